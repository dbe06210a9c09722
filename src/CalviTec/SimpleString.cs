/*
 * Represents a message with one optional string field, message, exposed as an XML attribute and
 * also through the CSMessageBase overrides that read, write and describe it by integer id or name.
 * As in the boolean messages, assigning the property sets messageFieldSpecified. The id-based
 * methods report that flag, select their case from the id's last digit, and then check the whole
 * id.
 */
using XmlManagedMsg;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_SimpleString", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SimpleString : CSMessageBase {
    		
        /// <summary>
        /// Null until assigned, and getFieldValue returns it even when unset.
        /// </summary>
        private string messageField;
        
        /// <summary>
        /// XmlSerializer treats this public Specified-suffix flag as the signal to write or skip
        /// message, and sets it when the attribute is read.
        /// </summary>
        public bool messageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                // Assigning null also counts, leaving the field specified with a null value.
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter ignores what it is given.
        /// </summary>
        public bool ismessageSet {
            get {
                return messageFieldSpecified;
            }
            set {
            }
        }

        override public Cdef getClassDef() {
            return new Cdef("SimpleString","CalviTec",380257411);
        }
        /// <summary>
        /// On a match, fieldValue receives the string even if it is null, and the return value is
        /// the specified flag. An untouched message gives null with false, while one set to null
        /// gives null with true.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15400967 % 10 is 7, so case 7 is taken, and the exact comparison filters out other
            // ids ending in 7.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15400967) {
                    fieldValue = this.message;
                    return this.messageFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }
        /// <summary>
        /// A cast to string lets a null through, which marks the field as specified. A non-string
        /// value throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId==15400967) {
                    this.message = (string) fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// message is a plain attribute rather than a nested element, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0, which no id-based case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "message":
                return 15400967;
            }
            return 0;
        }

        /// <summary>
        /// For an unknown id this returns null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15400967)
                    return new Fdef("message", PrimitiveType.String, 15400967);
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// A new single-entry list is built on each call, so changes to it do not carry over.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("message",PrimitiveType.String, 15400967),
            };
        }
        /// <summary>
        /// For id 15400967 this returns XmlAttributeAttribute or IMWSDataMember, matching the
        /// attributes on the property, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds each class attribute on demand; the XmlRoot values repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_SimpleString") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
