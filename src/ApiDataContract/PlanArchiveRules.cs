/*
 * Defines an archive-rule message with four optional values: three integer thresholds and an
 * AfterArchivingRule. Each value has a public Specified flag that its property setter turns on, so
 * an explicit 0 can be told apart from a value that was never given. Besides the XML and
 * data-contract attributes on the class and its properties, the CSMessageBase overrides describe
 * the same fields by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. The names and ids
 * repeated across these methods and getAllFields have to agree with each other for a field to be
 * reachable by both name and id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized as the root element Api_PlanArchiveRules with an empty namespace;
    /// getClassAttribute rebuilds these same class-level attributes when asked by kind.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_PlanArchiveRules", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanArchiveRules : CSMessageBase
    {

        /// <summary>
        /// Backing value for fileModifiedTimeOlderThan. Its flag starts false and is set to true by
        /// the property setter, so an untouched instance reports 0 as not set; nothing in this
        /// class ever clears the flag again.
        /// </summary>
        private int fileModifiedTimeOlderThanField;
        public bool fileModifiedTimeOlderThanFieldSpecified = false;

        private int fileSizeGreaterThanField;
        public bool fileSizeGreaterThanFieldSpecified = false;

        /// <summary>
        /// Backing value for afterArchivingRule; until the property is assigned it holds the type's
        /// default and the flag below stays false.
        /// </summary>
        private AfterArchivingRule afterArchivingRuleField;
        public bool afterArchivingRuleFieldSpecified = false;

        private int fileAccessTimeOlderThanField;
        public bool fileAccessTimeOlderThanFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, including 0, raises the Specified
        /// flag, so getFieldValue will then report this field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileModifiedTimeOlderThan
        {
            get
            {
                return this.fileModifiedTimeOlderThanField;
            }
            set
            {
                this.fileModifiedTimeOlderThanField = value;
                fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag: the setter discards its value, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isfileModifiedTimeOlderThanSet
        {
            get { return this.fileModifiedTimeOlderThanFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileSizeGreaterThan
        {
            get
            {
                return this.fileSizeGreaterThanField;
            }
            set
            {
                this.fileSizeGreaterThanField = value;
                fileSizeGreaterThanFieldSpecified = true;
            }
        }

        public bool isfileSizeGreaterThanSet
        {
            get { return this.fileSizeGreaterThanFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AfterArchivingRule afterArchivingRule
        {
            get
            {
                return this.afterArchivingRuleField;
            }
            set
            {
                this.afterArchivingRuleField = value;
                afterArchivingRuleFieldSpecified = true;
            }
        }

        public bool isafterArchivingRuleSet
        {
            get { return this.afterArchivingRuleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileAccessTimeOlderThan
        {
            get
            {
                return this.fileAccessTimeOlderThanField;
            }
            set
            {
                this.fileAccessTimeOlderThanField = value;
                fileAccessTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileAccessTimeOlderThanSet
        {
            get { return this.fileAccessTimeOlderThanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type to the messaging layer by class name, namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanArchiveRules", "ApiDataContract", 1982943038);
        }


        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit picks a case, then the full
        /// id must match; for example, 14407711 % 10 = 1 reaches the afterArchivingRule branch. The
        /// current value goes into fieldValue and the result is the field's Specified flag, so an
        /// unset field still yields its default value but returns false. Unknown ids return false
        /// and leave fieldValue untouched; this includes negative ids, whose remainder is negative
        /// and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Different ids can share a last digit, so the exact comparison is still
                    // needed after the switch has picked a case.
                    if (fieldId == 14407711)
                    {
                        fieldValue = this.afterArchivingRule;
                        return afterArchivingRuleFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 2322024)
                    {
                        fieldValue = this.fileAccessTimeOlderThan;
                        return fileAccessTimeOlderThanFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 2074846)
                    {
                        fieldValue = this.fileSizeGreaterThan;
                        return fileSizeGreaterThanFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 14820387)
                    {
                        fieldValue = this.fileModifiedTimeOlderThan;
                        return fileModifiedTimeOlderThanFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the public properties, so each matched assignment also raises the
        /// matching Specified flag. The object is unboxed with a direct cast. A value boxed as
        /// another type, such as a long for an int field, throws InvalidCastException, and null
        /// throws NullReferenceException for the int fields. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14407711)
                    {
                        this.afterArchivingRule = ((AfterArchivingRule)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2322024)
                    {
                        this.fileAccessTimeOlderThan = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        this.fileSizeGreaterThan = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        this.fileModifiedTimeOlderThan = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls through to the default branch, so this returns null for all fields of
        /// this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive field name to the id used by the id-based methods. Any
        /// other name, including a differently cased one or null, returns 0, which no branch in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileModifiedTimeOlderThan":
                    return 14820387;
                case "fileSizeGreaterThan":
                    return 2074846;
                case "afterArchivingRule":
                    return 14407711;
                case "fileAccessTimeOlderThan":
                    return 2322024;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. afterArchivingRule is
        /// the only field typed VMS_INT32 and the only one whose final flag is true; the three
        /// thresholds use VMS_INT. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14407711)
                    {
                        return new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.VMS_INT32, 14407711, false, true);
                    }

                    return null;
                case 4:
                    if (fieldId == 2322024)
                    {
                        return new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.VMS_INT, 2322024, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 2074846)
                    {
                        return new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.VMS_INT, 2074846, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 14820387)
                    {
                        return new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.VMS_INT, 14820387, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Holds the same four definitions as getFieldDef, in property declaration order. A new
        /// list and new Fdef objects are built on every call, so changing the result does not
        /// affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.VMS_INT, 14820387, false, false),
                new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.VMS_INT, 2074846, false, false),
                new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.VMS_INT32, 14407711, false, true),
                new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.VMS_INT, 2322024, false, false)
            };
        }

        /// <summary>
        /// Reports which serialization attributes a field's property carries. All four fields are
        /// XML attributes, so they answer XmlAttributeAttribute and IMWSDataMember with new
        /// instances and return null for XmlElementAttribute. An id that passes the last-digit
        /// switch but fails the exact match breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14407711)    // eid: 14407711 fieldname afterArchivingRule
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 2322024)    // eid: 2322024 fieldname fileAccessTimeOlderThan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2074846)    // eid: 2074846 fieldname fileSizeGreaterThan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 14820387)    // eid: 14820387 fieldname fileModifiedTimeOlderThan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new instances that mirror the declared class attributes: Serializable, an
        /// XmlRoot named Api_PlanArchiveRules with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanArchiveRules") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }

}
