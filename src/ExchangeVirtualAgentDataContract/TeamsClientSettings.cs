/*
 * Holds four client settings, a cloud region, a flag, a list of Office365AzureAdApp entries and a
 * string, each paired with a public flag that records whether it was assigned. It exposes them to
 * generic code through the same CSMessageBase scheme of integer field IDs: a name maps to an ID,
 * and the getters and setters switch on the ID's last digit before comparing it in full. Unlike
 * plain scalar messages, the list field also supplies an item factory through getElementInstance
 * and reports an empty list, never null, when it is absent.
 */
namespace ExchangeVirtualAgentDataContract {
    using XmlManagedMsg;
    using System;
    using System.Runtime;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsClientSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class TeamsClientSettings: CSMessageBase {

        /// <summary>
        /// Enum-typed setting. Its default is the enum's zero value until assigned.
        /// </summary>
        private AppDataContract.MSCloudRegion cloudRegionField ;

        public bool cloudRegionFieldSpecified;

        private bool protectedAPIClientFlagField ;

        public bool protectedAPIClientFlagFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null so callers always
        /// receive a list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.Office365AzureAdApp> azureAppsListField ;

        public bool azureAppsListFieldSpecified;

        private string advanceSettingsXmlField ;

        public bool advanceSettingsXmlFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                // Assignment marks the field specified regardless of the enum value chosen.
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            // The empty setter discards writes, so only the cloudRegion setter or the public field
            // changes this flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool protectedAPIClientFlag {
            get {
                return this.protectedAPIClientFlagField;
            }
            set {
                this.protectedAPIClientFlagField = value;
                this.protectedAPIClientFlagFieldSpecified = true;
            }
        }

