/*
 * Holds a path string and a credential entity for a message whose XML root is App_CloudFilePath.
 * Each value is paired with a Specified flag that its property setter raises. Besides the plain
 * properties, it overrides CSMessageBase hooks that let generic code reach the fields by numeric
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each id switch branches first on the id's last decimal
 * digit and then checks the full id, so an unknown id falls through to false or null. getClassDef
 * and getClassAttribute describe the class itself in the same style.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IMWS msg CloudFilePath
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudFilePath : CSMessageBase
    {
        
        private string pathField;
        
        /// <summary>
        /// Public and false at first. The path setter raises it on any assignment, including null,
        /// and nothing in this class lowers it again.
        /// </summary>
        public bool pathFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        
        /// <summary>
        /// Raised by the credentials setter on any assignment, null included. Like the path flag it
        /// is public, so code outside this class can also change it.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Gets or sets the path
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Assigning null still marks the field as set, so the flag tells whether a value
                // was supplied, not whether the value is non-null.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if path is set
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Assignments are ignored here. The flag changes only through the path setter or the
            // public field itself.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the credentials
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if credentials is set
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type by name, namespace and a fixed numeric code, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("CloudFilePath", "AppDataContract", 515054838);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example of the dispatch: 3744508 % 10 is 8, so the credentials case is tried;
            // 3433509 % 10 is 9, which leads to path. Any other id whose last digit matches still
            // fails the full-id check and reaches the break.
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        // When credentials is null the caller still gets a fresh empty
                        // CredentialEntity, but the false result says no value is present. This
                        // happens even if the Specified flag was raised by assigning null.
                        if ((this.credentials == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // Returns the stored path, which may be null, with its Specified flag as
                        // the result.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field, including the 0 that getNameToFieldId gives for unknown
            // names, leave fieldValue unchanged and return false.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so a matching id also raises that field's Specified
        /// flag, while an unknown id is silently ignored. A fieldValue of the wrong type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, or null, yields
        /// 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "credentials":
                    return 3744508;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef equal to the entry for the same id in getAllFields, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType._class, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType._string, 3433509, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the attribute-mapped path before the element-mapped credentials, and builds a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType._string, 3433509, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType._class, 3744508, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per requested kind, the attributes that the credentials and path properties
        /// carry. A kind the field lacks, such as XmlAttribute for credentials, breaks out and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
