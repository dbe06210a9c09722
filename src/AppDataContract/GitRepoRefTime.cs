/*
 * Defines a message holding seven values (two strings, one 64-bit time and four ints), each kept
 * with a flag that records whether it was ever assigned. The values are written as XML attributes
 * under a root element named App_GitRepoRefTime. Overrides of CSMessageBase let generic code reach
 * fields by numeric id instead of by reflection. A caller turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these first picks a bucket by the id's last decimal digit and then
 * compares the full id. Writing a value, directly or through setFieldValue, raises its flag, and
 * getFieldValue reports that flag alongside the value.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Each public value has a private backing field and a public bool that its setter sets to
    /// true. Nothing in this class sets a flag back to false, so once a value has been assigned,
    /// even null or zero, getFieldValue counts it as present.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitRepoRefTime", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GitRepoRefTime : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their defaults: null for the strings and 0 for the numbers, with
        /// every flag false. An unset value can be told apart from a real 0 or null only by its
        /// flag.
        /// </summary>
        private string repoIDField;
        /// <summary>
        /// The flag fields are public, so outside code can change them directly without touching
        /// the value. Within this class, only the property setters assign them.
        /// </summary>
        public bool repoIDFieldSpecified;
        private long refTimeField;
        public bool refTimeFieldSpecified;
        private int outCollabFlagField;
        public bool outCollabFlagFieldSpecified;
        private int collabFlagField;
        public bool collabFlagFieldSpecified;
        private int prFlagField;
        public bool prFlagFieldSpecified;
        private string repoPathField;
        public bool repoPathFieldSpecified;
        private int yamlFlagField;
        public bool yamlFlagFieldSpecified;

        /// <summary>
        /// getFieldAttribute does not read these markings. It builds its own XmlAttributeAttribute
        /// for this field's id, so changing a marking here does not change what that method
        /// returns.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string repoID
        {
            get { return this.repoIDField; }
            set
            {
                this.repoIDField = value;
                // Assigning null still raises the flag, so a null repoID read through
                // getFieldValue comes back with a result of true.
                repoIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored. The flag changes
        /// only through the repoID setter or by writing repoIDFieldSpecified directly; the other
        /// is...Set properties below work the same way.
        /// </summary>
        public bool isrepoIDSet
        {
            get { return repoIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes this value with a long cast, so passing a boxed int for this id
        /// throws InvalidCastException instead of widening.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long refTime
        {
            get { return this.refTimeField; }
            set
            {
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet
        {
            get { return refTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This value, collabFlag, prFlag and yamlFlag are all int values that setFieldValue
        /// unboxes with an int cast. A null, or a boxed long, passed for their ids throws before
        /// anything is stored.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int outCollabFlag
        {
            get { return this.outCollabFlagField; }
            set
            {
                this.outCollabFlagField = value;
                outCollabFlagFieldSpecified = true;
            }
        }

        public bool isoutCollabFlagSet
        {
            get { return outCollabFlagFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int collabFlag
        {
            get { return this.collabFlagField; }
            set
            {
                this.collabFlagField = value;
                collabFlagFieldSpecified = true;
            }
        }

        public bool iscollabFlagSet
        {
            get { return collabFlagFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int prFlag
        {
            get { return this.prFlagField; }
            set
            {
                this.prFlagField = value;
                prFlagFieldSpecified = true;
            }
        }

        public bool isprFlagSet
        {
            get { return prFlagFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string repoPath
        {
            get { return this.repoPathField; }
            set
            {
                this.repoPathField = value;
                repoPathFieldSpecified = true;
            }
        }

        public bool isrepoPathSet
        {
            get { return repoPathFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int yamlFlag
        {
            get { return this.yamlFlagField; }
            set
            {
                this.yamlFlagField = value;
                yamlFlagFieldSpecified = true;
            }
        }

        public bool isyamlFlagSet
        {
            get { return yamlFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed numeric id, and builds
        /// a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitRepoRefTime", "AppDataContract", 0X1E6B031C + 0);
        }

        /// <summary>
        /// For a known id, copies the value into fieldValue and returns that field's flag, so true
        /// means the value was assigned, not that it is non-null or non-zero. A known but untouched
        /// id, such as prFlag, yields 0 with false. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 0XB29707 is 11704071, which ends in 1 and so is tested only in case 1. A
            // negative id gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XB29707 + 0)))
                        {
                            fieldValue = outCollabFlag;
                            return outCollabFlagFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if ((fieldId == (0X86B08E + 0)))
                        {
                            fieldValue = prFlag;
                            return prFlagFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if ((fieldId == (0X3F5519 + 0)))
                        {
                            fieldValue = collabFlag;
                            return collabFlagFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if ((fieldId == (0XBE42B3 + 0)))
                        {
                            fieldValue = yamlFlag;
                            return yamlFlagFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            fieldValue = refTime;
                            return refTimeFieldSpecified;
                        }
                        return false;
                    }
                // Two ids share this bucket: 0X4C500D is 5001229 and 0X7C2AB7 is 8137399, and both
                // end in 9. Each is compared in turn, and an id ending in 9 that matches neither
                // returns false.
                case 9:
                    {
                        if ((fieldId == (0X4C500D + 0)))
                        {
                            fieldValue = repoID;
                            return repoIDFieldSpecified;
                        }
                        if ((fieldId == (0X7C2AB7 + 0)))
                        {
                            fieldValue = repoPath;
                            return repoPathFieldSpecified;
                        }
                        return false;
                    }
                // Remainders 0, 4, 6 and 7 have no field here. The 0 that getNameToFieldId returns
                // for an unknown name also lands in this branch.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the public property setters, so each successful write also raises that
        /// field's flag. An unknown id does nothing and raises no error. A value of the wrong boxed
        /// type throws at the cast, before the property is touched, so the old value and flag
        /// remain.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XB29707 + 0)))
                        {
                            outCollabFlag = ((int)(fieldValue));
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == (0X86B08E + 0)))
                        {
                            prFlag = ((int)(fieldValue));
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == (0X3F5519 + 0)))
                        {
                            collabFlag = ((int)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == (0XBE42B3 + 0)))
                        {
                            yamlFlag = ((int)(fieldValue));
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            refTime = ((long)(fieldValue));
                        }
                        break;
                    }
                case 9:
                    {
                        // This else-if chain behaves the same as the two separate tests in
                        // getFieldValue, because the ids differ. A string cast of null succeeds,
                        // leaving the field null but flagged.
                        if ((fieldId == (0X4C500D + 0)))
                        {
                            repoID = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == (0X7C2AB7 + 0)))
                            {
                                repoPath = ((string)(fieldValue));
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null. All fields listed by getAllFields are
        /// primitives or strings, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other methods expect. Matching is exact and
        /// case-sensitive, and an unknown name or null falls through to 0. Because 0 matches no
        /// bucket, getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repoID":
                    return 0X4C500D + 0;
                // refTime's id, 0XA4FE00, is the same number GitServiceRefTime uses for its
                // refTime. Generic code using that id therefore reaches the long value in either
                // class.
                case "refTime":
                    return 0XA4FE00 + 0;
                case "outCollabFlag":
                    return 0XB29707 + 0;
                case "collabFlag":
                    return 0X3F5519 + 0;
                case "prFlag":
                    return 0X86B08E + 0;
                case "repoPath":
                    return 0X7C2AB7 + 0;
                case "yamlFlag":
                    return 0XBE42B3 + 0;
            }
            return 0;
        }

        /// <summary>
        /// For a known id, builds a new Fdef giving the name, primitive type and id, using the same
        /// bucketing as getFieldValue. A branch that fails its exact test breaks out to the null at
        /// the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XB29707 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("outCollabFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0XB29707 + 0, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == (0X86B08E + 0)))
                        {
                            return new XmlManagedMsg.Fdef("prFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0X86B08E + 0, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == (0X3F5519 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("collabFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0X3F5519 + 0, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == (0XBE42B3 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("yamlFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0XBE42B3 + 0, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.XSDK_LONG, 0XA4FE00 + 0, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == (0X4C500D + 0)))
                        {
                            return new XmlManagedMsg.Fdef("repoID", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0X4C500D + 0, false, false);
                        }
                        if ((fieldId == (0X7C2AB7 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("repoPath", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0X7C2AB7 + 0, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so changing it does not affect
        /// later calls. A field added to this list must also be handled in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or generic code cannot
        /// reach it through those paths.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("repoID", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0X4C500D + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.XSDK_LONG, 0XA4FE00 + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("outCollabFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0XB29707 + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("collabFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0X3F5519 + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("prFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0X86B08E + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("repoPath", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0X7C2AB7 + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("yamlFlag", XmlManagedMsg.PrimitiveType.XSDK_INT, 0XBE42B3 + 0, false, false));
            return flds;
        }

        /// <summary>
        /// Every field answers the same way. XML_ATTRIBUTE gives a new unnamed
        /// XmlAttributeAttribute, IMWS_DATA_MEMBER gives a new IMWSDataMember, and any other kind
        /// gives null. An unknown id returns null whatever kind is asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XB29707 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == (0X86B08E + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == (0X3F5519 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == (0XBE42B3 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == (0X4C500D + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == (0X7C2AB7 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds the class-level markings on demand. The XML_ROOT case repeats the root name,
        /// empty namespace and IsNullable false from the XmlRoot attribute on the class, so the two
        /// must be changed together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return (new SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GitRepoRefTime");
                        rootAttribute.Namespace = "";
                        rootAttribute.IsNullable = false;
                        return rootAttribute;
                    }
            }
            // IMWS_DATA_CONTRACT is tested after the switch rather than inside it. The outcome is
            // the same, because the switch returns only for its two cases.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT))
            {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            // Any other kind, such as XML_ATTRIBUTE asked at class level, returns null.
            return null;
        }
    }
}
