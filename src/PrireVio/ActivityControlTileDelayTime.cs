/*
 * Defines a message type with three optional values (a timeZone IdName, an integer time and a
 * string value), each paired with a flag that its property setter turns on. The getFieldDef,
 * getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute overrides let generic
 * base-class code reach the fields by numeric id rather than by property. The *Specified flags are
 * what getFieldValue reports, so writing through the properties or setFieldValue is what marks a
 * value as present.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, XmlRoot("CVModels_ActivityControlTileDelayTime", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
    public class ActivityControlTileDelayTime : CSMessageBase
    {
        /// <summary>
        /// The backing fields pair with public *Specified flags; each flag starts false and becomes
        /// true on any assignment through the matching property, including an assignment of null or
        /// 0.
        /// </summary>
        private IdName timeZoneField;
        public bool timeZoneFieldSpecified;
        private int timeField;
        public bool timeFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public IdName timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can only change through the timeZone setter or the public field; assigning this
        /// property leaves it unchanged, which holds for the other is*Set properties too.
        /// </summary>
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike timeZone, which is written as an unqualified
        /// child element.
        /// </summary>
        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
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

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ActivityControlTileDelayTime", "PrireVio", 0x78023f54);
        }

        public override object getElementInstance(int fieldId)
        {
            // The remainder is not used; this method returns null for every field id.
            int num = fieldId % 10;
            return null;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The last decimal digit of the id narrows the search before the exact comparison. For
            // example, 0x30bc19 is 3193881 and 0x3652cd is 3560141, both ending in 1, while
            // 0xac9171 is 11309425, ending in 5. Any other id returns null.
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 0x30bc19)
                {
                    return new Fdef("timeZone", PrimitiveType.grpTypeID, 0x30bc19U, false, false);
                }
                if (fieldId == 0x3652cd)
                {
                    return new Fdef("time", PrimitiveType.grpTypeInteger, 0x3652cdU, false, false);
                }
                return null;
            }
            if ((num == 5) && (fieldId == 0xac9171))
            {
                return new Fdef("value", PrimitiveType.typeString, 0xac9171U, false, false);
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is an ordinal, case-sensitive string match, so "Time" or a null name
            // falls through to 0, which matches no field id.
            string left = fieldName;
            if (left == "time")
            {
                return 0x3652cd;
            }
            if (left == "timeZone")
            {
                return 0x30bc19;
            }
            if (left == "value")
            {
                return 0xac9171;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new list on every call, in the order time, value, timeZone, which differs from
        /// declaration order; the Fdef values match those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            Fdef item = new Fdef("time", PrimitiveType.grpTypeInteger, 0x3652cdU, false, false);
            list.Add(item);
            item = new Fdef("value", PrimitiveType.typeString, 0xac9171U, false, false);
            list.Add(item);
            item = new Fdef("timeZone", PrimitiveType.grpTypeID, 0x30bc19U, false, false);
            list.Add(item);
            return list;
        }

        /// <summary>
        /// The return value is the field's Specified flag, not whether fieldValue is non-null. An
        /// unset time still yields its current int (0 by default) with false, and an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 0x30bc19)
                {
                    // A null timeZone is replaced by a new empty IdName, so callers never receive
                    // null for this field, but false is returned regardless of the flag.
                    if ((object)this.timeZone == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.timeZone;
                    return this.timeZoneFieldSpecified;
                }
                if (fieldId == 0x3652cd)
                {
                    fieldValue = this.time;
                    return this.timeFieldSpecified;
                }
                return false;
            }
            if ((num == 5) && (fieldId == 0xac9171))
            {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is set as a side effect.
        /// The casts throw if fieldValue has the wrong type, including null for time, which unboxes
        /// to int. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 0x30bc19)
                {
                    this.timeZone = (IdName)fieldValue;
                }
                else if (fieldId == 0x3652cd)
                {
                    this.time = (int)fieldValue;
                }
            }
            else if ((num == 5) && (fieldId == 0xac9171))
            {
                this.value = (string)fieldValue;
            }
        }

        /// <summary>
        /// Rebuilds at run time the class-level attributes declared on the type; other attribute
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_ActivityControlTileDelayTime") { Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Mirrors the property declarations: timeZone answers XML_ATTRIBUTE_ELEMENTS with an
        /// unqualified XmlElementAttribute, while time and value answer XML_ATTRIBUTE_ATTRIBUTE.
        /// All three answer DATAMEMBER, and every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 0x30bc19)
                {
                    if (attributeName == AttributeEnum.XML_ATTRIBUTE_ELEMENTS)
                    {
                        XmlElementAttribute attribute = new XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    if (attributeName == AttributeEnum.DATAMEMBER)
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x3652cd)
                {
                    if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.DATAMEMBER)
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
            }
            else if ((num == 5) && (fieldId == 0xac9171))
            {
                if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.DATAMEMBER)
                {
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }
    }
}
