/*
 * Holds one name/value pair of strings, the element type of the props list in LDAPGroupInfo, with
 * a flag per field that its setter raises. It exposes both fields to CSMessageBase through integer
 * field IDs in the same way: getNameToFieldId maps a name to an ID, and the other dispatchers
 * choose a branch by the ID's last digit before comparing the whole ID.
 */
namespace ApiDataContract
{
  using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPProp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class LDAPProp : CSMessageBase
    {
        
        private string nameField;

        /// <summary>
        /// Raised by the name setter, even when null is assigned, and never lowered anywhere in
        /// this class.
        /// </summary>
        public bool nameFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            // The setter body is empty, so assignments are discarded; the getter only mirrors
            // nameFieldSpecified.
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { ; }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LDAPProp", "ApiDataContract",  1987674026); }
        /// <summary>
        /// Example: 3373707 % 10 is 7, so case 7 returns name together with nameFieldSpecified;
        /// 11309425 ends in 5 and selects value. Any other ID returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case (5) :
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;
                case (7) :
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
            }
        /// <summary>
        /// Both fields are strings, so fieldValue must be a string or null or the cast throws
        /// InvalidCastException; unrecognised IDs leave the object unchanged and do not raise any
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (5) :
                    if (fieldId == 11309425) {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case (7) :
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
            }
        /// <summary>
        /// Neither field is a list, so the switch has only a default and every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
            }
            /// <summary>
            /// Unknown or differently cased names give 0, which matches no ID in the other
            /// dispatchers.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("name") :
                        return 3373707;
                    case ("value") :
                        return 11309425;
                 default:
                     return 0;
                 }
             }
        /// <summary>
        /// Each call builds a new descriptor with the same name, type and ID as the matching entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (5) :
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ePrimString , 11309425, false, false);
                    }
                    return null;
                case (7) :
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePrimString , 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
                }
        /// <summary>
        /// Lists name before value; a new list is returned on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePrimString , 3373707, false, false), 
                 new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ePrimString , 11309425, false, false)
            };
        }
        /// <summary>
        /// Both fields answer ePrimitiveAttribute with XmlAttributeAttribute and eIMWSDataMember
        /// with IMWSDataMember; any other kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5 :
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.ePrimitiveAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ePrimitiveAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
              }
            return null;
        }
        /// <summary>
        /// Answers eSerializableAttribute, eXmlRootAttribute with the same root name as the class
        /// attribute, and eIMWSDataContract; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eSerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute  :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPProp") { Namespace = "", IsNullable= false};
            }
            if (attributeName == AttributeEnum.eIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
