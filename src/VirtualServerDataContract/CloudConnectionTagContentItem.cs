/*
 * Represents one tag as a key and value string pair, written as two XML attributes or as
 * data-contract members. Each setter raises a Specified flag. The CSMessageBase overrides reach
 * both strings by integer field id, branching on the id's last decimal digit and then matching the
 * whole id. CloudAccountTagsInfo builds these items through its getElementInstance when reading
 * its tags list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
    [Serializable]
    [XmlRoot("VirtualServer_CloudConnectionTagContentItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudConnectionTagContentItem : CSMessageBase
    {
        private string valueField;

        /// <summary>
        /// Raised by the value setter even when null is assigned, so isvalueSet does not mean the
        /// string is non-null.
        /// </summary>
        public bool valueFieldSpecified;

        private string keyField;

        public bool keyFieldSpecified;

        /// <summary>
        /// The property is named value, so inside its setter the bare word value is the implicit
        /// setter parameter, not this property.
        /// </summary>
        [XmlAttributeAttribute]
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
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument; the flag changes only through the value setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {}
        }
        [XmlAttributeAttribute]
        [DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectionTagContentItem", "VirtualServerDataContract", ((uint)(447452389)));
        }

        /// <summary>
        /// 11309425 % 10 is 5, which selects the value case; 106079 % 10 is 9, which selects key.
        /// Unmatched ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A non-string fieldValue makes the cast throw; null is accepted and still raises the
        /// flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither member is a list of messages, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }

            return null;
        }

        /// <summary>
        /// Lookup is case-sensitive; unknown names give 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are plain strings, so the last two arguments, which other messages set for
        /// lists and enums, are false here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.StringType, 106079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef, value first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.StringType, 106079, false, false));
            return allFields;
        }

        /// <summary>
        /// Both members answer only XmlAttribute and DataMember; any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionTagContentItem"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
