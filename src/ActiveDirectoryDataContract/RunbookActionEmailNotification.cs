/*
 * Holds five optional strings, cc, bcc, subject, to and body, as a CSMessageBase message, each
 * written as an XML attribute. Every property setter also sets its own FieldSpecified flag, which
 * getFieldValue returns so callers can tell assigned fields from untouched ones. getNameToFieldId
 * maps a property name to its numeric id. The id-based methods find a field by switching on
 * fieldId % 10 and then on the exact id. Each of the five ids ends in a different digit, so every
 * outer case holds just one field. getAllFields, getFieldDef and getFieldAttribute describe the
 * same five fields and must stay in step with each other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
    [Serializable()]
    [XmlRootAttribute("ActiveDirectory_RunbookActionEmailNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RunbookActionEmailNotification : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, like every string field here. Only ccFieldSpecified shows whether
        /// that null was set on purpose.
        /// </summary>
        private string ccField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cc
        {
            get { return this.ccField; }
            // Sets the flag even when the value is null or empty, so a deliberately cleared cc
            // still reports as set.
            set { this.ccField = value; this.ccFieldSpecified = true; }
        }

        /// <summary>
        /// Reflects ccFieldSpecified. Its setter discards the value, so the flag changes only
        /// through the cc setter or the public field below.
        /// </summary>
        public bool isccSet
        {
            get { return this.ccFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public so a caller can reset it to false and mark cc as absent again, while the old
        /// string stays in ccField.
        /// </summary>
        public bool ccFieldSpecified = false;
        private string bccField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bcc
        {
            get { return this.bccField; }
            set { this.bccField = value; this.bccFieldSpecified = true; }
        }

        public bool isbccSet
        {
            get { return this.bccFieldSpecified; }
            set { }
        }

        public bool bccFieldSpecified = false;
        private string subjectField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subject
        {
            get { return this.subjectField; }
            set { this.subjectField = value; this.subjectFieldSpecified = true; }
        }

        public bool issubjectSet
        {
            get { return this.subjectFieldSpecified; }
            set { }
        }

        public bool subjectFieldSpecified = false;
        private string toField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string to
        {
            get { return this.toField; }
            // Same pattern as the other four properties: the value and its specified flag change
            // together. A short name like to is matched case-sensitively by getNameToFieldId.
            set { this.toField = value; this.toFieldSpecified = true; }
        }

        public bool istoSet
        {
            get { return this.toFieldSpecified; }
            set { }
        }

        public bool toFieldSpecified = false;
        private string bodyField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string body
        {
            get { return this.bodyField; }
            set { this.bodyField = value; this.bodyFieldSpecified = true; }
        }

        public bool isbodySet
        {
            get { return this.bodyFieldSpecified; }
            set { }
        }

        public bool bodyFieldSpecified = false;

        // virtual methods for CSMessageBase

        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with the class and namespace names written as
            // literals next to a fixed number.
            return new Cdef("RunbookActionEmailNotification", "ActiveDirectoryDataContract", 2056899741);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue for a known id and returns whether that
        /// field was ever assigned. A known but unassigned field therefore gives null with false.
        /// An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case number is the last digit of its id. For example, 3168 % 10 = 8 for cc,
            // 97346 % 10 = 6 for bcc, 11162924 % 10 = 4 for subject, 3707 % 10 = 7 for to, and
            // 3029410 % 10 = 0 for body. An id filed under the wrong digit would never match.
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3168:
                        {
                            fieldValue = this.cc;
                            return this.ccFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 97346:
                        {
                            fieldValue = this.bcc;
                            return this.bccFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 11162924:
                        {
                            fieldValue = this.subject;
                            return this.subjectFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3707:
                        {
                            fieldValue = this.to;
                            return this.toFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                // The 0 that getNameToFieldId returns for an unknown name also lands in this case,
                // because 0 % 10 = 0. The inner switch then fails to match and the method returns
                // false.
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3029410:
                        {
                            fieldValue = this.body;
                            return this.bodyFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Assigns through the properties, so a matched id sets both the string and its Specified
        /// flag. The (string) cast accepts null, which is stored and counts as specified. A value
        /// of any other type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch here, so an id whose last digit is 1, 2, 3, 5 or 9 simply
            // falls through and changes nothing.
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3168:
                        {
                            cc = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 97346:
                        {
                            bcc = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 11162924:
                        {
                            subject = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3707:
                        {
                            to = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3029410:
                        {
                            body = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Maps the exact property names to their ids. These ids must be the same numbers used in
        /// the case labels of the getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cc":
                {
                    return 3168;
                }
                case "bcc":
                {
                    return 97346;
                }
                case "subject":
                {
                    return 11162924;
                }
                case "to":
                {
                    return 3707;
                }
                case "body":
                {
                    return 3029410;
                }
                // Unknown, empty or differently cased names give 0. Since 0 ends in digit 0 and
                // body's case is 0, a caller that passes 0 on still finds no match, because 0 is
                // not 3029410.
                default:
                {
                    return 0;
                }
            }

        }

        /// <summary>
        /// Builds a new descriptor on each call. Each one repeats the name, string type and id
        /// listed in getAllFields, so changing one without the other would make the two lookups
        /// disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3168:
                        {
                            return new Fdef("cc", PrimitiveType.StringType, 3168, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 97346:
                        {
                            return new Fdef("bcc", PrimitiveType.StringType, 97346, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 11162924:
                        {
                            return new Fdef("subject", PrimitiveType.StringType, 11162924, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3707:
                        {
                            return new Fdef("to", PrimitiveType.StringType, 3707, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // body is the field that shares digit 0 with the 0 returned for unknown names. An
                // unknown name passed through therefore reaches this branch and returns null from
                // the inner default.
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3029410:
                        {
                            return new Fdef("body", PrimitiveType.StringType, 3029410, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: cc, bcc, subject, to, body.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("cc", PrimitiveType.StringType, 3168, false, false));
            ret.Add(new Fdef("bcc", PrimitiveType.StringType, 97346, false, false));
            ret.Add(new Fdef("subject", PrimitiveType.StringType, 11162924, false, false));
            ret.Add(new Fdef("to", PrimitiveType.StringType, 3707, false, false));
            ret.Add(new Fdef("body", PrimitiveType.StringType, 3029410, false, false));
            return ret;
        }

        /// <summary>
        /// All five fields declare the same pair of attributes. For any known id, xmlAttribute
        /// returns a new XmlAttributeAttribute and imwsDataMember returns a new IMWSDataMember. Any
        /// other attribute name, or any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same two-level dispatch as getFieldValue, so adding a field means adding a
            // matching case under its last digit here as well.
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3168:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 97346:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 11162924:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3707:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3029410:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. A new instance is created on each call
        /// and nothing is cached.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    // Root name, empty namespace and IsNullable=false copy the XmlRoot on the
                    // class declaration. Nothing links them, so both must change together.
                    return new XmlRootAttribute("ActiveDirectory_RunbookActionEmailNotification") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.imwsDataContract:
                {
                    return new IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }

        }
        
    }
}
