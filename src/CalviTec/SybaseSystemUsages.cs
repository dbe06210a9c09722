/*
 * Holds one usage record with five int values as a message object with no nested fields, and
 * offers the same two views as SybaseSystemDevices: attributed properties for XML and
 * data-contract serialization, and id-based access through the CSMessageBase overrides. Setters
 * pair each value with a Specified flag, which the id-based getter returns. The id methods bucket
 * by fieldId % 10 and then compare exact ids, and the name, definition and attribute lookups must
 * all use the same five ids. SybaseSystemDevices uses this class as the element type of its
 * sysUsagesList and creates instances of it in getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// When serialized on its own, the root name Ida_SybaseSystemUsages applies; when written as an
    /// item of a device's list, XmlSerializer uses the list property's element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemUsages", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SybaseSystemUsages : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Private storage paired with a public flag that starts false and becomes true once the
        /// property is set; an unset value reads as 0 but is reported as not specified.
        /// </summary>
        private int sybSysVsizeField;

        public bool sybSysVsizeFieldSpecified = false;

        private int sybSysVstartField;

        public bool sybSysVstartFieldSpecified = false;

        private int sybDevNumberField;

        public bool sybDevNumberFieldSpecified = false;

        private int sybSysSegMapField;

        public bool sybSysSegMapFieldSpecified = false;

        private int sybSysLstartField;

        public bool sybSysLstartFieldSpecified = false;

        /// <summary>
        /// Every scalar here is written as an XML attribute. The setter marks the flag even when
        /// the new value equals the current one or is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybSysVsize
        {
            get
            {
                return this.sybSysVsizeField;
            }
            set
            {
                this.sybSysVsizeField = value;
                this.sybSysVsizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are dropped; only the value setter
        /// or a direct write to sybSysVsizeFieldSpecified changes what it reports.
        /// </summary>
        public bool issybSysVsizeSet
        {
            get
            {
                return this.sybSysVsizeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybSysVstart
        {
            get
            {
                return this.sybSysVstartField;
            }
            set
            {
                this.sybSysVstartField = value;
                this.sybSysVstartFieldSpecified = true;
            }
        }

        public bool issybSysVstartSet
        {
            get
            {
                return this.sybSysVstartFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDevNumber
        {
            get
            {
                return this.sybDevNumberField;
            }
            set
            {
                this.sybDevNumberField = value;
                this.sybDevNumberFieldSpecified = true;
            }
        }

        public bool issybDevNumberSet
        {
            get
            {
                return this.sybDevNumberFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybSysSegMap
        {
            get
            {
                return this.sybSysSegMapField;
            }
            set
            {
                this.sybSysSegMapField = value;
                this.sybSysSegMapFieldSpecified = true;
            }
        }

        public bool issybSysSegMapSet
        {
            get
            {
                return this.sybSysSegMapFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybSysLstart
        {
            get
            {
                return this.sybSysLstartField;
            }
            set
            {
                this.sybSysLstartField = value;
                this.sybSysLstartFieldSpecified = true;
            }
        }

        public bool issybSysLstartSet
        {
            get
            {
                return this.sybSysLstartFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with this class's name, namespace name and fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseSystemUsages", "CalviTec", 369155576);
        }

        /// <summary>
        /// Outputs the boxed int value for a known id and returns whether that field was set. An
        /// unknown id, or a negative one whose remainder matches no case, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 0 and share case 0, so the equality tests decide between them; for
            // example 7300760 % 10 is 0, it fails the first test against 11003270 and matches the
            // second.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        fieldValue = this.sybSysVsize;
                        return this.sybSysVsizeFieldSpecified;
                    }

                    if (fieldId == 7300760)
                    {
                        fieldValue = this.sybSysSegMap;
                        return this.sybSysSegMapFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 5861245)
                    {
                        fieldValue = this.sybSysVstart;
                        return this.sybSysVstartFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4782407)
                    {
                        fieldValue = this.sybSysLstart;
                        return this.sybSysLstartFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 14965858)
                    {
                        fieldValue = this.sybDevNumber;
                        return this.sybDevNumberFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags follow the values; fieldValue must be a boxed
        /// int for a known id, because the unboxing cast throws on null or any other type. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        // Unboxing a value of another numeric type, such as a boxed long, throws
                        // InvalidCastException even when the number would fit in an int.
                        this.sybSysVsize = ((int)(fieldValue));
                        break;
                    }

                    if (fieldId == 7300760)
                    {
                        this.sybSysSegMap = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 5861245)
                    {
                        this.sybSysVstart = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 4782407)
                    {
                        this.sybSysLstart = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 14965858)
                    {
                        this.sybDevNumber = ((int)(fieldValue));
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the five property names, matched case-sensitively, to their ids. Any other name
        /// returns 0, which no field uses and which the other id methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sybSysVsize":
                    return 11003270;
                case "sybSysVstart":
                    return 5861245;
                case "sybDevNumber":
                    return 14965858;
                case "sybSysSegMap":
                    return 7300760;
                case "sybSysLstart":
                    return 4782407;

            }

            return 0;
        }

        /// <summary>
        /// Gives the descriptor for one field; all five are StInt32 with both flags false, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        return new XmlManagedMsg.Fdef("sybSysVsize", XmlManagedMsg.PrimitiveType.StInt32, 11003270, false, false);
                    }

                    if (fieldId == 7300760)
                    {
                        return new XmlManagedMsg.Fdef("sybSysSegMap", XmlManagedMsg.PrimitiveType.StInt32, 7300760, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 5861245)
                    {
                        return new XmlManagedMsg.Fdef("sybSysVstart", XmlManagedMsg.PrimitiveType.StInt32, 5861245, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4782407)
                    {
                        return new XmlManagedMsg.Fdef("sybSysLstart", XmlManagedMsg.PrimitiveType.StInt32, 4782407, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 14965858)
                    {
                        return new XmlManagedMsg.Fdef("sybDevNumber", XmlManagedMsg.PrimitiveType.StInt32, 14965858, false, false);
                    }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the properties are declared; each
        /// entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("sybSysVsize", XmlManagedMsg.PrimitiveType.StInt32, 11003270, false, false),
                new XmlManagedMsg.Fdef("sybSysVstart", XmlManagedMsg.PrimitiveType.StInt32, 5861245, false, false),
                new XmlManagedMsg.Fdef("sybDevNumber", XmlManagedMsg.PrimitiveType.StInt32, 14965858, false, false),
                new XmlManagedMsg.Fdef("sybSysSegMap", XmlManagedMsg.PrimitiveType.StInt32, 7300760, false, false),
                new XmlManagedMsg.Fdef("sybSysLstart", XmlManagedMsg.PrimitiveType.StInt32, 4782407, false, false),
            };
        }

        /// <summary>
        /// Returns fresh XmlAttributeAttribute or IMWSDataMember instances for each known field,
        /// and null for any other attribute kind or id. It uses if tests inside each digit case
        /// instead of a nested switch, which gives the same results.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // A known id asked for an attribute kind it does not carry, such as
                        // XmlElementAttribute, returns null here rather than falling through to
                        // the other field's test.
                        return null;
                    }

                    if (fieldId == 7300760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 5861245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 4782407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 14965858)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes as new objects; the root name literal repeats the one on
        /// the class and must be changed with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemUsages") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }
    }

}
