/*
 * Holds eight optional values as a message: four ConfigurationPolicy members (mbJournal,
 * mbArchiving, mbRetention, mbCleanup) and four EntityProperties members whose names begin with
 * defines. Each property setter stores its value and raises a public Specified flag, and read-only
 * isXSet properties report those flags. In the CSMessageBase overrides, getNameToFieldId maps a
 * name to a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id by its last digit, fieldId % 10, before comparing the full id. getAllFields, getClassDef and
 * getClassAttribute build descriptions of the class and its fields anew on every call.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These three class attributes give the XML root element the name Api_PlanExchangeInfo with an
    /// empty namespace. getClassAttribute returns hand-built copies of the same three, so the two
    /// places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanExchangeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanExchangeInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for mbJournal. It stays null until assigned, and like the other seven
        /// stores it is followed by a public flag that records whether it was ever assigned.
        /// </summary>
        private CalviTec.ConfigurationPolicy mbJournalField;

        /// <summary>
        /// The mbJournal setter sets this to true on every assignment, null included, and this
        /// class never sets it back to false. Outside code can, since the field is public, and that
        /// changes both ismbJournalSet and getFieldValue's result.
        /// </summary>
        public bool mbJournalFieldSpecified;

        /// <summary>
        /// definesMBRetention holds EntityProperties. getFieldValue substitutes a new
        /// EntityProperties when it is null.
        /// </summary>
        private EntityProperties definesMBRetentionField;

        public bool definesMBRetentionFieldSpecified;

        private EntityProperties definesMBCleanupField;

        public bool definesMBCleanupFieldSpecified;

        private CalviTec.ConfigurationPolicy mbArchivingField;

        public bool mbArchivingFieldSpecified;

        private CalviTec.ConfigurationPolicy mbRetentionField;

        public bool mbRetentionFieldSpecified;

        private EntityProperties definesMBArchivingField;

        public bool definesMBArchivingFieldSpecified;

        private CalviTec.ConfigurationPolicy mbCleanupField;

        public bool mbCleanupFieldSpecified;

        private EntityProperties definesMBJournalField;

        public bool definesMBJournalFieldSpecified;

        /// <summary>
        /// mbJournal is written as an unqualified XML element and marked as a data member.
        /// getFieldAttribute returns matching attribute objects for id 15972322, so the two must be
        /// kept in step.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CalviTec.ConfigurationPolicy mbJournal
        {
            get
            {
                return this.mbJournalField;
            }
            set
            {
                // The value and the flag are set together, so after one assignment, even of null,
                // ismbJournalSet reports true from then on.
                this.mbJournalField = value;
                this.mbJournalFieldSpecified = true;
            }
        } // mbJournal

        public bool ismbJournalSet
        {
            // The setter ignores what it is given, so assigning to this property cannot clear or
            // raise the flag. Only the mbJournal setter or a direct write to the public field
            // changes it.
            set { }
            get { return this.mbJournalFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesMBRetention
        {
            get
            {
                return this.definesMBRetentionField;
            }
            set
            {
                this.definesMBRetentionField = value;
                this.definesMBRetentionFieldSpecified = true;
            }
        } // definesMBRetention

        public bool isdefinesMBRetentionSet
        {
            set { }
            get { return this.definesMBRetentionFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesMBCleanup
        {
            get
            {
                return this.definesMBCleanupField;
            }
            set
            {
                this.definesMBCleanupField = value;
                this.definesMBCleanupFieldSpecified = true;
            }
        } // definesMBCleanup

        public bool isdefinesMBCleanupSet
        {
            set { }
            get { return this.definesMBCleanupFieldSpecified; }
        }

        /// <summary>
        /// mbArchiving follows the same pattern. Its id 10706666 is the only one ending in 6, so
        /// each id lookup reaches it after one comparison.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CalviTec.ConfigurationPolicy mbArchiving
        {
            get
            {
                return this.mbArchivingField;
            }
            set
            {
                this.mbArchivingField = value;
                this.mbArchivingFieldSpecified = true;
            }
        } // mbArchiving

        public bool ismbArchivingSet
        {
            set { }
            get { return this.mbArchivingFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CalviTec.ConfigurationPolicy mbRetention
        {
            get
            {
                return this.mbRetentionField;
            }
            set
            {
                this.mbRetentionField = value;
                this.mbRetentionFieldSpecified = true;
            }
        } // mbRetention

        public bool ismbRetentionSet
        {
            set { }
            get { return this.mbRetentionFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesMBArchiving
        {
            get
            {
                return this.definesMBArchivingField;
            }
            set
            {
                this.definesMBArchivingField = value;
                this.definesMBArchivingFieldSpecified = true;
            }
        } // definesMBArchiving

        public bool isdefinesMBArchivingSet
        {
            set { }
            get { return this.definesMBArchivingFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CalviTec.ConfigurationPolicy mbCleanup
        {
            get
            {
                return this.mbCleanupField;
            }
            set
            {
                this.mbCleanupField = value;
                this.mbCleanupFieldSpecified = true;
            }
        } // mbCleanup

        public bool ismbCleanupSet
        {
            set { }
            get { return this.mbCleanupFieldSpecified; }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesMBJournal
        {
            get
            {
                return this.definesMBJournalField;
            }
            set
            {
                this.definesMBJournalField = value;
                this.definesMBJournalFieldSpecified = true;
            }
        } // definesMBJournal

        public bool isdefinesMBJournalSet
        {
            set { }
            get { return this.definesMBJournalFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding the class name, the namespace and the fixed
            // number 1987726170.
            return new XmlManagedMsg.Cdef("PlanExchangeInfo", "ApiDataContract", (int)1987726170);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. For 3172617, 3172617 % 10 is 7; case 7 tests 2220087 (definesMBCleanup),
        /// fails, then matches 3172617 and returns mbRetention with mbRetentionFieldSpecified. An
        /// id that matches nothing returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 0, 2, 4, 5, 6, 7 and 9 are used here. Ids ending in 1, 3 or 8, and negative
            // ids, whose remainder is negative in C#, go to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (7682250 == fieldId)
                    { // definesMBJournal
                        // A null field yields a new default EntityProperties and false, even
                        // though the flag is true after definesMBJournal = null. The caller
                        // receives a non-null object either way.
                        if (null == this.definesMBJournal)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBJournal;
                        // When a value is present, the result is the flag, which the setter always
                        // raises. It reads false only if outside code cleared the public field.
                        return this.definesMBJournalFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (15972322 == fieldId)
                    { // mbJournal
                        if (null == this.mbJournal)
                        {
                            // The four ConfigurationPolicy members fall back to a new
                            // ConfigurationPolicy rather than an EntityProperties, so the
                            // substitute's type always matches the member's declared type.
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbJournal;
                        return this.mbJournalFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (13125074 == fieldId)
                    { // definesMBArchiving
                        if (null == this.definesMBArchiving)
                        {
                            // 13125074 is the only id ending in 4, so definesMBArchiving alone
                            // occupies this bucket.
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBArchiving;
                        return this.definesMBArchivingFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (5591025 == fieldId)
                    { // definesMBRetention
                        if (null == this.definesMBRetention)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBRetention;
                        return this.definesMBRetentionFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (10706666 == fieldId)
                    { // mbArchiving
                        if (null == this.mbArchiving)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbArchiving;
                        return this.mbArchivingFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 7 is the only bucket here shared by two fields: 2220087 and 3172617.
                case 7:
                    if (2220087 == fieldId)
                    { // definesMBCleanup
                        if (null == this.definesMBCleanup)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBCleanup;
                        return this.definesMBCleanupFieldSpecified;
                    }
                    else if (3172617 == fieldId)
                    { // mbRetention
                        if (null == this.mbRetention)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbRetention;
                        return this.mbRetentionFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (10510159 == fieldId)
                    { // mbCleanup
                        if (null == this.mbCleanup)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbCleanup;
                        return this.mbCleanupFieldSpecified;
                    }
                    else
                        return false;
                // Empty buckets 1, 3 and 8, and negative ids, return false with fieldValue
                // untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised as a side effect.
        /// The cast throws InvalidCastException for a non-null value of the wrong type. Null passes
        /// the cast, stores null and still marks the field as set. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (7682250 == fieldId)
                    { // definesMBJournal
                        // Assigning through definesMBJournal rather than the backing field is what
                        // raises definesMBJournalFieldSpecified.
                        this.definesMBJournal = (EntityProperties)fieldValue;
                    }
                    break;
                case 2:
                    if (15972322 == fieldId)
                    { // mbJournal
                        // The cast must match the id: passing an object that is not a
                        // ConfigurationPolicy for 15972322 throws InvalidCastException before
                        // anything is stored.
                        this.mbJournal = (CalviTec.ConfigurationPolicy)fieldValue;
                    }
                    break;
                case 4:
                    if (13125074 == fieldId)
                    { // definesMBArchiving
                        this.definesMBArchiving = (EntityProperties)fieldValue;
                    }
                    break;
                case 5:
                    if (5591025 == fieldId)
                    { // definesMBRetention
                        this.definesMBRetention = (EntityProperties)fieldValue;
                    }
                    break;
                case 6:
                    if (10706666 == fieldId)
                    { // mbArchiving
                        this.mbArchiving = (CalviTec.ConfigurationPolicy)fieldValue;
                    }
                    break;
                case 7:
                    if (2220087 == fieldId)
                    { // definesMBCleanup
                        this.definesMBCleanup = (EntityProperties)fieldValue;
                    }
                    else if (3172617 == fieldId)
                    { // mbRetention
                        this.mbRetention = (CalviTec.ConfigurationPolicy)fieldValue;
                    }
                    // This break ends the method for ids ending in 7 other than 2220087 and
                    // 3172617, so such ids have no effect.
                    break;
                case 9:
                    if (10510159 == fieldId)
                    { // mbCleanup
                        this.mbCleanup = (CalviTec.ConfigurationPolicy)fieldValue;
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
        /// Maps a property name to its id by an exact, case-sensitive match; for example,
        /// "definesMBJournal" gives 7682250, which ends in 0 and so uses bucket 0 elsewhere. An
        /// unknown name gives 0, which equals no field id and so reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mbJournal":
                    return 15972322;
                case "definesMBRetention":
                    return 5591025;
                case "definesMBCleanup":
                    return 2220087;
                case "mbArchiving":
                    return 10706666;
                case "mbRetention":
                    return 3172617;
                case "definesMBArchiving":
                    return 13125074;
                case "mbCleanup":
                    return 10510159;
                case "definesMBJournal":
                    return 7682250;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, PT_CLASS and the id. For 10510159, 10510159 % 10 is
        /// 9, so case 9 matches and returns the mbCleanup entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (7682250 == fieldId)
                    { // definesMBJournal
                        return new XmlManagedMsg.Fdef("definesMBJournal", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)7682250, false, false);
                    }
                    // An id ending in 0 other than 7682250, including the 0 that getNameToFieldId
                    // returns for an unknown name, gets null here.
                    return null;
                case 2:
                    if (15972322 == fieldId)
                    { // mbJournal
                        return new XmlManagedMsg.Fdef("mbJournal", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)15972322, false, false);
                    }
                    return null;
                case 4:
                    if (13125074 == fieldId)
                    { // definesMBArchiving
                        return new XmlManagedMsg.Fdef("definesMBArchiving", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)13125074, false, false);
                    }
                    return null;
                case 5:
                    if (5591025 == fieldId)
                    { // definesMBRetention
                        return new XmlManagedMsg.Fdef("definesMBRetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)5591025, false, false);
                    }
                    return null;
                case 6:
                    if (10706666 == fieldId)
                    { // mbArchiving
                        return new XmlManagedMsg.Fdef("mbArchiving", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)10706666, false, false);
                    }
                    return null;
                case 7:
                    if (2220087 == fieldId)
                    { // definesMBCleanup
                        return new XmlManagedMsg.Fdef("definesMBCleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)2220087, false, false);
                    }
                    else if (3172617 == fieldId)
                    { // mbRetention
                        return new XmlManagedMsg.Fdef("mbRetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)3172617, false, false);
                    }
                    // Ids ending in 7 that are neither 2220087 nor 3172617 get null rather than an
                    // Fdef.
                    return null;
                case 9:
                    if (10510159 == fieldId)
                    { // mbCleanup
                        return new XmlManagedMsg.Fdef("mbCleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)10510159, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all eight fields in declaration order, as a new list on each call. The same names
        /// and ids also appear in getNameToFieldId and getFieldDef, so a renamed or renumbered
        /// field has to change in all three.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("mbJournal", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)15972322, false, false), 
                        new XmlManagedMsg.Fdef("definesMBRetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)5591025, false, false), 
                        new XmlManagedMsg.Fdef("definesMBCleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)2220087, false, false), 
                        new XmlManagedMsg.Fdef("mbArchiving", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)10706666, false, false), 
                        new XmlManagedMsg.Fdef("mbRetention", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)3172617, false, false), 
                        new XmlManagedMsg.Fdef("definesMBArchiving", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)13125074, false, false), 
                        new XmlManagedMsg.Fdef("mbCleanup", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)10510159, false, false), 
                        new XmlManagedMsg.Fdef("definesMBJournal", XmlManagedMsg.PrimitiveType.PT_CLASS, (uint)7682250, false, false)};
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
                    if (7682250 == fieldId)
                    { // definesMBJournal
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
                    if (15972322 == fieldId)
                    { // mbJournal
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
                    if (13125074 == fieldId)
                    { // definesMBArchiving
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
                case 5:
                    if (5591025 == fieldId)
                    { // definesMBRetention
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
                    if (10706666 == fieldId)
                    { // mbArchiving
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
                case 7:
                    if (2220087 == fieldId)
                    { // definesMBCleanup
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
                    else if (3172617 == fieldId)
                    { // mbRetention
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
                    // In bucket 7, an id that matches neither 2220087 nor 3172617 ends here with
                    // null.
                    return null;
                case 9:
                    if (10510159 == fieldId)
                    { // mbCleanup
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanExchangeInfo") { Namespace = "", IsNullable = false };
                default:
                    // A_DATA_CONTRACT is tested inside the default branch rather than as its own
                    // case. Every other kind breaks out to the null below.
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
