/*
 * Carries two optional string values, name and message, both serialized as XML attributes, and
 * exposes them to the CSMessageBase machinery through numeric field ids. Each property setter also
 * raises a matching Specified flag, so the accessors can tell a field that was never set from one
 * set to null or empty. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by the full value.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameMessage : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// This public flag becomes true whenever the name setter runs, even with null. Nothing in
        /// this class clears it, so only a direct assignment to the field resets it.
        /// messageFieldSpecified follows the same rule for message.
        /// </summary>
        public bool nameFieldSpecified;

        private string messageField;

        public bool messageFieldSpecified;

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
        
        /// <summary>
        /// This reads the flag, but assignments to the property are discarded, so writing isnameSet
        /// = false leaves name marked as set. ismessageSet behaves the same way.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get { return messageFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("NameMessage", "PrireVio", 2023744220);
            return ret;
        }

        /// <summary>
        /// Both ids end in 7 (3373707 % 10 = 7 and 15400967 % 10 = 7), so they share one outer case
        /// and the inner switch tells them apart. The return value is the Specified flag, not a
        /// null test. After message = null the method returns true with fieldValue null; before any
        /// set it returns false with fieldValue null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 15400967:
                            fieldValue = this.message;
                            return messageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string cast throws InvalidCastException for a value of any other type. Null passes
        /// the cast and still marks the field as specified, because the assignment goes through the
        /// property setter. Ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        case 15400967:
                            this.message = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list or a class, so no id ever yields an element instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names, for example "Name", map to 0. Since
        /// 0 % 10 = 0 has no case in this class, every other accessor treats 0 as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef with the same arguments that getAllFields lists:
            // PrimString with the last two arguments false. Keep the two methods in step when a
            // field is added or changed.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707, false, false);
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.PrimString, 15400967, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707, false, false),
                    new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.PrimString, 15400967, false, false)
            };
        }

        /// <summary>
        /// Both fields answer xmlAttribute and dataMember, which matches the attributes on the
        /// property declarations. Any other attribute kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15400967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameMessage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
