/*
 * Holds the values of an Active Directory comparison request or record as one message object. A
 * generic message layer can read and write those values either through ordinary properties or by
 * numeric field id. Every value pairs a private backing field with a public bool flag: each
 * property setter stores the value and raises the flag, and the id-based methods report that flag
 * so callers can tell an assigned value from a default one. getNameToFieldId turns a member name
 * into its id, getFieldDef and getAllFields describe the fields, and getFieldValue, setFieldValue
 * and getElementInstance move data in and out by that id. The id methods branch first on the id's
 * last decimal digit and then on the exact id, so a field's id and its bucket must agree in every
 * one of those switches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Request structure for setting Active Directory Validation/Comparison Options.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_ActiveDirectoryComparisonOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActiveDirectoryComparisonOption : CSMessageBase
    {
        #region Members

        /// <summary>
        /// Each value below is stored in a private field and paired with a public flag that its
        /// property setter sets to true. Nothing in this class sets a flag back to false, so once a
        /// value is assigned it stays reported as present unless a caller writes false to the
        /// public flag directly.
        /// </summary>
        private uint leftSetTimeField;
        /// <summary>
        /// Being public, this flag can be read or cleared by any caller. Clearing it is the only
        /// way to make getFieldValue report leftSetTime as absent again, since the isleftSetTimeSet
        /// setter discards whatever is assigned to it.
        /// </summary>
        public bool leftSetTimeFieldSpecified;
        private int jobStatusField;
        public bool jobStatusFieldSpecified;
        private ActiveDirectoryCompareType adCompareTypeField;
        public bool adCompareTypeFieldSpecified;
        private int nodeClientIdField;
        public bool nodeClientIdFieldSpecified;
        private uint rightSetTimeField;
        public bool rightSetTimeFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string comparisonNameField;
        public bool comparisonNameFieldSpecified;
        private uint completionTimeField;
        public bool completionTimeFieldSpecified;
        private int rightSetJobIdField;
        public bool rightSetJobIdFieldSpecified;
        private string selectionHashField;
        public bool selectionHashFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        private ActiveDirectoryComparisonJobType adComparisonJobTypeField;
        public bool adComparisonJobTypeFieldSpecified;
        private int leftSetJobIdField;
        public bool leftSetJobIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int comparisonIdField;
        public bool comparisonIdFieldSpecified;
        private uint lastUsageTimeField;
        public bool lastUsageTimeFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private uint requestTimeField;
        public bool requestTimeFieldSpecified;
        private string sqlLiteDBCachePathField;
        public bool sqlLiteDBCachePathFieldSpecified;
        private int requestedByField;
        public bool requestedByFieldSpecified;
        private int jobIdField;
        public bool jobIdFieldSpecified;
        private bool includeUnchangedItemsField;
        public bool includeUnchangedItemsFieldSpecified;
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// with a false result instead of null, and getElementInstance creates the items that go
        /// into the list.
        /// </summary>
        private List<AzureActiveDirectorySelectedItem> azureActiveDirectorySelectedItemsField;
        public bool azureActiveDirectorySelectedItemsFieldSpecified;
        private uint expirationTimeField;
        public bool expirationTimeFieldSpecified;
        private int progressPercentageField;
        public bool progressPercentageFieldSpecified;
        private bool excludeFrequentlyChangedField;
        public bool excludeFrequentlyChangedFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty
        /// ActiveDirectorySelectedItems and reports false while this is null, even if the flag next
        /// to it is true.
        /// </summary>
        private ActiveDirectorySelectedItems selectedItemsField;
        public bool selectedItemsFieldSpecified;
        private ActiveDirectoryComparisonStatus statusField;
        public bool statusFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// Attribute-mapped uint with field id 4895816, which sits in the last-digit-6 bucket of
        /// the id switches. Assigning it, even to 0, marks it present, so getFieldValue(4895816)
        /// then returns true together with the boxed uint 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint leftSetTime
        {
            get
            {
                return this.leftSetTimeField;
            }
            // The value is stored before the flag is raised. Both steps are needed, because the
            // id-based reader returns the flag as its result and would otherwise report a freshly
            // assigned value as absent.
            set
            {
                this.leftSetTimeField = value;
                this.leftSetTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether leftSetTime was ever assigned. The setter body is empty, so writing true
        /// or false here changes nothing; presence changes only by assigning the value or by
        /// writing the public flag field.
        /// </summary>
        public bool isleftSetTimeSet
        {
            get
            {
                return this.leftSetTimeFieldSpecified;
            }
            // Assignments to this property are accepted and thrown away, so it cannot be used to
            // mark the field present or absent.
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 5101071 (last digit 1). setFieldValue expects exactly a boxed int here, so a
        /// boxed long or uint passed for this field throws InvalidCastException on unboxing.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True from the first assignment of jobStatus onward, including an assignment of 0,
        /// because presence is tracked apart from the value itself.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Enum-typed value with id 14679452 in the last-digit-2 bucket. getFieldDef describes it
        /// as PrimitiveType.Enum with its final bool true, a pattern shared only with
        /// adComparisonJobType and status.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ActiveDirectoryCompareType adCompareType
        {
            get
            {
                return this.adCompareTypeField;
            }
            set
            {
                this.adCompareTypeField = value;
                this.adCompareTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, this reads the flag and nothing else, so it stays
        /// true even if adCompareType is later set back to its default enum value.
        /// </summary>
        public bool isadCompareTypeSet
        {
            get
            {
                return this.adCompareTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 3024488, one of exactly two fields in the last-digit-8 bucket, the other
        /// being appTypeId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int nodeClientId
        {
            get
            {
                return this.nodeClientIdField;
            }
            set
            {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }
        
        public bool isnodeClientIdSet
        {
            get
            {
                return this.nodeClientIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// uint with id 13893779 in the last-digit-9 bucket. setFieldValue unboxes with (uint), so
        /// a boxed int such as 5 fails with InvalidCastException even though the number would fit.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint rightSetTime
        {
            get
            {
                return this.rightSetTimeField;
            }
            set
            {
                this.rightSetTimeField = value;
                this.rightSetTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the value assigned to this property is discarded, and the answer
        /// comes from rightSetTimeFieldSpecified alone.
        /// </summary>
        public bool isrightSetTimeSet
        {
            get
            {
                return this.rightSetTimeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 10268693 (last digit 3), sharing its bucket with requestedBy and
        /// selectedItems.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// string attribute with id 16297524 in the last-digit-4 bucket. Assigning null still
        /// raises its flag, so getFieldValue then returns null together with true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string comparisonName
        {
            get
            {
                return this.comparisonNameField;
            }
            // No check on the incoming string: null and empty text are stored as given and both
            // count as present.
            set
            {
                this.comparisonNameField = value;
                this.comparisonNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes a comparisonName never assigned from one assigned null, which the value
        /// alone cannot show.
        /// </summary>
        public bool iscomparisonNameSet
        {
            get
            {
                return this.comparisonNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// uint with id 5790921. Because 5790921 % 10 = 1, it is handled next to jobStatus in every
        /// id switch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
        
        public bool iscompletionTimeSet
        {
            get
            {
                return this.completionTimeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 2208946, handled in bucket 6 alongside leftSetTime and clientId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int rightSetJobId
        {
            get
            {
                return this.rightSetJobIdField;
            }
            set
            {
                this.rightSetJobIdField = value;
                this.rightSetJobIdFieldSpecified = true;
            }
        }
        
        public bool isrightSetJobIdSet
        {
            get
            {
                return this.rightSetJobIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// string with id 15663290, the only field whose id ends in 0, so bucket 0 of each id
        /// switch holds just this case. The unknown-name result 0 from getNameToFieldId also lands
        /// in that bucket and matches nothing.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string selectionHash
        {
            get
            {
                return this.selectionHashField;
            }
            set
            {
                this.selectionHashField = value;
                this.selectionHashFieldSpecified = true;
            }
        }
        
        public bool isselectionHashSet
        {
            get
            {
                return this.selectionHashFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 6306678, the second member of bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 8329382, one of four ids ending in 2 together with adCompareType,
        /// comparisonId and jobId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Enum value with id 3266155 (bucket 5). setFieldValue casts the incoming object straight
        /// to ActiveDirectoryComparisonJobType.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ActiveDirectoryComparisonJobType adComparisonJobType
        {
            get
            {
                return this.adComparisonJobTypeField;
            }
            set
            {
                this.adComparisonJobTypeField = value;
                this.adComparisonJobTypeFieldSpecified = true;
            }
        }
        
        public bool isadComparisonJobTypeSet
        {
            get
            {
                return this.adComparisonJobTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 8484765, placed in bucket 5 with adComparisonJobType and sqlLiteDBCachePath.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int leftSetJobId
        {
            get
            {
                return this.leftSetJobIdField;
            }
            set
            {
                this.leftSetJobIdField = value;
                this.leftSetJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of leftSetJobId only. rightSetJobId keeps its own flag, so either one can be
        /// present without the other.
        /// </summary>
        public bool isleftSetJobIdSet
        {
            get
            {
                return this.leftSetJobIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 2438726 in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 10491652, which ends in 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int comparisonId
        {
            get
            {
                return this.comparisonIdField;
            }
            set
            {
                this.comparisonIdField = value;
                this.comparisonIdFieldSpecified = true;
            }
        }
        
        public bool iscomparisonIdSet
        {
            get
            {
                return this.comparisonIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// uint with id 3187224, one of five ids ending in 4, the most crowded bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint lastUsageTime
        {
            get
            {
                return this.lastUsageTimeField;
            }
            set
            {
                this.lastUsageTimeField = value;
                this.lastUsageTimeFieldSpecified = true;
            }
        }
        
        public bool islastUsageTimeSet
        {
            get
            {
                return this.lastUsageTimeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// string with id 12053727. Unlike the other string fields, getFieldDef and getAllFields
        /// describe it as PrimitiveType.WString rather than PrimitiveType.String.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// uint with id 9230844, also in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint requestTime
        {
            get
            {
                return this.requestTimeField;
            }
            set
            {
                this.requestTimeField = value;
                this.requestTimeFieldSpecified = true;
            }
        }
        
        public bool isrequestTimeSet
        {
            get
            {
                return this.requestTimeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// string attribute with id 12408525 (bucket 5). The setter stores the path text unchanged.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sqlLiteDBCachePath
        {
            get
            {
                return this.sqlLiteDBCachePathField;
            }
            set
            {
                this.sqlLiteDBCachePathField = value;
                this.sqlLiteDBCachePathFieldSpecified = true;
            }
        }
        
        public bool issqlLiteDBCachePathSet
        {
            get
            {
                return this.sqlLiteDBCachePathFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 9731173, handled in bucket 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int requestedBy
        {
            get
            {
                return this.requestedByField;
            }
            set
            {
                this.requestedByField = value;
                this.requestedByFieldSpecified = true;
            }
        }
        
        public bool isrequestedBySet
        {
            get
            {
                return this.requestedByFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 633272, the shortest id in the set; 633272 % 10 = 2 puts it in bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int jobId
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
            {

            }
        }
        
        /// <summary>
        /// bool with id 16380237 (bucket 7). Because the flag is separate, an explicit false is
        /// told apart from a value never assigned: after setting false, getFieldValue returns false
        /// as the value but true as its result.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool includeUnchangedItems
        {
            get
            {
                return this.includeUnchangedItemsField;
            }
            set
            {
                this.includeUnchangedItemsField = value;
                this.includeUnchangedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed for this bool in particular, since the value false looks the same whether it was
        /// assigned or left at its default.
        /// </summary>
        public bool isincludeUnchangedItemsSet
        {
            get
            {
                return this.includeUnchangedItemsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// The only list-valued member and the only one whose XmlElement names the element
        /// explicitly; its id is 8090957 (bucket 7). Assigning a list marks it present, but later
        /// Add calls on that same list leave the flag alone, and a null assignment leaves the flag
        /// true while getFieldValue still reports false.
        /// </summary>
        [XmlElement("azureActiveDirectorySelectedItems", Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ValroRen.AzureActiveDirectorySelectedItem")]
        public List<AzureActiveDirectorySelectedItem> azureActiveDirectorySelectedItems
        {
            get
            {
                return this.azureActiveDirectorySelectedItemsField;
            }
            set
            {
                // The list reference is kept as given, so the caller and this object share one
                // List afterwards.
                this.azureActiveDirectorySelectedItemsField = value;
                this.azureActiveDirectorySelectedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while getFieldValue(8090957) reports false, namely after a null list was
        /// assigned, because that reader checks for null before it looks at the flag.
        /// </summary>
        public bool isazureActiveDirectorySelectedItemsSet
        {
            get
            {
                return this.azureActiveDirectorySelectedItemsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// uint with id 2761244 in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// int with id 14515367 (bucket 7). The setter takes any int, negative or above 100,
        /// without a range check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int progressPercentage
        {
            get
            {
                return this.progressPercentageField;
            }
            set
            {
                this.progressPercentageField = value;
                this.progressPercentageFieldSpecified = true;
            }
        }
        
        public bool isprogressPercentageSet
        {
            get
            {
                return this.progressPercentageFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// bool with id 2296479, which shares bucket 9 with rightSetTime. setFieldValue unboxes
        /// with (bool), so passing null throws NullReferenceException rather than clearing it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool excludeFrequentlyChanged
        {
            get
            {
                return this.excludeFrequentlyChangedField;
            }
            set
            {
                this.excludeFrequentlyChangedField = value;
                this.excludeFrequentlyChangedFieldSpecified = true;
            }
        }
        
        public bool isexcludeFrequentlyChangedSet
        {
            get
            {
                return this.excludeFrequentlyChangedFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element rather than an attribute; its id
        /// is 10186213 (bucket 3). getFieldAttribute answers XmlElement for it and null when asked
        /// for XmlAttribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActiveDirectorySelectedItems selectedItems
        {
            get
            {
                return this.selectedItemsField;
            }
            set
            {
                // Null is accepted here and still raises the flag.
                this.selectedItemsField = value;
                this.selectedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue(10186213) reports false: that happens after
        /// selectedItems is assigned null, because the reader tests for null first.
        /// </summary>
        public bool isselectedItemsSet
        {
            get
            {
                return this.selectedItemsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Enum with id 13488114 (bucket 4), declared last yet placed just before the two object
        /// fields in getAllFields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ActiveDirectoryComparisonStatus status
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
        
        /// <summary>
        /// Like the others, a write to this property is discarded; only assigning status or writing
        /// statusFieldSpecified changes the answer.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }
        #endregion

        #region XmlHelper


        /// <summary>
        /// Describes the type to the message layer by name, namespace text and a numeric class id,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActiveDirectoryComparisonOption", "ValroRen", 212863461);
        }

        /// <summary>
        /// Reads one field by id. fieldValue receives the current value (boxed for value types),
        /// and the result is that field's presence flag, not whether the id was found. Example:
        /// after jobStatus = 0, getFieldValue(5101071, ref v) sets v to 0 and returns true; before
        /// any assignment it sets v to 0 and returns false. An unknown id leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last decimal digit first means each inner switch holds only ids
            // ending in that digit. C# keeps the sign of the dividend, so -12 % 10 = -2 matches no
            // case and drops to the final return false, while -10 % 10 = 0 enters bucket 0 and
            // fails there.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15663290:
                            fieldValue = this.selectionHash;
                            // Returns the flag rather than true, so a caller seeing a null value
                            // cannot tell from fieldValue alone whether the field was assigned.
                            return selectionHashFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5101071:
                            fieldValue = this.jobStatus;
                            return jobStatusFieldSpecified;
                        case 5790921:
                            fieldValue = this.completionTime;
                            return completionTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14679452:
                            // The enum comes back boxed as ActiveDirectoryCompareType, which is
                            // also the type setFieldValue unboxes for this id, so the value can be
                            // passed straight back.
                            fieldValue = this.adCompareType;
                            return adCompareTypeFieldSpecified;
                        case 8329382:
                            fieldValue = this.subClientId;
                            return subClientIdFieldSpecified;
                        case 10491652:
                            fieldValue = this.comparisonId;
                            return comparisonIdFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        case 9731173:
                            fieldValue = this.requestedBy;
                            return requestedByFieldSpecified;
                        case 10186213:
                            // The null check runs before the flag is read. A null selectedItems
                            // yields a fresh empty instance and false even when the field was
                            // assigned null, so callers never receive null for this id.
                            if (selectedItems == null)
                            {
                                fieldValue = new ActiveDirectorySelectedItems();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.selectedItems;
                                return selectedItemsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16297524:
                            fieldValue = this.comparisonName;
                            return comparisonNameFieldSpecified;
                        case 3187224:
                            fieldValue = this.lastUsageTime;
                            return lastUsageTimeFieldSpecified;
                        case 9230844:
                            fieldValue = this.requestTime;
                            return requestTimeFieldSpecified;
                        case 2761244:
                            fieldValue = this.expirationTime;
                            return expirationTimeFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3266155:
                            fieldValue = this.adComparisonJobType;
                            return adComparisonJobTypeFieldSpecified;
                        case 8484765:
                            fieldValue = this.leftSetJobId;
                            return leftSetJobIdFieldSpecified;
                        case 12408525:
                            fieldValue = this.sqlLiteDBCachePath;
                            return sqlLiteDBCachePathFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4895816:
                            // uint values come back boxed as uint, the exact type setFieldValue
                            // unboxes for the same id, so a read followed by a write round-trips
                            // without conversion.
                            fieldValue = this.leftSetTime;
                            return leftSetTimeFieldSpecified;
                        case 2208946:
                            fieldValue = this.rightSetJobId;
                            return rightSetJobIdFieldSpecified;
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        case 16380237:
                            // For a bool, only the returned flag separates an explicit false from
                            // an unassigned one; fieldValue is false in both cases.
                            fieldValue = this.includeUnchangedItems;
                            return includeUnchangedItemsFieldSpecified;
                        case 8090957:
                            // The same substitution for the list: a null list becomes a new empty
                            // List and false, whatever the flag says. Items added to that
                            // substitute are not stored on this object.
                            if (azureActiveDirectorySelectedItems == null)
                            {
                                fieldValue = new List<AzureActiveDirectorySelectedItem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.azureActiveDirectorySelectedItems;
                                return azureActiveDirectorySelectedItemsFieldSpecified;
                            }
                        case 14515367:
                            fieldValue = this.progressPercentage;
                            return progressPercentageFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3024488:
                            fieldValue = this.nodeClientId;
                            return nodeClientIdFieldSpecified;
                        case 6306678:
                            fieldValue = this.appTypeId;
                            return appTypeIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13893779:
                            fieldValue = this.rightSetTime;
                            return rightSetTimeFieldSpecified;
                        case 2296479:
                            fieldValue = this.excludeFrequentlyChanged;
                            return excludeFrequentlyChangedFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached only when the remainder lies outside 0 to 9, that is for negative ids whose
            // last digit is not zero.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the presence flag is raised as a side
        /// effect; ids that match nothing are ignored without an error. Each cast is an unboxing or
        /// reference cast, so fieldValue must hold exactly the field's type: a boxed long for an
        /// int field throws InvalidCastException, and null for an int, uint or bool field throws
        /// NullReferenceException. String and object fields accept null and still mark themselves
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. A new field has to be added to the bucket
            // matching its id's last digit here too, or writes to it are dropped without notice.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15663290:
                            // A reference cast: any non-string object throws InvalidCastException,
                            // while null is stored and still marks the field present.
                            this.selectionHash = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5101071:
                            // Unboxing to int: a boxed int works, while a boxed uint or long
                            // throws InvalidCastException.
                            this.jobStatus = (int)fieldValue;
                            break;
                        case 5790921:
                            this.completionTime = (uint)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14679452:
                            this.adCompareType = (ActiveDirectoryCompareType)fieldValue;
                            break;
                        case 8329382:
                            this.subClientId = (int)fieldValue;
                            break;
                        case 10491652:
                            this.comparisonId = (int)fieldValue;
                            break;
                        case 633272:
                            this.jobId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                        case 9731173:
                            this.requestedBy = (int)fieldValue;
                            break;
                        case 10186213:
                            // Storing null here raises the flag, yet getFieldValue keeps reporting
                            // the field as absent until a non-null object is stored.
                            this.selectedItems = (ActiveDirectorySelectedItems)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16297524:
                            this.comparisonName = (string)fieldValue;
                            break;
                        case 3187224:
                            this.lastUsageTime = (uint)fieldValue;
                            break;
                        case 9230844:
                            this.requestTime = (uint)fieldValue;
                            break;
                        case 2761244:
                            this.expirationTime = (uint)fieldValue;
                            break;
                        case 13488114:
                            this.status = (ActiveDirectoryComparisonStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3266155:
                            this.adComparisonJobType = (ActiveDirectoryComparisonJobType)fieldValue;
                            break;
                        case 8484765:
                            this.leftSetJobId = (int)fieldValue;
                            break;
                        case 12408525:
                            this.sqlLiteDBCachePath = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4895816:
                            // Unboxes to uint, the type getFieldValue hands out for this field, so
                            // a value such as 1700 has to arrive boxed as 1700u.
                            this.leftSetTime = (uint)fieldValue;
                            break;
                        case 2208946:
                            this.rightSetJobId = (int)fieldValue;
                            break;
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            break;
                        case 16380237:
                            // Unboxing null to bool throws NullReferenceException, so this
                            // id-based path cannot clear the field.
                            this.includeUnchangedItems = (bool)fieldValue;
                            break;
                        case 8090957:
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list show up here.
                            this.azureActiveDirectorySelectedItems = (List<AzureActiveDirectorySelectedItem>)fieldValue;
                            break;
                        case 14515367:
                            this.progressPercentage = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3024488:
                            this.nodeClientId = (int)fieldValue;
                            break;
                        case 6306678:
                            this.appTypeId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13893779:
                            this.rightSetTime = (uint)fieldValue;
                            break;
                        case 2296479:
                            this.excludeFrequentlyChanged = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for list fields, so a reader filling
        /// azureActiveDirectorySelectedItems can create each item before populating it. Only id
        /// 8090957 yields an object; every other id, including selectedItems' 10186213, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Checks the last digit before the exact id, matching the bucket scheme of the other
            // id methods: 8090957 % 10 = 7.
            if ((fieldId % 10) == 7)
                switch (fieldId)
                {
                    case 8090957:
                        return new AzureActiveDirectorySelectedItem();
                }
            // Also the result for every non-list field, so a null here does not by itself mean the
            // id is unknown.
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id. The match is exact and case-sensitive, so "JobId"
        /// or " jobId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name is the property name exactly as declared, and each returned id must
                // equal the one used for that field in the switches of the other methods and in
                // getAllFields.
                case "leftSetTime":
                    return 4895816;
                case "jobStatus":
                    return 5101071;
                case "adCompareType":
                    return 14679452;
                case "nodeClientId":
                    return 3024488;
                case "rightSetTime":
                    return 13893779;
                case "errorCode":
                    return 10268693;
                case "comparisonName":
                    return 16297524;
                case "completionTime":
                    return 5790921;
                case "rightSetJobId":
                    return 2208946;
                case "selectionHash":
                    return 15663290;
                case "appTypeId":
                    return 6306678;
                case "subClientId":
                    return 8329382;
                case "adComparisonJobType":
                    return 3266155;
                case "leftSetJobId":
                    return 8484765;
                case "clientId":
                    return 2438726;
                case "comparisonId":
                    return 10491652;
                case "lastUsageTime":
                    return 3187224;
                case "errorMessage":
                    return 12053727;
                case "requestTime":
                    return 9230844;
                case "sqlLiteDBCachePath":
                    return 12408525;
                case "requestedBy":
                    return 9731173;
                case "jobId":
                    return 633272;
                case "includeUnchangedItems":
                    return 16380237;
                case "azureActiveDirectorySelectedItems":
                    return 8090957;
                case "expirationTime":
                    return 2761244;
                case "progressPercentage":
                    return 14515367;
                case "excludeFrequentlyChanged":
                    return 2296479;
                case "selectedItems":
                    return 10186213;
                case "status":
                    return 13488114;
                default:
                    // 0 is the id of no field; passed on, it reaches bucket 0 of the other methods
                    // and matches no case, so they answer false or null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, PrimitiveType, id and two bools. The
        /// first bool is true only for azureActiveDirectorySelectedItems, the one List member, and
        /// the second only for the three enum members. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as the readers and writers, so a descriptor is found only
            // when its id sits in the matching bucket.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15663290:
                            // String here, whereas errorMessage is WString. The arguments in each
                            // case repeat those in getAllFields exactly.
                            return new Fdef("selectionHash", PrimitiveType.String, 15663290, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5101071:
                            return new Fdef("jobStatus", PrimitiveType.Int, 5101071, false, false);
                        case 5790921:
                            return new Fdef("completionTime", PrimitiveType.UInt, 5790921, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14679452:
                            // PrimitiveType.Enum with the last argument true, the pattern shared
                            // with status and adComparisonJobType.
                            return new Fdef("adCompareType", PrimitiveType.Enum, 14679452, false, true);
                        case 8329382:
                            return new Fdef("subClientId", PrimitiveType.Int, 8329382, false, false);
                        case 10491652:
                            return new Fdef("comparisonId", PrimitiveType.Int, 10491652, false, false);
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                        case 9731173:
                            return new Fdef("requestedBy", PrimitiveType.Int, 9731173, false, false);
                        case 10186213:
                            // The nested selectedItems object is described as PrimitiveType.Object
                            // with both bools false, which separates it from the list field.
                            return new Fdef("selectedItems", PrimitiveType.Object, 10186213, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16297524:
                            return new Fdef("comparisonName", PrimitiveType.String, 16297524, false, false);
                        case 3187224:
                            return new Fdef("lastUsageTime", PrimitiveType.UInt, 3187224, false, false);
                        case 9230844:
                            return new Fdef("requestTime", PrimitiveType.UInt, 9230844, false, false);
                        case 2761244:
                            return new Fdef("expirationTime", PrimitiveType.UInt, 2761244, false, false);
                        case 13488114:
                            return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3266155:
                            return new Fdef("adComparisonJobType", PrimitiveType.Enum, 3266155, false, true);
                        case 8484765:
                            return new Fdef("leftSetJobId", PrimitiveType.Int, 8484765, false, false);
                        case 12408525:
                            return new Fdef("sqlLiteDBCachePath", PrimitiveType.String, 12408525, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4895816:
                            return new Fdef("leftSetTime", PrimitiveType.UInt, 4895816, false, false);
                        case 2208946:
                            return new Fdef("rightSetJobId", PrimitiveType.Int, 2208946, false, false);
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // errorMessage is the only field given PrimitiveType.WString.
                            return new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false);
                        case 16380237:
                            return new Fdef("includeUnchangedItems", PrimitiveType.Bool, 16380237, false, false);
                        case 8090957:
                            // The one descriptor whose first bool is true, matching the
                            // List<AzureActiveDirectorySelectedItem> member.
                            return new Fdef("azureActiveDirectorySelectedItems", PrimitiveType.Object, 8090957, true, false);
                        case 14515367:
                            return new Fdef("progressPercentage", PrimitiveType.Int, 14515367, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3024488:
                            return new Fdef("nodeClientId", PrimitiveType.Int, 3024488, false, false);
                        case 6306678:
                            return new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13893779:
                            return new Fdef("rightSetTime", PrimitiveType.UInt, 13893779, false, false);
                        case 2296479:
                            return new Fdef("excludeFrequentlyChanged", PrimitiveType.Bool, 2296479, false, false);
                        default:
                            return null;
                    }
            }
            // Reached only for negative ids whose remainder is not 0.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 29 descriptors on every call, so a caller may change the
        /// returned list without affecting later calls. The 27 scalar fields come first in their
        /// declaration order, followed by the two object-valued fields:
        /// azureActiveDirectorySelectedItems, then selectedItems.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each entry repeats the arguments getFieldDef gives for the same id, so a field added
            // or changed in one place must be mirrored in the other.
            return new List<Fdef> { 
                new Fdef("leftSetTime", PrimitiveType.UInt, 4895816, false, false),
                new Fdef("jobStatus", PrimitiveType.Int, 5101071, false, false),
                new Fdef("adCompareType", PrimitiveType.Enum, 14679452, false, true),
                new Fdef("nodeClientId", PrimitiveType.Int, 3024488, false, false),
                new Fdef("rightSetTime", PrimitiveType.UInt, 13893779, false, false),
                new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
                new Fdef("comparisonName", PrimitiveType.String, 16297524, false, false),
                new Fdef("completionTime", PrimitiveType.UInt, 5790921, false, false),
                new Fdef("rightSetJobId", PrimitiveType.Int, 2208946, false, false),
                new Fdef("selectionHash", PrimitiveType.String, 15663290, false, false),
                new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false),
                new Fdef("subClientId", PrimitiveType.Int, 8329382, false, false),
                new Fdef("adComparisonJobType", PrimitiveType.Enum, 3266155, false, true),
                new Fdef("leftSetJobId", PrimitiveType.Int, 8484765, false, false),
                new Fdef("clientId", PrimitiveType.Int, 2438726, false, false),
                new Fdef("comparisonId", PrimitiveType.Int, 10491652, false, false),
                new Fdef("lastUsageTime", PrimitiveType.UInt, 3187224, false, false),
                new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false),
                new Fdef("requestTime", PrimitiveType.UInt, 9230844, false, false),
                new Fdef("sqlLiteDBCachePath", PrimitiveType.String, 12408525, false, false),
                new Fdef("requestedBy", PrimitiveType.Int, 9731173, false, false),
                new Fdef("jobId", PrimitiveType.Int, 633272, false, false),
                new Fdef("includeUnchangedItems", PrimitiveType.Bool, 16380237, false, false),
                new Fdef("expirationTime", PrimitiveType.UInt, 2761244, false, false),
                new Fdef("progressPercentage", PrimitiveType.Int, 14515367, false, false),
                new Fdef("excludeFrequentlyChanged", PrimitiveType.Bool, 2296479, false, false),
                new Fdef("status", PrimitiveType.Enum, 13488114, false, true),
                new Fdef("azureActiveDirectorySelectedItems", PrimitiveType.Object, 8090957, true, false),
                new Fdef("selectedItems", PrimitiveType.Object, 10186213, false, false) };
        }

        /// <summary>
        /// Answers which serialization attributes a field carries without reflection, returning a
        /// new attribute instance per call or null when the field lacks the requested kind. The 27
        /// attribute-mapped fields answer XmlAttribute and IMWSDataMember. The two object fields
        /// answer XmlElement instead of XmlAttribute, and only the list also answers ListType.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit dispatch. An unknown id and an unhandled attribute kind both give
            // null, so null alone does not tell which one happened.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15663290:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Each call creates a fresh attribute object, so a caller can
                                    // change the result without affecting other lookups.
                                    return new XmlAttributeAttribute();
                                // The id-based view reports IMWSDataMember, whereas the property
                                // declarations carry DataMember; the two are different attribute
                                // types.
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5101071:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5790921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14679452:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8329382:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10491652:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9731173:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10186213:
                            switch (attributeName)
                            {
                                // selectedItems answers XmlElement with unqualified form,
                                // mirroring its property declaration; asking it for XmlAttribute
                                // returns null.
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16297524:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3187224:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9230844:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2761244:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3266155:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8484765:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12408525:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4895816:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2208946:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16380237:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8090957:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is spelled out here, matching the name
                                    // given on the property's XmlElement attribute.
                                    return new XmlElementAttribute {  Form = XmlSchemaForm.Unqualified, ElementName = "azureActiveDirectorySelectedItems" };
                                // Only this field answers ListType, naming the element type of the
                                // list.
                                case AttributeEnum.ListType:
                                    return new ListAttribute("TMMsgMsg.AzureActiveDirectorySelectedItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14515367:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3024488:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6306678:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13893779:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2296479:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            // Reached only for negative ids whose remainder is not 0, like the matching fallbacks
            // in the other id methods.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind, each as a new instance. Serializable is
        /// returned as is, XmlRoot is rebuilt with the same element name, empty namespace and
        /// IsNullable false as the class declaration, and IMWSDataContract stands where the class
        /// declares DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        // The root is assembled property by property, and its values must stay
                        // equal to the XmlRootAttribute on the class so that both views name the
                        // same root element.
                        XmlRootAttribute xRoot = new XmlRootAttribute();
                        xRoot.ElementName = "TMMsg_ActiveDirectoryComparisonOption";
                        xRoot.Namespace = "";
                        xRoot.IsNullable = false;
                        return xRoot;
                    }
                case AttributeEnum.IMWSDataContract:
                    // A new IMWSDataContract is returned here, not the DataContract attribute the
                    // class itself carries.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }

}
