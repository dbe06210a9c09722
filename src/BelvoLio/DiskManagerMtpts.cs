/*
 * Holds one message with two string attributes, path and jobId, and two lists of MountVolume and
 * FailedDisk elements. Generic message code can reach each field by a numeric field id instead of
 * by property. Each property setter also raises a matching Specified flag, and getFieldValue hands
 * that flag back, so a caller can tell a value that was set from one left at its default.
 * getNameToFieldId turns a field name into its id, and getFieldDef and getAllFields describe the
 * fields. getElementInstance makes a blank list element, while getFieldAttribute and
 * getClassAttribute rebuild the XML and contract attributes that sit on the class and its
 * properties. Every lookup by id first switches on the id's last decimal digit and then checks the
 * full id.
 */
namespace BelvoLio
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// message definition for IXTETEC_DiskManagerMtpts
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("IXTETEC_DiskManagerMtpts", Namespace = "", IsNullable = false)]
    public class DiskManagerMtpts: CSMessageBase
    {
        #region  member data

        /// <summary>
        /// Backing value for path; in this class only the path setter writes it, and setFieldValue
        /// reaches it through that setter.
        /// </summary>
        private string pathField;
        /// <summary>
        /// Starts false and turns true on any assignment to path, null included; nothing in this
        /// class sets it back to false, but as a public field it can also be written directly.
        /// </summary>
        public bool pathFieldSpecified;

        private string jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; while null, getFieldValue reports a new empty list and false
        /// rather than null.
        /// </summary>
        private List<MountVolume> MountedVolumesField;
        public bool MountedVolumesFieldSpecified;

        private List<FailedDisk> FailedDisksField;
        public bool FailedDisksFieldSpecified;
        #endregion

        #region public properties

        /// <summary>
        /// Setting path, even to null or to the value it already holds, marks it as specified.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string path
        {
            get { return pathField; }
            set { pathField = value; pathFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning ispathSet changes nothing; the flag follows only
        /// the path setter or a direct write to pathFieldSpecified.
        /// </summary>
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute()]
        public string jobId
        {
            get { return jobIdField; }
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning a list marks the field specified, but adding items to that list later does not
        /// touch the flag; the getter returns the stored list itself.
        /// </summary>
        [DataMember]
        [XmlElement("MountedVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BelvoLio.MountVolume")]
        public List<MountVolume> MountedVolumes
        {
            get { return MountedVolumesField; }
            set { MountedVolumesField = value; MountedVolumesFieldSpecified = true; }
        }
        public bool isMountedVolumesSet
        {
            get { return MountedVolumesFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlElement("FailedDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BelvoLio.FailedDisk")]
        public List<FailedDisk> FailedDisks
        {
            get { return FailedDisksField; }
            set { FailedDisksField = value; FailedDisksFieldSpecified = true; }
        }
        public bool isFailedDisksSet
        {
            get { return FailedDisksFieldSpecified; }
            set { }
        }

        #endregion


        #region public methods

        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DiskManagerMtpts", "BelvoLio", 1746949784); 
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by last decimal digit, then matched exactly: 14084121 % 10 is 1, so
            // it reaches case 1 and passes the equality test, while an unknown id such as 14084111
            // also lands in case 1 but fails the test and falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null value but can still see it was never filled; a set list is
                        // returned with its flag.
                        if (FailedDisks == null) { fieldValue = new List<FailedDisk>(); return false; } else { fieldValue = FailedDisks; return FailedDisksFieldSpecified; }
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        // String values are passed back as they are, null included, and the result
                        // is the flag alone, so a jobId set to null still returns true.
                        fieldValue = jobId; return jobIdFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 2229025)
                    {
                        if (MountedVolumes == null) { fieldValue = new List<MountVolume>(); return false; } else { fieldValue = MountedVolumes; return MountedVolumesFieldSpecified; }
                    }
                    break;

                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path; return pathFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            // An unknown id leaves fieldValue untouched and returns false.
            return false;
        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every write goes through a property, so each accepted id also raises its Specified
            // flag; an id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        // The cast throws InvalidCastException if the value is not a
                        // List<FailedDisk>; null passes the cast, so it is stored and the flag is
                        // still set.
                        this.FailedDisks = (List<FailedDisk>)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (String)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 2229025)
                    {
                        this.MountedVolumes = (List<MountVolume>)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (String)fieldValue;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// Gives a new blank element for each of the two message lists, so a reader can fill it
        /// before adding it to the list; any other id, including the string attributes, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        return new FailedDisk();
                    }
                    break;

                case 5:
                    if (fieldId == 2229025)
                    {
                        return new MountVolume();
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Maps the property names to the ids the other methods use, matched exactly and
        /// case-sensitively; an unknown or null name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "jobId":
                    return 633272;
                case "MountedVolumes":
                    return 2229025;
                case "FailedDisks":
                    return 14084121;
            }
            return 0;
        }


        /// <summary>
        /// Each Fdef is built fresh and must agree with the entry for the same id in getAllFields;
        /// the fourth argument is true for the two list fields and false for the two string
        /// attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14084121:
                            Fdef fd14084121 = new Fdef("FailedDisks", PrimitiveType.MSG_TYPE, 14084121, true, false);
                            return fd14084121;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            Fdef fd633272 = new Fdef("jobId", PrimitiveType.STRING_TYPE, 633272, false, false);
                            return fd633272;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2229025:
                            Fdef fd2229025 = new Fdef("MountedVolumes", PrimitiveType.MSG_TYPE, 2229025, true, false);
                            return fd2229025;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            Fdef fd3433509 = new Fdef("path", PrimitiveType.STRING_TYPE, 3433509, false, false);
                            return fd3433509;
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared: path, jobId,
        /// MountedVolumes, FailedDisks.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();


            Fdef fd3433509 = new Fdef("path", PrimitiveType.STRING_TYPE, 3433509, false, false);
            fields.Add(fd3433509);
            Fdef fd633272 = new Fdef("jobId", PrimitiveType.STRING_TYPE, 633272, false, false);
            fields.Add(fd633272);
            Fdef fd2229025 = new Fdef("MountedVolumes", PrimitiveType.MSG_TYPE, 2229025, true, false);
            fields.Add(fd2229025);
            Fdef fd14084121 = new Fdef("FailedDisks", PrimitiveType.MSG_TYPE, 14084121, true, false);
            fields.Add(fd14084121);

            return fields;
        }


        /// <summary>
        /// For one field and one attribute kind, rebuilds the attribute that the matching property
        /// carries; the DataMember attribute comes back as IMWSDataMember, and any kind the
        /// property lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14084121:
                            switch (attributeName)
                            {
                                // The Unqualified form matches the XmlElement attribute on the
                                // FailedDisks property.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute("FailedDisks") { Form = XmlSchemaForm.Unqualified };

                                // The type name given here starts with IXTETECMsg, unlike the
                                // BelvoLio name on the property.
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new ListAttribute("IXTETECMsg.FailedDisk");

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                // jobId is an XML attribute, so it answers to
                                // XMLATTRIBUTEATTRIBUTE and has no element or list attribute.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2229025:
                            switch (attributeName)
                            {
                                // Same element name and Unqualified form as on the MountedVolumes
                                // property.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute("MountedVolumes") { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new ListAttribute("IXTETECMsg.MountVolume");

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                // path, like jobId, answers only to the XML attribute kind and
                                // IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

            }
            // Reached for any id that is not one of the four fields.
            return null;
        }


        /// <summary>
        /// Mirrors the attributes on the class itself; the root element name has to stay
        /// IXTETEC_DiskManagerMtpts.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new XmlRootAttribute("IXTETEC_DiskManagerMtpts") { Namespace = "", IsNullable = false };

                // The DataContract attribute on the class is reported as IMWSDataContract.
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();

                // Any other attribute kind gives null.
                default: return null;
            }
        }

        #endregion
    } // end of class definition
} // end of namespace definition
