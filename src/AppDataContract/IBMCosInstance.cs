/*
 * Carries an API key as bytes, a user-and-password credential object and a host URL, each with a
 * Specified flag raised by its setter. It also carries an encryption-type number that has no flag.
 * The CSMessageBase overrides expose the three flagged values by integer id for generic reading
 * and writing, and describe them with the same XML settings as the declared attributes. The
 * encryption type appears in none of those id tables.
 */
namespace AppDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBMCosInstance : CSMessageBase {
        
        /// <summary>
        /// The key is kept as a raw byte array. getFieldDef types it as pt_base64Binary.
        /// </summary>
        private byte[] apiKeyField;
        public bool apiKeyFieldSpecified;
	    /// <summary>
	    /// Defaults to 0. It sits outside the field-id tables, so only the apiKeyEncryptionType
	    /// property reads or writes it.
	    /// </summary>
	    private int apiKeyFieldEncryptionType;       
        
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string hostURLField;
        
        public bool hostURLFieldSpecified;
        
        /// <summary>
        /// The setter keeps the array reference it is given, so later changes the caller makes to
        /// that same array show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] apiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
                this.apiKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this does not touch apiKeyFieldSpecified. It has no id in getNameToFieldId, so
        /// getFieldValue and setFieldValue cannot reach it, and getAllFields does not list it.
        /// </summary>
        public int apiKeyEncryptionType { 
	        get {
                 return apiKeyFieldEncryptionType;
              }
            set {
                apiKeyFieldEncryptionType = value;
            }
	    }

        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; the flag follows the apiKey
        /// setter or the public field.
        /// </summary>
        public bool isapiKeySet {
            get {
                return this.apiKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as an unqualified child element, matching what getFieldAttribute
        /// builds for id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as an attribute. A null assignment still marks hostURL as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMCosInstance","AppDataContract", 517379144);
        }
        /// <summary>
        /// The id is bucketed by its last digit before the full comparison; for example, 14761445 %
        /// 10 = 5 selects the apiKey branch. The result is the Specified flag. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 5) {
                if (fieldId == 14761445) {
                    // Returns the stored array itself, which may be null. Unlike credentials,
                    // apiKey gets no empty substitute.
                    fieldValue = this.apiKey;
                    return apiKeyFieldSpecified;
                }
            }
            if (BaseFieldId == 7) {
                if (fieldId == 8164007) {
                    fieldValue = this.hostURL;
                    return hostURLFieldSpecified;
                }
            }
            if (BaseFieldId == 8) {
                if (fieldId == 3744508) {
                    // A null credentials value is replaced in the output by a new empty
                    // UserPassword, with false returned, so callers never see null for this id.
                    if ((this.credentials == null)) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters and so raise the Specified flag for any matched
        /// id. A wrong-typed value makes the cast throw, and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 5) {
                if (fieldId == 14761445) {
                    this.apiKey = ((byte[])(fieldValue));
                    return;
                }
                return;
            }
            if (BaseFieldId == 7) {
                if (fieldId == 8164007) {
                    this.hostURL = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if (BaseFieldId == 8) {
                if (fieldId == 3744508) {
                    this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Each branch and the fallthrough return null, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 5) {
                return null;
            }
            if (BaseFieldId == 7) {
                return null;
            }
            if (BaseFieldId == 8) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else gives 0, which matches no
        /// bucket in the id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "apiKey")) {
                    return 14761445;
            }
            if ((fieldName == "credentials")) {
                    return 3744508;
            }
            if ((fieldName == "hostURL")) {
                    return 8164007;
            }
            return 0;
        }
        /// <summary>
        /// These descriptors must match the entries in getAllFields. Only apiKey is typed
        /// pt_base64Binary.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 5) {
                if (fieldId == 14761445) {
					return new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.pt_base64Binary, 14761445, false, false);
                }
            }
            if (BaseFieldId == 7) {
                if (fieldId == 8164007) {
					return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.pt_string, 8164007, false, false);
                }
            }
            if (BaseFieldId == 8) {
                if (fieldId == 3744508) {
					return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.pt_unknown, 3744508, false, false);
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call, with the two attribute-mapped fields before the
        /// element-mapped credentials.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("apiKey",  XmlManagedMsg.PrimitiveType.pt_base64Binary, 14761445, false, false), new XmlManagedMsg.Fdef("hostURL",  XmlManagedMsg.PrimitiveType.pt_string, 8164007, false, false), new XmlManagedMsg.Fdef("credentials",  XmlManagedMsg.PrimitiveType.pt_unknown, 3744508, false, false) };
        }
        /// <summary>
        /// Mirrors the declared attributes: apiKey and hostURL answer amSTDXmlAttribute,
        /// credentials answers amSTDXmlElement, and all three answer amDataMember. Any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 5) {
                if (fieldId == 14761445) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            if (BaseFieldId == 7) {
                if (fieldId == 8164007) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            if (BaseFieldId == 8) {
                if (fieldId == 3744508) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, with the root name kept alongside an empty
        /// namespace. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.amSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlRoot) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance") {
                                Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.amDataContract) {
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
