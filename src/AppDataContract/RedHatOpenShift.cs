/*
 * Describes a cluster connection made of a server name, a service token, nested user/password
 * credentials and a list of per-host credential entries. It exposes these through properties and
 * through the numeric-id field protocol of CSMessageBase. Setting a property raises its public
 * specified flag. getFieldValue reports that flag, and for the two message-typed fields it hands
 * back a fresh empty object when the stored value is null. Ids are bucketed by their last digit
 * before an exact compare. Three fields share bucket 0 and are told apart by successive checks.
 * getElementInstance lets a caller build new entries for the list field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShift", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedHatOpenShift : CSMessageBase {
        
        /// <summary>
        /// Stores a nested message, not a plain value. getFieldValue treats null here as unset even
        /// when the flag says otherwise.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private string serviceTokenField;
        
        public bool serviceTokenFieldSpecified;
        
        /// <summary>
        /// Typed as a list of RedHatOpenShiftGlusterCredentials. It is the only list field in this
        /// class, and the only one getElementInstance answers for.
        /// </summary>
        private System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;
        
        public bool glusterHostCredentialsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // The setter stores the reference it is given, so later changes to that object show
            // through this property without touching the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Writes are ignored. The flag reflects only the credentials setter or a direct write
            // to the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items added to the returned list do not set the specified flag. Only assigning a list,
        /// even an empty one, does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RedHatOpenShiftGlusterCredentials")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RedHatOpenShiftGlusterCredentials> glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
        
        public bool isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The two string fields come first, followed by the two message fields. This is not the
        /// order of declaration. Only the list field has its fourth constructor flag set to true.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.IMWTString, 2606190, false, false),
                        new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.IMWTString, 14216260, false, false),
                        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMWTMessage, 3744508, false, false),
                        new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.IMWTMessage, 13130070, true, false)});
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedHatOpenShift", "AppDataContract", 516649742);
        }
        
        /// <summary>
        /// Each call returns new attribute objects that mirror the class attributes. Unknown kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShift") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Bucket 0 holds three ids: 2606190, 14216260 and 13130070 all end in 0. The if-chain
        /// tries them in that order. Credentials alone ends in 8, since 3744508 % 10 = 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 14216260)) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    // A null list is replaced by a new empty list and reported as false. This
                    // happens even if a caller assigned null through the setter, which had set the
                    // flag to true.
                    if ((fieldId == 13130070)) {
                        if ((this.glusterHostCredentials == null)) {
                            fieldValue = new System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials>();
                            return false;
                        }
                        fieldValue = this.glusterHostCredentials;
                        return this.glusterHostCredentialsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Like the list, a null credentials object yields a new empty UserPassword
                        // and false, so the caller never receives null for this field.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast must match the field's type, or an InvalidCastException is thrown. Null passes
        /// every cast here and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14216260)) {
                        this.serviceToken = ((string)(fieldValue));
                        return;
                    }
                    // Any other id ending in 0 falls out here without a change, before the list
                    // cast is reached.
                    if ((fieldId != 13130070)) {
                        return;
                    }
                    this.glusterHostCredentials = ((System.Collections.Generic.List<AppDataContract.RedHatOpenShiftGlusterCredentials>)(fieldValue));
                    return;
                case 8:
                    if ((fieldId != 3744508)) {
                        return;
                    }
                    this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
            }
        }
        
        /// <summary>
        /// Only the list field id returns a new, empty RedHatOpenShiftGlusterCredentials for the
        /// caller to fill and add. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId == 13130070)) {
                        return new RedHatOpenShiftGlusterCredentials();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for unknown names. No field here has id 0, so the id methods treat it as not
        /// found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "serviceToken":
                    return 14216260;
                case "glusterHostCredentials":
                    return 13130070;
            }
            return 0;
        }
        
        /// <summary>
        /// The definitions returned here must stay identical to the matching entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.IMWTString, 2606190, false, false);
                    }
                    if ((fieldId == 14216260)) {
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.IMWTString, 14216260, false, false);
                    }
                    if ((fieldId == 13130070)) {
                        return new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.IMWTMessage, 13130070, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMWTMessage, 3744508, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The two string fields answer XmlAttribute and MwsMember. The list field answers
        /// XmlElement, IsList and MwsMember. Credentials answers XmlElement and MwsMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 0:
                    if ((fieldId == 2606190)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14216260)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Past this check only the list id remains in bucket 0. An unmatched id ending
                    // in 0 returns null.
                    if ((fieldId != 13130070)) {
                        return null;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IsList)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.RedHatOpenShiftGlusterCredentials");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8:
                    if ((fieldId != 3744508)) {
                        return null;
                    }
                    // The element attribute gives no name, so only its unqualified form is set,
                    // which matches the property's own attribute.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
