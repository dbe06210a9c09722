/*
 * Holds the options of a media report request as flags, two enum choices and one nested status
 * message, and exposes them both as XML-serialized properties and through an id-based field
 * interface. Every property setter also raises a public companion flag, so readers can tell an
 * assigned value from an initializer default; getFieldValue returns that flag alongside the value.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on the id's last decimal digit before comparing
 * the whole id. The same sixteen ids appear in every method and in getAllFields, so renaming a
 * field or changing an id means editing all of them together.
 */
#pragma warning disable 108, 114, 162, 219, 414, 672, 3021, 1591
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
#region RptMediaInformation
#region class RptMediaInformation
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting here are repeated in
    /// getClassAttribute, which hands out fresh copies of these attributes; the two places must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaInformation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RptMediaInformation : CSMessageBase
    {
#region constructor
        /// <summary>
        /// Leaves every field at its initializer, so a new instance reports all sixteen fields as
        /// not set even though mediaLocIn, showOrphanedmedia and mediaLocOut already read as true.
        /// </summary>
        public RptMediaInformation()
        {
        }
#endregion
#region retainedByBasicRetentionOnly

        /// <summary>
        /// Defaults to false; reading the property before any assignment yields false with the
        /// companion flag also false. getFieldValue reports it under id 16233879, the first id
        /// compared in the remainder-9 bucket.
        /// </summary>
        private bool retainedByBasicRetentionOnlyField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool retainedByBasicRetentionOnly
        {
            // Returns the stored value whether or not it was ever assigned; use the companion flag
            // to tell the two apart.
            get {return retainedByBasicRetentionOnlyField;}
            // The flag is raised on every assignment, including one that stores the value already
            // held, so assigning false to a fresh instance still makes the field count as set.
            set
            {
                retainedByBasicRetentionOnlyField = value;
                retainedByBasicRetentionOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the setter raises this flag and nothing in the class lowers it; clearing it means
        /// assigning false to this field directly.
        /// </summary>
        public bool retainedByBasicRetentionOnlyFieldSpecified =false;
        /// <summary>
        /// Read-only view of the companion flag for callers that test whether the field was
        /// assigned.
        /// </summary>
        public bool isretainedByBasicRetentionOnlySet {
            get {return retainedByBasicRetentionOnlyFieldSpecified;}
            // The setter body is empty, so assigning to this property changes nothing; clear the
            // mark through the companion field instead.
            set {}
        }

#endregion

#region agedData

        /// <summary>
        /// Defaults to false and is reported under id 15655055, the only id in the remainder-5
        /// bucket (15655055 % 10 = 5).
        /// </summary>
        private bool agedDataField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool agedData
        {
            get {return agedDataField;}
            set
            {
                agedDataField = value;
                agedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the agedData setter, and so also by setFieldValue; lowered only by direct
        /// assignment.
        /// </summary>
        public bool agedDataFieldSpecified =false;
        public bool isagedDataSet {
            get {return agedDataFieldSpecified;}
            set {}
        }

#endregion

#region mediaWithPreventExportOnly

        /// <summary>
        /// Id 13622222 lands in the remainder-2 bucket, shared with errorAndUsage, jobId and
        /// emptySlots, where it is tested first.
        /// </summary>
        private bool mediaWithPreventExportOnlyField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool mediaWithPreventExportOnly
        {
            get {return mediaWithPreventExportOnlyField;}
            set
            {
                mediaWithPreventExportOnlyField = value;
                mediaWithPreventExportOnlyFieldSpecified = true;
            }
        }
        public bool mediaWithPreventExportOnlyFieldSpecified =false;
        public bool ismediaWithPreventExportOnlySet {
            get {return mediaWithPreventExportOnlyFieldSpecified;}
            set {}
        }

#endregion

#region includeDeconfiguredClientsOnly

        /// <summary>
        /// Id 2921741 is the only id ending in 1, so the remainder-1 bucket holds just this field.
        /// </summary>
        private bool includeDeconfiguredClientsOnlyField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDeconfiguredClientsOnly
        {
            get {return includeDeconfiguredClientsOnlyField;}
            set
            {
                includeDeconfiguredClientsOnlyField = value;
                includeDeconfiguredClientsOnlyFieldSpecified = true;
            }
        }
        public bool includeDeconfiguredClientsOnlyFieldSpecified =false;
        public bool isincludeDeconfiguredClientsOnlySet {
            get {return includeDeconfiguredClientsOnlyFieldSpecified;}
            set {}
        }

#endregion

#region mediaStatus

        /// <summary>
        /// Starts as null. It is the only field described as a nested message (PrimitiveType.MSG)
        /// and serialized as a child element rather than an attribute.
        /// </summary>
        private RptMediaStatus mediaStatusField ;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RptMediaStatus mediaStatus
        {
            get {return mediaStatusField;}
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // not set.
            set
            {
                mediaStatusField = value;
                mediaStatusFieldSpecified = true;
            }
        }
        public bool mediaStatusFieldSpecified = false;
        public bool ismediaStatusSet {
            get {return mediaStatusFieldSpecified;}
            set {}
        }

#endregion

#region showResourcePoolInfo

        /// <summary>
        /// Defaults to false; id 16564789 is the second of four ids checked in the remainder-9
        /// bucket.
        /// </summary>
        private bool showResourcePoolInfoField=false ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool showResourcePoolInfo
        {
            get {return showResourcePoolInfoField;}
            set
            {
                showResourcePoolInfoField = value;
                showResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool showResourcePoolInfoFieldSpecified =false;
        public bool isshowResourcePoolInfoSet {
            get {return showResourcePoolInfoFieldSpecified;}
            set {}
        }

#endregion

#region errorAndUsage

        /// <summary>
        /// Id 9982002 ends in 2, so lookups reach it after mediaWithPreventExportOnly fails to
        /// match.
        /// </summary>
        private bool errorAndUsageField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool errorAndUsage
        {
            get {return errorAndUsageField;}
            set
            {
                errorAndUsageField = value;
                errorAndUsageFieldSpecified = true;
            }
        }
        public bool errorAndUsageFieldSpecified =false;
        public bool iserrorAndUsageSet {
            get {return errorAndUsageFieldSpecified;}
            set {}
        }

#endregion

#region groupBy

        /// <summary>
        /// Holds its type's default value until assigned. It is one of two enum fields; their
        /// descriptors in getFieldDef and getAllFields carry true as the last constructor argument
        /// where every other field carries false.
        /// </summary>
        private RptGroupByOption groupByField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RptGroupByOption groupBy
        {
            get {return groupByField;}
            set
            {
                groupByField = value;
                // As with the flags, assigning the default value explicitly still marks the field
                // as set, which getFieldValue then reports as true.
                groupByFieldSpecified = true;
            }
        }
        public bool groupByFieldSpecified =false;
        public bool isgroupBySet {
            get {return groupByFieldSpecified;}
            set {}
        }

#endregion

#region mediaLocIn

        /// <summary>
        /// Unlike most flags this one starts true, so an untouched instance reads mediaLocIn as
        /// true while ismediaLocInSet is false; callers that only look at the value cannot tell the
        /// default from an explicit true.
        /// </summary>
        private bool mediaLocInField=true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool mediaLocIn
        {
            get {return mediaLocInField;}
            set
            {
                mediaLocInField = value;
                mediaLocInFieldSpecified = true;
            }
        }
        public bool mediaLocInFieldSpecified =false;
        public bool ismediaLocInSet {
            get {return mediaLocInFieldSpecified;}
            set {}
        }

#endregion

#region jobId

        private bool jobIdField=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool jobId
        {
            get {return jobIdField;}
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool jobIdFieldSpecified =false;
        public bool isjobIdSet {
            get {return jobIdFieldSpecified;}
            set {}
        }

#endregion

#region showOrphanedmedia

        /// <summary>
        /// Also starts true; id 9714976 is the first of the two ids checked in the remainder-6
        /// bucket.
        /// </summary>
        private bool showOrphanedmediaField=true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool showOrphanedmedia
        {
            get {return showOrphanedmediaField;}
            set
            {
                showOrphanedmediaField = value;
                showOrphanedmediaFieldSpecified = true;
            }
        }
        public bool showOrphanedmediaFieldSpecified =false;
        public bool isshowOrphanedmediaSet {
            get {return showOrphanedmediaFieldSpecified;}
            set {}
        }

#endregion

#region mediaLocOut

        /// <summary>
        /// Starts true as well, and shares the remainder-6 bucket with showOrphanedmedia (10988786
        /// % 10 = 6).
        /// </summary>
        private bool mediaLocOutField=true;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool mediaLocOut
        {
            get {return mediaLocOutField;}
            set
            {
                
                mediaLocOutField = value;
                mediaLocOutFieldSpecified = true;
            }
        }
        public bool mediaLocOutFieldSpecified =false;
        public bool ismediaLocOutSet {
            get {return mediaLocOutFieldSpecified;}
            set {}
        }

#endregion

#region includeExtendedRetentionInfo

        /// <summary>
        /// Id 16561259 is the last id checked in the remainder-9 bucket, after
        /// retainedByBasicRetentionOnly, showResourcePoolInfo and mediaLocIn.
        /// </summary>
        private bool includeExtendedRetentionInfoField=false ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeExtendedRetentionInfo
        {
            get {return includeExtendedRetentionInfoField;}
            set
            {
                includeExtendedRetentionInfoField = value;
                includeExtendedRetentionInfoFieldSpecified = true;
            }
        }
        public bool includeExtendedRetentionInfoFieldSpecified =false;
        public bool isincludeExtendedRetentionInfoSet {
            get {return includeExtendedRetentionInfoFieldSpecified;}
            set {}
        }

#endregion

#region mediaWithErrorOnly

        /// <summary>
        /// Id 1294890 ends in 0, so it shares a bucket with mediaStatus and groupBy and is compared
        /// after both.
        /// </summary>
        private bool mediaWithErrorOnlyField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool mediaWithErrorOnly
        {
            get {return mediaWithErrorOnlyField;}
            set
            {
                mediaWithErrorOnlyField = value;
                mediaWithErrorOnlyFieldSpecified = true;
            }
        }
        public bool mediaWithErrorOnlyFieldSpecified =false;
        public bool ismediaWithErrorOnlySet {
            get {return mediaWithErrorOnlyFieldSpecified;}
            set {}
        }

#endregion

#region emptySlots

        /// <summary>
        /// Defaults to false; its id 3287272 is the last of four compared in the remainder-2
        /// bucket.
        /// </summary>
        private bool emptySlotsField=false ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool emptySlots
        {
            get {return emptySlotsField;}
            set
            {
                emptySlotsField = value;
                emptySlotsFieldSpecified = true;
            }
        }
        public bool emptySlotsFieldSpecified =false;
        public bool isemptySlotsSet {
            get {return emptySlotsFieldSpecified;}
            set {}
        }

#endregion

#region rptMediaTimeRangeLevel

        /// <summary>
        /// Second enum field, holding its type's default value until assigned; id 14585378 is the
        /// only one ending in 8.
        /// </summary>
        private RptMediaTimeRangeLevel rptMediaTimeRangeLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RptMediaTimeRangeLevel rptMediaTimeRangeLevel
        {
            get {return rptMediaTimeRangeLevelField;}
            set
            {
                rptMediaTimeRangeLevelField = value;
                rptMediaTimeRangeLevelFieldSpecified = true;
            }
        }
        public bool rptMediaTimeRangeLevelFieldSpecified =false;
        public bool isrptMediaTimeRangeLevelSet {
            get {return rptMediaTimeRangeLevelFieldSpecified;}
            set {}
        }

#endregion

#region IMessage
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace name and
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptMediaInformation","ValroRen",205500574);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned, so true means the value came from a setter and false means a default or an
        /// unknown id. Example: 8215350 % 10 = 0 selects the first bucket, the mediaStatus
        /// comparison fails, the groupBy one matches, and the boxed groupBy value is returned with
        /// groupByFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the full id is still compared. A negative id
            // gives a negative remainder in C#, matches no case and ends at the false return with
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14659830)
                    {
                        // A null status never goes out: the caller receives a fresh empty
                        // RptMediaStatus and false, even when null was assigned through the setter
                        // and the flag is true.
                        if (mediaStatus == null)
                        {
                            fieldValue = new RptMediaStatus();
                            return false;
                        }
                        fieldValue = mediaStatus;
                        return mediaStatusFieldSpecified;
                    }
                    if (fieldId == 8215350)
                    {
                        // Enum and bool values leave boxed in the object reference; setFieldValue
                        // expects them back in the same boxed form.
                        fieldValue = groupBy;
                        return groupByFieldSpecified;
                    }
                    if (fieldId == 1294890)
                    {
                        fieldValue = mediaWithErrorOnly;
                        return mediaWithErrorOnlyFieldSpecified;
                    }
                    // break leads to the shared false return rather than trying other buckets; an
                    // id is only ever looked up in the bucket of its own last digit.
                    break;
                case 1:
                    if (fieldId == 2921741)
                    {
                        fieldValue = includeDeconfiguredClientsOnly;
                        return includeDeconfiguredClientsOnlyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13622222)
                    {
                        fieldValue = mediaWithPreventExportOnly;
                        return mediaWithPreventExportOnlyFieldSpecified;
                    }
                    if (fieldId == 9982002)
                    {
                        fieldValue = errorAndUsage;
                        return errorAndUsageFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 3287272)
                    {
                        fieldValue = emptySlots;
                        return emptySlotsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15655055)
                    {
                        fieldValue = agedData;
                        return agedDataFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9714976)
                    {
                        fieldValue = showOrphanedmedia;
                        return showOrphanedmediaFieldSpecified;
                    }
                    if (fieldId == 10988786)
                    {
                        fieldValue = mediaLocOut;
                        return mediaLocOutFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14585378)
                    {
                        fieldValue = rptMediaTimeRangeLevel;
                        return rptMediaTimeRangeLevelFieldSpecified;
                    }
                    break;
                // Four fields share this bucket, so an id ending in 9 may take up to four
                // comparisons before matching or failing.
                case 9:
                    if (fieldId == 16233879)
                    {
                        fieldValue = retainedByBasicRetentionOnly;
                        return retainedByBasicRetentionOnlyFieldSpecified;
                    }
                    if (fieldId == 16564789)
                    {
                        fieldValue = showResourcePoolInfo;
                        return showResourcePoolInfoFieldSpecified;
                    }
                    if (fieldId == 9554689)
                    {
                        fieldValue = mediaLocIn;
                        return mediaLocInFieldSpecified;
                    }
                    if (fieldId == 16561259)
                    {
                        fieldValue = includeExtendedRetentionInfo;
                        return includeExtendedRetentionInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no field, including 0 from getNameToFieldId for an
            // unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the public setters, so every successful call also raises the field's
        /// companion flag. An unknown id is ignored silently. The casts unbox without conversion: a
        /// value of another type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException, while null for mediaStatus is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14659830)
                    {
                        // A reference cast, so null passes through here and ends up stored with
                        // the flag raised.
                        mediaStatus = (RptMediaStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 8215350)
                    {
                        groupBy = (RptGroupByOption)fieldValue;
                        return;
                    }
                    if (fieldId == 1294890)
                    {
                        mediaWithErrorOnly = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2921741)
                    {
                        includeDeconfiguredClientsOnly = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13622222)
                    {
                        mediaWithPreventExportOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9982002)
                    {
                        errorAndUsage = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        jobId = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3287272)
                    {
                        emptySlots = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15655055)
                    {
                        agedData = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9714976)
                    {
                        showOrphanedmedia = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10988786)
                    {
                        mediaLocOut = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14585378)
                    {
                        rptMediaTimeRangeLevel = (RptMediaTimeRangeLevel)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16233879)
                    {
                        retainedByBasicRetentionOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16564789)
                    {
                        showResourcePoolInfo = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9554689)
                    {
                        mediaLocIn = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16561259)
                    {
                        includeExtendedRetentionInfo = (bool)fieldValue;
                        return;
                    }
                    break;
            }
              // Unmatched ids end here without any change to the instance or its flags.
              return;
        }

        /// <summary>
        /// The switch has only a default branch, so every id, valid or not, yields null here.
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
        /// Matching is exact and case-sensitive against the property names; any other name, and
        /// null, falls to the default and yields 0. Example: "groupBy" gives 8215350, while
        /// "GroupBy" gives 0, which lands in bucket 0, matches no id there, and is treated as
        /// unknown by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            
            switch (fieldName)
            {
                case "retainedByBasicRetentionOnly" : fieldId = 16233879; break ;
                case "agedData" : fieldId = 15655055; break ;
                case "mediaWithPreventExportOnly" : fieldId = 13622222; break ;
                case "includeDeconfiguredClientsOnly" : fieldId = 2921741; break ;
                case "mediaStatus" : fieldId = 14659830; break ;
                case "showResourcePoolInfo" : fieldId = 16564789; break ;
                case "errorAndUsage" : fieldId = 9982002; break ;
                case "groupBy" : fieldId = 8215350; break ;
                case "mediaLocIn" : fieldId = 9554689; break ;
                case "jobId" : fieldId = 633272; break ;
                case "showOrphanedmedia" : fieldId = 9714976; break ;
                case "mediaLocOut" : fieldId = 10988786; break ;
                case "includeExtendedRetentionInfo" : fieldId = 16561259; break ;
                case "mediaWithErrorOnly" : fieldId = 1294890; break ;
                case "emptySlots" : fieldId = 3287272; break ;
                case "rptMediaTimeRangeLevel" : fieldId = 14585378; break ;
                default : fieldId = 0; break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new descriptor for the id, naming the field, its primitive kind, its id and two
        /// flags; the flags are false for every field except the two enum ones, whose last flag is
        /// true. Unknown ids return null, so callers should check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14659830)
                    {
                        // Name, kind, id and flags here must stay identical to the mediaStatus
                        // entry of getAllFields.
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.MSG, 14659830, false, false);
                    }
                    if (fieldId == 8215350)
                    {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true);
                    }
                    if (fieldId == 1294890)
                    {
                        return new XmlManagedMsg.Fdef("mediaWithErrorOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 1294890, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2921741)
                    {
                        return new XmlManagedMsg.Fdef("includeDeconfiguredClientsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 2921741, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13622222)
                    {
                        return new XmlManagedMsg.Fdef("mediaWithPreventExportOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13622222, false, false);
                    }
                    if (fieldId == 9982002)
                    {
                        return new XmlManagedMsg.Fdef("errorAndUsage", XmlManagedMsg.PrimitiveType.BOOLEAN, 9982002, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BOOLEAN, 633272, false, false);
                    }
                    if (fieldId == 3287272)
                    {
                        return new XmlManagedMsg.Fdef("emptySlots", XmlManagedMsg.PrimitiveType.BOOLEAN, 3287272, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15655055)
                    {
                        return new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15655055, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9714976)
                    {
                        return new XmlManagedMsg.Fdef("showOrphanedmedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 9714976, false, false);
                    }
                    if (fieldId == 10988786)
                    {
                        return new XmlManagedMsg.Fdef("mediaLocOut", XmlManagedMsg.PrimitiveType.BOOLEAN, 10988786, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14585378)
                    {
                        return new XmlManagedMsg.Fdef("rptMediaTimeRangeLevel", XmlManagedMsg.PrimitiveType.ENUM, 14585378, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 16233879)
                    {
                        return new XmlManagedMsg.Fdef("retainedByBasicRetentionOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 16233879, false, false);
                    }
                    if (fieldId == 16564789)
                    {
                        return new XmlManagedMsg.Fdef("showResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 16564789, false, false);
                    }
                    if (fieldId == 9554689)
                    {
                        return new XmlManagedMsg.Fdef("mediaLocIn", XmlManagedMsg.PrimitiveType.BOOLEAN, 9554689, false, false);
                    }
                    if (fieldId == 16561259)
                    {
                        return new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 16561259, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. Entries follow the
        /// property declaration order except mediaStatus, which comes last; each must stay
        /// identical to what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new XmlManagedMsg.Fdef("retainedByBasicRetentionOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 16233879, false, false),
                new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15655055, false, false),
                new XmlManagedMsg.Fdef("mediaWithPreventExportOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13622222, false, false),
                new XmlManagedMsg.Fdef("includeDeconfiguredClientsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 2921741, false, false),
                new XmlManagedMsg.Fdef("showResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 16564789, false, false),
                new XmlManagedMsg.Fdef("errorAndUsage", XmlManagedMsg.PrimitiveType.BOOLEAN, 9982002, false, false),
                new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true),
                new XmlManagedMsg.Fdef("mediaLocIn", XmlManagedMsg.PrimitiveType.BOOLEAN, 9554689, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BOOLEAN, 633272, false, false),
                new XmlManagedMsg.Fdef("showOrphanedmedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 9714976, false, false),
                new XmlManagedMsg.Fdef("mediaLocOut", XmlManagedMsg.PrimitiveType.BOOLEAN, 10988786, false, false),
                new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 16561259, false, false),
                new XmlManagedMsg.Fdef("mediaWithErrorOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 1294890, false, false),
                new XmlManagedMsg.Fdef("emptySlots", XmlManagedMsg.PrimitiveType.BOOLEAN, 3287272, false, false),
                new XmlManagedMsg.Fdef("rptMediaTimeRangeLevel", XmlManagedMsg.PrimitiveType.ENUM, 14585378, false, true),
                new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.MSG, 14659830, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the attribute that a field's property declares for the requested kind: an
        /// unqualified XmlElementAttribute for mediaStatus, an XmlAttributeAttribute for every
        /// other field, and an IMWSDataMember for all of them. A kind the field lacks returns null;
        /// asking mediaStatus for xmlAttribute leaves the inner switch via default, fails the
        /// remaining id tests in bucket 0 and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14659830)
                    {
                        switch (attributeName)
                        {
                            // Form matches the property's own XmlElementAttribute so the nested
                            // message stays an unqualified element.
                            case AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            // This break only leaves the inner switch; control then falls to the
                            // next id comparison in the same bucket, which cannot match, and on to
                            // the null return.
                            default : break;
                        }
                    }
                    if (fieldId == 8215350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 1294890)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2921741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13622222)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 9982002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 3287272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15655055)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9714976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 10988786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14585378)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16233879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 16564789)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 9554689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    if (fieldId == 16561259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
                
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with the same element
        /// name, empty namespace and non-nullable setting, and an IMWSDataContract for the
        /// data-contract kind. Any other kind returns null, and each call builds new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable : return new System.SerializableAttribute() ;
                // The element name here must equal the one in the class's XmlRoot attribute, or
                // code reading attributes through this method would see a different root than the
                // serializer.
                case AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaInformation") { Namespace="", IsNullable=false } ;
                case AttributeEnum.imwsDataContract : return new XmlManagedMsg.IMWSDataContract() ;
                default: return null;
            }
        }
        
#endregion
    }
#endregion
#endregion
}
#pragma warning restore 108, 114, 162, 219, 414, 672, 3021, 1591
