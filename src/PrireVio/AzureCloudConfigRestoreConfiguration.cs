/*
 * Carries the settings for a restore: six lists of mapping, peering and tag entries, two single
 * nested configuration objects, and two boolean switches. The two booleans serialize as XML
 * attributes, and every other member serializes as a child element. The message framework reaches
 * each member through a numeric field id. getNameToFieldId turns a name into an id. getFieldValue
 * and setFieldValue read and write the value. getElementInstance supplies a blank entry for a
 * list, and getFieldDef and getFieldAttribute describe the member. Every id-based method selects
 * by the last decimal digit and then by the exact id, so the ids must stay the same in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    ///Restore Configuration
    ///
    ///</summary>
    [XmlRootAttribute("CVModels_AzureCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class AzureCloudConfigRestoreConfiguration: CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list reported as unset.
        /// </summary>
        private List<AzureCloudConfigVNetMappingInfo> vnetMappingField;
        /// <summary>
        /// True once the vnetMapping setter runs, even if it was given null. Each of the other
        /// Specified fields below follows the same rule for its own member.
        /// </summary>
        public bool vnetMappingFieldSpecified;
        
        private List<AzureCloudConfigResourceMappingInfo> resourceMappingField;
        public bool resourceMappingFieldSpecified;
        
        private List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;
        public bool databaseCredentialMappingFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only the matching flag can tell an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool enablePrivateIpRetentionField;
        public bool enablePrivateIpRetentionFieldSpecified;
        
        private List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurationsField;
        public bool vnetPeeringConfigurationsFieldSpecified;
        
        private bool retainResourceGroupNameField;
        public bool retainResourceGroupNameFieldSpecified;
        
        /// <summary>
        /// A single nested object rather than a list. getElementInstance has no entry for it, and
        /// getFieldValue substitutes a new instance when it is null.
        /// </summary>
        private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;
        public bool resourcePrefixConfigurationFieldSpecified;
        
        private List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField;
        public bool resourceGroupMappingFieldSpecified;
        
        /// <summary>
        /// Held separately from the vnetPeeringConfigurations list, with its own id and flag;
        /// neither one is derived from the other.
        /// </summary>
        private AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfigurationField;
        public bool vnetPeeringConfigurationFieldSpecified;
        
        private List<NameValue> tagsField;
        public bool tagsFieldSpecified;
        
        [XmlElement("vnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigVNetMappingInfo")]
        [DataMember]
        public List<AzureCloudConfigVNetMappingInfo> vnetMapping {
            get {
                return this.vnetMappingField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this object.
                this.vnetMappingField = value;
                this.vnetMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag moves only through the vnetMapping setter or the
        /// public field.
        /// </summary>
        public bool isvnetMappingSet {
            get {
                return this.vnetMappingFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("resourceMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigResourceMappingInfo")]
        [DataMember]
        public List<AzureCloudConfigResourceMappingInfo> resourceMapping {
            get {
                return this.resourceMappingField;
            }
            set {
                this.resourceMappingField = value;
                this.resourceMappingFieldSpecified = true;
            }
        }

        public bool isresourceMappingSet {
            get {
                return this.resourceMappingFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("databaseCredentialMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigCredentialMapping")]
        [DataMember]
        public List<AzureCloudConfigCredentialMapping> databaseCredentialMapping {
            get {
                return this.databaseCredentialMappingField;
            }
            set {
                this.databaseCredentialMappingField = value;
                this.databaseCredentialMappingFieldSpecified = true;
            }
        }

        public bool isdatabaseCredentialMappingSet {
            get {
                return this.databaseCredentialMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute puts this bool on the root element, which is why getAllFields lists it
        /// before the element members.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enablePrivateIpRetention {
            get {
                return this.enablePrivateIpRetentionField;
            }
            set {
                this.enablePrivateIpRetentionField = value;
                this.enablePrivateIpRetentionFieldSpecified = true;
            }
        }

        public bool isenablePrivateIpRetentionSet {
            get {
                return this.enablePrivateIpRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("vnetPeeringConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigVNetPeeringConfiguration")]
        [DataMember]
        public List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurations {
            get {
                return this.vnetPeeringConfigurationsField;
            }
            set {
                this.vnetPeeringConfigurationsField = value;
                this.vnetPeeringConfigurationsFieldSpecified = true;
            }
        }

        public bool isvnetPeeringConfigurationsSet {
            get {
                return this.vnetPeeringConfigurationsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public bool retainResourceGroupName {
            get {
                return this.retainResourceGroupNameField;
            }
            set {
                this.retainResourceGroupNameField = value;
                this.retainResourceGroupNameFieldSpecified = true;
            }
        }

        public bool isretainResourceGroupNameSet {
            get {
                return this.retainResourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name as the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration {
            get {
                return this.resourcePrefixConfigurationField;
            }
            set {
                this.resourcePrefixConfigurationField = value;
                this.resourcePrefixConfigurationFieldSpecified = true;
            }
        }

        public bool isresourcePrefixConfigurationSet {
            get {
                return this.resourcePrefixConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("resourceGroupMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigResourceGroupMappingInfo")]
        [DataMember]
        public List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMapping {
            get {
                return this.resourceGroupMappingField;
            }
            set {
                this.resourceGroupMappingField = value;
                this.resourceGroupMappingFieldSpecified = true;
            }
        }

        public bool isresourceGroupMappingSet {
            get {
                return this.resourceGroupMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like resourcePrefixConfiguration, this is one nested element with no list attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfiguration {
            get {
                return this.vnetPeeringConfigurationField;
            }
            set {
                this.vnetPeeringConfigurationField = value;
                this.vnetPeeringConfigurationFieldSpecified = true;
            }
        }

        public bool isvnetPeeringConfigurationSet {
            get {
                return this.vnetPeeringConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This function returns definition of this class
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call, holding the class name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("AzureCloudConfigRestoreConfiguration", "PrireVio", 2014385424);
        }


        /// <summary>
        /// This function returns the value of a particular field given the fieldId.
        /// </summary>
        /// <returns>field value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Examples of the digit dispatch: 588860 % 10 is 0, so it lands in case 0, and
            // 12902624 % 10 is 4, so it lands in case 4. Cases 6 and 9 share a digit among several
            // ids and test them one after another. Digits 2, 3 and 8 have no field and fall to the
            // default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, for example after databaseCredentialMapping = null. Callers
                        // therefore always receive a non-null list.
                        if (this.databaseCredentialMapping == null) {
                            fieldValue = new List<AzureCloudConfigCredentialMapping>();
                            return false;
                        }
                        // The live list is returned, not a copy, so items the caller adds go
                        // straight into this object.
                        fieldValue = this.databaseCredentialMapping;
                        return databaseCredentialMappingFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281) {
                        if (this.tags == null) {
                            fieldValue = new List<NameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12902624) {
                        if (this.resourceMapping == null) {
                            fieldValue = new List<AzureCloudConfigResourceMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceMapping;
                        return resourceMappingFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6453015) {
                        // Plain bools skip the null check: the current value, false if never set,
                        // comes back together with the flag.
                        fieldValue = this.enablePrivateIpRetention;
                        return enablePrivateIpRetentionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1151606) {
                        if (this.vnetPeeringConfigurations == null) {
                            fieldValue = new List<AzureCloudConfigVNetPeeringConfiguration>();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfigurations;
                        return vnetPeeringConfigurationsFieldSpecified;
                    }
                    if (fieldId == 9399446) {
                        // The cast to object makes this a reference comparison, so no == operator
                        // that the type might define takes part.
                        if ((object)this.resourcePrefixConfiguration == null) {
                            // The fresh placeholder is not stored in this object, so the member
                            // stays null and unset.
                            fieldValue = new AzureCloudConfigResourcePrefixConfiguration();
                            return false;
                        }
                        fieldValue = this.resourcePrefixConfiguration;
                        return resourcePrefixConfigurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3387517) {
                        if (this.resourceGroupMapping == null) {
                            fieldValue = new List<AzureCloudConfigResourceGroupMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceGroupMapping;
                        return resourceGroupMappingFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2478439) {
                        if (this.vnetMapping == null) {
                            fieldValue = new List<AzureCloudConfigVNetMappingInfo>();
                            return false;
                        }
                        fieldValue = this.vnetMapping;
                        return vnetMappingFieldSpecified;
                    }
                    if (fieldId == 3109559) {
                        // Shares digit 9 with vnetMapping and vnetPeeringConfiguration; only the
                        // exact compare tells the three apart.
                        fieldValue = this.retainResourceGroupName;
                        return retainResourceGroupNameFieldSpecified;
                    }
                    if (fieldId == 4366749) {
                        if ((object)this.vnetPeeringConfiguration == null) {
                            fieldValue = new AzureCloudConfigVNetPeeringConfiguration();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfiguration;
                        return vnetPeeringConfigurationFieldSpecified;
                    }
                    return false;
                default:
                    // Reached by unused digits, by 0 for an unknown name, and by negative ids,
                    // since C# % keeps the sign.
                    return false;
            }
        }


        /// <summary>
        /// This function sets the value of a particular field given the fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        // Through the setter, every assignment here marks the field as specified,
                        // a null list included.
                        this.databaseCredentialMapping = (List<AzureCloudConfigCredentialMapping>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = (List<NameValue>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        this.resourceMapping = (List<AzureCloudConfigResourceMappingInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        // Unboxing null or a non-bool throws here, unlike the reference casts,
                        // which let null through.
                        this.enablePrivateIpRetention = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        this.vnetPeeringConfigurations = (List<AzureCloudConfigVNetPeeringConfiguration>)fieldValue;
                        return;
                    }
                    if (fieldId == 9399446) {
                        // The same rules as the list casts: null is accepted and marks the member
                        // set, and a wrong type throws InvalidCastException.
                        this.resourcePrefixConfiguration = (AzureCloudConfigResourcePrefixConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        this.resourceGroupMapping = (List<AzureCloudConfigResourceGroupMappingInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        this.vnetMapping = (List<AzureCloudConfigVNetMappingInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 3109559) {
                        this.retainResourceGroupName = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4366749) {
                        this.vnetPeeringConfiguration = (AzureCloudConfigVNetPeeringConfiguration)fieldValue;
                        return;
                    }
                    // Ids with no matching field leave the object unchanged and raise nothing.
                    break;
            }
        }


        /// <summary>
        /// This function gets the object instance for a list.
        /// </summary>
        /// <returns>object instance or null</returns>
        public override object getElementInstance(int fieldId) {
            // Returns a fresh, empty instance of the list's element type, for example a NameValue
            // for tags. The bool and single-object ids get null here.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        return new AzureCloudConfigCredentialMapping();
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        return new NameValue();
                    }
                    return null;
                case 4:
                    if (fieldId == 12902624) {
                        return new AzureCloudConfigResourceMappingInfo();
                    }
                    return null;
                case 6:
                    if (fieldId == 1151606) {
                        // Gives an element of the vnetPeeringConfigurations list; id 9399446
                        // shares digit 6 but is not a list, so it gets null.
                        return new AzureCloudConfigVNetPeeringConfiguration();
                    }
                    return null;
                case 7:
                    if (fieldId == 3387517) {
                        return new AzureCloudConfigResourceGroupMappingInfo();
                    }
                    return null;
                case 9:
                    if (fieldId == 2478439) {
                        // Only vnetMapping has an element type under digit 9; the other two ids
                        // there get null.
                        return new AzureCloudConfigVNetMappingInfo();
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// This function returns fieldId given the fieldName.
        /// </summary>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            // Each name here must map to the same id used by every id-based method, or a lookup by
            // name will find the wrong member or none.
            switch (fieldName) {
                case "vnetMapping":
                    return 2478439;
                case "resourceMapping":
                    return 12902624;
                case "databaseCredentialMapping":
                    return 588860;
                case "enablePrivateIpRetention":
                    return 6453015;
                case "vnetPeeringConfigurations":
                    return 1151606;
                case "retainResourceGroupName":
                    return 3109559;
                case "resourcePrefixConfiguration":
                    return 9399446;
                case "resourceGroupMapping":
                    return 3387517;
                case "vnetPeeringConfiguration":
                    return 4366749;
                case "tags":
                    return 3552281;
            }
            // An unknown name gives 0, and 0 % 10 reaches case 0, where it fails the 588860
            // compare, so no member matches.
            return 0;
        }


        /// <summary>
        /// This function returns the field definition given the fieldId.
        /// </summary>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each member's Fdef carries the same name and id as getNameToFieldId and
            // getAllFields. The fourth argument is true for exactly the six List-typed members,
            // and the fifth is always false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        return new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.Array, 588860, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Array, 3552281, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12902624) {
                        return new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.Array, 12902624, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6453015) {
                        // The two bools are the only members described as PrimitiveType.Bool.
                        return new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.Bool, 6453015, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1151606) {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.Array, 1151606, true, false);
                    }
                    if (fieldId == 9399446) {
                        // The single nested objects also use PrimitiveType.Array, with the fourth
                        // argument false; that argument alone separates them from the lists here.
                        return new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.Array, 9399446, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3387517) {
                        return new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.Array, 3387517, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2478439) {
                        return new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.Array, 2478439, true, false);
                    }
                    if (fieldId == 3109559) {
                        return new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.Bool, 3109559, false, false);
                    }
                    if (fieldId == 4366749) {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.Array, 4366749, false, false);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// This function returns list of all fields.
        /// </summary>
        /// <returns>field definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call. The two attribute bools come first, then the element
            // members in property order.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.Bool, 6453015, false, false),
                new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.Bool, 3109559, false, false),
                new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.Array, 2478439, true, false),
                new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.Array, 12902624, true, false),
                new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.Array, 588860, true, false),
                new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.Array, 1151606, true, false),
                new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.Array, 9399446, false, false),
                new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.Array, 3387517, true, false),
                new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.Array, 4366749, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Array, 3552281, true, false),
            };
        }


        /// <summary>
        /// This function returns the value of a field attribute given the fieldId.
        /// </summary>
        /// <returns>field attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers per member with the attribute kinds the property carries. Bools give
            // xmlAttribute and dataMember, lists give xmlElement, listAttribute and dataMember,
            // and single objects give xmlElement and dataMember. Any other kind returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the databaseCredentialMapping property.
                                return new XmlElementAttribute("databaseCredentialMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CVModelsMsg.AzureCloudConfigCredentialMapping");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12902624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("resourceMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CVModelsMsg.AzureCloudConfigResourceMappingInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 6453015) {
                        switch (attributeName) {
                            // Bools have no element or list attribute; asking for xmlElement falls
                            // to default and gives null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1151606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("vnetPeeringConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CVModelsMsg.AzureCloudConfigVNetPeeringConfiguration");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9399446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is passed, matching the unnamed XmlElement on
                                // the property, so the property name is used.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3387517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("resourceGroupMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CVModelsMsg.AzureCloudConfigResourceGroupMappingInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 2478439) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("vnetMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CVModelsMsg.AzureCloudConfigVNetMappingInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3109559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4366749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            // Unused digits and ids with no field return no attribute.
            return null;
        }


        /// <summary>
        /// This function returns the value of a class attribute given the attribute name.
        /// </summary>
        /// <returns>class attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class, with a new instance built on each call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_AzureCloudConfigRestoreConfiguration") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            // Any other attribute kind, such as xmlElement, has no class-level value and returns
            // null.
            return null;
        }
    }
}
