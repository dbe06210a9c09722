/*
 * Holds one summary record of nine scalar values: a deleted bool, an entityName string, an
 * unsigned entityId and totalJobs, and five signed 64-bit totals, all written as XML attributes of
 * a single element. Each property setter stores the value and raises its public Specified flag, so
 * a field counts as set only after assignment, never by default. The id-keyed methods that
 * XmlManagedMsg calls dispatch in two steps: first on the id's last decimal digit, then on the
 * exact id. This spreads the nine ids over buckets 0, 2, 3, 6 and 9.
 */
#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using System.Runtime.Serialization;

    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The root name WebReport_JobSummaryEntity, empty namespace and non-nullable root are repeated
    /// in getClassAttribute; changing one without the other makes the two routes disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JobSummaryEntity: CSMessageBase
    {
        /// <summary>
        /// Defaults to false, the same as an assigned false; deletedFieldSpecified is the only way
        /// to tell them apart.
        /// </summary>
        private bool deletedField;

        /// <summary>
        /// Public so callers can set or clear it directly; this class only ever sets it to true, in
        /// the deleted setter.
        /// </summary>
        public bool deletedFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the list fields of the other classes, getFieldValue returns
        /// a null entityName as is.
        /// </summary>
        private string entityNameField;

        public bool entityNameFieldSpecified;

        /// <summary>
        /// Signed 64-bit, so negative values are representable; the id-keyed setter accepts only a
        /// boxed long.
        /// </summary>
        private long totalDataWrittenField;

        public bool totalDataWrittenFieldSpecified;

        /// <summary>
        /// Same name and same id, 9628090, as totalJobs in EntityJobs, so
        /// getNameToFieldId("totalJobs") gives one number in both classes.
        /// </summary>
        private uint totalJobsField;

        public bool totalJobsFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit; its default 0 cannot be told from an assigned 0 without
        /// entityIdFieldSpecified.
        /// </summary>
        private uint entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// One of four signed 64-bit totals, alongside totalAppSize, totalProtectedObjects and
        /// totalFailedObjects, each paired with its own public Specified flag declared right after
        /// it.
        /// </summary>
        private long totalFailedFoldersField;

        public bool totalFailedFoldersFieldSpecified;

        private long totalAppSizeField;

        public bool totalAppSizeFieldSpecified;

        private long totalProtectedObjectsField;

        public bool totalProtectedObjectsFieldSpecified;

        private long totalFailedObjectsField;

        public bool totalFailedObjectsFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute named deleted; every property in this class is an XML
        /// attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                // The flag is raised on every assignment, including false, so an explicit false
                // reads as set.
                this.deletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the deleted setter or the public field
        /// changes what this returns.
        /// </summary>
        public bool isdeletedSet
        {
            get
            {
                return this.deletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// entityName has id 9971982, in bucket 2. Its id-keyed setter casts with (string), which
        /// accepts null but throws InvalidCastException for any non-string object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                // Assigning null still raises the flag, so a null name can count as set.
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalDataWritten has id 16683049, last digit 9, and shares that bucket with deleted
        /// (6959129).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                // Any long, negative values included, is stored as given; no range check applies.
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get
            {
                return this.totalDataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalJobs has id 9628090, in bucket 0 beside totalAppSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint totalJobs
        {
            get
            {
                return this.totalJobsField;
            }
            set
            {
                this.totalJobsField = value;
                // Raising the flag on 0 lets a reported zero count be told apart from an absent
                // one.
                this.totalJobsFieldSpecified = true;
            }
        }

        public bool istotalJobsSet
        {
            get
            {
                return this.totalJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// entityId has id 11829342, in bucket 2. setFieldValue unboxes it as uint, so a boxed int
        /// such as 5 throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Stored unchecked; the flag is raised for any value, 0 included.
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalFailedFolders has id 15690212, the third id in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalFailedFolders
        {
            get
            {
                return this.totalFailedFoldersField;
            }
            set
            {
                this.totalFailedFoldersField = value;
                // Stored as given; since long is signed and nothing checks the sign, negative
                // counts are accepted.
                this.totalFailedFoldersFieldSpecified = true;
            }
        }

        public bool istotalFailedFoldersSet
        {
            get
            {
                return this.totalFailedFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalAppSize has id 12721630, in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalAppSize
        {
            get
            {
                return this.totalAppSizeField;
            }
            set
            {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }

        public bool istotalAppSizeSet
        {
            get
            {
                return this.totalAppSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalProtectedObjects has id 8661226, alone in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalProtectedObjects
        {
            get
            {
                return this.totalProtectedObjectsField;
            }
            set
            {
                this.totalProtectedObjectsField = value;
                this.totalProtectedObjectsFieldSpecified = true;
            }
        }

        public bool istotalProtectedObjectsSet
        {
            get
            {
                return this.totalProtectedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalFailedObjects has id 12369203, alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalFailedObjects
        {
            get
            {
                return this.totalFailedObjectsField;
            }
            set
            {
                this.totalFailedObjectsField = value;
                // The flag rises on every assignment, so writing 0 still reads as set afterwards.
                this.totalFailedObjectsFieldSpecified = true;
            }
        }

        public bool istotalFailedObjectsSet
        {
            get
            {
                return this.totalFailedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a name, a namespace and a fixed number that identify this class to
        /// XmlManagedMsg, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSummaryEntity", "WebReportDataContract", 1938699916);
        }

        /// <summary>
        /// Writes the boxed value for fieldId into fieldValue and returns its Specified flag.
        /// Example: 12369203 % 10 is 3, so the outer switch picks bucket 3 and the inner switch
        /// matches totalFailedObjects. On a new object, fieldValue becomes a boxed 0L and the
        /// result is false. An id whose last digit has no bucket, such as one ending in 5, or an
        /// unknown id inside a bucket, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit first keeps each inner switch to at most three ids; a
            // negative id gives a negative remainder and falls to the default.
            switch (fieldId % 10)
            {
            case 0:
                {
                    switch (fieldId)
                    {
                    case 9628090:
                        {
                            // Values are returned even when unset, so the bool result, not the
                            // value, says whether a field was assigned.
                            fieldValue = this.totalJobs;
                            return totalJobsFieldSpecified;
                        }
                    case 12721630:
                        {
                            fieldValue = this.totalAppSize;
                            return totalAppSizeFieldSpecified;
                        }
                    default:
                        {
                            return false;
                        }
                    }
                }
            // Bucket 2 holds three ids, the most of any bucket, and each inner case returns its
            // own field's flag.
            case 2:
                {
                    switch (fieldId)
                    {
                    case 9971982:
                        {
                            // entityName may be null here; no substitute is made, unlike the list
                            // fields in the other classes.
                            fieldValue = this.entityName;
                            return entityNameFieldSpecified;
                        }
                    case 11829342:
                        {
                            fieldValue = this.entityId;
                            return entityIdFieldSpecified;
                        }
                    case 15690212:
                        {
                            fieldValue = this.totalFailedFolders;
                            return totalFailedFoldersFieldSpecified;
                        }
                    default:
                        {
                            return false;
                        }
                    }
                }
            case 3:
                {
                    switch (fieldId)
                    {
                    case 12369203:
                        {
                            fieldValue = this.totalFailedObjects;
                            return totalFailedObjectsFieldSpecified;
                        }
                    default:
                        {
                            return false;
                        }
                    }
                }
            case 6:
                {
                    switch (fieldId)
                    {
                    case 8661226:
                        {
                            fieldValue = this.totalProtectedObjects;
                            return totalProtectedObjectsFieldSpecified;
                        }
                    default:
                        {
                            return false;
                        }
                    }
                }
            // Bucket 9 holds a bool and a long, so the inner match, not the bucket, decides which
            // type gets boxed.
            case 9:
                {
                    switch (fieldId)
                    {
                    case 6959129:
                        {
                            fieldValue = this.deleted;
                            return deletedFieldSpecified;
                        }
                    case 16683049:
                        {
                            fieldValue = this.totalDataWritten;
                            return totalDataWrittenFieldSpecified;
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
        /// Writes through the public properties, so each successful store raises the matching
        /// Specified flag. Each cast unboxes exactly: totalJobs and entityId need a boxed uint, the
        /// five totals a boxed long, deleted a boxed bool, and entityName a string or null. A boxed
        /// int, or null for a value type, throws rather than converting. Ids with no bucket or no
        /// inner match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    switch (fieldId)
                    {
                    case 9628090:
                        {
                            this.totalJobs = (uint)fieldValue;
                            break;
                        }
                    case 12721630:
                        {
                            this.totalAppSize = (long)fieldValue;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                    }
                    // C# forbids falling from one switch section into the next, so each bucket
                    // ends with its own break after the inner switch.
                    break;
                }
            case 2:
                {
                    switch (fieldId)
                    {
                    case 9971982:
                        {
                            this.entityName = (string)fieldValue;
                            break;
                        }
                    case 11829342:
                        {
                            this.entityId = (uint)fieldValue;
                            break;
                        }
                    case 15690212:
                        {
                            this.totalFailedFolders = (long)fieldValue;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                    }
                    break;
                }
            case 3:
                {
                    switch (fieldId)
                    {
                    case 12369203:
                        {
                            this.totalFailedObjects = (long)fieldValue;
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
                    switch (fieldId)
                    {
                    case 8661226:
                        {
                            this.totalProtectedObjects = (long)fieldValue;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                    }
                    break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                    case 6959129:
                        {
                            // Unboxing null here throws NullReferenceException, so passing null
                            // cannot reset deleted.
                            this.deleted = (bool)fieldValue;
                            break;
                        }
                    case 16683049:
                        {
                            this.totalDataWritten = (long)fieldValue;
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
        /// Always null, because no field in this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null return 0. Passing 0 on to
        /// getFieldValue selects bucket 0, which holds 9628090 and 12721630 but not 0, so the read
        /// returns false and fieldValue stays unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int intFieldId = 0;
            switch (fieldName)
            {
                case "deleted":
                    {
                        intFieldId = 6959129;
                        break;
                    }
                case "entityName":
                    {
                        intFieldId = 9971982;
                        break;
                    }
                case "totalDataWritten":
                    {
                        intFieldId = 16683049;
                        break;
                    }
                case "totalJobs":
                    {
                        intFieldId = 9628090;
                        break;
                    }
                case "entityId":
                    {
                        intFieldId = 11829342;
                        break;
                    }
                case "totalFailedFolders":
                    {
                        intFieldId = 15690212;
                        break;
                    }
                case "totalAppSize":
                    {
                        intFieldId = 12721630;
                        break;
                    }
                case "totalProtectedObjects":
                    {
                        intFieldId = 8661226;
                        break;
                    }
                case "totalFailedObjects":
                    {
                        intFieldId = 12369203;
                        break;
                    }
            }
            return intFieldId;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a description with the
        /// field's primitive type, or null for an unknown id. The fourth argument is false for all
        /// nine fields, none of which is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    switch (fieldId)
                    {
                    case 9628090:
                        {
                            return new XmlManagedMsg.Fdef("totalJobs", PrimitiveType.dtUint, 9628090u, false, false);
                        }
                    case 12721630:
                        {
                            return new XmlManagedMsg.Fdef("totalAppSize", PrimitiveType.dtUlong, 12721630u, false, false);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 2:
                {
                    switch (fieldId)
                    {
                    case 9971982:
                        {
                            // entityName is the only field described as dtString; deleted is the
                            // only dtBool, and totalJobs and entityId are the only dtUint.
                            return new XmlManagedMsg.Fdef("entityName", PrimitiveType.dtString, 9971982u, false, false);
                        }
                    case 11829342:
                        {
                            return new XmlManagedMsg.Fdef("entityId", PrimitiveType.dtUint, 11829342u, false, false);
                        }
                    case 15690212:
                        {
                            return new XmlManagedMsg.Fdef("totalFailedFolders", PrimitiveType.dtLong, 15690212u, false, false);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 3:
                {
                    switch (fieldId)
                    {
                    case 12369203:
                        {
                            return new XmlManagedMsg.Fdef("totalFailedObjects", PrimitiveType.dtLong, 12369203u, false, false);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 6:
                {
                    switch (fieldId)
                    {
                    case 8661226:
                        {
                            return new XmlManagedMsg.Fdef("totalProtectedObjects", PrimitiveType.dtLong, 8661226u, false, false);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 9:
                {
                    switch (fieldId)
                    {
                    case 6959129:
                        {
                            return new XmlManagedMsg.Fdef("deleted", PrimitiveType.dtBool, 6959129u, false, false);
                        }
                    case 16683049:
                        {
                            return new XmlManagedMsg.Fdef("totalDataWritten", PrimitiveType.dtUlong, 16683049u, false, false);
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
        /// Lists all nine fields in declaration order, as a new list on every call, with the same
        /// arguments getFieldDef gives for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("deleted", PrimitiveType.dtBool, 6959129u, false, false)
                , new XmlManagedMsg.Fdef("entityName", PrimitiveType.dtString, 9971982u, false, false)
                , new XmlManagedMsg.Fdef("totalDataWritten", PrimitiveType.dtUlong, 16683049u, false, false)
                , new XmlManagedMsg.Fdef("totalJobs", PrimitiveType.dtUint, 9628090u, false, false)
                , new XmlManagedMsg.Fdef("entityId", PrimitiveType.dtUint, 11829342u, false, false)
                , new XmlManagedMsg.Fdef("totalFailedFolders", PrimitiveType.dtLong, 15690212u, false, false)
                , new XmlManagedMsg.Fdef("totalAppSize", PrimitiveType.dtUlong, 12721630u, false, false)
                , new XmlManagedMsg.Fdef("totalProtectedObjects", PrimitiveType.dtLong, 8661226u, false, false)
                , new XmlManagedMsg.Fdef("totalFailedObjects", PrimitiveType.dtLong, 12369203u, false, false)
            };
        }

        /// <summary>
        /// For any of the nine ids, returns a new XmlAttributeAttribute or IMWSDataMember for those
        /// two kinds. Every other kind gets null, including XmlElementAttribute, since no field
        /// here is mapped to an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    switch (fieldId)
                    {
                    case 9628090:
                        {
                            switch (attributeName)
                            {
                                // An XmlAttributeAttribute with no name takes the property name,
                                // matching the unnamed attribute on each property.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // DataMember requests get the library's IMWSDataMember
                                        // type rather than
                                        // System.Runtime.Serialization.DataMemberAttribute.
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    case 12721630:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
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
            case 2:
                {
                    switch (fieldId)
                    {
                    case 9971982:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    case 11829342:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    case 15690212:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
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
            case 3:
                {
                    switch (fieldId)
                    {
                    case 12369203:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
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
                    switch (fieldId)
                    {
                    case 8661226:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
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
            case 9:
                {
                    switch (fieldId)
                    {
                    case 6959129:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    case 16683049:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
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
            // Ids whose last digit is 1, 4, 5, 7 or 8 have no fields in this class and end here.
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds the three class-level attributes that match the declarations on JobSummaryEntity,
        /// with root name WebReport_JobSummaryEntity, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("WebReport_JobSummaryEntity") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            default:
                {
                    return null;
                }
            }
        }

    }
}

#pragma warning restore 1591
