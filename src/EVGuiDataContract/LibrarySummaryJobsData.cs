/*
 * Holds one job row of a library summary as thirteen optional values: three long sizes, four
 * strings and six IdName references. Each value is paired with a public bool that its property
 * setter turns on, so "never assigned" can be told apart from a default 0 or null. Besides
 * attribute-driven XML and data-contract serialization, the class overrides CSMessageBase
 * accessors that work by integer field id. getNameToFieldId maps a property name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated in
    /// getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [XmlRootAttribute("EVGui_LibrarySummaryJobsData", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [DataContract]
    public class LibrarySummaryJobsData : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until assigned, so a reader has to check backedupDataSizeFieldSpecified to
        /// tell a real 0 from an absent value.
        /// </summary>
        private long backedupDataSizeField;

        /// <summary>
        /// Starts false and is set to true by the backedupDataSize setter; no member of the class
        /// sets it back to false, though being public it can be written directly.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty IdName while it is
        /// null.
        /// </summary>
        private IdName instanceField;

        public bool instanceFieldSpecified;

        /// <summary>
        /// Kept as text rather than a number, and described as PrimitiveType.String in getFieldDef
        /// and getAllFields.
        /// </summary>
        private string dedupRatioField;

        public bool dedupRatioFieldSpecified;

        private IdName backupSetField;

        public bool backupSetFieldSpecified;

        private string dedupSavingsField;

        public bool dedupSavingsFieldSpecified;

        private string jobIdField;

        public bool jobIdFieldSpecified;

        private long applicationDataSizeField;

        public bool applicationDataSizeFieldSpecified;

        private IdName appTypeField;

        public bool appTypeFieldSpecified;

        private IdName subclientField;

        public bool subclientFieldSpecified;

        private IdName clientField;

        public bool clientFieldSpecified;

        private IdName spField;

        public bool spFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Scalar properties are written as XML attributes, while the IdName properties below are
        /// written as child elements; getFieldAttribute returns the same choice for each field id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long backedupDataSize
        {
            get
            {
                return this.backedupDataSizeField;
            }
            // Any assignment sets the flag, including 0, so after "backedupDataSize = 0" the value
            // counts as specified.
            set
            {
                this.backedupDataSizeField = value;
                this.backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter accepts and discards a value, so assigning false here
        /// leaves the flag unchanged.
        /// </summary>
        public bool isbackedupDataSizeSet
        {
            get
            {
                return this.backedupDataSizeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as an unqualified child element, so its XML name carries no namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            // Assigning null also sets instanceFieldSpecified to true, while getFieldValue still
            // reports such a null reference as not specified.
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as an XML attribute like the numeric sizes, but holds free-form text; nothing
        /// here checks its format.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string dedupRatio
        {
            get
            {
                return this.dedupRatioField;
            }
            set
            {
                this.dedupRatioField = value;
                this.dedupRatioFieldSpecified = true;
            }
        }

        public bool isdedupRatioSet
        {
            get
            {
                return this.dedupRatioFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute]
        [DataMember]
        public string dedupSavings
        {
            get
            {
                return this.dedupSavingsField;
            }
            set
            {
                this.dedupSavingsField = value;
                this.dedupSavingsFieldSpecified = true;
            }
        }

        public bool isdedupSavingsSet
        {
            get
            {
                return this.dedupSavingsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The job id is held as a string, not a number, and is reported as PrimitiveType.String by
        /// getFieldDef.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute]
        [DataMember]
        public long applicationDataSize
        {
            get
            {
                return this.applicationDataSizeField;
            }
            set
            {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }

        public bool isapplicationDataSizeSet
        {
            get
            {
                return this.applicationDataSizeFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sp
        {
            get
            {
                return this.spField;
            }
            set
            {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }

        public bool isspSet
        {
            get
            {
                return this.spFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Stored as a string; the class places no limit on which values it may hold.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute]
        [DataMember]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibrarySummaryJobsData", "EVGuiDataContract", 224263371);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;
            // The last decimal digit picks a bucket, and an exact comparison inside it picks the
            // field. For example, 1242059 % 10 = 9 selects case 9, where the else-if chain then
            // matches client. A negative id gives a negative remainder in C#, so it falls to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    // For an unset long the value written is still 0, so the returned flag, not
                    // the value, shows whether anything was assigned.
                    if (fieldId == 15530700) {
                        fieldValue = this.backedupDataSize;
                        return backedupDataSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // A null IdName yields a new empty IdName and false, even when the flag is
                        // true. For example, after "appType = null" the flag is set, but this
                        // branch still returns false.
                        if (appType == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        if (backupSet == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = backupSet;
                        return backupSetFieldSpecified;
                    }
                    else if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        fieldValue = this.applicationDataSize;
                        return applicationDataSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                // 11451597 and 3677 both leave remainder 7; a new id ending in 7 has to be added
                // to this chain.
                case 7:
                    if (fieldId == 11451597) {
                        fieldValue = this.dedupRatio;
                        return dedupRatioFieldSpecified;
                    }
                    else if (fieldId == 3677) {
                        if (sp == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = sp;
                        return spFieldSpecified;
                    }
                    break;
                // Five ids end in 9 (1479829, 16068859, 14483979, 1242059 and 2105119), so case 9
                // tests them in turn.
                case 9:
                    if (fieldId == 1479829) {
                        if (instance == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    else if (fieldId == 16068859) {
                        fieldValue = this.dedupSavings;
                        return dedupSavingsFieldSpecified;
                    }
                    else if (fieldId == 14483979) {
                        if (subclient == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    else if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    else if (fieldId == 2105119) {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
                // Remainders 5, 6 and 8 belong to no field, so they return false at once without
                // touching fieldValue.
                default:
                    return false;
             }
            // Reached when the bucket matches but no id does. For example, 10 gives 10 % 10 = 0
            // but is not 15530700, so the result is false.
            return specified;
         }

        /// <summary>
        /// Assigns through the properties, so every matched id also sets its Specified flag. The
        /// value must already have the field's exact runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15530700) {
                        // Unboxing with (long) needs a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        backedupDataSize = (long) fieldValue;
                        return;
                        }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // A null reference passes the cast and is stored, with the flag still set;
                        // an object of another type throws InvalidCastException.
                        appType = (IdName) fieldValue;
                        return;
                        }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        backupSet = (IdName) fieldValue;
                        return;
                        }
                    else if (fieldId == 633272) {
                        // A null string is accepted and marks jobId as specified.
                        jobId = (string) fieldValue;
                        return;
                        }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        applicationDataSize = (long) fieldValue;
                        return;
                        }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        status = (string) fieldValue;
                        return;
                        }
                    break;
                case 7:
                    if (fieldId == 11451597) {
                        dedupRatio = (string) fieldValue;
                        return;
                        }
                    else if (fieldId == 3677) {
                        sp = (IdName) fieldValue;
                        return;
                        }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        instance = (IdName) fieldValue;
                        return;
                        }
                    else if (fieldId == 16068859) {
                        dedupSavings = (string) fieldValue;
                        return;
                        }
                    else if (fieldId == 14483979) {
                        subclient = (IdName) fieldValue;
                        return;
                        }
                    else if (fieldId == 1242059) {
                        client = (IdName) fieldValue;
                        return;
                        }
                    else if (fieldId == 2105119) {
                        estMediaSize = (long) fieldValue;
                        return;
                        }
                    break;
                // Ids with remainders 5, 6 or 8, and unmatched ids in the other buckets, are
                // ignored without error.
                default:
                    return;
                }

            }

        /// <summary>
        /// Always returns null, since none of this class's fields is a list whose items would need
        /// creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, matches no case and
        /// gives 0, which no field here uses: 0 % 10 = 0, but 0 is not 15530700.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backedupDataSize":
                    return 15530700;
                case "instance":
                    return 1479829;
                case "dedupRatio":
                    return 11451597;
                case "backupSet":
                    return 13164352;
                case "dedupSavings":
                    return 16068859;
                case "jobId":
                    return 633272;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "sp":
                    return 3677;
                case "status":
                    return 13488114;
                case "estMediaSize":
                    return 2105119;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind (LongInt, String or Class)
        /// and id, or null when the id is unknown. The ids and kinds must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15530700) {
                        return new Fdef("backedupDataSize", PrimitiveType.LongInt, 15530700, false, false);
                        }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.Class, 11371771, false, false);
                        }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        return new Fdef("backupSet", PrimitiveType.Class, 13164352, false, false);
                        }
                    else if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.String, 633272, false, false);
                        }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        return new Fdef("applicationDataSize", PrimitiveType.LongInt, 11434043, false, false);
                        }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.String, 13488114, false, false);
                        }
                    break;
                case 7:
                    if (fieldId == 11451597) {
                        return new Fdef("dedupRatio", PrimitiveType.String, 11451597, false, false);
                        }
                    else if (fieldId == 3677) {
                        return new Fdef("sp", PrimitiveType.Class, 3677, false, false);
                        }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.Class, 1479829, false, false);
                        }
                    else if (fieldId == 16068859) {
                        return new Fdef("dedupSavings", PrimitiveType.String, 16068859, false, false);
                        }
                    else if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.Class, 14483979, false, false);
                        }
                    else if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.Class, 1242059, false, false);
                        }
                    else if (fieldId == 2105119) {
                        return new Fdef("estMediaSize", PrimitiveType.LongInt, 2105119, false, false);
                        }
                    break;
                default:
                    return null;
                }
            return null;
         }

        /// <summary>
        /// Builds a new list on each call with all thirteen fields, the scalars first and then the
        /// IdName fields, which is not declaration order. A new field needs its property, flag,
        /// name mapping, a case in each id switch, and an entry here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>() {
                new Fdef("backedupDataSize", PrimitiveType.LongInt, 15530700, false, false),
                new Fdef("dedupRatio", PrimitiveType.String, 11451597, false, false),
                new Fdef("dedupSavings", PrimitiveType.String, 16068859, false, false),
                new Fdef("jobId", PrimitiveType.String, 633272, false, false),
                new Fdef("applicationDataSize", PrimitiveType.LongInt, 11434043, false, false),
                new Fdef("status", PrimitiveType.String, 13488114, false, false),
                new Fdef("estMediaSize", PrimitiveType.LongInt, 2105119, false, false),
                new Fdef("instance", PrimitiveType.Class, 1479829, false, false),
                new Fdef("backupSet", PrimitiveType.Class, 13164352, false, false),
                new Fdef("appType", PrimitiveType.Class, 11371771, false, false),
                new Fdef("subclient", PrimitiveType.Class, 14483979, false, false),
                new Fdef("client", PrimitiveType.Class, 1242059, false, false),
                new Fdef("sp", PrimitiveType.Class, 3677, false, false)
            };
            return fieldList;
        }

        /// <summary>
        /// Mirrors the attributes on the properties: scalars answer XmlAttribute, IdName fields
        /// answer XmlElement with unqualified form, and both answer DataMember with IMWSDataMember.
        /// Any other combination returns null, such as asking a scalar field for XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15530700) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        // This break leaves only the inner switch; the outer break that follows
                        // then ends at the final return null.
                        break;
                        }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    else if (fieldId == 633272) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
                case 7:
                    if (fieldId == 11451597) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    else if (fieldId == 3677) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    else if (fieldId == 16068859) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    else if (fieldId == 14483979) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    else if (fieldId == 1242059) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    else if (fieldId == 2105119) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and IMWSDataContract for DataContract. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsData") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
