/*
 * Holds an organization-level connection configuration made of an owner-detection switch, an
 * owner-discovery sub-configuration and an organization content object, and exposes them to
 * XmlManager through numeric field IDs. Each property setter stores its value and raises a
 * matching public Specified flag, and the is...Set properties report that flag, so a field counts
 * as present only after it has been assigned. The accessor methods split an ID by its last digit
 * into a switch case and then confirm the full ID. This means getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all carry the same three
 * IDs. The class and field attribute methods return new attribute objects that repeat the
 * declarative attributes written on the class and its properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AWSCloudConnectionOrganizationConfiguration: CSMessageBase {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// instance instead of this field.
        /// </summary>
        private AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfigurationField;
        
        /// <summary>
        /// Public so that serialization and getFieldValue can read presence; the setter sets it to
        /// true even when null is assigned, and nothing in this class sets it back to false.
        /// </summary>
        public bool ownerDetectionConfigurationFieldSpecified;

        private bool enableOwnerDetectionField;

        /// <summary>
        /// Needed because enableOwnerDetectionField alone is false both when it is explicitly set
        /// to false and when it was never set.
        /// </summary>
        public bool enableOwnerDetectionFieldSpecified;
        
        private AWSCloudConnectionOrganizationContent contentField;

        public bool contentFieldSpecified;
                
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfiguration {
            get { return this.ownerDetectionConfigurationField; }
            set {
                // Assigning through the property always marks the field as specified, whatever the
                // value.
                this.ownerDetectionConfigurationField = value;
                this.ownerDetectionConfigurationFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards anything assigned to it.
        /// </summary>
        public bool isownerDetectionConfigurationSet{ 
            get{ return this.ownerDetectionConfigurationFieldSpecified; } 
            set{}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableOwnerDetection {
            get { return this.enableOwnerDetectionField; }
            set {
                this.enableOwnerDetectionField = value;
                this.enableOwnerDetectionFieldSpecified = true;
                
            }
        }
        public bool isenableOwnerDetectionSet{ 
            get{ return this.enableOwnerDetectionFieldSpecified; } 
            set{}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSCloudConnectionOrganizationContent content {
            get { return this.contentField; }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
                
            }
        }
        public bool iscontentSet{ 
            get{ return this.contentFieldSpecified; } 
            set{}
        }

        // Method to support de-serialization by XmlManager        
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Identifies this class to XmlManager by name, namespace and a fixed number; that
            // number is not used anywhere else in this class.
            return new XmlManagedMsg.Cdef("AWSCloudConnectionOrganizationConfiguration", "PrireVio", 2017841357);
        }

        // Method to support de-serialization by XmlManager
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Picks a case by the ID's last digit and then checks the full ID: 12006521 % 10 = 1
            // goes to content, 8790276 % 10 = 6 to ownerDetectionConfiguration, 7266677 % 10 = 7
            // to enableOwnerDetection; any other ID, such as the 0 returned for an unknown name,
            // ends in false.
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 12006521)) {
                        // When content is null, the caller still gets a non-null empty object, but
                        // the false return marks the field as absent.
                        if ((this.content == null)) {
                            fieldValue = new AWSCloudConnectionOrganizationContent();
                            return false;
                        }
                        else {
                            fieldValue = this.content;
                            // The return is the Specified flag, so a field assigned through its
                            // property returns true.
                            return this.contentFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                    break;
                case (6):
                    if ((fieldId == 8790276)) {
                        if ((this.ownerDetectionConfiguration == null)) {
                            fieldValue = new AWSCloudConnectionOwnerDiscoveryConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerDetectionConfiguration;
                            return this.ownerDetectionConfigurationFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                    break;
                case (7):
                    if ((fieldId == 7266677)) {
                        // The boxed bool is returned even when unset, so the caller must go by the
                        // return value, not by fieldValue.
                        fieldValue = this.enableOwnerDetection;
                        return this.enableOwnerDetectionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                    break;
            }
            return false;
        }

        // Method to support de-serialization by XmlManager
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // IDs that match no field are ignored without error; every branch assigns through the
            // property, so the matching Specified flag is set too.
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 12006521)) {
                        // The cast throws InvalidCastException for any other type; null passes and
                        // leaves content null but marked as specified.
                        this.content = ((AWSCloudConnectionOrganizationContent)(fieldValue));
                    }
                    break;
                case (6):
                    if ((fieldId == 8790276)) {
                        this.ownerDetectionConfiguration = ((AWSCloudConnectionOwnerDiscoveryConfiguration)(fieldValue));
                    }
                    break;
                case (7):
                    if ((fieldId == 7266677)) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.enableOwnerDetection = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        // Method to support de-serialization by XmlManager
        public override System.Object getElementInstance (int fieldId) {
            // No field of this class takes element instances, so every ID yields null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively; any other name returns 0, which no switch in
            // this class accepts.
            switch (fieldName) {
                case "ownerDetectionConfiguration":
                    return 8790276;
                case "enableOwnerDetection":
                    return 7266677;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        // Method to support de-serialization by XmlManager
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue; the type tag is ClassType for
            // the two object fields and BoolType for the flag, and both trailing flags are false
            // for all three fields.
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(12006521)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 8790276)) {
                        return new XmlManagedMsg.Fdef("ownerDetectionConfiguration", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(8790276)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 7266677)) {
                        return new XmlManagedMsg.Fdef("enableOwnerDetection", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(7266677)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call; each entry must match what getFieldDef returns for
            // the same ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("enableOwnerDetection", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(7266677)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("ownerDetectionConfiguration", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(8790276)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(12006521)), false, false));
            return retList;
        }

        // Method to get the xsd attribute(s) for a given field ID

        #pragma warning disable CS8632
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        #pragma warning restore CS8632
            // Gives the attribute that the property carries for the requested kind: XmlElement for
            // the two object fields, XmlAttribute for the bool, and IMWSDataMember for all three;
            // any other kind gives null.
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 12006521)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 8790276)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 7266677)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to get the xsd attribute(s) for a the class
        
        #pragma warning disable CS8632
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        #pragma warning restore CS8632
            // Mirrors the class-level attributes; keep this XmlRoot name and its settings equal to
            // the declaration on the class so both paths describe the same root element.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationConfiguration") {
                        Namespace="",
                        IsNullable=false
                    };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
