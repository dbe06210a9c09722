/*
 * Holds a retention setting made of two optional XML attributes, an enum type and an unsigned
 * value, each paired with a flag that records whether it has been assigned. Callers can use the
 * typed properties, or reach both fields by numeric id. getNameToFieldId maps a name to an id, and
 * the other accessors pick a field by the id's last digit and then by exact match. getAllFields,
 * getFieldDef and getFieldAttribute restate what the property declarations already say, so a
 * change to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_ResourceRetention")]
    [DataContract]
    public class ResourceRetention : CSMessageBase
    {
        [XmlAttribute]
        [DataMember]
        public ResourceRetentionType type
        {
            get { return this.typeField; }
            // Any assignment, even of the enum's default, marks the field as set; the setter never
            // clears the flag.
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }

        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        private ResourceRetentionType typeField;

        /// <summary>
        /// Being public, the flag can be cleared directly, which is the only way shown to make an
        /// assigned field count as unset again.
        /// </summary>
        public bool typeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public uint value
        {
            get { return this.valueField; }
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }

        public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }
        private uint valueField;

        public bool valueFieldSpecified;


        override public Cdef getClassDef() {
            return new Cdef("ResourceRetention", "AppDataContract", 516696720);
        }

        /// <summary>
        /// fieldValue receives the current value even when the field was never assigned, so the
        /// returned flag, not the value, tells whether it is set. For example 3575610 % 10 is 0,
        /// which reaches case 0 and then the exact match; an unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The casts unbox, so value needs a boxed uint: a boxed int throws InvalidCastException,
        /// and null throws too. Unknown ids are ignored silently; a matched id goes through the
        /// property and so also raises the set flag.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    this.type = (ResourceRetentionType)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    this.value = (uint)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Names match exactly and case-sensitively; anything else gives 0, which no switch below
        /// matches, so the other accessors then return false or null or do nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            default:
                return 0;
            }
        }

        /// <summary>
        /// An id with the right last digit but a different value, such as 10, falls into case 0 and
        /// still returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                }
                return null;
            case 5:
                if (fieldId == 11309425) {
                    return new Fdef("value", PrimitiveType.uInt, 11309425, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        override public List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("type", PrimitiveType.Enum, 3575610, false, true),
                new Fdef("value", PrimitiveType.uInt, 11309425, false, false)
            };
        }

        /// <summary>
        /// Reports the markers declared on each property, with DataMember given as IMWSDataMember;
        /// any other attribute name or id gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 5:
                if (fieldId == 11309425) {
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level markers, with DataContract reported as IMWSDataContract; other
        /// names give null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_ResourceRetention") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
