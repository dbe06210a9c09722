/*
 * Represents a message with one optional boolean field, isStart, in two ways: through the XML and
 * data-contract attributes on the class, and through the CSMessageBase overrides that look the
 * field up by integer id or by name. Assigning the property also marks it as specified.
 * getFieldValue returns that flag, so a caller can tell an explicit false from a field that was
 * never set. The id-based methods branch on the id's last decimal digit and then compare the full
 * id. getNameToFieldId maps the name to the id those methods expect.
 */
using XmlManagedMsg;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_DAGClientStartEnd", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DAGClientStartEnd : CSMessageBase {
    		
        /// <summary>
        /// Stays false until assigned; getFieldValue hands out this value even while it is unset.
        /// </summary>
        private bool isStartField;

        /// <summary>
        /// Public and named with the Specified suffix, so XmlSerializer skips writing isStart while
        /// this is false and sets it to true when it reads the attribute.
        /// </summary>
        public bool isStartFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isStart {
            get {
                return this.isStartField;
            }
            set {
                // Any assignment, including false, marks the field as specified, and nothing here
                // clears the flag again.
                this.isStartField = value;
                this.isStartFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the specified flag; the setter takes a value and throws it away.
        /// </summary>
        public bool isisStartSet {
            get {
                return isStartFieldSpecified;
            }
            set {
            }
        }

        override public Cdef getClassDef() {
            return new Cdef("DAGClientStartEnd","CalviTec",374622222);
        }
        /// <summary>
        /// fieldValue is written only on an exact id match. The return value is the specified flag,
        /// not whether the lookup worked, so an unset isStart returns false after fieldValue has
        /// already been set to false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 7565656 % 10 is 6, which picks this case, and the full comparison below
            // then rejects any other id ending in 6.
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7565656) {
                    fieldValue = this.isStart;
                    return this.isStartFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are silently ignored. A matching id with a null value throws
        /// NullReferenceException when unboxed, and a non-bool value throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId==7565656) {
                    this.isStart = (bool) fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field here is a nested element, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                default:
                return null;
            }
        }
        /// <summary>
        /// The match is case-sensitive. An unknown or null name returns 0, and 0 matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isStart":
                return 7565656;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7565656)
                    return new Fdef("isStart", PrimitiveType.Boolean, 7565656);
                return null;
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is built on each call, so a caller that changes it does not affect later
            // calls.
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("isStart",PrimitiveType.Boolean, 7565656),
            };
        }
        /// <summary>
        /// For id 7565656 this mirrors the property's attributes: XmlAttributeAttribute, and
        /// IMWSDataMember when DataMemberAttribute is asked for. Any other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7565656)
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
        /// Returns a new attribute on each call. The XmlRoot name and settings match the ones
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_DAGClientStartEnd") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