        public bool isprotectedAPIClientFlagSet {
            get {
                return this.protectedAPIClientFlagFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("azureAppsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365AzureAdApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.Office365AzureAdApp> azureAppsList {
            get {
                return this.azureAppsListField;
            }
            set {
                this.azureAppsListField = value;
                // Assigning null still sets the flag to true, so isazureAppsListSet can be true
                // while the list itself is null.
                this.azureAppsListFieldSpecified = true;
            }
        }

        public bool isazureAppsListSet {
            get {
                return this.azureAppsListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string advanceSettingsXml {
            get {
                return this.advanceSettingsXmlField;
            }
            set {
                this.advanceSettingsXmlField = value;
                this.advanceSettingsXmlFieldSpecified = true;
            }
        }

        public bool isadvanceSettingsXmlSet {
            get {
                return this.advanceSettingsXmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() 
        {
              return new Cdef("TeamsClientSettings", "ExchangeVirtualAgentDataContract", 1842839620);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether it was assigned. For example,
        /// 10401161 % 10 = 1 selects case 1, the full ID matches, and cloudRegion is returned with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 10401161) { // 'cloudRegion' element
                    fieldValue = cloudRegion;
                    // Reads the flag through the is…Set property, which returns the same value as
                    // the field.
                    return iscloudRegionSet;
                }
                break;
              case 4:
                if (fieldId == 4062994) { // 'advanceSettingsXml' element
                    fieldValue = advanceSettingsXml;
                    return isadvanceSettingsXmlSet;
                }
                break;
              case 5:
                if (fieldId == 388575) { // 'azureAppsList' element
                    // A null list yields a new empty list and false, even if the Specified flag is
                    // true, so a null list is always reported as absent.
                    if (azureAppsList == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.Office365AzureAdApp>();
                        return false;
                    } 
                    else {
                        // Hands back the stored list itself, so a caller who adds or removes items
                        // changes this object's list.
                        fieldValue = azureAppsList;
                    }
                    return isazureAppsListSet;
                }
                break;
              case 7:
                if (fieldId == 733827) { // 'protectedAPIClientFlag' element
                    fieldValue = protectedAPIClientFlag;
                    return isprotectedAPIClientFlagSet;
                }
                break;
              default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 10401161) { // 'cloudRegion' element
                    // Unboxes to the enum type, so fieldValue must hold a boxed value of that
                    // enum; a null throws.
                    this.cloudRegion = ((AppDataContract.MSCloudRegion)(fieldValue));
                }
                break;
              case 4:
                if (fieldId == 4062994) { // 'advanceSettingsXml' element
                    // A null string casts without error, is stored, and still marks the field
                    // specified.
                    this.advanceSettingsXml = ((string)(fieldValue));
                }
                break;
              case 5:
                if (fieldId == 388575) { // 'azureAppsList' element
                    // A reference cast: null is accepted and marks the list as specified, while an
                    // object of another type throws InvalidCastException.
                    this.azureAppsList = ((System.Collections.Generic.List<AppDataContract.Office365AzureAdApp>)(fieldValue));
                }
                break;
              case 7:
                if (fieldId == 733827) { // 'protectedAPIClientFlag' element
                    this.protectedAPIClientFlag = ((bool)(fieldValue));
                }
                break;
              default:
                break;
            }
        }

        /// <summary>
        /// Gives deserializing code a blank item to fill for the list field. Each call creates a
        /// new Office365AzureAdApp. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              case 5:
                if (fieldId == 388575) { // 'azureAppsList' element
                    return new AppDataContract.Office365AzureAdApp();
                }
                break;
              default:
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                 case "cloudRegion":
                      return 10401161;
                 case "protectedAPIClientFlag":
                      return 733827;
                 case "azureAppsList":
                      return 388575;
                 case "advanceSettingsXml":
                      return 4062994;
                default:
                      // Unknown names return 0, which matches no case and so reads as absent
                      // downstream.
                      return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. Its fourth argument is true only for the list field and its
        /// fifth only for the enum field, so these two flags set apart the collection and the enum
        /// from the scalar settings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 10401161) { // 'cloudRegion' element
                    return new Fdef("cloudRegion", (PrimitiveType.Enum), 10401161, false, true);
                }
                break;
              case 4:
                if (fieldId == 4062994) { // 'advanceSettingsXml' element
                    return new Fdef("advanceSettingsXml", (PrimitiveType.String), 4062994, false, false);
                }
                break;
              case 5:
                if (fieldId == 388575) { // 'azureAppsList' element
                    // PrimitiveType.Class together with the true fourth argument describes the
                    // list of Office365AzureAdApp, whose items come from getElementInstance.
                    return new Fdef("azureAppsList", (PrimitiveType.Class), 388575, true, false);
                }
                break;
              case 7:
                if (fieldId == 733827) { // 'protectedAPIClientFlag' element
                    return new Fdef("protectedAPIClientFlag", (PrimitiveType.Bool), 733827, false, false);
                }
                break;
              default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields, with advanceSettingsXml ahead of azureAppsList, an order that
        /// differs from the property declarations. Each entry must match the one getFieldDef builds
        /// for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("cloudRegion", (PrimitiveType.Enum), 10401161, false, true));
            list.Add(new Fdef("protectedAPIClientFlag", (PrimitiveType.Bool), 733827, false, false));
            list.Add(new Fdef("advanceSettingsXml", (PrimitiveType.String), 4062994, false, false));
            list.Add(new Fdef("azureAppsList", (PrimitiveType.Class), 388575, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar settings answer XmlAttribute
        /// and DataMember, while the list answers XmlElement, List and DataMember. Mismatched kinds
        /// and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 10401161) { // 'cloudRegion' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 4:
                if (fieldId == 4062994) { // 'advanceSettingsXml' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 5:
                if (fieldId == 388575) { // 'azureAppsList' element
                    switch (attributeName) {
                      // The list is serialized as repeated unqualified azureAppsList elements
                      // rather than an XML attribute, matching the XmlElementAttribute on the
                      // property.
                      case AttributeEnum.XmlElement:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("azureAppsList");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                      case AttributeEnum.List:
                        // Only the list field answers a List request, with a ListAttribute
                        // carrying its item type name.
                        return new ListAttribute("AppMsg.Office365AzureAdApp");
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 7:
                if (fieldId == 733827) { // 'protectedAPIClientFlag' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              default:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns Serializable, the configured XmlRoot or IMWSDataContract as new objects, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        // Root name, empty namespace and IsNullable=false mirror the
                        // XmlRootAttribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsClientSettings");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
