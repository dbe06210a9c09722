/*
 * Holds one report record of fifteen values: two strings, five floats, six longs and two lists of
 * child objects. Each value has a backing field and a public flag that its property setter turns
 * on, so a caller can tell a value that was never assigned from one set to its default. The
 * overridden methods give access to the fields by integer id instead of by property:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id. getAllFields and getClassDef
 * describe the type as a whole, and getClassAttribute returns attribute objects matching those
 * declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// The root element name and the empty namespace here must stay equal to the values built in
    /// getClassAttribute, since that method rebuilds these same attributes as objects.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "WebReport_DedupCopyEntity")]
    [DataContract()]
    public class DedupCopyEntity : CSMessageBase
    {
        /// <summary>
        /// Every value below follows the same pattern: a private backing field, then a public bool
        /// that starts false and turns true the first time the matching property setter runs.
        /// </summary>
        private string policyNameField;
        /// <summary>
        /// The flags are public fields, so any code can read them or clear them directly; nothing
        /// in this class ever sets one back to false.
        /// </summary>
        public bool policyNameFieldSpecified;
        private float performanceMeterField;
        public bool performanceMeterFieldSpecified;
        /// <summary>
        /// Both list fields start as null, not as empty lists; getFieldValue handles that case
        /// separately.
        /// </summary>
        private List<DedupStoreEntity> storeEntitiesField;
        public bool storeEntitiesFieldSpecified;
        private float dedupSavingField;
        public bool dedupSavingFieldSpecified;
        private float capacityMeterField;
        public bool capacityMeterFieldSpecified;
        private long dataMovedToSiloField;
        public bool dataMovedToSiloFieldSpecified;
        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified;
        private List<DedupStoreSummary> storeSummaryField;
        public bool storeSummaryFieldSpecified;
        private string copyNameField;
        public bool copyNameFieldSpecified;
        private long applicationField;
        public bool applicationFieldSpecified;
        private long dataToBeMovedToSiloField;
        public bool dataToBeMovedToSiloFieldSpecified;
        private long baselineSizeField;
        public bool baselineSizeFieldSpecified;
        private float primaryRecordsField;
        public bool primaryRecordsFieldSpecified;
        private float averageQITimeField;
        public bool averageQITimeFieldSpecified;

        /// <summary>
        /// The scalar properties are written as XML attributes of the root element, while the two
        /// list properties are written as child elements.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string policyName
        {
            get
            {
                return policyNameField;
            }
            set
            {
                policyNameField = value;
                // The flag is set on every assignment, including null or a value equal to the
                // default, so an empty string that was assigned and a name that was never assigned
                // differ only in this flag.
                policyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear
        /// policyNameFieldSpecified; only writing the public field does.
        /// </summary>
        public bool ispolicyNameSet
        {
            get
            {
                return policyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A float, so it uses the FLOAT type in getFieldDef and must be passed to setFieldValue as
        /// a boxed float.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float performanceMeter
        {
            get
            {
                return performanceMeterField;
            }
            set
            {
                performanceMeterField = value;
                performanceMeterFieldSpecified = true;
            }
        }
        public bool isperformanceMeterSet
        {
            get
            {
                return performanceMeterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each item in the list becomes its own repeated storeEntities element with no namespace
        /// prefix, rather than a wrapper element holding the items.
        /// </summary>
        [XmlElement("storeEntities", Form = XmlSchemaForm.Unqualified)]
        [List("WebReportDataContract.DedupStoreEntity")]
        [DataMember()]
        public List<DedupStoreEntity> storeEntities
        {
            get
            {
                return storeEntitiesField;
            }
            set
            {
                storeEntitiesField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports
                // false for a null list whatever this flag says.
                storeEntitiesFieldSpecified = true;
            }
        }
        public bool isstoreEntitiesSet
        {
            get
            {
                return storeEntitiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same setter and flag pattern as policyName; the id used for this field elsewhere is
        /// 14589560.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float dedupSaving
        {
            get
            {
                return dedupSavingField;
            }
            set
            {
                dedupSavingField = value;
                dedupSavingFieldSpecified = true;
            }
        }
        public bool isdedupSavingSet
        {
            get
            {
                return dedupSavingFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public float capacityMeter
        {
            get
            {
                return capacityMeterField;
            }
            set
            {
                capacityMeterField = value;
                capacityMeterFieldSpecified = true;
            }
        }
        public bool iscapacityMeterSet
        {
            get
            {
                return capacityMeterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A long, so setFieldValue needs a boxed long here, not a boxed int.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long dataMovedToSilo
        {
            get
            {
                return dataMovedToSiloField;
            }
            set
            {
                dataMovedToSiloField = value;
                dataMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataMovedToSiloSet
        {
            get
            {
                return dataMovedToSiloFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public long toBeFreedAppBytes
        {
            get
            {
                return toBeFreedAppBytesField;
            }
            set
            {
                toBeFreedAppBytesField = value;
                toBeFreedAppBytesFieldSpecified = true;
            }
        }
        public bool istoBeFreedAppBytesSet
        {
            get
            {
                return toBeFreedAppBytesFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public long dataWritten
        {
            get
            {
                return dataWrittenField;
            }
            set
            {
                dataWrittenField = value;
                dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet
        {
            get
            {
                return dataWrittenFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Second list field; like storeEntities it is serialized as repeated unqualified elements
        /// and has an element factory in getElementInstance.
        /// </summary>
        [XmlElement("storeSummary", Form = XmlSchemaForm.Unqualified)]
        [List("WebReportDataContract.DedupStoreSummary")]
        [DataMember()]
        public List<DedupStoreSummary> storeSummary
        {
            get
            {
                return storeSummaryField;
            }
            set
            {
                storeSummaryField = value;
                storeSummaryFieldSpecified = true;
            }
        }
        public bool isstoreSummarySet
        {
            get
            {
                return storeSummaryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string field, described with the TCHAR type in getFieldDef and getAllFields.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string copyName
        {
            get
            {
                return copyNameField;
            }
            set
            {
                copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet
        {
            get
            {
                return copyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same long pattern as dataMovedToSilo; its id 10749264 ends in 4, so it shares the inner
        /// switch of that bucket with both list-free floats and storeEntities.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long application
        {
            get
            {
                return applicationField;
            }
            set
            {
                applicationField = value;
                applicationFieldSpecified = true;
            }
        }
        public bool isapplicationSet
        {
            get
            {
                return applicationFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public long dataToBeMovedToSilo
        {
            get
            {
                return dataToBeMovedToSiloField;
            }
            set
            {
                dataToBeMovedToSiloField = value;
                dataToBeMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataToBeMovedToSiloSet
        {
            get
            {
                return dataToBeMovedToSiloFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public long baselineSize
        {
            get
            {
                return baselineSizeField;
            }
            set
            {
                baselineSizeField = value;
                baselineSizeFieldSpecified = true;
            }
        }
        public bool isbaselineSizeSet
        {
            get
            {
                return baselineSizeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public float primaryRecords
        {
            get
            {
                return primaryRecordsField;
            }
            set
            {
                primaryRecordsField = value;
                primaryRecordsFieldSpecified = true;
            }
        }
        public bool isprimaryRecordsSet
        {
            get
            {
                return primaryRecordsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The last of the fifteen values; each method below lists it under id 3676514.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float averageQITime
        {
            get
            {
                return averageQITimeField;
            }
            set
            {
                averageQITimeField = value;
                averageQITimeFieldSpecified = true;
            }
        }
        public bool isaverageQITimeSet
        {
            get
            {
                return averageQITimeFieldSpecified;
            }
            set { }
        }

      /// <summary>
      /// A new Cdef is built on each call from the class name, the namespace and a fixed number;
      /// the method reads no instance state.
      /// </summary>
      public override Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("DedupCopyEntity", "WebReportDataContract", 1936934934);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's specified flag. The return value therefore means "was set", not "was found", and
        /// fieldValue holds the value even when false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Dispatch first takes the id's last decimal digit and then matches the exact id
                // inside that bucket. For example 14589560 % 10 is 0, so it lands in case 0 and
                // then matches dedupSaving. Each id must sit in the bucket of its own last digit
                // or it will never be reached.
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 14589560:
                                fieldValue = dedupSaving;
                                return dedupSavingFieldSpecified;
                            case 8359910:
                                fieldValue = baselineSize;
                                return baselineSizeFieldSpecified;
                            default:
                                break;
                        }
                        // Falling out of an inner switch drops to the final return false, so an id
                        // whose last digit has a bucket but no exact match behaves like an unknown
                        // id.
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 4371981:
                                fieldValue = dataWritten;
                                return dataWrittenFieldSpecified;
                            case 10954751:
                                fieldValue = dataToBeMovedToSilo;
                                return dataToBeMovedToSiloFieldSpecified;
                            default:
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 561892:
                                fieldValue = toBeFreedAppBytes;
                                return toBeFreedAppBytesFieldSpecified;
                            default:
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 13054914:
                                // A null list is reported as a fresh empty list with false, so
                                // callers never receive null for either list field.
                                if (storeEntities == null) {
                                             fieldValue = new List<DedupStoreEntity>();
                                             return false;
                                         } else {
                                    // The stored list is handed out by reference, so a caller that
                                    // adds to it changes this object's contents without going
                                    // through the setter.
                                    fieldValue = storeEntities;
                                             return storeEntitiesFieldSpecified;
                                     }
                            case 10749264:
                                fieldValue = application;
                                return applicationFieldSpecified;
                            case 1655264:
                                fieldValue = primaryRecords;
                                return primaryRecordsFieldSpecified;
                            case 3676514:
                                fieldValue = averageQITime;
                                return averageQITimeFieldSpecified;
                            default:
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 15305455:
                                fieldValue = capacityMeter;
                                return capacityMeterFieldSpecified;
                            case 16444925:
                                fieldValue = dataMovedToSilo;
                                return dataMovedToSiloFieldSpecified;
                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 13949856:
                                fieldValue = copyName;
                                return copyNameFieldSpecified;
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16533817:
                                fieldValue = performanceMeter;
                                return performanceMeterFieldSpecified;
                            case 1423237:
                                if (storeSummary == null) {
                                             fieldValue = new List<DedupStoreSummary>();
                                             return false;
                                         } else {
                                    fieldValue = storeSummary;
                                             return storeSummaryFieldSpecified;
                                     }
                            default:
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 16296669:
                                fieldValue = policyName;
                                return policyNameFieldSpecified;
                            default:
                                break;
                        }
                        break;
                }
                // Reached for unknown ids, for ids with last digit 3 or 8 (no bucket), and for
                // negative ids, whose C# remainder is negative and matches no case; fieldValue is
                // then left unchanged.
                return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also turns on that field's
        /// specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 14589560:
                                // Casting object to float unboxes, which succeeds only when
                                // fieldValue is a boxed float; a boxed double or int throws
                                // InvalidCastException, and null throws NullReferenceException.
                                dedupSaving = (float)fieldValue;
                                break;
                            case 8359910:
                                // Same exact-type rule: a boxed int passed for a long field throws
                                // rather than widening.
                                baselineSize = (long)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 4371981:
                                dataWritten = (long)fieldValue;
                                break;
                            case 10954751:
                                dataToBeMovedToSilo = (long)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 561892:
                                toBeFreedAppBytes = (long)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 13054914:
                                // A reference cast, so null is accepted and stored, which still
                                // marks the list as specified.
                                storeEntities = (List<DedupStoreEntity>)fieldValue;
                                break;
                            case 10749264:
                                application = (long)fieldValue;
                                break;
                            case 1655264:
                                primaryRecords = (float)fieldValue;
                                break;
                            case 3676514:
                                averageQITime = (float)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 15305455:
                                capacityMeter = (float)fieldValue;
                                break;
                            case 16444925:
                                dataMovedToSilo = (long)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 13949856:
                                // A string cast accepts null, stores it and sets
                                // copyNameFieldSpecified.
                                copyName = (string)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16533817:
                                performanceMeter = (float)fieldValue;
                                break;
                            case 1423237:
                                storeSummary = (List<DedupStoreSummary>)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 16296669:
                                policyName = (string)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                }
        }

        /// <summary>
        /// Returns a new empty item of the list's element type for the two list ids, so a reader
        /// can fill in one element before adding it to the list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 13054914:
                                return new DedupStoreEntity();
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 1423237:
                                return new DedupStoreSummary();
                            default:
                                break;
                        }
                        break;
                }
                // Scalar and unknown ids have no element type and get null.
                return null;
        }

        /// <summary>
        /// Maps a property name to its id; the match is exact and case-sensitive, so "PolicyName"
        /// is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
                {
                    case "policyName":
                        return 16296669;
                    case "performanceMeter":
                        return 16533817;
                    case "storeEntities":
                        return 13054914;
                    case "dedupSaving":
                        return 14589560;
                    case "capacityMeter":
                        return 15305455;
                    case "dataMovedToSilo":
                        return 16444925;
                    case "toBeFreedAppBytes":
                        return 561892;
                    case "dataWritten":
                        return 4371981;
                    case "storeSummary":
                        return 1423237;
                    case "copyName":
                        return 13949856;
                    case "application":
                        return 10749264;
                    case "dataToBeMovedToSilo":
                        return 10954751;
                    case "baselineSize":
                        return 8359910;
                    case "primaryRecords":
                        return 1655264;
                    case "averageQITime":
                        return 3676514;
                    default:
                break;
                }
         // Unknown names give 0. Passed on, 0 % 10 is 0 and enters bucket 0, but matches neither
         // id there, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
         // returns null.
         return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call holding the name, the primitive type, the id and two flags;
        /// its ids and types must agree with getAllFields, which repeats them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 14589560:
                                return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.FLOAT, 14589560, false, false);
                            case 8359910:
                                return new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.LONG, 8359910, false, false);
                            default:
                                break;
                        }
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 4371981:
                                return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG, 4371981, false, false);
                            case 10954751:
                                return new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.LONG, 10954751, false, false);
                            default:
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 561892:
                                return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.LONG, 561892, false, false);
                            default:
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 13054914:
                                // The fourth argument is true only for the two list fields, which
                                // are also the only ones typed OBJECT.
                                return new XmlManagedMsg.Fdef("storeEntities", XmlManagedMsg.PrimitiveType.OBJECT, 13054914, true, false);
                            case 10749264:
                                return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.LONG, 10749264, false, false);
                            case 1655264:
                                return new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.FLOAT, 1655264, false, false);
                            case 3676514:
                                return new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.FLOAT, 3676514, false, false);
                            default:
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 15305455:
                                return new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.FLOAT, 15305455, false, false);
                            case 16444925:
                                return new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.LONG, 16444925, false, false);
                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 13949856:
                                // Both string fields use TCHAR; every other scalar is FLOAT or
                                // LONG, matching its property's C# type.
                                return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.TCHAR, 13949856, false, false);
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16533817:
                                return new XmlManagedMsg.Fdef("performanceMeter", XmlManagedMsg.PrimitiveType.FLOAT, 16533817, false, false);
                            case 1423237:
                                return new XmlManagedMsg.Fdef("storeSummary", XmlManagedMsg.PrimitiveType.OBJECT, 1423237, true, false);
                            default:
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 16296669:
                                return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.TCHAR, 16296669, false, false);
                            default:
                                break;
                        }
                        break;
                }
                // Unknown ids, and ids whose last digit has no bucket, return null.
                return null;
            }

        /// <summary>
        /// Returns a new list of all fifteen definitions on each call, so callers may change it
        /// freely. Its order differs from the field declarations, with the two list fields last; a
        /// new field must be added here as well as to every switch above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                return new List<XmlManagedMsg.Fdef>{
                                new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.TCHAR, 16296669, false, false),
                                new XmlManagedMsg.Fdef("performanceMeter", XmlManagedMsg.PrimitiveType.FLOAT, 16533817, false, false),
                                new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.FLOAT, 14589560, false, false),
                                new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.FLOAT, 15305455, false, false),
                                new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.LONG, 16444925, false, false),
                                new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.LONG, 561892, false, false),
                                new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG, 4371981, false, false),
                                new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.TCHAR, 13949856, false, false),
                                new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.LONG, 10749264, false, false),
                                new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.LONG, 10954751, false, false),
                                new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.LONG, 8359910, false, false),
                                new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.FLOAT, 1655264, false, false),
                                new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.FLOAT, 3676514, false, false),
                                new XmlManagedMsg.Fdef("storeEntities", XmlManagedMsg.PrimitiveType.OBJECT, 13054914, true, false),
                                new XmlManagedMsg.Fdef("storeSummary", XmlManagedMsg.PrimitiveType.OBJECT, 1423237, true, false)};
                }

        /// <summary>
        /// Returns a new attribute object matching the kind requested for this id, or null when the
        /// field carries no attribute of that kind or the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 14589560:
                                switch (attributeName)
                                {
                                    // Scalar fields answer only XmlAttribute and IMWSDataMember;
                                    // asking one of them for XmlElement or List gives null.
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 8359910:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 4371981:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 10954751:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 561892:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 13054914:
                                switch (attributeName)
                                {
                                    // The list fields answer XmlElement, List and IMWSDataMember,
                                    // but not XmlAttribute, the reverse of the scalar fields.
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("storeEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupStoreEntity");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 10749264:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 1655264:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 3676514:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 15305455:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 16444925:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 13949856:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16533817:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 1423237:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // The element name and unqualified form here mirror the
                                        // XmlElement attribute declared on the storeSummary
                                        // property.
                                        return new System.Xml.Serialization.XmlElementAttribute("storeSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupStoreSummary");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 16296669:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                }
                // Reached when the id is unknown or the requested kind does not apply to that
                // field.
                return null;
            }

        /// <summary>
        /// Gives one attribute object per call for the three class-level kinds it knows and null
        /// for any other kind; this needs no field id.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlSerializable:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRoot:
                                // Same root name, empty namespace and non-nullable setting as the
                                // XmlRoot attribute declared on the class.
                                return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupCopyEntity") { Namespace = "", IsNullable = false };
                            case AttributeEnum.IMWSDataContract:
                                return new IMWSDataContract();
                            default:
                                break;
                        }
            // Every attribute kind other than the three above ends here with null.
            return null;
                }
    }
}
