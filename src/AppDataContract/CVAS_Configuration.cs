/*
 * Defines three message types for a configuration request that can be written as XML or as a data
 * contract: the top-level configuration, per-resource scale details, and user overrides. Each type
 * stores every member in a private field paired with a public "Specified" flag that its property
 * setter raises, so "never assigned" can be told apart from a default value. Each type also
 * overrides a lookup layer keyed by integer field ids. getNameToFieldId turns a member name into
 * an id, and that id then drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Every id lookup switches first on fieldId % 10 and then on the exact id.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds one optional nested override object. The three class attributes here are rebuilt by
    /// getClassAttribute below, so a change to one must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_UserOverrides", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CVAS_UserOverrides : CSMessageBase
    {
        
        /// <summary>
        /// Null until the property setter runs; getFieldValue substitutes an empty instance while
        /// it is null.
        /// </summary>
        private CVAS_AzureScaleResourceDetails azureOverridesField;
        
        /// <summary>
        /// Starts false and becomes true on every assignment through the property, including an
        /// assignment of null. No code in this class sets it back to false, but it is public, so
        /// outside code can clear it directly.
        /// </summary>
        public bool azureOverridesFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_AzureScaleResourceDetails azureOverrides {
            get {
                return this.azureOverridesField;
            }
            set {
                this.azureOverridesField = value;
                // The flag is raised whatever the value is, so assigning null still counts as
                // specified and getFieldValue will still take its null branch.
                this.azureOverridesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so the flag changes
        /// only through the data property or the public field.
        /// </summary>
        public bool isazureOverridesSet {
            get { return this.azureOverridesFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_UserOverrides", "AppDataContract", 515191714);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. For example,
        /// 3853400 % 10 = 0 selects the outer case 0, and the inner switch then matches 3853400
        /// exactly. Any other id reaches the final return false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3853400):
                            // The cast to object makes this a reference comparison that ignores
                            // any overloaded == on the type. A null member yields a fresh empty
                            // instance together with false, so callers always get a non-null
                            // object and must use the return value to tell "unset" apart.
                            if (((object)(this.azureOverrides)) == null) {
                                fieldValue = new CVAS_AzureScaleResourceDetails();
                                return false;
                            }
                            fieldValue = this.azureOverrides;
                            // With a non-null value the result is the flag. That flag is true
                            // unless outside code cleared the public field after assigning.
                            return this.azureOverridesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as a side effect. A value
        /// of the wrong type throws InvalidCastException, null is stored and marked specified, and
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3853400):
                            this.azureOverrides = ((CVAS_AzureScaleResourceDetails)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Has no list members, so the switch has only a default branch and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member name. An unknown name returns 0. Since 0 % 10
        /// = 0 matches no inner case, an id of 0 reads as false, writes nothing and has no
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureOverrides":
                    return 3853400;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the same Fdef as the single entry in getAllFields. The name, type and id here
        /// must stay in step with getNameToFieldId and the value switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3853400):
                            // Across this document, the fourth Fdef argument is true only for List
                            // members and the fifth only for enum members. Here both are false for
                            // a nested class element.
                            return new Fdef("azureOverrides", PrimitiveType.APPCLASSTYPE, 3853400u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                        new Fdef("azureOverrides", PrimitiveType.APPCLASSTYPE, 3853400u, false, false), 
                    };
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property. DataMember is answered with
        /// IMWSDataMember rather than the framework attribute, and any other request, including
        /// XmlAttribute for this element member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3853400):
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. DataContract is answered with
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_UserOverrides") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case (AttributeEnum.DataContract):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Describes one scaled resource. Four members map to XML attributes and the nested details
    /// object maps to a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CVAS_ScaleResourceDetails : CSMessageBase
    {
        
        /// <summary>
        /// An enum value type, so before any assignment it holds the enum's zero value. Only
        /// osTypeFieldSpecified shows whether it was really set.
        /// </summary>
        private CVAS_OSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is written as an XML attribute, so null and specified are
        /// possible together if null is assigned.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified;
        
        private CVAS_ScaleResourceType typeField;
        
        public bool typeFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Nested object written as a child element. getFieldValue hands out an empty instance
        /// while this is null.
        /// </summary>
        private CVAS_ScaleResourceAdditionalDetails additionalDetailsField;
        
        public bool additionalDetailsFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CVAS_OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are dropped, and only the osType setter or the public
        /// field change the flag.
        /// </summary>
        public bool isosTypeSet {
            get { return this.osTypeFieldSpecified; } 
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; } 
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CVAS_ScaleResourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; } 
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get { return this.regionFieldSpecified; } 
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_ScaleResourceAdditionalDetails additionalDetails {
            get {
                return this.additionalDetailsField;
            }
            set {
                this.additionalDetailsField = value;
                this.additionalDetailsFieldSpecified = true;
            }
        }
        
        public bool isadditionalDetailsSet {
            get { return this.additionalDetailsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// The number given to Cdef is fixed per class and differs from the other two classes in
        /// this document.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_ScaleResourceDetails", "AppDataContract", 519982052);
        }
        
        /// <summary>
        /// Ids spread over four buckets by their last digit. For example, 15105854 and 4728564 both
        /// give % 10 = 4 and share case 4, while 3355 % 10 = 5 and 3575610 % 10 = 0. A new id must
        /// be placed under the case for its own last digit, or it will never be found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3575610):
                            // Enum members are boxed into fieldValue on every call, even when
                            // unset, so the returned flag is the only sign of whether the value
                            // was supplied.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (16214043):
                            // Same null substitution as in the overrides type: a new empty details
                            // object plus false, and the backing field stays null.
                            if (((object)(this.additionalDetails)) == null) {
                                fieldValue = new CVAS_ScaleResourceAdditionalDetails();
                                return false;
                            }
                            fieldValue = this.additionalDetails;
                            return this.additionalDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (15105854):
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        case (4728564):
                            // For strings, fieldValue may be null even when the flag is true, if
                            // null was assigned.
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (3355):
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through a property, so every successful call marks that member
        /// specified. Unboxing a null fieldValue into an enum throws NullReferenceException, and a
        /// boxed value of a different type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3575610):
                            this.type = ((CVAS_ScaleResourceType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (16214043):
                            this.additionalDetails = ((CVAS_ScaleResourceAdditionalDetails)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (15105854):
                            this.osType = ((CVAS_OSType)(fieldValue));
                            break;
                        case (4728564):
                            // A null here is accepted and leaves the region marked specified.
                            this.region = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (3355):
                            this.id = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Has no list members, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The ids returned here must match the case labels in the value, definition and attribute
        /// switches. A name absent from this list resolves to 0 and is treated as unknown
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "osType":
                    return 15105854;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "region":
                    return 4728564;
                case "additionalDetails":
                    return 16214043;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns metadata for one id. The entries match getAllFields, with the fifth argument
        /// true for the two enum members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3575610):
                            return new Fdef("type", PrimitiveType.APPENUMTYPE, 3575610u, false, true);
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (16214043):
                            return new Fdef("additionalDetails", PrimitiveType.APPCLASSTYPE, 16214043u, false, false);
                        default:
                            break;
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (15105854):
                            return new Fdef("osType", PrimitiveType.APPENUMTYPE, 15105854u, false, true);
                        case (4728564):
                            return new Fdef("region", PrimitiveType.STRINGTYPE, 4728564u, false, false);
                        default:
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (3355):
                            return new Fdef("id", PrimitiveType.STRINGTYPE, 3355u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Lists the four attribute-mapped members first and the element-mapped one last, which
        /// here matches the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                        new Fdef("osType", PrimitiveType.APPENUMTYPE, 15105854u, false, true), 
                        new Fdef("id", PrimitiveType.STRINGTYPE, 3355u, false, false), 
                        new Fdef("type", PrimitiveType.APPENUMTYPE, 3575610u, false, true), 
                        new Fdef("region", PrimitiveType.STRINGTYPE, 4728564u, false, false), 
                        new Fdef("additionalDetails", PrimitiveType.APPCLASSTYPE, 16214043u, false, false), 
                    };
        }
        
        /// <summary>
        /// Attribute members answer XmlAttribute and DataMember; the element member answers
        /// XmlElement and DataMember. Asking an attribute member for XmlElement, or the reverse,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3575610):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (16214043):
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (15105854):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (4728564):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (3355):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns the root attribute with the same element name, empty namespace and IsNullable
        /// false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case (AttributeEnum.DataContract):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Top-level configuration: two bools, two enums, three nested objects and two lists. The bools
    /// and enums are written as XML attributes and the rest as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Configuration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CVAS_Configuration : CSMessageBase
    {
        
        /// <summary>
        /// A bool reads false both when unset and when explicitly set false.
        /// autoSelectVMSizeFieldSpecified distinguishes the two.
        /// </summary>
        private bool autoSelectVMSizeField;
        
        public bool autoSelectVMSizeFieldSpecified;
        
        /// <summary>
        /// The user overrides object defined above, carried as a nested element.
        /// </summary>
        private CVAS_UserOverrides advancedConfigField;
        
        public bool advancedConfigFieldSpecified;
        
        private CVAS_ScaleMgrEntity scaleMgrEntityField;
        
        public bool scaleMgrEntityFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credEntityField;
        
        public bool credEntityFieldSpecified;
        
        /// <summary>
        /// Stores the caller's list reference as-is, so later changes the caller makes to that list
        /// are visible here.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleResourceDetails> scaleResourcesField;
        
        public bool scaleResourcesFieldSpecified;
        
        private CVAS_ConfigType configTypeField;
        
        public bool configTypeFieldSpecified;
        
        private CVAS_AuthenticationType authTypeField;
        
        public bool authTypeFieldSpecified;
        
        private bool configureCVASField;
        
        public bool configureCVASFieldSpecified;
        
        private System.Collections.Generic.List<CVAS_ConfigTags> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Assigning false still raises the flag, so readers should check isautoSelectVMSizeSet
        /// before treating false as a choice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoSelectVMSize {
            get {
                return this.autoSelectVMSizeField;
            }
            set {
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        
        public bool isautoSelectVMSizeSet {
            get { return this.autoSelectVMSizeFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Null until set. getFieldValue returns a new empty CVAS_UserOverrides while it is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_UserOverrides advancedConfig {
            get {
                return this.advancedConfigField;
            }
            set {
                this.advancedConfigField = value;
                this.advancedConfigFieldSpecified = true;
            }
        }
        
        public bool isadvancedConfigSet {
            get { return this.advancedConfigFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Null until set. getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_ScaleMgrEntity scaleMgrEntity {
            get {
                return this.scaleMgrEntityField;
            }
            set {
                this.scaleMgrEntityField = value;
                this.scaleMgrEntityFieldSpecified = true;
            }
        }
        
        public bool isscaleMgrEntitySet {
            get { return this.scaleMgrEntityFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// The only member typed from a different namespace; it is handled like the other nested
        /// objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        
        public bool iscredEntitySet {
            get { return this.credEntityFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// scaleResources element with no wrapper element. ListAttribute records the item type's
        /// full name as a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("scaleResources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_ScaleResourceDetails")]
        public System.Collections.Generic.List<CVAS_ScaleResourceDetails> scaleResources {
            get {
                return this.scaleResourcesField;
            }
            set {
                this.scaleResourcesField = value;
                this.scaleResourcesFieldSpecified = true;
            }
        }
        
        public bool isscaleResourcesSet {
            get { return this.scaleResourcesFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Enum member written as an attribute. Its zero value is returned until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CVAS_ConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet {
            get { return this.configTypeFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Enum member written as an attribute. It shares the case 6 bucket with configType in the
        /// id switches.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CVAS_AuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get { return this.authTypeFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Same bool pattern as autoSelectVMSize: the value alone cannot show whether it was
        /// supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configureCVAS {
            get {
                return this.configureCVASField;
            }
            set {
                this.configureCVASField = value;
                this.configureCVASFieldSpecified = true;
            }
        }
        
        public bool isconfigureCVASSet {
            get { return this.configureCVASFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Repeated tags elements with no wrapper element. The list reference is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_ConfigTags")]
        public System.Collections.Generic.List<CVAS_ConfigTags> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef each call with this class's name, the namespace string and its own
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_Configuration", "AppDataContract", 512492028);
        }
        
        /// <summary>
        /// Buckets by last digit: 3257860 → 0, five members → 1 (for example 13200881 % 10 = 1),
        /// 5285883 → 3, and both enums → 6. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3257860):
                            // Reference comparison through object. A null member yields a new
                            // empty overrides object and false.
                            if (((object)(this.advancedConfig)) == null) {
                                fieldValue = new CVAS_UserOverrides();
                                return false;
                            }
                            fieldValue = this.advancedConfig;
                            return this.advancedConfigFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (1):
                    switch (fieldId) {
                        case (3593891):
                            // The bool is boxed and returned whether or not it was set; the
                            // returned flag tells which.
                            fieldValue = this.autoSelectVMSize;
                            return this.autoSelectVMSizeFieldSpecified;
                        case (13200881):
                            if (((object)(this.scaleMgrEntity)) == null) {
                                fieldValue = new CVAS_ScaleMgrEntity();
                                return false;
                            }
                            fieldValue = this.scaleMgrEntity;
                            return this.scaleMgrEntityFieldSpecified;
                        case (11065041):
                            if (((object)(this.credEntity)) == null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credEntity;
                            return this.credEntityFieldSpecified;
                        case (5586891):
                            fieldValue = this.configureCVAS;
                            return this.configureCVASFieldSpecified;
                        case (3552281):
                            // A null list yields a new empty list and false. That list is not
                            // stored, so items added to it by the caller do not reach this object.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (5285883):
                            // Same as tags: the empty list is a detached placeholder, and the
                            // backing field stays null.
                            if (this.scaleResources == null) {
                                fieldValue = new System.Collections.Generic.List<CVAS_ScaleResourceDetails>();
                                return false;
                            }
                            fieldValue = this.scaleResources;
                            return this.scaleResourcesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (9442716):
                            // Enums are returned boxed, even at their zero value, together with
                            // their flag.
                            fieldValue = this.configType;
                            return this.configTypeFieldSpecified;
                        case (6212866):
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Every branch goes through a property setter and so marks the member specified. Unboxing
        /// null into a bool or enum throws NullReferenceException. The list casts accept a List of
        /// exactly that item type or a subclass, and any other collection throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3257860):
                            this.advancedConfig = ((CVAS_UserOverrides)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case (1):
                    switch (fieldId) {
                        case (3593891):
                            // A null fieldValue throws here during unboxing, before anything is
                            // stored.
                            this.autoSelectVMSize = ((bool)(fieldValue));
                            break;
                        case (13200881):
                            this.scaleMgrEntity = ((CVAS_ScaleMgrEntity)(fieldValue));
                            break;
                        case (11065041):
                            this.credEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            break;
                        case (5586891):
                            this.configureCVAS = ((bool)(fieldValue));
                            break;
                        case (3552281):
                            // Stores the passed list reference directly; a null list is accepted
                            // and marked specified.
                            this.tags = ((System.Collections.Generic.List<CVAS_ConfigTags>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (5285883):
                            // Same as tags: the reference is kept, not copied.
                            this.scaleResources = ((System.Collections.Generic.List<CVAS_ScaleResourceDetails>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (9442716):
                            this.configType = ((CVAS_ConfigType)(fieldValue));
                            break;
                        case (6212866):
                            this.authType = ((CVAS_AuthenticationType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank item for a list member so a reader can fill in one element at a
        /// time. For example, 3552281 % 10 = 1 matches and gives a CVAS_ConfigTags, and 5285883 %
        /// 10 = 3 gives a CVAS_ScaleResourceDetails. Every non-list id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case (1):
                    switch (fieldId) {
                        case (3552281):
                            return new CVAS_ConfigTags();
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (5285883):
                            return new CVAS_ScaleResourceDetails();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// The nine names here must match the property names exactly. Any other string returns 0,
        /// which every id lookup treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "autoSelectVMSize":
                    return 3593891;
                case "advancedConfig":
                    return 3257860;
                case "scaleMgrEntity":
                    return 13200881;
                case "credEntity":
                    return 11065041;
                case "scaleResources":
                    return 5285883;
                case "configType":
                    return 9442716;
                case "authType":
                    return 6212866;
                case "configureCVAS":
                    return 5586891;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives one Fdef per id. The fourth argument is true only for the two list members and the
        /// fifth only for the two enums.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3257860):
                            return new Fdef("advancedConfig", PrimitiveType.APPCLASSTYPE, 3257860u, false, false);
                        default:
                            break;
                    }
                    break;
                case (1):
                    switch (fieldId) {
                        case (3593891):
                            return new Fdef("autoSelectVMSize", PrimitiveType.BOOLTYPE, 3593891u, false, false);
                        case (13200881):
                            return new Fdef("scaleMgrEntity", PrimitiveType.APPCLASSTYPE, 13200881u, false, false);
                        case (11065041):
                            return new Fdef("credEntity", PrimitiveType.APPCLASSTYPE, 11065041u, false, false);
                        case (5586891):
                            return new Fdef("configureCVAS", PrimitiveType.BOOLTYPE, 5586891u, false, false);
                        case (3552281):
                            // Described as an app class type, with the fourth argument marking it
                            // as a list.
                            return new Fdef("tags", PrimitiveType.APPCLASSTYPE, 3552281u, true, false);
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (5285883):
                            return new Fdef("scaleResources", PrimitiveType.APPCLASSTYPE, 5285883u, true, false);
                        default:
                            break;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (9442716):
                            return new Fdef("configType", PrimitiveType.APPENUMTYPE, 9442716u, false, true);
                        case (6212866):
                            return new Fdef("authType", PrimitiveType.APPENUMTYPE, 6212866u, false, true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Lists the four attribute-mapped members before the five element-mapped ones, which is
        /// not the order getNameToFieldId uses. A new member must be added here as well as to each
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                        new Fdef("autoSelectVMSize", PrimitiveType.BOOLTYPE, 3593891u, false, false), 
                        new Fdef("configType", PrimitiveType.APPENUMTYPE, 9442716u, false, true), 
                        new Fdef("authType", PrimitiveType.APPENUMTYPE, 6212866u, false, true), 
                        new Fdef("configureCVAS", PrimitiveType.BOOLTYPE, 5586891u, false, false), 
                        new Fdef("advancedConfig", PrimitiveType.APPCLASSTYPE, 3257860u, false, false), 
                        new Fdef("scaleMgrEntity", PrimitiveType.APPCLASSTYPE, 13200881u, false, false), 
                        new Fdef("credEntity", PrimitiveType.APPCLASSTYPE, 11065041u, false, false), 
                        new Fdef("scaleResources", PrimitiveType.APPCLASSTYPE, 5285883u, true, false), 
                        new Fdef("tags", PrimitiveType.APPCLASSTYPE, 3552281u, true, false), 
                    };
        }
        
        /// <summary>
        /// Follows the same pattern as the other types: attribute members answer XmlAttribute,
        /// element members answer XmlElement, and all of them answer DataMember. The two list
        /// members also answer XmlList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (0):
                    switch (fieldId) {
                        case (3257860):
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case (1):
                    switch (fieldId) {
                        case (3593891):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (13200881):
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (11065041):
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (5586891):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (3552281):
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                    // The element name is given explicitly, matching the repeated
                                    // tags element declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.XmlList):
                                    return new ListAttribute("AppMsg.CVAS_ConfigTags");
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId) {
                        case (5285883):
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                    // Explicit element name, so each list item is written as its
                                    // own scaleResources element.
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleResources") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.XmlList):
                                    return new ListAttribute("AppMsg.CVAS_ScaleResourceDetails");
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (9442716):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (6212866):
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration: Serializable, an XmlRoot named App_CVAS_Configuration
        /// with empty namespace and IsNullable false, and IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Configuration") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case (AttributeEnum.DataContract):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
