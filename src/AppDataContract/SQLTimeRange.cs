/*
 * Holds a range bounded by two unsigned 64-bit values, fromTime and toTime, each written as an XML
 * attribute and each with a Specified flag that its setter raises. The id-keyed CSMessageBase
 * overrides let generic code reach both bounds. fromTime is 13629847, whose last digit 7 selects
 * one branch, and toTime is 3547112, whose last digit 2 selects another, though both branches
 * handle the same UInt64 type. Nothing here checks the order of the two bounds.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLTimeRange", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SQLTimeRange : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so a zero read back cannot by itself tell an unset bound from an explicit
        /// zero; fromTimeFieldSpecified does.
        /// </summary>
        private ulong fromTimeField;

        /// <summary>
        /// Also defaults to 0, and toTimeFieldSpecified is what tells unset from zero.
        /// </summary>
        private ulong toTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // Any assignment, including 0, marks the bound as supplied.
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool fromTimeFieldSpecified;
        public bool isfromTimeSet { get { return fromTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                // Same rule for the upper bound.
                this.toTimeFieldSpecified = true;
            }
        }
        public bool toTimeFieldSpecified;
        public bool istoTimeSet { get { return toTimeFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLTimeRange", "AppDataContract", 514101346);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches follow the id's last digit, not the type: 3547112 % 10 = 2 and 13629847 %
            // 10 = 7, so the two UInt64 fields sit in separate cases.
            switch (fieldId % 10)
            {
                case (int)2: /* UInt64 */
                    switch (fieldId)
                    {
                        case 3547112:  /* toTime */
                            // A value type is never null, so there is no substitute object: an
                            // unset bound returns a boxed 0 together with a false result.
                            fieldValue = this.toTime; ; 
                            return toTimeFieldSpecified;
                        default:
                            return false;
                    }
                case (int)7: /* UInt64 */
                    switch (fieldId)
                    {
                        case 13629847:  /* fromTime */
                            fieldValue = this.fromTime; ; 
                            return fromTimeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)2: /* UInt64 */
                    switch (fieldId)
                    {
                        case 3547112:  /* toTime */
                            // Unboxing needs a boxed UInt64 exactly; a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.toTime = (UInt64)fieldValue;
                            break;
                    }
                    break;
                case (int)7: /* UInt64 */
                    switch (fieldId)
                    {
                        case 13629847:  /* fromTime */
                            // The same unboxing rule applies to the lower bound.
                            this.fromTime = (UInt64)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every path returns null, since the class has no list field.
            switch (fieldId % 10)
            {
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        default:
                            return null;                            
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromTime":   /* fromTime */
                    return 13629847;
                case "toTime":   /* toTime */
                    return 3547112;
                default:                /* Unknown field name, tell the caller that it is unknown by setting fieldId to zero */
                    // An unknown or differently cased name returns 0, which no id switch in this
                    // class accepts.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)2: /* UInt64 */
                    switch (fieldId)
                    {
                        case 3547112:  /* toTime */
                            // Declares type_uint64, matching the property's ulong type.
                            return new XmlManagedMsg.Fdef("toTime", PrimitiveType.type_uint64, 3547112, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                case (int)7: /* UInt64 */
                    switch (fieldId)
                    {
                        case 13629847:  /* fromTime */
                            return new XmlManagedMsg.Fdef("fromTime", PrimitiveType.type_uint64, 13629847, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                default: /* unknown fieldID */
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("fromTime", PrimitiveType.type_uint64, 13629847, false, false),    /* fromTime */
                new XmlManagedMsg.Fdef("toTime", PrimitiveType.type_uint64, 3547112, false, false)    /* toTime */
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)2: /* UInt64 */
                    switch (fieldId)
                    {
                        case 3547112:  /* toTime */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  /* XmlAttribute */
                                    // Reports an XML attribute, in line with the property;
                                    // DataMember comes back as IMWSDataMember.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                case (int)7: /* UInt64 */
                    switch (fieldId)
                    {
                        case 13629847:  /* fromTime */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  /* XmlAttribute */
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                default: /* Unknown type */
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:    /* Serializable */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:         /* XmlRoot */
                    // Gives the same root name as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLTimeRange") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:    /* DataContract */
                    return new XmlManagedMsg.IMWSDataContract();
                default:  /* Unknown attribute */
                    return null;
            }
        }
    }

}
