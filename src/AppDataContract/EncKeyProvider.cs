/*
 * Describes an encryption key provider with eight optional members. Four are XML attributes (two
 * integers, a name string and an enum type), and four are child elements (associations, security
 * associations, the key management server entity and properties). Each property setter stores its
 * value and raises a matching public Specified flag, and the is…Set properties report those flags
 * without letting callers change them. Generic code can walk the message through the id-based
 * accessors: getAllFields lists every Fdef, getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute sort the id by its last decimal
 * digit and then match it exactly. Each id has to sit in the same digit branch in all four
 * methods, or one method will find a field that another cannot.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProvider", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class EncKeyProvider : CSMessageBase {
        
        /// <summary>
        /// Each private field below pairs with a public Specified flag; getFieldValue reports the
        /// flag as presence, because the integers and the enum have no null to mark absence.
        /// </summary>
        private Associations associationsField;
        
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; an unset value reads as 0 with a false flag, so only
        /// encryptionKeyLengthFieldSpecified tells an explicit 0 from a missing value.
        /// </summary>
        private int encryptionKeyLengthField;
        
        public bool encryptionKeyLengthFieldSpecified;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        private CvEntitiesDataContract.KeyManagementServerEntity providerField;
        
        public bool providerFieldSpecified;
        
        /// <summary>
        /// Plain int with the same rule: 0 with a false flag means not supplied, and 0 with a true
        /// flag means supplied.
        /// </summary>
        private int encryptionTypeField;
        
        public bool encryptionTypeFieldSpecified;
        
        private string keyProviderNameField;
        
        public bool keyProviderNameFieldSpecified;
        
        private EncKeyProviderProperties propertiesField;
        
        public bool propertiesFieldSpecified;
        
        /// <summary>
        /// An unset value reads as the enum's default member; only keyProviderTypeFieldSpecified
        /// tells it apart from an explicit choice of that member.
        /// </summary>
        private EncKeyProviderType keyProviderTypeField;
        
        public bool keyProviderTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations associations {
            get {
                return this.associationsField;
            }
            set {
                // The flag rises even when value is null, so isassociationsSet can be true while
                // associations is null; getFieldValue still reports false in that case, because it
                // tests for null before it reads the flag.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // Empty setter: assignments are ignored, and the flag changes only through the
            // associations setter.
            set  {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptionKeyLength {
            get {
                return this.encryptionKeyLengthField;
            }
            set {
                // Any int is stored as given; no range is checked here.
                this.encryptionKeyLengthField = value;
                this.encryptionKeyLengthFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeyLengthSet {
            get {
                return this.encryptionKeyLengthFieldSpecified;
            }
            set  {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set  {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.KeyManagementServerEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set  {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        
        public bool isencryptionTypeSet {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set  {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                // Strings get no null test in getFieldValue, so a null name with the flag raised
                // comes back as null together with true.
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderNameSet {
            get {
                return this.keyProviderNameFieldSpecified;
            }
            set  {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncKeyProviderProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set  {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncKeyProviderType keyProviderType {
            get {
                return this.keyProviderTypeField;
            }
            set {
                this.keyProviderTypeField = value;
                this.keyProviderTypeFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderTypeSet {
            get {
                return this.keyProviderTypeFieldSpecified;
            }
            set  {}
        }
        
        /// <summary>
        /// Builds a new Cdef each call from the class name, its namespace and the numeric id given
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EncKeyProvider", "AppDataContract", 504887382);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids by last digit: 5420050 and 6755810 fall in 0, 7839602 in 2, 15855643 in 3,
            // 16057546 in 6, and 2360817, 1415517 and 13471027 all in 7; ids ending in 1, 4, 5, 8
            // or 9 reach default and return false.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5420050)) {
                    // A class-typed member that is null yields a new empty instance and false, so
                    // the caller always receives an object but learns from the result that nothing
                    // was set.
                    if ((this.associations == default(Associations))) {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                }
                // Second id in case 0; the tests are exact equality, so their order decides only
                // which one runs first.
                if ((fieldId == 6755810)) {
                    // Boxes the int even when unset, which gives 0 together with false.
                    fieldValue = this.encryptionKeyLength;
                    return this.encryptionKeyLengthFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 7839602)) {
                    if ((this.securityAssociations == default(SecurityAssociationForEntityList))) {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 15855643)) {
                    fieldValue = this.keyProviderName;
                    return this.keyProviderNameFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 16057546)) {
                    // Boxes the enum; an unset member gives its default value with false.
                    fieldValue = this.keyProviderType;
                    return this.keyProviderTypeFieldSpecified;
                }
                return false;
            case 7:
                // Case 7 holds three ids, checked one after another; an id ending in 7 that
                // matches none of them returns false.
                if ((fieldId == 2360817)) {
                    if ((this.provider == default(CvEntitiesDataContract.KeyManagementServerEntity))) {
                        fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();
                        return false;
                    }
                    fieldValue = this.provider;
                    return this.providerFieldSpecified;
                }
                if ((fieldId == 1415517)) {
                    fieldValue = this.encryptionType;
                    return this.encryptionTypeFieldSpecified;
                }
                if ((fieldId == 13471027)) {
                    // Same null rule as associations: a new EncKeyProviderProperties and false
                    // when the member is null, otherwise the value and its flag.
                    if ((this.properties == default(EncKeyProviderProperties))) {
                        fieldValue = new EncKeyProviderProperties();
                        return false;
                    }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every write goes through a property, so it raises that member's flag. An unknown id,
            // including the 0 that getNameToFieldId returns for unknown names, leaves the object
            // unchanged without any error.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5420050)) {
                    this.associations = ((Associations)(fieldValue));
                    break;
                }
                if ((fieldId == 6755810)) {
                    // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException,
                    // and a boxed long or any other type throws InvalidCastException.
                    this.encryptionKeyLength = ((int)(fieldValue));
                    break;
                }
                break;
            case 2:
                if ((fieldId == 7839602)) {
                    this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                    break;
                }
                break;
            case 3:
                if ((fieldId == 15855643)) {
                    // A null string passes the cast and still raises the flag.
                    this.keyProviderName = ((string)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 16057546)) {
                    // The enum cast unboxes, so a null fieldValue throws NullReferenceException
                    // and a value of an unrelated type throws InvalidCastException.
                    this.keyProviderType = ((EncKeyProviderType)(fieldValue));
                    break;
                }
                break;
            case 7:
                if ((fieldId == 2360817)) {
                    this.provider = ((CvEntitiesDataContract.KeyManagementServerEntity)(fieldValue));
                    break;
                }
                if ((fieldId == 1415517)) {
                    // Same unboxing rule as encryptionKeyLength: only a boxed int is accepted.
                    this.encryptionType = ((int)(fieldValue));
                    break;
                }
                if ((fieldId == 13471027)) {
                    this.properties = ((EncKeyProviderProperties)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, so no member of this class gets an element instance from
            // this method.
            int i = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; any other string, or null, falls
            // through and gives 0.
            switch (fieldName) {
            case "associations":
                return 5420050;
            case "encryptionKeyLength":
                return 6755810;
            case "securityAssociations":
                return 7839602;
            case "provider":
                return 2360817;
            case "encryptionType":
                return 1415517;
            case "keyProviderName":
                return 15855643;
            case "properties":
                return 13471027;
            case "keyProviderType":
                return 16057546;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef holding name, primitive kind and id, and returns null for any id
            // these branches do not list.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5420050)) {
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, ((uint)(5420050)), false, false);
                }
                if ((fieldId == 6755810)) {
                    // Both int members are described as Integer and keyProviderName as String; the
                    // remaining class-typed members are described as Class.
                    return new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6755810)), false, false);
                }
                return null;
            case 2:
                if ((fieldId == 7839602)) {
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, ((uint)(7839602)), false, false);
                }
                return null;
            case 3:
                if ((fieldId == 15855643)) {
                    return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.String, ((uint)(15855643)), false, false);
                }
                return null;
            case 6:
                if ((fieldId == 16057546)) {
                    // keyProviderType is the only member described as EnumBase and the only one
                    // whose last Fdef flag is true; the entry in getAllFields must carry the same
                    // values.
                    return new XmlManagedMsg.Fdef("keyProviderType", XmlManagedMsg.PrimitiveType.EnumBase, ((uint)(16057546)), false, true);
                }
                return null;
            case 7:
                if ((fieldId == 2360817)) {
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, ((uint)(2360817)), false, false);
                }
                if ((fieldId == 1415517)) {
                    return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.Integer, ((uint)(1415517)), false, false);
                }
                if ((fieldId == 13471027)) {
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, ((uint)(13471027)), false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list each call. The four attribute-form members come first and the four
            // element-form members after, which differs from the declaration order. Each entry
            // must agree with what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6755810)), false, false), new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.Integer, ((uint)(1415517)), false, false), new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.String, ((uint)(15855643)), false, false), new XmlManagedMsg.Fdef("keyProviderType", XmlManagedMsg.PrimitiveType.EnumBase, ((uint)(16057546)), false, true), new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, ((uint)(5420050)), false, false), new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, ((uint)(7839602)), false, false), new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, ((uint)(2360817)), false, false), new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, ((uint)(13471027)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // An attribute comes back only when the requested kind fits the property's
            // declaration: XmlElementAttribute with unqualified form for the four element members,
            // XmlAttributeAttribute for the four attribute members, and IMWSDataMember for all
            // eight. Any other kind gives null.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5420050)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 6755810)) {
                    switch (attributeName) {
                    // Asking this attribute-form member for XmlElementAttribute gives null, not an
                    // element attribute.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // Case 0 with an id other than its two members breaks out to the final return
                // null.
                break;
            case 2:
                if ((fieldId == 7839602)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 15855643)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 16057546)) {
                    switch (attributeName) {
                    // keyProviderType is written as an XML attribute, like the two integers and
                    // the name.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 2360817)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 1415517)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // Third member of case 7; properties is written as an unqualified element.
                if ((fieldId == 13471027)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for an id whose digit branch has no match, or whose digit has no branch at
            // all.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration: Serializable, and XmlRoot with its root name, an
            // empty namespace and IsNullable false, plus IMWSDataContract; any other kind returns
            // null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // A new attribute instance each call, so changing one does not affect later calls.
                return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProvider") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
