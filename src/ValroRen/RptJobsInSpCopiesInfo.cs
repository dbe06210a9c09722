/*
 * Carries a set of report options as a serializable message: ten boolean settings plus one
 * RptGroupByOption, one BackupLevel and one RptDataSizeUnit value, written as attributes of a
 * TMMsg_RptJobsInSpCopiesInfo root element or as data members. Each setting has a private backing
 * field, a public property whose setter also raises a matching public ...FieldSpecified flag, and
 * an is...Set property that reports that flag, so callers can tell an assigned value from a
 * default. The CSMessageBase overrides expose the same thirteen settings by integer field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * field types and attributes. The id switches first narrow by the id's last decimal digit and then
 * compare the full id, so a field stays reachable only when every table carries the same id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// The class-level attributes here are described again at run time by getClassAttribute, so a
	/// change to the root element name or namespace has to be made in both places to keep the two
	/// descriptions in agreement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobsInSpCopiesInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RptJobsInSpCopiesInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field is read and written only through its property, except for the two
        /// defaults assigned in the constructor.
        /// </summary>
        private bool includeDataVerificationJobSummaryField;

        /// <summary>
        /// Starts true because of the constructor, although its Specified flag still starts false.
        /// </summary>
        private bool jobsToBeCopiedField;

        private bool includeUnagedJobField;

        private bool jobsNotToBeCopiedField;

        private bool associatedMediaField;

        /// <summary>
        /// Holds default(RptGroupByOption) until groupBy is assigned; the same goes for
        /// backupTypeField and sizeUnitField with their own types.
        /// </summary>
        private RptGroupByOption groupByField;

        private BackupLevel backupTypeField;

        private bool includeExtendedRetentionInfoField;

        /// <summary>
        /// Starts true because of the constructor, although its Specified flag still starts false.
        /// </summary>
        private bool dataAvailableField;

        private RptDataSizeUnit sizeUnitField;

        private bool includeAgedJobField;

        private bool includeDataWrittenField;

        private bool includeJobsinSpSummaryField;

        /// <summary>
        /// Writes the two backing fields directly rather than through the properties, so
        /// jobsToBeCopied and dataAvailable read as true while isjobsToBeCopiedSet and
        /// isdataAvailableSet stay false until something assigns them.
        /// </summary>
        public RptJobsInSpCopiesInfo()
        {
            this.jobsToBeCopiedField = true;
            this.dataAvailableField = true;
        }

        /// <summary>
        /// Serialized as an XML attribute and as a data member; deserializers that assign through
        /// the setter therefore also mark the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDataVerificationJobSummary
        {
            get
            {
                return this.includeDataVerificationJobSummaryField;
            }
            set
            {
                // The flag is raised on every assignment, even when the new value equals the old
                // one or the type default, so assigning false still counts as set.
                this.includeDataVerificationJobSummaryField = value;
                // getFieldValue returns this flag as its result, so a value that was never
                // assigned is reported as absent even though the property still returns a bool.
                this.includeDataVerificationJobSummaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false here never clears
        /// the flag; clear it by writing the public flag field instead.
        /// </summary>
        public bool isincludeDataVerificationJobSummarySet
        {
            get
            {
                return includeDataVerificationJobSummaryFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        /// <summary>
        /// Public and writable, so code can set or clear it without touching the value;
        /// getFieldValue and is...Set then report whatever was written here.
        /// </summary>
        public bool includeDataVerificationJobSummaryFieldSpecified;

        /// <summary>
        /// Same property, flag and is...Set pattern as above; the default read before any
        /// assignment is true, set by the constructor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool jobsToBeCopied
        {
            get
            {
                return this.jobsToBeCopiedField;
            }
            set
            {
                this.jobsToBeCopiedField = value;
                this.jobsToBeCopiedFieldSpecified = true;
            }
        }
        public bool isjobsToBeCopiedSet
        {
            get
            {
                return jobsToBeCopiedFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        /// <summary>
        /// Stays false after construction even though the value defaults to true.
        /// </summary>
        public bool jobsToBeCopiedFieldSpecified;

        /// <summary>
        /// Follows the same pattern; reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeUnagedJob
        {
            get
            {
                return this.includeUnagedJobField;
            }
            set
            {
                this.includeUnagedJobField = value;
                this.includeUnagedJobFieldSpecified = true;
            }
        }
        public bool isincludeUnagedJobSet
        {
            get
            {
                return includeUnagedJobFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool includeUnagedJobFieldSpecified;

        /// <summary>
        /// Follows the same pattern; reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool jobsNotToBeCopied
        {
            get
            {
                return this.jobsNotToBeCopiedField;
            }
            set
            {
                this.jobsNotToBeCopiedField = value;
                this.jobsNotToBeCopiedFieldSpecified = true;
            }
        }
        public bool isjobsNotToBeCopiedSet
        {
            get
            {
                return jobsNotToBeCopiedFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool jobsNotToBeCopiedFieldSpecified;

        /// <summary>
        /// Follows the same pattern; reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool associatedMedia
        {
            get
            {
                return this.associatedMediaField;
            }
            set
            {
                this.associatedMediaField = value;
                this.associatedMediaFieldSpecified = true;
            }
        }
        public bool isassociatedMediaSet
        {
            get
            {
                return associatedMediaFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool associatedMediaFieldSpecified;

        /// <summary>
        /// Same pattern for a RptGroupByOption value; getFieldDef describes it as TYPEINT with the
        /// last Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RptGroupByOption groupBy
        {
            get
            {
                return this.groupByField;
            }
            // setFieldValue reaches this setter by unboxing its object argument to
            // RptGroupByOption, so the flag is raised on that path too.
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        public bool isgroupBySet
        {
            get
            {
                return groupByFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool groupByFieldSpecified;

        /// <summary>
        /// Same pattern for a BackupLevel value, described by getFieldDef as TYPEINT with the last
        /// Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public BackupLevel backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet
        {
            get
            {
                return backupTypeFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool backupTypeFieldSpecified;

        /// <summary>
        /// Follows the same pattern; reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeExtendedRetentionInfo
        {
            get
            {
                return this.includeExtendedRetentionInfoField;
            }
            set
            {
                this.includeExtendedRetentionInfoField = value;
                this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }
        public bool isincludeExtendedRetentionInfoSet
        {
            get
            {
                return includeExtendedRetentionInfoFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool includeExtendedRetentionInfoFieldSpecified;

        /// <summary>
        /// Reads true before any assignment because of the constructor, while isdataAvailableSet
        /// reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dataAvailable
        {
            get
            {
                return this.dataAvailableField;
            }
            set
            {
                this.dataAvailableField = value;
                this.dataAvailableFieldSpecified = true;
            }
        }
        public bool isdataAvailableSet
        {
            get
            {
                return dataAvailableFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool dataAvailableFieldSpecified;

        /// <summary>
        /// Same pattern for a RptDataSizeUnit value, described by getFieldDef as TYPEINT with the
        /// last Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RptDataSizeUnit sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        public bool issizeUnitSet
        {
            get
            {
                return sizeUnitFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool sizeUnitFieldSpecified;

        /// <summary>
        /// Follows the same pattern; reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeAgedJob
        {
            get
            {
                return this.includeAgedJobField;
            }
            set
            {
                this.includeAgedJobField = value;
                this.includeAgedJobFieldSpecified = true;
            }
        }
        public bool isincludeAgedJobSet
        {
            get
            {
                return includeAgedJobFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool includeAgedJobFieldSpecified;

        /// <summary>
        /// Follows the same pattern; reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDataWritten
        {
            get
            {
                return this.includeDataWrittenField;
            }
            set
            {
                this.includeDataWrittenField = value;
                this.includeDataWrittenFieldSpecified = true;
            }
        }
        public bool isincludeDataWrittenSet
        {
            get
            {
                return includeDataWrittenFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        public bool includeDataWrittenFieldSpecified;

        /// <summary>
        /// Last of the thirteen settings; any setting added after it needs an entry in every id
        /// table below, or the id-based accessors will not see it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeJobsinSpSummary
        {
            get
            {
                return this.includeJobsinSpSummaryField;
            }
            set
            {
                this.includeJobsinSpSummaryField = value;
                this.includeJobsinSpSummaryFieldSpecified = true;
            }
        }
        public bool isincludeJobsinSpSummarySet
        {
            get
            {
                return includeJobsinSpSummaryFieldSpecified;
            }
            set
            {
                /*do not remove - dummy set needed for XmlDeserializationEvents */
            }
        }

        /// <summary>
        /// As with the other flags, this one is raised only by the property setter, whether a
        /// caller, a deserializer or setFieldValue invokes it.
        /// </summary>
        public bool includeJobsinSpSummaryFieldSpecified;

        /// <summary>
        /// the base library use this function to generate 'Cdef'(class definition) information about this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("RptJobsInSpCopiesInfo", "ValroRen", 202680463);
        }

        /// <summary>
        /// run-time class introspection function
        /// given field Id, return fieldvalue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 picks a small bucket before the exact comparison; for example
            // 11566456 % 10 is 6, so case 6 is tried and its first test matches jobsToBeCopied,
            // while 5490716 % 10 is also 6 and matches backupType in the else branch.
            switch (fieldId % 10)
            {
                // Only 8215350 ends in 0; any other id ending in 0, or a negative multiple of ten
                // such as -10, enters this case, fails the comparison and falls through to return
                // false.
                case 0:
                    if (fieldId == 8215350)
                    {
                        // The value is boxed into fieldValue even when groupByFieldSpecified is
                        // false, so callers have to check the return value before trusting
                        // fieldValue.
                        fieldValue = groupBy;
                        return groupByFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14615991)
                    {
                        fieldValue = includeUnagedJob;
                        return includeUnagedJobFieldSpecified;
                    }
                    break;
                // Two ids share the digit 2 (7700662 and 9154672), so the bucket is resolved by
                // the if/else chain.
                case 2:
                    if (fieldId == 7700662)
                    {
                        fieldValue = includeDataVerificationJobSummary;
                        return includeDataVerificationJobSummaryFieldSpecified;
                    }
                    else if (fieldId == 9154672)
                    {
                        fieldValue = includeAgedJob;
                        return includeAgedJobFieldSpecified;
                    }
                    break;
                // No id ends in 3, so there is no case 3 and such ids fall straight to return
                // false.
                case 4:
                    if (fieldId == 12155654)
                    {
                        fieldValue = includeJobsinSpSummary;
                        return includeJobsinSpSummaryFieldSpecified;
                    }
                    break;
                // 10926655 and 8144165 both end in 5 and are told apart by the full comparison.
                case 5:
                    if (fieldId == 10926655)
                    {
                        fieldValue = dataAvailable;
                        return dataAvailableFieldSpecified;
                    }
                    else if (fieldId == 8144165)
                    {
                        fieldValue = sizeUnit;
                        return sizeUnitFieldSpecified;
                    }
                    break;
                // 11566456 reads true here straight after construction but returns false because
                // its flag was never raised.
                case 6:
                    if (fieldId == 11566456)
                    {
                        fieldValue = jobsToBeCopied;
                        return jobsToBeCopiedFieldSpecified;
                    }
                    else if (fieldId == 5490716)
                    {
                        fieldValue = backupType;
                        return backupTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1773637)
                    {
                        fieldValue = includeDataWritten;
                        return includeDataWrittenFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1367678)
                    {
                        fieldValue = associatedMedia;
                        return associatedMediaFieldSpecified;
                    }
                    break;
                // 1483519 and 16561259 both end in 9.
                case 9:
                    if (fieldId == 1483519)
                    {
                        fieldValue = jobsNotToBeCopied;
                        return jobsNotToBeCopiedFieldSpecified;
                    }
                    else if (fieldId == 16561259)
                    {
                        fieldValue = includeExtendedRetentionInfo;
                        return includeExtendedRetentionInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of the thirteen, including negative ids, whose
            // remainder in C# is zero or negative; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// run-time class instroduction
        /// given field Id, set field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue and assigns through the properties, so each
            // successful call also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    // The cast is an unboxing conversion: a boxed value of an incompatible type
                    // throws InvalidCastException, and a null fieldValue throws
                    // NullReferenceException, before any field changes.
                    if (fieldId == 8215350)
                        groupBy = (RptGroupByOption)fieldValue;
                    break;
                case 1:
                    if (fieldId == 14615991)
                        includeUnagedJob = (bool)fieldValue;
                    break;
                // In this bucket the id decides between includeDataVerificationJobSummary and
                // includeAgedJob; an id ending in 2 that matches neither changes nothing.
                case 2:
                    if (fieldId == 7700662)
                        includeDataVerificationJobSummary = (bool)fieldValue;
                    else if (fieldId == 9154672)
                        includeAgedJob = (bool)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12155654)
                        includeJobsinSpSummary = (bool)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10926655)
                        dataAvailable = (bool)fieldValue;
                    else if (fieldId == 8144165)
                        sizeUnit = (RptDataSizeUnit)fieldValue;
                    break;
                // Setting jobsToBeCopied here, even to true, raises its flag, which construction
                // alone never does.
                case 6:
                    if (fieldId == 11566456)
                        jobsToBeCopied = (bool)fieldValue;
                    else if (fieldId == 5490716)
                        backupType = (BackupLevel)fieldValue;
                    break;
                case 7:
                    if (fieldId == 1773637)
                        includeDataWritten = (bool)fieldValue;
                    break;
                case 8:
                    if (fieldId == 1367678)
                        associatedMedia = (bool)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1483519)
                        jobsNotToBeCopied = (bool)fieldValue;
                    else if (fieldId == 16561259)
                        includeExtendedRetentionInfo = (bool)fieldValue;
                    break;
                // Unknown ids, including those ending in 3 or negative ids, are ignored without an
                // error.
                default:
                    break;
            }
        }

        /// <summary>
        /// run-time object introstion
        /// given field Id, return an instance of an object to hold a possible field value
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null comes back for every id; every field here is a
            // scalar attribute whose value setFieldValue takes directly.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///  used to get fieldId based on fieldName
        ///
        ///  use of this function should be very limited, since it could be very slow
        ///  ideally, the map should be maintained in each specific message object and
        ///  it would look something like this if/else if (string1 == String.CompareOrdinal(fieldName, "firstName")) return firstNameId;
        ///  else if (string2 == String.CompareOrdinal(fieldName, "middleName")) return middleNameId;...
        ///
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "GroupBy" or "groupBy " return 0; a null
            // name also matches no case and reaches the default.
            switch (fieldName)
            {
                // Each id returned here has to equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, or lookups by name and by id
                // will disagree.
                case "includeDataVerificationJobSummary": return 7700662;
                case "jobsToBeCopied": return 11566456;
                case "includeUnagedJob": return 14615991;
                case "jobsNotToBeCopied": return 1483519;
                case "associatedMedia": return 1367678;
                case "groupBy": return 8215350;
                case "backupType": return 5490716;
                case "includeExtendedRetentionInfo": return 16561259;
                case "dataAvailable": return 10926655;
                case "sizeUnit": return 8144165;
                case "includeAgedJob": return 9154672;
                case "includeDataWritten": return 1773637;
                case "includeJobsinSpSummary": return 12155654;
                default: break;
            }
            // 0 stands for an unknown name; no field uses 0 as its id, and passing 0 to the
            // id-based methods enters case 0, fails the full comparison and finds nothing.
            return 0;
        }

        /// <summary>
        /// this function is called from ObjectExchangeHelper to retrieve information about
        /// your specific class. This is a more granular field information retrieval and it
        /// should be used for retrieving information on just one fieldId
        ///
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef carrying the field name, its primitive type, its id and two
            // flags; the ten boolean fields use TYPEBOOLEAN with both flags false, and groupBy,
            // backupType and sizeUnit use TYPEINT with the last flag true.
            switch (fieldId % 10)
            {
                //instance class fields
                case 0:
                    //groupBy(8215350)
                    if (fieldId == 8215350)
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.TYPEINT, 8215350, false, true);
                    // Unlike getFieldValue, an unknown id ending in 0 ends here and the method
                    // returns null rather than false.
                    break;
                case 1:
                    //includeUnagedJob(14615991)
                    if (fieldId == 14615991)
                        return new XmlManagedMsg.Fdef("includeUnagedJob", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 14615991, false, false);
                    break;
                case 2:
                    //includeDataVerificationJobSummary(7700662)
                    if (fieldId == 7700662)
                        return new XmlManagedMsg.Fdef("includeDataVerificationJobSummary", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 7700662, false, false);
                    //includeAgedJob(9154672)
                    else if (fieldId == 9154672)
                        return new XmlManagedMsg.Fdef("includeAgedJob", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 9154672, false, false);
                    break;
                case 4:
                    //includeJobsinSpSummary(12155654)
                    if (fieldId == 12155654)
                        return new XmlManagedMsg.Fdef("includeJobsinSpSummary", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 12155654, false, false);
                    break;
                case 5:
                    //dataAvailable(10926655)
                    if (fieldId == 10926655)
                        return new XmlManagedMsg.Fdef("dataAvailable", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 10926655, false, false);
                    //sizeUnit(8144165)
                    else if (fieldId == 8144165)
                        return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.TYPEINT, 8144165, false, true);
                    break;
                case 6:
                    //jobsToBeCopied(11566456)
                    if (fieldId == 11566456)
                        return new XmlManagedMsg.Fdef("jobsToBeCopied", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 11566456, false, false);
                    //backupType(5490716)
                    else if (fieldId == 5490716)
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.TYPEINT, 5490716, false, true);
                    break;
                case 7:
                    //includeDataWritten(1773637)
                    if (fieldId == 1773637)
                        return new XmlManagedMsg.Fdef("includeDataWritten", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 1773637, false, false);
                    break;
                case 8:
                    //associatedMedia(1367678)
                    if (fieldId == 1367678)
                        return new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 1367678, false, false);
                    break;
                case 9:
                    //jobsNotToBeCopied(1483519)
                    if (fieldId == 1483519)
                        return new XmlManagedMsg.Fdef("jobsNotToBeCopied", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 1483519, false, false);
                    //includeExtendedRetentionInfo(16561259)
                    else if (fieldId == 16561259)
                        return new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 16561259, false, false);
                    break;
            }
            // Reached for any id not in the table, so callers get null instead of an exception.
            return null;
        }

        /// <summary>
        /// this function is called from ObjectExchangeHelper to retrieve information about
        /// your specific class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, holding all thirteen fields in declaration order
            // with the same arguments getFieldDef uses for each id, so changing one list means
            // changing the other to match.
            return new List<XmlManagedMsg.Fdef>()
            {
                //includeDataVerificationJobSummary(7700662)
                new XmlManagedMsg.Fdef("includeDataVerificationJobSummary", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 7700662, false, false),
                //jobsToBeCopied(11566456)
                new XmlManagedMsg.Fdef("jobsToBeCopied", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 11566456, false, false),
                //includeUnagedJob(14615991)
                new XmlManagedMsg.Fdef("includeUnagedJob", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 14615991, false, false),
                //jobsNotToBeCopied(1483519)
                new XmlManagedMsg.Fdef("jobsNotToBeCopied", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 1483519, false, false),
                //associatedMedia(1367678)
                new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 1367678, false, false),
                //groupBy(8215350)
                new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.TYPEINT, 8215350, false, true),
                //backupType(5490716)
                new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.TYPEINT, 5490716, false, true),
                //includeExtendedRetentionInfo(16561259)
                new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 16561259, false, false),
                //dataAvailable(10926655)
                new XmlManagedMsg.Fdef("dataAvailable", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 10926655, false, false),
                //sizeUnit(8144165)
                new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.TYPEINT, 8144165, false, true),
                //includeAgedJob(9154672)
                new XmlManagedMsg.Fdef("includeAgedJob", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 9154672, false, false),
                //includeDataWritten(1773637)
                new XmlManagedMsg.Fdef("includeDataWritten", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 1773637, false, false),
                //includeJobsinSpSummary(12155654)
                new XmlManagedMsg.Fdef("includeJobsinSpSummary", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 12155654, false, false),
            };
        }

        /// <summary>
        /// this function is called from ObjectExchangeHelper to retrieve information about
        /// your specific fieldId and a specific attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Describes at run time the two attributes that every property carries, XmlAttribute
            // and DataMember, with DataMember reported as IMWSDataMember; each call returns a new
            // attribute instance.
            switch (fieldId % 10)
            {
                //instance class fields
                case 0:
                    //groupBy(8215350)
                    if (fieldId == 8215350)
                    {
                        // Only the XML attribute and data member kinds are answered; any other
                        // AttributeEnum value leaves this inner switch, reaches the outer break
                        // and ends in return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The same two answers repeat for each of the thirteen ids, since every
                    // property carries the same pair of attributes.
                    break;
                case 1:
                    //includeUnagedJob(14615991)
                    if (fieldId == 14615991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    //includeDataVerificationJobSummary(7700662)
                    if (fieldId == 7700662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //includeAgedJob(9154672)
                    else if (fieldId == 9154672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    //includeJobsinSpSummary(12155654)
                    if (fieldId == 12155654)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    //dataAvailable(10926655)
                    if (fieldId == 10926655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //sizeUnit(8144165)
                    else if (fieldId == 8144165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    //jobsToBeCopied(11566456)
                    if (fieldId == 11566456)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //backupType(5490716)
                    else if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    //includeDataWritten(1773637)
                    if (fieldId == 1773637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    //associatedMedia(1367678)
                    if (fieldId == 1367678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    //jobsNotToBeCopied(1483519)
                    if (fieldId == 1483519)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //includeExtendedRetentionInfo(16561259)
                    else if (fieldId == 16561259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id, or a known id asked about an attribute kind it does not
            // carry.
            return null;
        }

        /// <summary>
        /// this function is called from ObjectExchangeHelper to retrieve information about
        /// your specific class and a specific attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, with DataContract reported as
            // IMWSDataContract; any other attribute kind gets null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTESERIALIZABLE: return new SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class, so the two must be changed together.
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEXMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobsInSpCopiesInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEIMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            // Returned for attribute kinds the class does not carry.
            return null;
        }
    }
}
