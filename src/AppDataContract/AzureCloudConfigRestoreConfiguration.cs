/*
 * Holds restore settings as a message with ten members: six lists of mapping, peering and tag
 * items, two single nested objects and two booleans. The typed properties and the id-based
 * CSMessageBase methods read and write the same backing fields, and each setter raises a matching
 * Specified flag. getFieldValue hands back a fresh empty list or object in place of a null
 * reference and reports false. getElementInstance makes one blank item for a list field. The
 * definition and attribute methods describe every member again by the same ids, so a change to one
 * member must be repeated in each method.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns fresh copies of these three attributes, with the same root name
    /// and settings, so both places must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigRestoreConfiguration : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned. The class never creates or copies it, so the property and
        /// setFieldValue share this one instance with their callers, and getFieldValue does too
        /// once the field is set.
        /// </summary>
        private List<AzureCloudConfigVNetMappingInfo> vnetMappingField;
        
        /// <summary>
        /// Like every ...FieldSpecified flag here, it is public, set true by its property setter
        /// even when null is assigned, and never cleared by this class.
        /// </summary>
        public bool vnetMappingFieldSpecified;
        
        private List<AzureCloudConfigResourceMappingInfo> resourceMappingField;
        
        public bool resourceMappingFieldSpecified;
        
        private List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;
        
        public bool databaseCredentialMappingFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so enablePrivateIpRetentionFieldSpecified is the only way to
        /// tell an explicit false from a value never set. The same holds for
        /// retainResourceGroupNameField.
        /// </summary>
        private bool enablePrivateIpRetentionField;
        
        public bool enablePrivateIpRetentionFieldSpecified;
        
        private List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurationsField;
        
        public bool vnetPeeringConfigurationsFieldSpecified;
        
        private bool retainResourceGroupNameField;
        
        public bool retainResourceGroupNameFieldSpecified;
        
        /// <summary>
        /// A single object rather than a list. Its element takes the property name, because the
        /// XmlElement attribute on the property gives no name.
        /// </summary>
        private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;
        
        public bool resourcePrefixConfigurationFieldSpecified;
        
        private List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField;
        
        public bool resourceGroupMappingFieldSpecified;
        
        /// <summary>
        /// Kept apart from the list vnetPeeringConfigurations: the two have different ids, flags
        /// and backing fields, and are read and written independently.
        /// </summary>
        private AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfigurationField;
        
        public bool vnetPeeringConfigurationFieldSpecified;
        
        /// <summary>
        /// The only member whose item type comes from CvEntitiesDataContract rather than this
        /// namespace.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// vnetMapping property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigVNetMappingInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<AzureCloudConfigVNetMappingInfo> vnetMapping {
            // Returns the stored list itself. Adding to or clearing it does not touch
            // vnetMappingFieldSpecified; only assigning a list does.
            get {
                return this.vnetMappingField;
            }
            set {
                this.vnetMappingField = value;
                // The flag is set even for null. getFieldValue still reports a null list as unset,
                // because it checks for null before it reads the flag.
                this.vnetMappingFieldSpecified = true;
            }
        }

        public bool isvnetMappingSet {
            get {
                return this.vnetMappingFieldSpecified;
            }
            set {
                // Assignments are discarded, so this property is read-only in effect. The same
                // holds for every is...Set property below.
                ;
            }
        }

        /// <summary>
        /// resourceMapping property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigResourceMappingInfo")]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        /// <summary>
        /// databaseCredentialMapping property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigCredentialMapping")]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }
        
        /// <summary>
        /// enablePrivateIpRetention property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enablePrivateIpRetention {
            // Serialized as an XML attribute, as is retainResourceGroupName. The other eight
            // members are child elements.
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
                ;
            }
        }

        /// <summary>
        /// vnetPeeringConfigurations property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigVnetPeeringConfiguration")]
        [System.Runtime.Serialization.DataMember()]
        public List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurations {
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
                ;
            }
        }

        /// <summary>
        /// retainResourceGroupName property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        /// <summary>
        /// resourcePrefixConfiguration property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration {
            // Returns null until assigned. getFieldValue gives callers a new default object in
            // that case, but never stores it in this field.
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
                ;
            }
        }

        /// <summary>
        /// resourceGroupMapping property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigResourceGroupMappingInfo")]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        /// <summary>
        /// vnetPeeringConfiguration property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfiguration {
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
                ;
            }
        }

        /// <summary>
        /// tags property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.NameValue> tags {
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
                ;
            }
        }

        /// \returns some typed indication of the message
        public override XmlManagedMsg.Cdef getClassDef() {
            // Names the class and its namespace together with a fixed number. The number is opaque
            // here and must stay as written.
            return new XmlManagedMsg.Cdef("AzureCloudConfigRestoreConfiguration", "AppDataContract", 504435984);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
            // The last digit of the id picks the bucket: 588860 goes to 0, 3552281 to 1, 12902624
            // to 4, 6453015 to 5, 1151606 and 9399446 to 6, 3387517 to 7, and the other three to
            // 9. Digits 2, 3 and 8 have no bucket, so any id ending in them falls straight to
            // false.
            switch(fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 588860: // databaseCredentialMapping
                        // A null list yields a new empty list that is not stored in the object, so
                        // items a caller adds to it are lost. The same pattern is repeated for
                        // every list member below.
                        if(this.databaseCredentialMapping == null) {
                            fieldValue = new List<AzureCloudConfigCredentialMapping>();

                            // Returns false regardless of databaseCredentialMappingFieldSpecified,
                            // so a list set to null reads as unset.
                            return false;
                        }

                        fieldValue = this.databaseCredentialMapping;

                        // For a non-null list, the result is the flag, which is true whenever the
                        // list came through the setter.
                        return this.databaseCredentialMappingFieldSpecified;
                }
                break;
                case 1:
                switch (fieldId) {
                    case 3552281: // tags
                        if(this.tags == null) {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();

                            return false;
                        }

                        fieldValue = this.tags;

                        return this.tagsFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 12902624: // resourceMapping
                        if(this.resourceMapping == null) {
                            fieldValue = new List<AzureCloudConfigResourceMappingInfo>();

                            return false;
                        }

                        fieldValue = this.resourceMapping;

                        return this.resourceMappingFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 6453015: // enablePrivateIpRetention
                        // A bool has no null case, so the value is always written and the flag
                        // alone decides the result.
                        fieldValue = this.enablePrivateIpRetention;

                        return this.enablePrivateIpRetentionFieldSpecified;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 1151606: // vnetPeeringConfigurations
                        if(this.vnetPeeringConfigurations == null) {
                            fieldValue = new List<AzureCloudConfigVnetPeeringConfiguration>();

                            return false;
                        }

                        fieldValue = this.vnetPeeringConfigurations;

                        return this.vnetPeeringConfigurationsFieldSpecified;
                    case 9399446: // resourcePrefixConfiguration
                        if(this.resourcePrefixConfiguration == null) {
                            // A null single object is replaced by a new default instance that is
                            // not stored in the object, and the method reports false.
                            fieldValue = new AzureCloudConfigResourcePrefixConfiguration();

                            return false;
                        }

                        fieldValue = this.resourcePrefixConfiguration;

                        return this.resourcePrefixConfigurationFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3387517: // resourceGroupMapping
                        if(this.resourceGroupMapping == null) {
                            fieldValue = new List<AzureCloudConfigResourceGroupMappingInfo>();

                            return false;
                        }

                        fieldValue = this.resourceGroupMapping;

                        return this.resourceGroupMappingFieldSpecified;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 2478439: // vnetMapping
                        if(this.vnetMapping == null) {
                            fieldValue = new List<AzureCloudConfigVNetMappingInfo>();

                            return false;
                        }

                        fieldValue = this.vnetMapping;

                        return this.vnetMappingFieldSpecified;
                    // Three ids share bucket 9, because 2478439, 3109559 and 4366749 all end in 9.
                    // This inner switch picks the exact one.
                    case 3109559: // retainResourceGroupName
                        fieldValue = this.retainResourceGroupName;

                        return this.retainResourceGroupNameFieldSpecified;
                    case 4366749: // vnetPeeringConfiguration
                        if(this.vnetPeeringConfiguration == null) {
                            fieldValue = new AzureCloudConfigVnetPeeringConfiguration();

                            return false;
                        }

                        fieldValue = this.vnetPeeringConfiguration;

                        return this.vnetPeeringConfigurationFieldSpecified;
                }
                break;
            }

            // Reached by an unknown id, or by a known last digit with no matching id. fieldValue
            // is left untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue ) {
            // Dispatches in the same way as getFieldValue. An unknown id is ignored without error,
            // and the stored value is not copied.
            switch(fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 588860:
                    // A value of the wrong type throws InvalidCastException. null is stored and
                    // still marks the field as specified.
                    this.databaseCredentialMapping = (List<AzureCloudConfigCredentialMapping>)fieldValue;
                    break;
                }
                break;
                case 1:
                switch (fieldId) {
                    case 3552281:
                    this.tags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 12902624:
                    this.resourceMapping = (List<AzureCloudConfigResourceMappingInfo>)fieldValue;
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 6453015:
                    // Unboxing a null fieldValue to bool throws NullReferenceException, so callers
                    // must pass a boxed bool for the two boolean ids.
                    this.enablePrivateIpRetention = (bool)fieldValue;
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 1151606:
                    this.vnetPeeringConfigurations = (List<AzureCloudConfigVnetPeeringConfiguration>)fieldValue;
                    break;
                    case 9399446:
                    // Stores the given object itself, so later changes the caller makes to it show
                    // through the property.
                    this.resourcePrefixConfiguration = (AzureCloudConfigResourcePrefixConfiguration)fieldValue;
                    break;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3387517:
                    this.resourceGroupMapping = (List<AzureCloudConfigResourceGroupMappingInfo>)fieldValue;
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 2478439:
                    this.vnetMapping = (List<AzureCloudConfigVNetMappingInfo>)fieldValue;
                    break;
                    case 3109559:
                    this.retainResourceGroupName = (bool)fieldValue;
                    break;
                    case 4366749:
                    this.vnetPeeringConfiguration = (AzureCloudConfigVnetPeeringConfiguration)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new blank item of the element type for each of the six List-typed members, as
        /// the ListAttribute on each property names.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 588860:
                    return new AzureCloudConfigCredentialMapping();
                }
                break;
                case 1:
                switch (fieldId) {
                    case 3552281:
                    return new CvEntitiesDataContract.NameValue();
                }
                break;
                case 4:
                switch (fieldId) {
                    case 12902624:
                    return new AzureCloudConfigResourceMappingInfo();
                }
                break;
                case 6:
                switch (fieldId) {
                    case 1151606:
                    return new AzureCloudConfigVnetPeeringConfiguration();
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3387517:
                    return new AzureCloudConfigResourceGroupMappingInfo();
                }
                break;
                case 9:
                switch (fieldId) {
                    case 2478439:
                    return new AzureCloudConfigVNetMappingInfo();
                }
                break;
            }

            // Returned for the two booleans, both single-object members and unknown ids. In bucket
            // 6, for example, only 1151606 matches, so 9399446 ends here.
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch(fieldName) {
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

            // 0 is returned for an unknown name. Because 0 % 10 = 0 and bucket 0 only holds
            // 588860, passing 0 to the other methods gives false or null.
            return 0;
        }

        /// <summary>
        /// List members pass PrimitiveType.Array with the fourth argument true. Booleans pass
        /// PrimitiveType.Boolean with false. The fifth argument is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 588860: // databaseCredentialMapping
                    return new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.Array, 588860, true, false);
                }
                break;
                case 1:
                switch (fieldId) {
                    case 3552281: // tags
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Array, 3552281, true, false);
                }
                break;
                case 4:
                switch (fieldId) {
                    case 12902624: // resourceMapping
                    return new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.Array, 12902624, true, false);
                }
                break;
                case 5:
                switch (fieldId) {
                    case 6453015: // enablePrivateIpRetention
                    return new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.Boolean, 6453015, false, false);
                }
                break;
                case 6:
                switch (fieldId) {
                    case 1151606: // vnetPeeringConfigurations
                    return new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.Array, 1151606, true, false);
                    case 9399446: // resourcePrefixConfiguration
                    // This single object is also typed PrimitiveType.Array, but its fourth
                    // argument is false, and that is what sets it apart from the lists.
                    // vnetPeeringConfiguration is described the same way.
                    return new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.Array, 9399446, false, false);
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3387517: // resourceGroupMapping
                    return new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.Array, 3387517, true, false);
                }
                break;
                case 9:
                switch (fieldId) {
                    case 2478439: // vnetMapping
                    return new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.Array, 2478439, true, false);
                    case 3109559: // retainResourceGroupName
                    return new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.Boolean, 3109559, false, false);
                    case 4366749: // vnetPeeringConfiguration
                    return new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.Array, 4366749, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Lists the two booleans first and then the remaining eight in property order. The ids and
        /// flags must match getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.Boolean, 6453015, false, false),
                new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.Boolean, 3109559, false, false),
                new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.Array, 2478439, true, false),
                new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.Array, 12902624, true, false),
                new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.Array, 588860, true, false),
                new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.Array, 1151606, true, false),
                new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.Array, 9399446, false, false),
                new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.Array, 3387517, true, false),
                new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.Array, 4366749, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Array, 3552281, true, false)};
        }

        /// <summary>
        /// For list members it returns an unqualified named XmlElement, a ListAttribute and the
        /// data-member marker. Booleans get XmlAttribute instead. An attribute kind a member lacks
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 588860: // databaseCredentialMapping
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The ListAttribute type names built here begin with AppMsg or
                        // CvEntitiesMsg, while the attributes on the properties name
                        // AppDataContract or CvEntitiesDataContract. The two sources therefore
                        // give different strings for the same member.
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigCredentialMapping");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 1:
                switch (fieldId) {
                    case 3552281: // tags
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 12902624: // resourceMapping
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("resourceMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMappingInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 6453015: // enablePrivateIpRetention
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Matches the XmlAttribute on the enablePrivateIpRetention property.
                        // Asking for XmlElement or ListAttribute for this id returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 1151606: // vnetPeeringConfigurations
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringConfiguration");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 9399446: // resourcePrefixConfiguration
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element is unnamed, as on the property, so the serializer uses the
                        // member name. No ListAttribute is offered for the single-object members.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3387517: // resourceGroupMapping
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceGroupMappingInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 2478439: // vnetMapping
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vnetMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVNetMappingInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 3109559: // retainResourceGroupName
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 4366749: // vnetPeeringConfiguration
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }

            // Reached by an unknown id or an attribute kind that the member does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on every call. Any other attribute
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
