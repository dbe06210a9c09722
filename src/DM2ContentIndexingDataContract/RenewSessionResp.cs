/*
 * Defines RenewSessionResp, a reply message with an optional Error child element and an optional
 * token string written as an XML attribute. As in the other messages, setters raise public flags
 * that getFieldValue reports. The integer-ID overrides dispatch on the last digit of the ID before
 * checking it exactly. error differs from token in being an object: getFieldValue substitutes an
 * empty Error when it is null, and its Fdef uses CvClass instead of CvString.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RenewSessionResp : CSMessageBase {
        
        private Error errorField;

        /// <summary>
        /// Raised by the error setter, even when null is assigned, and never cleared within the
        /// class.
        /// </summary>
        public bool errorFieldSpecified;
        
        private string tokenField;

        /// <summary>
        /// Raised by the token setter; write false here directly to mark token unset again.
        /// </summary>
        public bool tokenFieldSpecified;
        
        /// <summary>
        /// XmlElement makes error a child element rather than an attribute, and the Unqualified
        /// form writes it without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Empty setter: writing iserrorSet has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        // Retrieve class definition
        public override XmlManagedMsg.Cdef getClassDef () {
            // Returns a new descriptor per call with the class name, namespace and a fixed class
            // ID.
            return new XmlManagedMsg.Cdef ("RenewSessionResp", "DM2ContentIndexingDataContract", 250466009);
        }

        // Retrieve the field value by field ID
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 12898824 % 10 = 4 selects the error case and 9878009 % 10 = 9 the token case; other
            // IDs return false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) { // id: 12898824; name: error
                        // A null error yields a fresh Error and false, even if the flag is true
                        // after error = null was assigned, so callers never receive null for this
                        // ID; the placeholder is not stored.
                        if (this.error == null) {
                            fieldValue = new Error ();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9878009) { // id: 9878009; name: token
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Set the field value based on the field ID
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) { // id: 12898824; name: error
                        // Assigning through the property raises errorFieldSpecified. A null
                        // fieldValue passes the cast and still marks error set, while an object of
                        // an unrelated class throws InvalidCastException.
                        this.error = (Error)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9878009) { // id: 9878009; name: token
                        this.token = (string)fieldValue;
                    }
                    break;
            }
        }


        // Get foreign element template instance by ID - used by (de)serializer when (de)serializing foreign elements only
        public override object getElementInstance (int fieldId) {
            // Returns null for every ID, including the ID of error.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // Get field ID given its name
        public override int getNameToFieldId (string fieldName) {
            // Case-sensitive exact match; other names return 0, which matches no ID in the other
            // overrides.
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

        // Get field definition given its ID
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // Error is described as CvClass, unlike the string token.
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.CvClass, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9878009) {
                        return new XmlManagedMsg.Fdef ("token", XmlManagedMsg.PrimitiveType.CvString, 9878009, false, false);
                    }
                    break;
            }
            return null;
        }

        // Get all field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Returns a fresh list on each call, with token listed before error, the reverse of
            // declaration order, so code that relies on the order sees token first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef ("token", XmlManagedMsg.PrimitiveType.CvString, 9878009, false, false),
				new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.CvClass, 12898824, false, false),
			};
        }

        // Get the specified attribute for the specified field
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The attribute set differs per member: error answers XmlElement and token answers
            // XmlAttribute. Asking error for XmlAttribute, or token for XmlElement, returns null.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) { // id: 12898824; name: error
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 9878009) { // id: 9878009; name: token
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        // Get the specified attribute for the class
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the class-level attributes; keep the root name in
            // step with the declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionResp") {Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }


    }
}
