/*
 * Holds a response with a repeated security list, an encryption object and five scalar values,
 * each paired with a public flag that its setter raises. Generic code reaches the fields by
 * numeric id through the CSMessageBase overrides. getNameToFieldId gives the id, getFieldValue and
 * setFieldValue read and write by it, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. The security list also uses getElementInstance, which supplies a new
 * UpdateSecurityAssoc for that id. Every id switch buckets first on the id's last decimal digit
 * and then on the full id, so a new field must be placed consistently in each method.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns new copies of these three class attributes and has to be kept in
    /// step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; a list assigned through the property is stored by reference, not
        /// copied.
        /// </summary>
        private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;

        /// <summary>
        /// Raised by the security setter even for a null list; only a direct write to this public
        /// field can lower it again.
        /// </summary>
        public bool securityFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty Encryption for null.
        /// </summary>
        private Encryption encryptionField;

        public bool encryptionFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0, which a sender may also assign, so iserrorCodeSet rather than the number
        /// shows whether a code came in.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Same as errorCode: 0 is both the default and a legal value, so isidSet tells them apart.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// The only repeated member: each list item is written as its own unqualified security
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            // Replacing the list object sets the flag, but adding to or removing from the existing
            // list does not go through this setter.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            // The empty setter discards the assigned value, so issecuritySet cannot be used to
            // reset the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like security; every other member is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Encryption encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks errorMessage as specified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by class name, namespace string and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageResp", "PrireVio", 2017716118);
        }

        /// <summary>
        /// Places the field chosen by fieldId into fieldValue and returns its Specified flag.
        /// Dispatch goes by fieldId % 10 and then by exact id. For example, errorCode's 10268693
        /// ends in 3 and shares case 3 with newName's 16304203, while id's 3355 is alone in case 5.
        /// Unknown ids, 0 and negative ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14094211: // encryption
                            // A null encryption yields a new empty Encryption plus false, so
                            // callers never receive null for this field; the new object is not
                            // kept on the instance.
                            if (this.encryption == null)
                            {
                                fieldValue = new Encryption();
                                return false;
                            }
                            fieldValue = this.encryption;
                            return this.encryptionFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 10268693: // errorCode
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784: // security
                            // A null list yields a new empty List<UpdateSecurityAssoc> plus false.
                            // This happens even when null was assigned through the setter and the
                            // flag is true.
                            if (this.security == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.UpdateSecurityAssoc>();
                                return false;
                            }
                            // The stored list itself is handed out, so items a caller adds to it
                            // change this object.
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            // The int is boxed; a new object gives 0 with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 12053727: // errorMessage
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Writes through the property, so each write raises the matching flag. fieldValue is cast
        /// directly: a wrong type throws InvalidCastException, and null for errorCode or id throws
        /// NullReferenceException on unboxing. Null for a string, encryption or security is stored
        /// and counted as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14094211: // encryption
	                        this.encryption = (Encryption)fieldValue;
	                        break;
	                }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
	                        this.newName = (string)fieldValue;
	                        break;
                        case 10268693: // errorCode
	                        this.errorCode = (int)fieldValue;
	                        break;
	                }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784: // security
	                        // The cast requires an actual List<UpdateSecurityAssoc>; another
	                        // collection type holding the same items throws InvalidCastException.
	                        this.security = (System.Collections.Generic.List<PrireVio.UpdateSecurityAssoc>)fieldValue;
	                        break;
	                }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
	                        this.id = (int)fieldValue;
	                        break;
	                }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
	                        this.name = (string)fieldValue;
	                        break;
                        case 12053727: // errorMessage
	                        this.errorMessage = (string)fieldValue;
	                        break;
	                }
                    break;
            }
        }


        /// <summary>
        /// Returns a new UpdateSecurityAssoc for the security id (9598784 ends in 4, hence case 4)
        /// and null for every other id. The element is only created here; this method does not add
        /// it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9598784: // security
	                        return new PrireVio.UpdateSecurityAssoc();
	                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null fall to default and return 0,
        /// which none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security": return 9598784;
                case "newName": return 16304203;
                case "encryption": return 14094211;
                case "name": return 3373707;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "id": return 3355;
                default: return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor with name, primitive type and id, or null for an unknown id.
        /// The fourth constructor argument is true only for security, the List-typed field. The
        /// fifth is false for every field in this class. Entries match getAllFields one for one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14094211: // encryption
                            return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.XmlManagedObject, 14094211, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                        case 10268693: // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784: // security
                            // Typed XmlManagedObject like encryption, but the fourth argument set
                            // to true is what separates the list field from the single object.
                            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.XmlManagedObject, 9598784, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 12053727: // errorMessage
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Creates a fresh list per call. The five XML-attribute fields come first, followed by
        /// security and then encryption, an order different from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.XmlManagedObject, 9598784, true, false),
                new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.XmlManagedObject, 14094211, false, false),
            };
        }


        /// <summary>
        /// Rebuilds, per call, the attribute the property declaration carries for the requested
        /// kind. Attribute fields answer xmlattribute. encryption and security answer xmlelement
        /// with unqualified form, and security alone also answers cdefineq. Every field answers
        /// CVIMWSDataMember, and all other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14094211: // encryption
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10268693: // errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784: // security
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    // Passes the explicit element name security, as the property
                                    // declaration does; encryption's attribute above carries no
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.cdefineq:
                                    // Only the list field answers cdefineq, returning a
                                    // ListAttribute that carries a type name string.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12053727: // errorMessage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class attributes as new instances: Serializable, XmlRoot
        /// CVModels_CloudStorageResp with empty namespace and IsNullable false, and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xserialization: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xrootserialization: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageResp") { Namespace = "", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.CVIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
