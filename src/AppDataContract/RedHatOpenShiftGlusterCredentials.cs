/*
 * Describes one host entry used in the cluster's host-credentials list. It holds a host name,
 * nested user/password credentials, an authentication type enum, a key and a pass phrase. As in
 * the other message types, each property setter raises a public specified flag. The id-based
 * methods of CSMessageBase route an id by its last digit and then by an exact compare.
 * getFieldValue returns both the value and that flag, and setFieldValue writes through the
 * property setters so the flag follows. The enum field is a value type, so it never holds null.
 * When unset it holds the enum's default value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedHatOpenShiftGlusterCredentials : CSMessageBase {
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Because this is an enum, it holds the enum's default value until something is assigned.
        /// </summary>
        private RedHatOpenShiftGlusterAuthType authTypeField;
        
        public bool authTypeFieldSpecified;
        
        private string keyField;
        
        public bool keyFieldSpecified;
        
        private string passPhraseField;
        
        public bool passPhraseFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, as the key, pass phrase and auth type are. Credentials
        /// is the only nested element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Null is stored and still counts as specified. getFieldValue then substitutes an
                // empty UserPassword and reports false.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatOpenShiftGlusterAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                // Assigning the default enum value still sets the flag. That lets callers tell an
                // explicit default apart from an unset field.
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing. Clearing the flag needs a direct write to the
        /// public authTypeFieldSpecified field.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }
        
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Order here is hostName, authType, key, passPhrase, then credentials, which differs from
        /// the declaration order. Only the enum field has its last constructor flag set to true,
        /// and no field has the fourth flag set.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.IMWTString, 1232979, false, false),
                        new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.IMWTEnum, 6212866, false, true),
                        new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.IMWTString, 106079, false, false),
                        new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.IMWTString, 1433130, false, false),
                        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMWTMessage, 3744508, false, false)});
        }
        
        /// <summary>
        /// The name and namespace match those given by the class itself. The number is passed as it
        /// stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedHatOpenShiftGlusterCredentials", "AppDataContract", 512747724);
        }
        
        /// <summary>
        /// Each call returns new attribute objects mirroring those on the class. Unrecognized kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Buckets used are 0 (1433130), 6 (6212866), 8 (3744508) and 9 (1232979 and 106079). Any
        /// other last digit, or a negative id whose remainder is negative, falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId == 1433130)) {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }
                    return false;
                // The enum is boxed into fieldValue. When it is unset, the caller gets the default
                // enum value along with false.
                case 6:
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null credentials object is reported as a new empty UserPassword with
                        // false, whatever the flag holds.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                // Two ids share bucket 9, since 1232979 and 106079 both end in 9. hostName is
                // checked first.
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Every path assigns through the property setter, so a successful write always sets the
        /// matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId != 1433130)) {
                        return;
                    }
                    this.passPhrase = ((string)(fieldValue));
                    return;
                case 6:
                    if ((fieldId != 6212866)) {
                        return;
                    }
                    // Passing null throws NullReferenceException, because null cannot be unboxed
                    // to the enum, so this path cannot clear authType. A value of another type
                    // throws InvalidCastException.
                    this.authType = ((RedHatOpenShiftGlusterAuthType)(fieldValue));
                    return;
                case 8:
                    if ((fieldId != 3744508)) {
                        return;
                    }
                    this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    // An id ending in 9 that is neither hostName nor key returns here without a
                    // change.
                    if ((fieldId != 106079)) {
                        return;
                    }
                    this.key = ((string)(fieldValue));
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. Because no field's id ends in 0 except passPhrase, whose id is
        /// 1433130, id 0 matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "authType":
                    return 6212866;
                case "key":
                    return 106079;
                case "passPhrase":
                    return 1433130;
            }
            return 0;
        }
        
        /// <summary>
        /// Each returned Fdef must equal the matching entry in getAllFields, including the last
        /// flag that is true only for authType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId == 1433130)) {
                        return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.IMWTString, 1433130, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.IMWTEnum, 6212866, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMWTMessage, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.IMWTString, 1232979, false, false);
                    }
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.IMWTString, 106079, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Four fields answer XmlAttribute and MwsMember. Credentials answers XmlElement and
        /// MwsMember instead. Any unmatched id or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId != 1433130)) {
                        return null;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6:
                    if ((fieldId != 6212866)) {
                        return null;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Credentials is the only field serialized as a child element. Its element
                // attribute gives no name and sets only its unqualified form.
                case 8:
                    if ((fieldId != 3744508)) {
                        return null;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // After hostName, only the key id is still valid in bucket 9. Other ids ending
                    // in 9 return null here.
                    if ((fieldId != 106079)) {
                        return null;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }
    }
}
