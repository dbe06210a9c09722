/*
 * Holds six optional values as a message and exposes each one in two ways: as an XML and
 * data-contract property, and through numeric-id lookups that override CSMessageBase members. Each
 * property setter stores its value and raises a matching public Specified flag, and the read-only
 * isXSet properties report that flag. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first route that id by its last
 * decimal digit (fieldId % 10) and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute build new descriptions of the class and its fields on every call.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These three class attributes fix the XML root element name Api_PlanCloudOfficeInfo with an
    /// empty namespace. getClassAttribute builds the same three attributes by hand, so a change
    /// here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanCloudOfficeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanCloudOfficeInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for caCleanup. It stays null until the property setter or setFieldValue
        /// assigns it. Each of the six stores is paired with a public flag declared right after it.
        /// </summary>
        private CalviTec.ConfigurationPolicy caCleanupField;

        /// <summary>
        /// The caCleanup setter sets this to true on every assignment, null included, and this
        /// class never sets it back to false. Because it is public, outside code can change it,
        /// which changes what iscaCleanupSet and getFieldValue report.
        /// </summary>
        public bool caCleanupFieldSpecified;

        private EntityProperties definesCABackupField;

        public bool definesCABackupFieldSpecified;

        private EntityProperties definesCARetentionField;

        public bool definesCARetentionFieldSpecified;

        private CalviTec.ConfigurationPolicy caBackupField;

        public bool caBackupFieldSpecified;

        private CalviTec.ConfigurationPolicy caRetentionField;

        public bool caRetentionFieldSpecified;

        private EntityProperties definesCACleanupField;

        public bool definesCACleanupFieldSpecified;

        /// <summary>
        /// Written as an unqualified XML element and marked as a data member. getFieldAttribute
        /// returns matching attribute objects for id 1236070, so the two must be kept in step.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CalviTec.ConfigurationPolicy caCleanup
        {
            get
            {
                return this.caCleanupField;
            }
            set
            {
                // The value and the flag are set together, so the field counts as set from its
                // first assignment on, even when the value assigned is null.
                this.caCleanupField = value;
                this.caCleanupFieldSpecified = true;
            }
        } // caCleanup

        public bool iscaCleanupSet
        {
            // The setter ignores what it is given, so this property is read-only in effect and
            // cannot clear or raise the flag. The getter only mirrors the flag.
            set { }
            get { return this.caCleanupFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesCABackup
        {
            get
            {
                return this.definesCABackupField;
            }
            set
            {
                this.definesCABackupField = value;
                this.definesCABackupFieldSpecified = true;
            }
        } // definesCABackup

        public bool isdefinesCABackupSet
        {
            set { }
            get { return this.definesCABackupFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesCARetention
        {
            get
            {
                return this.definesCARetentionField;
            }
            set
            {
                this.definesCARetentionField = value;
                this.definesCARetentionFieldSpecified = true;
            }
        } // definesCARetention

        public bool isdefinesCARetentionSet
        {
            set { }
            get { return this.definesCARetentionFieldSpecified; }
        }

        /// <summary>
        /// caBackup, caRetention and caCleanup each hold a ConfigurationPolicy, while the three
        /// defines members hold EntityProperties. setFieldValue casts to the type that belongs to
        /// each id.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CalviTec.ConfigurationPolicy caBackup
        {
            get
            {
                return this.caBackupField;
            }
            set
            {
                this.caBackupField = value;
                this.caBackupFieldSpecified = true;
            }
        } // caBackup

        public bool iscaBackupSet
        {
            set { }
            get { return this.caBackupFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CalviTec.ConfigurationPolicy caRetention
        {
            get
            {
                return this.caRetentionField;
            }
            set
            {
                this.caRetentionField = value;
                this.caRetentionFieldSpecified = true;
            }
        } // caRetention

        public bool iscaRetentionSet
        {
            set { }
            get { return this.caRetentionFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesCACleanup
        {
            get
            {
                return this.definesCACleanupField;
            }
            set
            {
                this.definesCACleanupField = value;
                this.definesCACleanupFieldSpecified = true;
            }
        } // definesCACleanup

        public bool isdefinesCACleanupSet
        {
            set { }
            get { return this.definesCACleanupFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding the class name, the namespace and the fixed
            // number 1994306326.
            return new XmlManagedMsg.Cdef("PlanCloudOfficeInfo", "ApiDataContract", (int)1994306326);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether the
        /// field counts as set. For 7745472, 7745472 % 10 is 2; case 2 tests 1893192, fails, then
        /// matches 7745472 and hands back caBackup with its flag. An id it does not know leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so only one or two full-id comparisons
            // follow. A negative id has a negative remainder in C#, so it goes to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (1236070 == fieldId)
                    { // caCleanup
                        // A null field yields a new default ConfigurationPolicy and false, even
                        // when the flag is true, as it is after caCleanup = null. The caller gets
                        // a non-null object either way.
                        if (null == this.caCleanup)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.caCleanup;
                        // When a value is present, the result is the flag itself, which the setter
                        // always raises. It is false only if outside code cleared the public flag.
                        return this.caCleanupFieldSpecified;
                    }
                    else if (16252000 == fieldId)
                    { // caRetention
                        // caRetention is handled the same way: when it is null, the caller gets a
                        // new ConfigurationPolicy and false.
                        if (null == this.caRetention)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.caRetention;
                        return this.caRetentionFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 2 holds two ids, 1893192 and 7745472, which both end in 2.
                case 2:
                    if (1893192 == fieldId)
                    { // definesCARetention
                        if (null == this.definesCARetention)
                        {
                            // The defines members fall back to a new EntityProperties instead of a
                            // ConfigurationPolicy.
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesCARetention;
                        return this.definesCARetentionFieldSpecified;
                    }
                    else if (7745472 == fieldId)
                    { // caBackup
                        if (null == this.caBackup)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.caBackup;
                        return this.caBackupFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (9723214 == fieldId)
                    { // definesCACleanup
                        if (null == this.definesCACleanup)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesCACleanup;
                        return this.definesCACleanupFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (13431256 == fieldId)
                    { // definesCABackup
                        if (null == this.definesCABackup)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesCABackup;
                        return this.definesCABackupFieldSpecified;
                    }
                    else
                        return false;
                // Buckets 1, 3, 5, 7, 8 and 9 hold no field in this class, so ids ending in those
                // digits return false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised as a side effect.
        /// A non-null value of the wrong type makes the cast throw InvalidCastException. Null
        /// passes the cast, stores null and still marks the field as set. Unknown ids fall through
        /// and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1236070 == fieldId)
                    { // caCleanup
                        this.caCleanup = (CalviTec.ConfigurationPolicy)fieldValue;
                    }
                    else if (16252000 == fieldId)
                    { // caRetention
                        this.caRetention = (CalviTec.ConfigurationPolicy)fieldValue;
                    }
                    // This break ends the method for ids ending in 0 that match neither 1236070
                    // nor 16252000, so those ids are ignored.
                    break;
                case 2:
                    if (1893192 == fieldId)
                    { // definesCARetention
                        this.definesCARetention = (EntityProperties)fieldValue;
                    }
                    else if (7745472 == fieldId)
                    { // caBackup
                        this.caBackup = (CalviTec.ConfigurationPolicy)fieldValue;
                    }
                    break;
                case 4:
                    if (9723214 == fieldId)
                    { // definesCACleanup
                        this.definesCACleanup = (EntityProperties)fieldValue;
                    }
                    break;
                case 6:
                    if (13431256 == fieldId)
                    { // definesCABackup
                        this.definesCABackup = (EntityProperties)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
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
        /// Maps a property name to its id by an exact, case-sensitive match. An unknown name yields
        /// 0, which lands in bucket 0 in the other lookups but equals no id there, so it is treated
        /// as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caCleanup":
                    return 1236070;
                case "definesCABackup":
                    return 13431256;
                case "definesCARetention":
                    return 1893192;
                case "caBackup":
                    return 7745472;
                case "caRetention":
                    return 16252000;
                case "definesCACleanup":
                    return 9723214;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field name, PT_CLASS and the id. For 9723214, 9723214 % 10
        /// is 4, which gives the definesCACleanup entry; any unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1236070 == fieldId)
                    { // caCleanup
                        return new XmlManagedMsg.Fdef("caCleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)1236070, false, false);
                    }
                    else if (16252000 == fieldId)
                    { // caRetention
                        return new XmlManagedMsg.Fdef("caRetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)16252000, false, false);
                    }
                    // An id ending in 0 other than the two known ones gets null here rather than
                    // an Fdef.
                    return null;
                case 2:
                    if (1893192 == fieldId)
                    { // definesCARetention
                        return new XmlManagedMsg.Fdef("definesCARetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)1893192, false, false);
                    }
                    else if (7745472 == fieldId)
                    { // caBackup
                        return new XmlManagedMsg.Fdef("caBackup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)7745472, false, false);
                    }
                    return null;
                case 4:
                    if (9723214 == fieldId)
                    { // definesCACleanup
                        return new XmlManagedMsg.Fdef("definesCACleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)9723214, false, false);
                    }
                    return null;
                case 6:
                    if (13431256 == fieldId)
                    { // definesCABackup
                        return new XmlManagedMsg.Fdef("definesCABackup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)13431256, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all six fields in declaration order, as a new list on each call. Names and ids are
        /// repeated here, in getNameToFieldId and in getFieldDef, so all three must agree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("caCleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)1236070, false, false), 
                        new XmlManagedMsg.Fdef("definesCABackup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)13431256, false, false), 
                        new XmlManagedMsg.Fdef("definesCARetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)1893192, false, false), 
                        new XmlManagedMsg.Fdef("caBackup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)7745472, false, false), 
                        new XmlManagedMsg.Fdef("caRetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)16252000, false, false), 
                        new XmlManagedMsg.Fdef("definesCACleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)9723214, false, false)};
        }

        /// <summary>
        /// Rebuilds, for each id, the attribute objects declared on the properties: an unqualified
        /// XmlElementAttribute for A_XML_ELEMENT, an IMWSDataMember for A_DATA_MEMBER, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1236070 == fieldId)
                    { // caCleanup
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (16252000 == fieldId)
                    { // caRetention
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (1893192 == fieldId)
                    { // definesCARetention
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (7745472 == fieldId)
                    { // caBackup
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (9723214 == fieldId)
                    { // definesCACleanup
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (13431256 == fieldId)
                    { // definesCABackup
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            // The switch has no default branch, so ids in empty buckets and negative ids reach
            // this final null.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: a SerializableAttribute, an XmlRootAttribute with
        /// the same root name and empty namespace, and an IMWSDataContract for A_DATA_CONTRACT.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanCloudOfficeInfo") { Namespace = "", IsNullable = false };
                default:
                    // A_DATA_CONTRACT is tested inside the default branch rather than as its own
                    // case. Any other kind breaks out to the null below.
                    if (XmlManagedMsg.AttributeEnum.A_DATA_CONTRACT == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    break;
            }
            return null;
        }
    }
}
