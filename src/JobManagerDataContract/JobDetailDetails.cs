/*
 * Holds one job-detail message as a set of optional values, each with a public flag that records
 * whether it was ever assigned. The values can be reached two ways: as ordinary properties, or
 * through overrides of CSMessageBase that work with numeric field ids. Each property setter stores
 * the value and raises its flag. getFieldValue reads a value by id and reports that flag, and
 * setFieldValue writes through the same setters. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the fields by name, type and XML layout. The id methods first branch
 * on the id's last decimal digit, so an id, its name and its case must agree in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

using ValroRen;
using CvEntitiesDataContract;
using CommonDataContract;

namespace JobManagerDataContract
{
    /// <summary>
    /// A fresh instance has every flag false, every number zero, every bool false and every
    /// reference null. Nothing here computes, converts or validates a value. Counts, sizes,
    /// percentages and times are stored exactly as assigned, and several of them are plain strings.
    /// getClassAttribute rebuilds the Serializable and XmlRoot settings declared here at run time.
    /// Renaming the root element or changing its settings therefore means editing both this
    /// declaration and that method.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobDetailDetails : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element. The
        /// value is a string, and nothing in this class parses or checks it. Its id is 7896184.
        /// Because 7896184 % 10 = 4, every id-based method below looks for it only inside case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sizeOfApplication
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned, so an unassigned
                // read gives null. A caller that must tell "absent" from "set to null" has to
                // check sizeOfApplicationFieldSpecified or issizeOfApplicationSet instead.
                return this.sizeOfApplicationField;
            }
            set
            {
                // Any assignment counts as setting the field, including null or the same value
                // again. The setter does not compare with the old value.
                this.sizeOfApplicationField = value;
                // Raising the flag on every assignment is what lets getFieldValue report the value
                // as present. Nothing in this class lowers the flag again. Once raised, it stays
                // true until outside code writes false to this public field directly.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing store read by the getter, and through the getter by getFieldValue. It stays null
        /// until something assigns the property.
        /// </summary>
        private string sizeOfApplicationField;

        /// <summary>
        /// Public, so outside code can read or clear it directly. It carries no [DataMember], so it
        /// is not part of the data contract: only the property value is written. On the reading
        /// side the flag becomes true only if the reader assigns the property through its setter.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified;

        /// <summary>
        /// Read-only view of the flag under another name. It has no XML or data-contract
        /// attributes. The same pattern repeats for every field below.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            // The empty setter discards any assignment. For example, issizeOfApplicationSet =
            // false leaves sizeOfApplicationFieldSpecified unchanged, so clearing the state must
            // go through the public flag field. The same holds for every is...Set property in the
            // class.
            set { }
        }

        /// <summary>
        /// Int attribute that reads as zero until assigned. An explicit 0 and an unset value look
        /// the same through the getter, so only the flag separates them. Its id is 14016214,
        /// handled in case 4. setFieldValue unboxes with (int), so the object passed in must be a
        /// boxed int; a boxed long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numItemsRetrievedFromPaidAPI
        {
            get
            {
                return this.numItemsRetrievedFromPaidAPIField;
            }
            set
            {
                // Storing 0 here still counts as setting the field, because the setter does not
                // treat the type default specially.
                this.numItemsRetrievedFromPaidAPIField = value;
                this.numItemsRetrievedFromPaidAPIFieldSpecified = true;
            }
        }

        private int numItemsRetrievedFromPaidAPIField;

        public bool numItemsRetrievedFromPaidAPIFieldSpecified;

        public bool isnumItemsRetrievedFromPaidAPISet
        {
            get
            {
                return this.numItemsRetrievedFromPaidAPIFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 4595404, in case 4. setFieldValue unboxes with (long). A caller
        /// passing a literal such as 5, boxed as an int, gets an InvalidCastException; it must pass
        /// 5L or a long variable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long taSkippedCount
        {
            get
            {
                return this.taSkippedCountField;
            }
            set
            {
                this.taSkippedCountField = value;
                this.taSkippedCountFieldSpecified = true;
            }
        }

        private long taSkippedCountField;

        public bool taSkippedCountFieldSpecified;

        public bool istaSkippedCountSet
        {
            get
            {
                return this.taSkippedCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 1713812, found under case 2 of each id switch. No bound is
        /// applied, so a negative count is stored and returned exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scanFolderFailures
        {
            get
            {
                return this.scanFolderFailuresField;
            }
            set
            {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }

        private long scanFolderFailuresField;

        public bool scanFolderFailuresFieldSpecified;

        public bool isscanFolderFailuresSet
        {
            get
            {
                return this.scanFolderFailuresFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Text form of an end time, kept apart from the int endTime. The two are independent
        /// fields with their own flags, and nothing here keeps them in step or converts one into
        /// the other. Its id is 7790713, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endTimeString
        {
            get
            {
                return this.endTimeStringField;
            }
            set
            {
                this.endTimeStringField = value;
                this.endTimeStringFieldSpecified = true;
            }
        }

        private string endTimeStringField;

        public bool endTimeStringFieldSpecified;

        public bool isendTimeStringSet
        {
            get
            {
                return this.endTimeStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 4352599, in case 9. getFieldValue returns it boxed as a long, so
        /// readers must unbox with (long), not (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numOfObjects
        {
            get
            {
                return this.numOfObjectsField;
            }
            set
            {
                this.numOfObjectsField = value;
                this.numOfObjectsFieldSpecified = true;
            }
        }

        private long numOfObjectsField;

        public bool numOfObjectsFieldSpecified;

        public bool isnumOfObjectsSet
        {
            get
            {
                return this.numOfObjectsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 16453987, one of only two ids in case 7. It and
        /// numPaidGraphAPICalls are separate stored values; neither is derived from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numGraphAPICalls
        {
            get
            {
                return this.numGraphAPICallsField;
            }
            set
            {
                this.numGraphAPICallsField = value;
                this.numGraphAPICallsFieldSpecified = true;
            }
        }

        private int numGraphAPICallsField;

        public bool numGraphAPICallsFieldSpecified;

        public bool isnumGraphAPICallsSet
        {
            get
            {
                return this.numGraphAPICallsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute that reads as false until assigned. False is also the type default, so
        /// only dynamoDBExportMethodFieldSpecified tells an explicit false from an absent value.
        /// Its id is 6458493, in case 3. setFieldValue requires a boxed bool here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dynamoDBExportMethod
        {
            get
            {
                return this.dynamoDBExportMethodField;
            }
            set
            {
                // Assigning false still raises the flag, so a message can carry an explicit false
                // that getFieldValue reports as present.
                this.dynamoDBExportMethodField = value;
                this.dynamoDBExportMethodFieldSpecified = true;
            }
        }

        private bool dynamoDBExportMethodField;

        public bool dynamoDBExportMethodFieldSpecified;

        public bool isdynamoDBExportMethodSet
        {
            get
            {
                return this.dynamoDBExportMethodFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds XML markup as an ordinary string in an XML attribute. This class never parses it
        /// or checks that it is well formed. Its id is 5214319, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workflowInputsXml
        {
            get
            {
                return this.workflowInputsXmlField;
            }
            set
            {
                this.workflowInputsXmlField = value;
                this.workflowInputsXmlFieldSpecified = true;
            }
        }

        private string workflowInputsXmlField;

        public bool workflowInputsXmlFieldSpecified;

        public bool isworkflowInputsXmlSet
        {
            get
            {
                return this.workflowInputsXmlFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 8672423, in case 3. backupFolderFailures is a separate counter
        /// with its own flag, and neither one is updated from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupFileFailures
        {
            get
            {
                return this.backupFileFailuresField;
            }
            set
            {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }

        private long backupFileFailuresField;

        public bool backupFileFailuresFieldSpecified;

        public bool isbackupFileFailuresSet
        {
            get
            {
                return this.backupFileFailuresFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 12651111. This is the bucket rule at work: 12651111 % 10 = 1, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each test it only after
        /// landing in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scannedFiles
        {
            get
            {
                return this.scannedFilesField;
            }
            set
            {
                this.scannedFilesField = value;
                this.scannedFilesFieldSpecified = true;
            }
        }

        private long scannedFilesField;

        public bool scannedFilesFieldSpecified;

        public bool isscannedFilesSet
        {
            get
            {
                return this.scannedFilesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 15048522, in case 2. As with the other size strings, its format
        /// is whatever the assigning code chose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataXferedNetwork
        {
            get
            {
                return this.dataXferedNetworkField;
            }
            set
            {
                this.dataXferedNetworkField = value;
                this.dataXferedNetworkFieldSpecified = true;
            }
        }

        private string dataXferedNetworkField;

        public bool dataXferedNetworkFieldSpecified;

        public bool isdataXferedNetworkSet
        {
            get
            {
                return this.dataXferedNetworkFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 214582, in case 2. It reads as zero until assigned, and any int,
        /// including zero or a negative value, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfStreams
        {
            get
            {
                return this.numOfStreamsField;
            }
            set
            {
                this.numOfStreamsField = value;
                this.numOfStreamsFieldSpecified = true;
            }
        }

        private int numOfStreamsField;

        public bool numOfStreamsFieldSpecified;

        public bool isnumOfStreamsSet
        {
            get
            {
                return this.numOfStreamsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 8314952, in case 2. It is a numeric size, unlike the string-typed
        /// estMediaSize and sizeOfApplication, which hold text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sizeOfMediaOnDisk
        {
            get
            {
                return this.sizeOfMediaOnDiskField;
            }
            set
            {
                this.sizeOfMediaOnDiskField = value;
                this.sizeOfMediaOnDiskFieldSpecified = true;
            }
        }

        private long sizeOfMediaOnDiskField;

        public bool sizeOfMediaOnDiskFieldSpecified;

        public bool issizeOfMediaOnDiskSet
        {
            get
            {
                return this.sizeOfMediaOnDiskFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 11419033, in case 3. It is stored separately from the
        /// stubbedFiles count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long stubDataSize
        {
            get
            {
                return this.stubDataSizeField;
            }
            set
            {
                this.stubDataSizeField = value;
                this.stubDataSizeFieldSpecified = true;
            }
        }

        private long stubDataSizeField;

        public bool stubDataSizeFieldSpecified;

        public bool isstubDataSizeSet
        {
            get
            {
                return this.stubDataSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A percentage kept as a string. No range such as 0 to 100 is enforced, and no arithmetic
        /// can be done here without parsing it first. Its id is 16121164, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string savingsPercent
        {
            get
            {
                return this.savingsPercentField;
            }
            set
            {
                this.savingsPercentField = value;
                this.savingsPercentFieldSpecified = true;
            }
        }

        private string savingsPercentField;

        public bool savingsPercentFieldSpecified;

        public bool issavingsPercentSet
        {
            get
            {
                return this.savingsPercentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 769202, in case 2. It is one of three counters, with
        /// taSkippedCount and taSuccessCount, that this class stores side by side without checking
        /// how they relate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long taFailureCount
        {
            get
            {
                return this.taFailureCountField;
            }
            set
            {
                this.taFailureCountField = value;
                this.taFailureCountFieldSpecified = true;
            }
        }

        private long taFailureCountField;

        public bool taFailureCountFieldSpecified;

        public bool istaFailureCountSet
        {
            get
            {
                return this.taFailureCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 11599370, in case 0. It is separate from detailThroughput, an
        /// element holding a JobDetailThroughput object; assigning one leaves the other and its
        /// flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string throughPut
        {
            get
            {
                return this.throughPutField;
            }
            set
            {
                this.throughPutField = value;
                this.throughPutFieldSpecified = true;
            }
        }

        private string throughPutField;

        public bool throughPutFieldSpecified;

        public bool isthroughPutSet
        {
            get
            {
                return this.throughPutFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the attribute fields, this list is written as repeated child elements named
        /// recoveryEntityIdList, one per int, with unqualified names. The ListAttribute is given
        /// the item type name int. Its id is 7037521, in case 1. getFieldDef marks this id as a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> recoveryEntityIdList
        {
            get
            {
                return this.recoveryEntityIdListField;
            }
            set
            {
                // The flag is raised when a list is assigned, not when items change. Adding to the
                // list later through the getter leaves the flag as it was, and the getter returns
                // the stored list itself.
                this.recoveryEntityIdListField = value;
                this.recoveryEntityIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned. In that state getFieldValue substitutes a new empty list and
        /// reports false instead of returning null.
        /// </summary>
        private List<int> recoveryEntityIdListField;

        public bool recoveryEntityIdListFieldSpecified;

        public bool isrecoveryEntityIdListSet
        {
            get
            {
                return this.recoveryEntityIdListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 12091779, in case 9. It is kept apart from the string field
        /// failures and from skippedItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        private long failedItemsField;

        public bool failedItemsFieldSpecified;

        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute whose name already begins with is, so its flag view is spelled
        /// isisAutoDiscoveredInstanceSet. Its id is 15575254, in case 4. Like the other bools,
        /// false is ambiguous without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAutoDiscoveredInstance
        {
            get
            {
                return this.isAutoDiscoveredInstanceField;
            }
            set
            {
                this.isAutoDiscoveredInstanceField = value;
                this.isAutoDiscoveredInstanceFieldSpecified = true;
            }
        }

        private bool isAutoDiscoveredInstanceField;

        public bool isAutoDiscoveredInstanceFieldSpecified;

        public bool isisAutoDiscoveredInstanceSet
        {
            get
            {
                return this.isAutoDiscoveredInstanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 3395214, in case 4. It is stored independently of
        /// replicationGroupName, so either can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationGroupId
        {
            get
            {
                return this.replicationGroupIdField;
            }
            set
            {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }

        private int replicationGroupIdField;

        public bool replicationGroupIdFieldSpecified;

        public bool isreplicationGroupIdSet
        {
            get
            {
                return this.replicationGroupIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 2105119, in case 9. It holds text, not a number, unlike
        /// sizeOfMediaOnDisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string estMediaSize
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

        private string estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        public bool isestMediaSizeSet
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 11198184, in case 4. No range or list of allowed codes is checked,
        /// so any int is stored and reported as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        private int restoreTypeField;

        public bool restoreTypeFieldSpecified;

        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 8170302, in case 2. Setting it does not set or check
        /// replicationGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string replicationGroupName
        {
            get
            {
                return this.replicationGroupNameField;
            }
            set
            {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }

        private string replicationGroupNameField;

        public bool replicationGroupNameFieldSpecified;

        public bool isreplicationGroupNameSet
        {
            get
            {
                return this.replicationGroupNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 2958063, in case 3. Like restoreType, it is an unchecked int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudDiscoveryTargetAppType
        {
            get
            {
                return this.cloudDiscoveryTargetAppTypeField;
            }
            set
            {
                this.cloudDiscoveryTargetAppTypeField = value;
                this.cloudDiscoveryTargetAppTypeFieldSpecified = true;
            }
        }

        private int cloudDiscoveryTargetAppTypeField;

        public bool cloudDiscoveryTargetAppTypeFieldSpecified;

        public bool iscloudDiscoveryTargetAppTypeSet
        {
            get
            {
                return this.cloudDiscoveryTargetAppTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested JobMetadata object, written as a child element with an unqualified name instead
        /// of as an attribute. The getter returns the stored reference, so changes made through it
        /// alter this message in place. Its id is 12873228, in case 8. getFieldDef describes it as
        /// anyType, as it does the other nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobMetadata jobMetadata
        {
            get
            {
                return this.jobMetadataField;
            }
            set
            {
                // A null assignment still raises the flag. getFieldValue will nevertheless report
                // the field as absent, because it checks for null before looking at the flag.
                this.jobMetadataField = value;
                this.jobMetadataFieldSpecified = true;
            }
        }

        private JobMetadata jobMetadataField;

        public bool jobMetadataFieldSpecified;

        public bool isjobMetadataSet
        {
            get
            {
                return this.jobMetadataFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Text start time with id 9215808, in case 8. It is independent of the int startTime and
        /// has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startTimeString
        {
            get
            {
                return this.startTimeStringField;
            }
            set
            {
                this.startTimeStringField = value;
                this.startTimeStringFieldSpecified = true;
            }
        }

        private string startTimeStringField;

        public bool startTimeStringFieldSpecified;

        public bool isstartTimeStringSet
        {
            get
            {
                return this.startTimeStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 15364388, in case 8. It is a count, stored apart from
        /// stubDataSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long stubbedFiles
        {
            get
            {
                return this.stubbedFilesField;
            }
            set
            {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }

        private long stubbedFilesField;

        public bool stubbedFilesFieldSpecified;

        public bool isstubbedFilesSet
        {
            get
            {
                return this.stubbedFilesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 4371981, in case 1. It holds whatever text the assigning code
        /// produced; nothing here reads it as a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        private string dataWrittenField;

        public bool dataWrittenFieldSpecified;

        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 14291733, in case 3. It is separate from threatsHandled, and
        /// nothing here relates the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long threatCount
        {
            get
            {
                return this.threatCountField;
            }
            set
            {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }

        private long threatCountField;

        public bool threatCountFieldSpecified;

        public bool isthreatCountSet
        {
            get
            {
                return this.threatCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested JobDetailThroughput, written as an unqualified child element. Its id is 9173339,
        /// in case 9. When it is null, getFieldValue returns a new empty JobDetailThroughput with
        /// false, never null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobDetailThroughput detailThroughput
        {
            get
            {
                return this.detailThroughputField;
            }
            set
            {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;
            }
        }

        private JobDetailThroughput detailThroughputField;

        public bool detailThroughputFieldSpecified;

        public bool isdetailThroughputSet
        {
            get
            {
                return this.detailThroughputFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 14976437, sharing case 7 with numGraphAPICalls.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scannedFolders
        {
            get
            {
                return this.scannedFoldersField;
            }
            set
            {
                this.scannedFoldersField = value;
                this.scannedFoldersFieldSpecified = true;
            }
        }

        private long scannedFoldersField;

        public bool scannedFoldersFieldSpecified;

        public bool isscannedFoldersSet
        {
            get
            {
                return this.scannedFoldersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 3630306, one of two ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scanFileFailures
        {
            get
            {
                return this.scanFileFailuresField;
            }
            set
            {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }

        private long scanFileFailuresField;

        public bool scanFileFailuresFieldSpecified;

        public bool isscanFileFailuresSet
        {
            get
            {
                return this.scanFileFailuresFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 1411663, in case 3. It is a 32-bit int, so whatever time encoding
        /// callers use must fit int's range. Nothing here converts it to or from startTimeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        private int startTimeField;

        public bool startTimeFieldSpecified;

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested StoragePolicyCopyEntity, written as an unqualified child element named after the
        /// property. Its id is 3059573, in case 3. As with the other nested objects, a null value
        /// reads back through getFieldValue as a fresh empty instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        private StoragePolicyCopyEntity copyField;

        public bool copyFieldSpecified;

        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 11308656, sharing case 6 with scanFileFailures.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long skippedItems
        {
            get
            {
                return this.skippedItemsField;
            }
            set
            {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }

        private long skippedItemsField;

        public bool skippedItemsFieldSpecified;

        public bool isskippedItemsSet
        {
            get
            {
                return this.skippedItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 8770009, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long taSuccessCount
        {
            get
            {
                return this.taSuccessCountField;
            }
            set
            {
                this.taSuccessCountField = value;
                this.taSuccessCountFieldSpecified = true;
            }
        }

        private long taSuccessCountField;

        public bool taSuccessCountFieldSpecified;

        public bool istaSuccessCountSet
        {
            get
            {
                return this.taSuccessCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 2385990. It is one of only two ids in case 0, together with
        /// throughPut.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vAppId
        {
            get
            {
                return this.vAppIdField;
            }
            set
            {
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }

        private int vAppIdField;

        public bool vAppIdFieldSpecified;

        public bool isvAppIdSet
        {
            get
            {
                return this.vAppIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Failure information as a string attribute with id 4849705, in case 5. It is distinct
        /// from the numeric failedItems and from the per-kind failure counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }

        private string failuresField;

        public bool failuresFieldSpecified;

        public bool isfailuresSet
        {
            get
            {
                return this.failuresFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 3969368, in case 8. It is stored as text, not as a duration
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string transferTime
        {
            get
            {
                return this.transferTimeField;
            }
            set
            {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }

        private string transferTimeField;

        public bool transferTimeFieldSpecified;

        public bool istransferTimeSet
        {
            get
            {
                return this.transferTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 7615889, in case 9. It is paired with compressedBytes, but no
        /// ratio or saving is computed from the two here; savingsPercent is assigned separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long unCompressedBytes
        {
            get
            {
                return this.unCompressedBytesField;
            }
            set
            {
                this.unCompressedBytesField = value;
                this.unCompressedBytesFieldSpecified = true;
            }
        }

        private long unCompressedBytesField;

        public bool unCompressedBytesFieldSpecified;

        public bool isunCompressedBytesSet
        {
            get
            {
                return this.unCompressedBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 2176583, in case 3. No set of allowed values is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reconstructionMode
        {
            get
            {
                return this.reconstructionModeField;
            }
            set
            {
                this.reconstructionModeField = value;
                this.reconstructionModeFieldSpecified = true;
            }
        }

        private string reconstructionModeField;

        public bool reconstructionModeFieldSpecified;

        public bool isreconstructionModeSet
        {
            get
            {
                return this.reconstructionModeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 1649911, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numPaidGraphAPICalls
        {
            get
            {
                return this.numPaidGraphAPICallsField;
            }
            set
            {
                this.numPaidGraphAPICallsField = value;
                this.numPaidGraphAPICallsFieldSpecified = true;
            }
        }

        private int numPaidGraphAPICallsField;

        public bool numPaidGraphAPICallsFieldSpecified;

        public bool isnumPaidGraphAPICallsSet
        {
            get
            {
                return this.numPaidGraphAPICallsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 11735362, in case 2. It is the counterpart of
        /// numItemsRetrievedFromPaidAPI, which is stored separately under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numItemsRetrievedFromAPI
        {
            get
            {
                return this.numItemsRetrievedFromAPIField;
            }
            set
            {
                this.numItemsRetrievedFromAPIField = value;
                this.numItemsRetrievedFromAPIFieldSpecified = true;
            }
        }

        private int numItemsRetrievedFromAPIField;

        public bool numItemsRetrievedFromAPIFieldSpecified;

        public bool isnumItemsRetrievedFromAPISet
        {
            get
            {
                return this.numItemsRetrievedFromAPIFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 9530211, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long threatsHandled
        {
            get
            {
                return this.threatsHandledField;
            }
            set
            {
                this.threatsHandledField = value;
                this.threatsHandledFieldSpecified = true;
            }
        }

        private long threatsHandledField;

        public bool threatsHandledFieldSpecified;

        public bool isthreatsHandledSet
        {
            get
            {
                return this.threatsHandledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 15350041, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupFolderFailures
        {
            get
            {
                return this.backupFolderFailuresField;
            }
            set
            {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }

        private long backupFolderFailuresField;

        public bool backupFolderFailuresFieldSpecified;

        public bool isbackupFolderFailuresSet
        {
            get
            {
                return this.backupFolderFailuresFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Second int list, written as repeated unqualified replicationPairIdList elements. Like
        /// recoveryEntityIdList, the getter exposes the stored list itself, and getFieldValue
        /// substitutes an empty list when it is null. Its id is 13108415, the only list in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationPairIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> replicationPairIdList
        {
            get
            {
                return this.replicationPairIdListField;
            }
            set
            {
                this.replicationPairIdListField = value;
                this.replicationPairIdListFieldSpecified = true;
            }
        }

        private List<int> replicationPairIdListField;

        public bool replicationPairIdListFieldSpecified;

        public bool isreplicationPairIdListSet
        {
            get
            {
                return this.replicationPairIdListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested XmlJobInfo object, written as an unqualified child element. Its id is 925172, in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XmlJobInfo xmlJobInfo
        {
            get
            {
                return this.xmlJobInfoField;
            }
            set
            {
                this.xmlJobInfoField = value;
                this.xmlJobInfoFieldSpecified = true;
            }
        }

        private XmlJobInfo xmlJobInfoField;

        public bool xmlJobInfoFieldSpecified;

        public bool isxmlJobInfoSet
        {
            get
            {
                return this.xmlJobInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 3369544, in case 4. It is independent of endTimeString and has its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        private int endTimeField;

        public bool endTimeFieldSpecified;

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Long attribute with id 9548138, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long compressedBytes
        {
            get
            {
                return this.compressedBytesField;
            }
            set
            {
                this.compressedBytesField = value;
                this.compressedBytesFieldSpecified = true;
            }
        }

        private long compressedBytesField;

        public bool compressedBytesFieldSpecified;

        public bool iscompressedBytesSet
        {
            get
            {
                return this.compressedBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as one string attribute with id 13442608, in case 8. This class does not split,
        /// parse or validate it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string oraBackupRefTimeAndLsn
        {
            get
            {
                return this.oraBackupRefTimeAndLsnField;
            }
            set
            {
                this.oraBackupRefTimeAndLsnField = value;
                this.oraBackupRefTimeAndLsnFieldSpecified = true;
            }
        }

        private string oraBackupRefTimeAndLsnField;

        public bool oraBackupRefTimeAndLsnFieldSpecified;

        public bool isoraBackupRefTimeAndLsnSet
        {
            get
            {
                return this.oraBackupRefTimeAndLsnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of items from ValroRen. getElementInstance builds one new item at a time
        /// while reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ValroRen.SelectedItem")]
        [DataMember]
        public List<ValroRen.SelectedItem> selectedItems
        {
            get
            {
                return this.selectedItemsField;
            }
            // Assigning a list, even an empty one, raises the flag.
            set
            {
                this.selectedItemsField = value;
                this.selectedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue then returns a new empty list with false.
        /// </summary>
        private List<ValroRen.SelectedItem> selectedItemsField;

        public bool selectedItemsFieldSpecified;

        public bool isselectedItemsSet
        {
            get
            {
                return this.selectedItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from three constants: the class name, the namespace and
        /// a fixed number. Every call therefore yields an equal description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailDetails", "JobManagerDataContract", 363804692);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns that
        /// field's flag: true means present, false means unset or unknown. Because the parameter is
        /// ref, the caller must pass an initialized variable. Value types come back boxed as int,
        /// long or bool and must be unboxed to that exact type. For an id that matches no field,
        /// fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last decimal digit first limits each lookup to at most ten
            // comparisons, the size of case 3. For example, 9548138 % 10 = 8, so compressedBytes
            // is reached in case 8 after four earlier tests. A negative id gives a negative
            // remainder in C#, matches no case, and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11599370 /* throughPut */)
                    {
                        // Strings get no substitution. A null throughPut comes back as null, and
                        // the result is the flag alone, which is true if null was assigned through
                        // the setter.
                        fieldValue = this.throughPut;
                        return this.throughPutFieldSpecified;
                    }
                    if (fieldId == 2385990 /* vAppId */)
                    {
                        // vAppId is boxed as an int, so reading it with (long)fieldValue throws
                        // InvalidCastException.
                        fieldValue = this.vAppId;
                        return this.vAppIdFieldSpecified;
                    }
                    // Reached when the digit matched but neither id did. One example is the id 0
                    // that getNameToFieldId returns for an unknown name: 0 % 10 = 0, so it lands
                    // in this case and fails both tests.
                    return false;
                case 1:
                    if (fieldId == 12651111 /* scannedFiles */)
                    {
                        fieldValue = this.scannedFiles;
                        return this.scannedFilesFieldSpecified;
                    }
                    if (fieldId == 7037521 /* recoveryEntityIdList */)
                    {
                        // A null list yields a new empty List<int> and false, even when the flag
                        // is true. That happens after recoveryEntityIdList = null: the setter
                        // raised the flag, but this read still reports the field absent. The empty
                        // list is not stored back, so anything added to it is lost.
                        if (this.recoveryEntityIdList == null)
                        {
                            fieldValue = new List<int>(); return false;
                        }
                        fieldValue = this.recoveryEntityIdList;
                        // With a non-null list, the reported presence is the flag, and fieldValue
                        // refers to the same list the property holds.
                        return this.recoveryEntityIdListFieldSpecified;
                    }
                    if (fieldId == 4371981 /* dataWritten */)
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    if (fieldId == 1649911 /* numPaidGraphAPICalls */)
                    {
                        fieldValue = this.numPaidGraphAPICalls;
                        return this.numPaidGraphAPICallsFieldSpecified;
                    }
                    if (fieldId == 9530211 /* threatsHandled */)
                    {
                        fieldValue = this.threatsHandled;
                        return this.threatsHandledFieldSpecified;
                    }
                    if (fieldId == 15350041 /* backupFolderFailures */)
                    {
                        fieldValue = this.backupFolderFailures;
                        return this.backupFolderFailuresFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1713812 /* scanFolderFailures */)
                    {
                        fieldValue = this.scanFolderFailures;
                        return this.scanFolderFailuresFieldSpecified;
                    }
                    if (fieldId == 15048522 /* dataXferedNetwork */)
                    {
                        fieldValue = this.dataXferedNetwork;
                        return this.dataXferedNetworkFieldSpecified;
                    }
                    if (fieldId == 214582 /* numOfStreams */)
                    {
                        fieldValue = this.numOfStreams;
                        return this.numOfStreamsFieldSpecified;
                    }
                    if (fieldId == 8314952 /* sizeOfMediaOnDisk */)
                    {
                        fieldValue = this.sizeOfMediaOnDisk;
                        return this.sizeOfMediaOnDiskFieldSpecified;
                    }
                    if (fieldId == 769202 /* taFailureCount */)
                    {
                        fieldValue = this.taFailureCount;
                        return this.taFailureCountFieldSpecified;
                    }
                    if (fieldId == 8170302 /* replicationGroupName */)
                    {
                        fieldValue = this.replicationGroupName;
                        return this.replicationGroupNameFieldSpecified;
                    }
                    if (fieldId == 11735362 /* numItemsRetrievedFromAPI */)
                    {
                        fieldValue = this.numItemsRetrievedFromAPI;
                        return this.numItemsRetrievedFromAPIFieldSpecified;
                    }
                    if (fieldId == 925172 /* xmlJobInfo */)
                    {
                        // Same null substitution for a nested object: a new XmlJobInfo comes back
                        // with false, so callers never receive null for this id.
                        if (this.xmlJobInfo == null)
                        {
                            fieldValue = new XmlJobInfo(); return false;
                        }
                        fieldValue = this.xmlJobInfo;
                        return this.xmlJobInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7790713 /* endTimeString */)
                    {
                        fieldValue = this.endTimeString;
                        return this.endTimeStringFieldSpecified;
                    }
                    if (fieldId == 6458493 /* dynamoDBExportMethod */)
                    {
                        fieldValue = this.dynamoDBExportMethod;
                        return this.dynamoDBExportMethodFieldSpecified;
                    }
                    if (fieldId == 8672423 /* backupFileFailures */)
                    {
                        fieldValue = this.backupFileFailures;
                        return this.backupFileFailuresFieldSpecified;
                    }
                    if (fieldId == 11419033 /* stubDataSize */)
                    {
                        fieldValue = this.stubDataSize;
                        return this.stubDataSizeFieldSpecified;
                    }
                    if (fieldId == 2958063 /* cloudDiscoveryTargetAppType */)
                    {
                        fieldValue = this.cloudDiscoveryTargetAppType;
                        return this.cloudDiscoveryTargetAppTypeFieldSpecified;
                    }
                    if (fieldId == 14291733 /* threatCount */)
                    {
                        fieldValue = this.threatCount;
                        return this.threatCountFieldSpecified;
                    }
                    if (fieldId == 1411663 /* startTime */)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if (fieldId == 3059573 /* copy */)
                    {
                        // A null copy becomes a new StoragePolicyCopyEntity with false. A caller
                        // that fills in that instance changes nothing in this message.
                        if (this.copy == null)
                        {
                            fieldValue = new StoragePolicyCopyEntity(); return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    if (fieldId == 2176583 /* reconstructionMode */)
                    {
                        fieldValue = this.reconstructionMode;
                        return this.reconstructionModeFieldSpecified;
                    }
                    if (fieldId == 10186213 /* selectedItems */)
                    {
                        // For a null selectedItems, a new empty list of SelectedItem comes back
                        // with false.
                        if (this.selectedItems == null)
                        {
                            fieldValue = new List<ValroRen.SelectedItem>(); return false;
                        }
                        fieldValue = this.selectedItems;
                        return this.selectedItemsFieldSpecified;
                    }
                    // Case 3 ends here after ten tests, the longest chain in this method.
                    return false;
                case 4:
                    if (fieldId == 7896184 /* sizeOfApplication */)
                    {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId == 14016214 /* numItemsRetrievedFromPaidAPI */)
                    {
                        fieldValue = this.numItemsRetrievedFromPaidAPI;
                        return this.numItemsRetrievedFromPaidAPIFieldSpecified;
                    }
                    if (fieldId == 4595404 /* taSkippedCount */)
                    {
                        fieldValue = this.taSkippedCount;
                        return this.taSkippedCountFieldSpecified;
                    }
                    if (fieldId == 16121164 /* savingsPercent */)
                    {
                        fieldValue = this.savingsPercent;
                        return this.savingsPercentFieldSpecified;
                    }
                    if (fieldId == 15575254 /* isAutoDiscoveredInstance */)
                    {
                        fieldValue = this.isAutoDiscoveredInstance;
                        return this.isAutoDiscoveredInstanceFieldSpecified;
                    }
                    if (fieldId == 3395214 /* replicationGroupId */)
                    {
                        fieldValue = this.replicationGroupId;
                        return this.replicationGroupIdFieldSpecified;
                    }
                    if (fieldId == 11198184 /* restoreType */)
                    {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    if (fieldId == 3369544 /* endTime */)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4849705 /* failures */)
                    {
                        fieldValue = this.failures;
                        return this.failuresFieldSpecified;
                    }
                    if (fieldId == 13108415 /* replicationPairIdList */)
                    {
                        if (this.replicationPairIdList == null)
                        {
                            fieldValue = new List<int>(); return false;
                        }
                        fieldValue = this.replicationPairIdList;
                        return this.replicationPairIdListFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3630306 /* scanFileFailures */)
                    {
                        fieldValue = this.scanFileFailures;
                        return this.scanFileFailuresFieldSpecified;
                    }
                    if (fieldId == 11308656 /* skippedItems */)
                    {
                        fieldValue = this.skippedItems;
                        return this.skippedItemsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16453987 /* numGraphAPICalls */)
                    {
                        fieldValue = this.numGraphAPICalls;
                        return this.numGraphAPICallsFieldSpecified;
                    }
                    if (fieldId == 14976437 /* scannedFolders */)
                    {
                        fieldValue = this.scannedFolders;
                        return this.scannedFoldersFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12873228 /* jobMetadata */)
                    {
                        // A null jobMetadata is reported as a new JobMetadata with false, whatever
                        // its flag says.
                        if (this.jobMetadata == null)
                        {
                            fieldValue = new JobMetadata(); return false;
                        }
                        fieldValue = this.jobMetadata;
                        return this.jobMetadataFieldSpecified;
                    }
                    if (fieldId == 9215808 /* startTimeString */)
                    {
                        fieldValue = this.startTimeString;
                        return this.startTimeStringFieldSpecified;
                    }
                    if (fieldId == 15364388 /* stubbedFiles */)
                    {
                        fieldValue = this.stubbedFiles;
                        return this.stubbedFilesFieldSpecified;
                    }
                    if (fieldId == 3969368 /* transferTime */)
                    {
                        fieldValue = this.transferTime;
                        return this.transferTimeFieldSpecified;
                    }
                    if (fieldId == 9548138 /* compressedBytes */)
                    {
                        fieldValue = this.compressedBytes;
                        return this.compressedBytesFieldSpecified;
                    }
                    if (fieldId == 13442608 /* oraBackupRefTimeAndLsn */)
                    {
                        fieldValue = this.oraBackupRefTimeAndLsn;
                        return this.oraBackupRefTimeAndLsnFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4352599 /* numOfObjects */)
                    {
                        fieldValue = this.numOfObjects;
                        return this.numOfObjectsFieldSpecified;
                    }
                    if (fieldId == 5214319 /* workflowInputsXml */)
                    {
                        fieldValue = this.workflowInputsXml;
                        return this.workflowInputsXmlFieldSpecified;
                    }
                    if (fieldId == 12091779 /* failedItems */)
                    {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    if (fieldId == 2105119 /* estMediaSize */)
                    {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    if (fieldId == 9173339 /* detailThroughput */)
                    {
                        // A null detailThroughput is reported as a new JobDetailThroughput with
                        // false.
                        if (this.detailThroughput == null)
                        {
                            fieldValue = new JobDetailThroughput(); return false;
                        }
                        fieldValue = this.detailThroughput;
                        return this.detailThroughputFieldSpecified;
                    }
                    if (fieldId == 8770009 /* taSuccessCount */)
                    {
                        fieldValue = this.taSuccessCount;
                        return this.taSuccessCountFieldSpecified;
                    }
                    if (fieldId == 7615889 /* unCompressedBytes */)
                    {
                        fieldValue = this.unCompressedBytes;
                        return this.unCompressedBytesFieldSpecified;
                    }
                    return false;
                // Every digit from 0 to 9 has a case above, so a non-negative id never reaches
                // this line. Only negative ids arrive here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the flag is raised exactly as if the
        /// property had been assigned. No value is checked: each branch casts fieldValue straight
        /// to the property type. An unknown id is ignored, with no exception or return value, so a
        /// wrong id leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Giving a field a new id means
            // moving its branch to the case for the new last digit in every id-based method here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11599370 /* throughPut */)
                    {
                        // A cast of null to string succeeds, so passing null stores null and still
                        // marks throughPut as set.
                        this.throughPut = (string)fieldValue; return;
                    }
                    if (fieldId == 2385990 /* vAppId */)
                    {
                        // Unboxing to int performs no conversion. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.vAppId = (int)fieldValue; return;
                    }
                    // Leaving a case through break ends the method without writing anything.
                    break;
                case 1:
                    if (fieldId == 12651111 /* scannedFiles */)
                    {
                        this.scannedFiles = (long)fieldValue; return;
                    }
                    if (fieldId == 7037521 /* recoveryEntityIdList */)
                    {
                        // The list passed in is stored by reference, so the caller and this
                        // message share it afterwards. A List<long> or an int[] fails the cast.
                        this.recoveryEntityIdList = (List<int>)fieldValue; return;
                    }
                    if (fieldId == 4371981 /* dataWritten */)
                    {
                        this.dataWritten = (string)fieldValue; return;
                    }
                    if (fieldId == 1649911 /* numPaidGraphAPICalls */)
                    {
                        this.numPaidGraphAPICalls = (int)fieldValue; return;
                    }
                    if (fieldId == 9530211 /* threatsHandled */)
                    {
                        this.threatsHandled = (long)fieldValue; return;
                    }
                    if (fieldId == 15350041 /* backupFolderFailures */)
                    {
                        this.backupFolderFailures = (long)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 1713812 /* scanFolderFailures */)
                    {
                        this.scanFolderFailures = (long)fieldValue; return;
                    }
                    if (fieldId == 15048522 /* dataXferedNetwork */)
                    {
                        this.dataXferedNetwork = (string)fieldValue; return;
                    }
                    if (fieldId == 214582 /* numOfStreams */)
                    {
                        this.numOfStreams = (int)fieldValue; return;
                    }
                    if (fieldId == 8314952 /* sizeOfMediaOnDisk */)
                    {
                        this.sizeOfMediaOnDisk = (long)fieldValue; return;
                    }
                    if (fieldId == 769202 /* taFailureCount */)
                    {
                        this.taFailureCount = (long)fieldValue; return;
                    }
                    if (fieldId == 8170302 /* replicationGroupName */)
                    {
                        this.replicationGroupName = (string)fieldValue; return;
                    }
                    if (fieldId == 11735362 /* numItemsRetrievedFromAPI */)
                    {
                        this.numItemsRetrievedFromAPI = (int)fieldValue; return;
                    }
                    if (fieldId == 925172 /* xmlJobInfo */)
                    {
                        // Any object that is not an XmlJobInfo throws InvalidCastException. Null
                        // is accepted and marks the field set, yet getFieldValue still reports it
                        // absent because the value is null.
                        this.xmlJobInfo = (XmlJobInfo)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 7790713 /* endTimeString */)
                    {
                        this.endTimeString = (string)fieldValue; return;
                    }
                    if (fieldId == 6458493 /* dynamoDBExportMethod */)
                    {
                        // Requires a boxed bool. A string such as "true" or a number is not
                        // converted and throws InvalidCastException.
                        this.dynamoDBExportMethod = (bool)fieldValue; return;
                    }
                    if (fieldId == 8672423 /* backupFileFailures */)
                    {
                        this.backupFileFailures = (long)fieldValue; return;
                    }
                    if (fieldId == 11419033 /* stubDataSize */)
                    {
                        this.stubDataSize = (long)fieldValue; return;
                    }
                    if (fieldId == 2958063 /* cloudDiscoveryTargetAppType */)
                    {
                        this.cloudDiscoveryTargetAppType = (int)fieldValue; return;
                    }
                    if (fieldId == 14291733 /* threatCount */)
                    {
                        this.threatCount = (long)fieldValue; return;
                    }
                    if (fieldId == 1411663 /* startTime */)
                    {
                        // startTime is an int, so a long time value passed here must already be
                        // narrowed by the caller, or the unboxing throws.
                        this.startTime = (int)fieldValue; return;
                    }
                    if (fieldId == 3059573 /* copy */)
                    {
                        // A null copy is stored and flagged as set, just as it would be through
                        // the property.
                        this.copy = (StoragePolicyCopyEntity)fieldValue; return;
                    }
                    if (fieldId == 2176583 /* reconstructionMode */)
                    {
                        this.reconstructionMode = (string)fieldValue; return;
                    }
                    // The list must be a List of ValroRen.SelectedItem. Any other list
                    // type fails the cast.
                    if (fieldId == 10186213 /* selectedItems */)
                    {
                        this.selectedItems = (List<ValroRen.SelectedItem>)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 7896184 /* sizeOfApplication */)
                    {
                        this.sizeOfApplication = (string)fieldValue; return;
                    }
                    if (fieldId == 14016214 /* numItemsRetrievedFromPaidAPI */)
                    {
                        this.numItemsRetrievedFromPaidAPI = (int)fieldValue; return;
                    }
                    if (fieldId == 4595404 /* taSkippedCount */)
                    {
                        this.taSkippedCount = (long)fieldValue; return;
                    }
                    if (fieldId == 16121164 /* savingsPercent */)
                    {
                        this.savingsPercent = (string)fieldValue; return;
                    }
                    if (fieldId == 15575254 /* isAutoDiscoveredInstance */)
                    {
                        this.isAutoDiscoveredInstance = (bool)fieldValue; return;
                    }
                    if (fieldId == 3395214 /* replicationGroupId */)
                    {
                        this.replicationGroupId = (int)fieldValue; return;
                    }
                    if (fieldId == 11198184 /* restoreType */)
                    {
                        this.restoreType = (int)fieldValue; return;
                    }
                    if (fieldId == 3369544 /* endTime */)
                    {
                        this.endTime = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 4849705 /* failures */)
                    {
                        this.failures = (string)fieldValue; return;
                    }
                    if (fieldId == 13108415 /* replicationPairIdList */)
                    {
                        this.replicationPairIdList = (List<int>)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 3630306 /* scanFileFailures */)
                    {
                        this.scanFileFailures = (long)fieldValue; return;
                    }
                    if (fieldId == 11308656 /* skippedItems */)
                    {
                        this.skippedItems = (long)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 16453987 /* numGraphAPICalls */)
                    {
                        this.numGraphAPICalls = (int)fieldValue; return;
                    }
                    if (fieldId == 14976437 /* scannedFolders */)
                    {
                        this.scannedFolders = (long)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 12873228 /* jobMetadata */)
                    {
                        // Stores the JobMetadata reference given; the caller keeps access to the
                        // same object.
                        this.jobMetadata = (JobMetadata)fieldValue; return;
                    }
                    if (fieldId == 9215808 /* startTimeString */)
                    {
                        this.startTimeString = (string)fieldValue; return;
                    }
                    if (fieldId == 15364388 /* stubbedFiles */)
                    {
                        this.stubbedFiles = (long)fieldValue; return;
                    }
                    if (fieldId == 3969368 /* transferTime */)
                    {
                        this.transferTime = (string)fieldValue; return;
                    }
                    if (fieldId == 9548138 /* compressedBytes */)
                    {
                        this.compressedBytes = (long)fieldValue; return;
                    }
                    if (fieldId == 13442608 /* oraBackupRefTimeAndLsn */)
                    {
                        this.oraBackupRefTimeAndLsn = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 4352599 /* numOfObjects */)
                    {
                        this.numOfObjects = (long)fieldValue; return;
                    }
                    if (fieldId == 5214319 /* workflowInputsXml */)
                    {
                        this.workflowInputsXml = (string)fieldValue; return;
                    }
                    if (fieldId == 12091779 /* failedItems */)
                    {
                        this.failedItems = (long)fieldValue; return;
                    }
                    if (fieldId == 2105119 /* estMediaSize */)
                    {
                        this.estMediaSize = (string)fieldValue; return;
                    }
                    if (fieldId == 9173339 /* detailThroughput */)
                    {
                        // Any object that is not a JobDetailThroughput throws here before anything
                        // is stored, so a failed cast leaves both the field and its flag as they
                        // were.
                        this.detailThroughput = (JobDetailThroughput)fieldValue; return;
                    }
                    if (fieldId == 8770009 /* taSuccessCount */)
                    {
                        this.taSuccessCount = (long)fieldValue; return;
                    }
                    if (fieldId == 7615889 /* unCompressedBytes */)
                    {
                        this.unCompressedBytes = (long)fieldValue; return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty SelectedItem for id 10186213 and null for everything else,
        /// including the two int lists and the nested single objects. Each call creates a separate
        /// instance that this message does not keep.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Uses the same digit check as the other methods: 10186213 % 10 = 3, so only ids
            // ending in 3 reach the comparison.
            if (fieldId % 10 == 3)
            {
                if (fieldId == 10186213 /* selectedItems */)
                {
                    return new SelectedItem();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "ThroughPut" or "
        /// throughPut" finds nothing. No field uses id 0, so 0 is the result for unknown names and
        /// for null, which matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sizeOfApplication": return 7896184;
                case "numItemsRetrievedFromPaidAPI": return 14016214;
                case "taSkippedCount": return 4595404;
                case "scanFolderFailures": return 1713812;
                case "endTimeString": return 7790713;
                case "numOfObjects": return 4352599;
                case "numGraphAPICalls": return 16453987;
                case "dynamoDBExportMethod": return 6458493;
                case "workflowInputsXml": return 5214319;
                case "backupFileFailures": return 8672423;
                case "scannedFiles": return 12651111;
                case "dataXferedNetwork": return 15048522;
                case "numOfStreams": return 214582;
                case "sizeOfMediaOnDisk": return 8314952;
                case "stubDataSize": return 11419033;
                case "savingsPercent": return 16121164;
                case "taFailureCount": return 769202;
                case "throughPut": return 11599370;
                case "recoveryEntityIdList": return 7037521;
                case "failedItems": return 12091779;
                case "isAutoDiscoveredInstance": return 15575254;
                case "replicationGroupId": return 3395214;
                case "estMediaSize": return 2105119;
                case "restoreType": return 11198184;
                case "replicationGroupName": return 8170302;
                case "cloudDiscoveryTargetAppType": return 2958063;
                case "jobMetadata": return 12873228;
                case "startTimeString": return 9215808;
                case "stubbedFiles": return 15364388;
                case "dataWritten": return 4371981;
                case "threatCount": return 14291733;
                case "detailThroughput": return 9173339;
                case "scannedFolders": return 14976437;
                case "scanFileFailures": return 3630306;
                case "startTime": return 1411663;
                case "copy": return 3059573;
                case "skippedItems": return 11308656;
                case "taSuccessCount": return 8770009;
                case "vAppId": return 2385990;
                case "failures": return 4849705;
                case "transferTime": return 3969368;
                case "unCompressedBytes": return 7615889;
                case "reconstructionMode": return 2176583;
                case "numPaidGraphAPICalls": return 1649911;
                case "numItemsRetrievedFromAPI": return 11735362;
                case "threatsHandled": return 9530211;
                case "backupFolderFailures": return 15350041;
                case "replicationPairIdList": return 13108415;
                case "xmlJobInfo": return 925172;
                case "endTime": return 3369544;
                case "compressedBytes": return 9548138;
                case "oraBackupRefTimeAndLsn": return 13442608;
                case "selectedItems": return 10186213;
            }
            // Passing this 0 on to getFieldValue sends it to case 0. There it fails both tests, so
            // the call returns false and leaves fieldValue untouched.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, a PrimitiveType, the id again, and two flags.
        /// The fourth argument is true only for recoveryEntityIdList, replicationPairIdList and
        /// selectedItems, and the fifth is false for every field. Nested objects get anyType.
        /// Unknown ids and negative ids return null, so callers must test the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue, so each field's branch must sit in the
            // case matching its id's final digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11599370 /* throughPut */)
                        return new Fdef("throughPut", PrimitiveType.stringType, 11599370, false, false);
                    if (fieldId == 2385990 /* vAppId */)
                        return new Fdef("vAppId", PrimitiveType.intType, 2385990, false, false);
                    return null;
                case 1:
                    if (fieldId == 12651111 /* scannedFiles */)
                        return new Fdef("scannedFiles", PrimitiveType.longType, 12651111, false, false);
                    // For an int list, the type given is the item type, intType, and the fourth
                    // argument marks the field as a list. A caller that reads only the type would
                    // take it for a single int.
                    if (fieldId == 7037521 /* recoveryEntityIdList */)
                        return new Fdef("recoveryEntityIdList", PrimitiveType.intType, 7037521, true, false);
                    if (fieldId == 4371981 /* dataWritten */)
                        return new Fdef("dataWritten", PrimitiveType.stringType, 4371981, false, false);
                    if (fieldId == 1649911 /* numPaidGraphAPICalls */)
                        return new Fdef("numPaidGraphAPICalls", PrimitiveType.intType, 1649911, false, false);
                    if (fieldId == 9530211 /* threatsHandled */)
                        return new Fdef("threatsHandled", PrimitiveType.longType, 9530211, false, false);
                    if (fieldId == 15350041 /* backupFolderFailures */)
                        return new Fdef("backupFolderFailures", PrimitiveType.uLongType, 15350041, false, false);
                    return null;
                case 2:
                    if (fieldId == 1713812 /* scanFolderFailures */)
                        return new Fdef("scanFolderFailures", PrimitiveType.uLongType, 1713812, false, false);
                    if (fieldId == 15048522 /* dataXferedNetwork */)
                        return new Fdef("dataXferedNetwork", PrimitiveType.stringType, 15048522, false, false);
                    if (fieldId == 214582 /* numOfStreams */)
                        return new Fdef("numOfStreams", PrimitiveType.intType, 214582, false, false);
                    if (fieldId == 8314952 /* sizeOfMediaOnDisk */)
                        return new Fdef("sizeOfMediaOnDisk", PrimitiveType.longType, 8314952, false, false);
                    if (fieldId == 769202 /* taFailureCount */)
                        return new Fdef("taFailureCount", PrimitiveType.longType, 769202, false, false);
                    if (fieldId == 8170302 /* replicationGroupName */)
                        return new Fdef("replicationGroupName", PrimitiveType.stringType, 8170302, false, false);
                    if (fieldId == 11735362 /* numItemsRetrievedFromAPI */)
                        return new Fdef("numItemsRetrievedFromAPI", PrimitiveType.intType, 11735362, false, false);
                    // xmlJobInfo, like the other single nested objects, is anyType with the list
                    // flag false.
                    if (fieldId == 925172 /* xmlJobInfo */)
                        return new Fdef("xmlJobInfo", PrimitiveType.anyType, 925172, false, false);
                    return null;
                case 3:
                    if (fieldId == 7790713 /* endTimeString */)
                        return new Fdef("endTimeString", PrimitiveType.stringType, 7790713, false, false);
                    if (fieldId == 6458493 /* dynamoDBExportMethod */)
                        return new Fdef("dynamoDBExportMethod", PrimitiveType.boolType, 6458493, false, false);
                    if (fieldId == 8672423 /* backupFileFailures */)
                        return new Fdef("backupFileFailures", PrimitiveType.uLongType, 8672423, false, false);
                    if (fieldId == 11419033 /* stubDataSize */)
                        return new Fdef("stubDataSize", PrimitiveType.longType, 11419033, false, false);
                    if (fieldId == 2958063 /* cloudDiscoveryTargetAppType */)
                        return new Fdef("cloudDiscoveryTargetAppType", PrimitiveType.intType, 2958063, false, false);
                    if (fieldId == 14291733 /* threatCount */)
                        return new Fdef("threatCount", PrimitiveType.longType, 14291733, false, false);
                    if (fieldId == 1411663 /* startTime */)
                        return new Fdef("startTime", PrimitiveType.intType, 1411663, false, false);
                    if (fieldId == 3059573 /* copy */)
                        return new Fdef("copy", PrimitiveType.anyType, 3059573, false, false);
                    if (fieldId == 2176583 /* reconstructionMode */)
                        return new Fdef("reconstructionMode", PrimitiveType.stringType, 2176583, false, false);
                    // selectedItems is the only anyType entry with the list flag set;
                    // getElementInstance supplies its items.
                    if (fieldId == 10186213 /* selectedItems */)
                        return new Fdef("selectedItems", PrimitiveType.anyType, 10186213, true, false);
                    return null;
                case 4:
                    if (fieldId == 7896184 /* sizeOfApplication */)
                        return new Fdef("sizeOfApplication", PrimitiveType.stringType, 7896184, false, false);
                    if (fieldId == 14016214 /* numItemsRetrievedFromPaidAPI */)
                        return new Fdef("numItemsRetrievedFromPaidAPI", PrimitiveType.intType, 14016214, false, false);
                    if (fieldId == 4595404 /* taSkippedCount */)
                        return new Fdef("taSkippedCount", PrimitiveType.longType, 4595404, false, false);
                    if (fieldId == 16121164 /* savingsPercent */)
                        return new Fdef("savingsPercent", PrimitiveType.stringType, 16121164, false, false);
                    if (fieldId == 15575254 /* isAutoDiscoveredInstance */)
                        return new Fdef("isAutoDiscoveredInstance", PrimitiveType.boolType, 15575254, false, false);
                    if (fieldId == 3395214 /* replicationGroupId */)
                        return new Fdef("replicationGroupId", PrimitiveType.intType, 3395214, false, false);
                    if (fieldId == 11198184 /* restoreType */)
                        return new Fdef("restoreType", PrimitiveType.intType, 11198184, false, false);
                    if (fieldId == 3369544 /* endTime */)
                        return new Fdef("endTime", PrimitiveType.intType, 3369544, false, false);
                    return null;
                case 5:
                    if (fieldId == 4849705 /* failures */)
                        return new Fdef("failures", PrimitiveType.stringType, 4849705, false, false);
                    if (fieldId == 13108415 /* replicationPairIdList */)
                        return new Fdef("replicationPairIdList", PrimitiveType.intType, 13108415, true, false);
                    return null;
                case 6:
                    if (fieldId == 3630306 /* scanFileFailures */)
                        return new Fdef("scanFileFailures", PrimitiveType.uLongType, 3630306, false, false);
                    if (fieldId == 11308656 /* skippedItems */)
                        return new Fdef("skippedItems", PrimitiveType.longType, 11308656, false, false);
                    return null;
                case 7:
                    if (fieldId == 16453987 /* numGraphAPICalls */)
                        return new Fdef("numGraphAPICalls", PrimitiveType.intType, 16453987, false, false);
                    if (fieldId == 14976437 /* scannedFolders */)
                        return new Fdef("scannedFolders", PrimitiveType.longType, 14976437, false, false);
                    return null;
                case 8:
                    if (fieldId == 12873228 /* jobMetadata */)
                        return new Fdef("jobMetadata", PrimitiveType.anyType, 12873228, false, false);
                    if (fieldId == 9215808 /* startTimeString */)
                        return new Fdef("startTimeString", PrimitiveType.stringType, 9215808, false, false);
                    if (fieldId == 15364388 /* stubbedFiles */)
                        return new Fdef("stubbedFiles", PrimitiveType.longType, 15364388, false, false);
                    if (fieldId == 3969368 /* transferTime */)
                        return new Fdef("transferTime", PrimitiveType.stringType, 3969368, false, false);
                    if (fieldId == 9548138 /* compressedBytes */)
                        return new Fdef("compressedBytes", PrimitiveType.longType, 9548138, false, false);
                    if (fieldId == 13442608 /* oraBackupRefTimeAndLsn */)
                        return new Fdef("oraBackupRefTimeAndLsn", PrimitiveType.stringType, 13442608, false, false);
                    return null;
                case 9:
                    if (fieldId == 4352599 /* numOfObjects */)
                        return new Fdef("numOfObjects", PrimitiveType.longType, 4352599, false, false);
                    if (fieldId == 5214319 /* workflowInputsXml */)
                        return new Fdef("workflowInputsXml", PrimitiveType.stringType, 5214319, false, false);
                    if (fieldId == 12091779 /* failedItems */)
                        return new Fdef("failedItems", PrimitiveType.longType, 12091779, false, false);
                    if (fieldId == 2105119 /* estMediaSize */)
                        return new Fdef("estMediaSize", PrimitiveType.stringType, 2105119, false, false);
                    if (fieldId == 9173339 /* detailThroughput */)
                        return new Fdef("detailThroughput", PrimitiveType.anyType, 9173339, false, false);
                    if (fieldId == 8770009 /* taSuccessCount */)
                        return new Fdef("taSuccessCount", PrimitiveType.longType, 8770009, false, false);
                    if (fieldId == 7615889 /* unCompressedBytes */)
                        return new Fdef("unCompressedBytes", PrimitiveType.longType, 7615889, false, false);
                    return null;
                // Only negative ids get here, because digits 0 to 9 all have cases.
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list with one Fdef per field, using the same arguments getFieldDef gives
        /// for that id, so the two must be edited together. The order differs from the declaration
        /// order: scalar and string fields come first, and the two int lists, the four nested
        /// objects and selectedItems come last. Each call builds a fresh list, so changing it does
        /// not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("sizeOfApplication", PrimitiveType.stringType, 7896184, false, false),
                new Fdef("numItemsRetrievedFromPaidAPI", PrimitiveType.intType, 14016214, false, false),
                new Fdef("taSkippedCount", PrimitiveType.longType, 4595404, false, false),
                new Fdef("scanFolderFailures", PrimitiveType.uLongType, 1713812, false, false),
                new Fdef("endTimeString", PrimitiveType.stringType, 7790713, false, false),
                new Fdef("numOfObjects", PrimitiveType.longType, 4352599, false, false),
                new Fdef("numGraphAPICalls", PrimitiveType.intType, 16453987, false, false),
                new Fdef("dynamoDBExportMethod", PrimitiveType.boolType, 6458493, false, false),
                new Fdef("workflowInputsXml", PrimitiveType.stringType, 5214319, false, false),
                new Fdef("backupFileFailures", PrimitiveType.uLongType, 8672423, false, false),
                new Fdef("scannedFiles", PrimitiveType.longType, 12651111, false, false),
                new Fdef("dataXferedNetwork", PrimitiveType.stringType, 15048522, false, false),
                new Fdef("numOfStreams", PrimitiveType.intType, 214582, false, false),
                new Fdef("sizeOfMediaOnDisk", PrimitiveType.longType, 8314952, false, false),
                new Fdef("stubDataSize", PrimitiveType.longType, 11419033, false, false),
                new Fdef("savingsPercent", PrimitiveType.stringType, 16121164, false, false),
                new Fdef("taFailureCount", PrimitiveType.longType, 769202, false, false),
                new Fdef("throughPut", PrimitiveType.stringType, 11599370, false, false),
                new Fdef("failedItems", PrimitiveType.longType, 12091779, false, false),
                new Fdef("isAutoDiscoveredInstance", PrimitiveType.boolType, 15575254, false, false),
                new Fdef("replicationGroupId", PrimitiveType.intType, 3395214, false, false),
                new Fdef("estMediaSize", PrimitiveType.stringType, 2105119, false, false),
                new Fdef("restoreType", PrimitiveType.intType, 11198184, false, false),
                new Fdef("replicationGroupName", PrimitiveType.stringType, 8170302, false, false),
                new Fdef("cloudDiscoveryTargetAppType", PrimitiveType.intType, 2958063, false, false),
                new Fdef("startTimeString", PrimitiveType.stringType, 9215808, false, false),
                new Fdef("stubbedFiles", PrimitiveType.longType, 15364388, false, false),
                new Fdef("dataWritten", PrimitiveType.stringType, 4371981, false, false),
                new Fdef("threatCount", PrimitiveType.longType, 14291733, false, false),
                new Fdef("scannedFolders", PrimitiveType.longType, 14976437, false, false),
                new Fdef("scanFileFailures", PrimitiveType.uLongType, 3630306, false, false),
                new Fdef("startTime", PrimitiveType.intType, 1411663, false, false),
                new Fdef("skippedItems", PrimitiveType.longType, 11308656, false, false),
                new Fdef("taSuccessCount", PrimitiveType.longType, 8770009, false, false),
                new Fdef("vAppId", PrimitiveType.intType, 2385990, false, false),
                new Fdef("failures", PrimitiveType.stringType, 4849705, false, false),
                new Fdef("transferTime", PrimitiveType.stringType, 3969368, false, false),
                new Fdef("unCompressedBytes", PrimitiveType.longType, 7615889, false, false),
                new Fdef("reconstructionMode", PrimitiveType.stringType, 2176583, false, false),
                new Fdef("numPaidGraphAPICalls", PrimitiveType.intType, 1649911, false, false),
                new Fdef("numItemsRetrievedFromAPI", PrimitiveType.intType, 11735362, false, false),
                new Fdef("threatsHandled", PrimitiveType.longType, 9530211, false, false),
                new Fdef("backupFolderFailures", PrimitiveType.uLongType, 15350041, false, false),
                new Fdef("endTime", PrimitiveType.intType, 3369544, false, false),
                new Fdef("compressedBytes", PrimitiveType.longType, 9548138, false, false),
                new Fdef("oraBackupRefTimeAndLsn", PrimitiveType.stringType, 13442608, false, false),
                new Fdef("recoveryEntityIdList", PrimitiveType.intType, 7037521, true, false),
                new Fdef("jobMetadata", PrimitiveType.anyType, 12873228, false, false),
                new Fdef("detailThroughput", PrimitiveType.anyType, 9173339, false, false),
                new Fdef("copy", PrimitiveType.anyType, 3059573, false, false),
                new Fdef("replicationPairIdList", PrimitiveType.intType, 13108415, true, false),
                new Fdef("xmlJobInfo", PrimitiveType.anyType, 925172, false, false),
                new Fdef("selectedItems", PrimitiveType.anyType, 10186213, true, false),
            };
        }

        /// <summary>
        /// Builds attribute objects that describe how one field is laid out, chosen by
        /// attributeName. Attribute-style fields answer XmlAttribute and IMWSDataMember.
        /// Element-style fields answer XmlElement (always in Unqualified form), List for the three
        /// lists, and IMWSDataMember. Any other pairing, such as asking an attribute-style field
        /// for XmlElement, returns null, as do unknown and negative ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods. A field whose id changes must move
            // here as well, or this method starts returning null for it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11599370 /* throughPut */)
                    {
                        switch (attributeName)
                        {
                            // A new attribute instance is created on every request, so callers
                            // comparing by reference never see the same object twice.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2385990 /* vAppId */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12651111 /* scannedFiles */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7037521 /* recoveryEntityIdList */)
                    {
                        switch (attributeName) {
                            // The element name is spelled out here to match the name in the
                            // property's XmlElement attribute. Renaming the XML element means
                            // changing both places.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("recoveryEntityIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute ("int");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                    }
                    if (fieldId == 4371981 /* dataWritten */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1649911 /* numPaidGraphAPICalls */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9530211 /* threatsHandled */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15350041 /* backupFolderFailures */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1713812 /* scanFolderFailures */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15048522 /* dataXferedNetwork */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 214582 /* numOfStreams */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8314952 /* sizeOfMediaOnDisk */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 769202 /* taFailureCount */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8170302 /* replicationGroupName */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11735362 /* numItemsRetrievedFromAPI */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 925172 /* xmlJobInfo */)
                    {
                        switch (attributeName) {
                            // Nested single objects get an XmlElementAttribute with no element
                            // name, the same as on their properties; only Form is set.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                    }
                    break;
                case 3:
                    if (fieldId == 7790713 /* endTimeString */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6458493 /* dynamoDBExportMethod */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8672423 /* backupFileFailures */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11419033 /* stubDataSize */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2958063 /* cloudDiscoveryTargetAppType */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14291733 /* threatCount */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1411663 /* startTime */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3059573 /* copy */)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                    }
                    if (fieldId == 2176583 /* reconstructionMode */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10186213 /* selectedItems */)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("selectedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute ("TMMsgMsg.SelectedItem");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                    }
                    break;
                case 4:
                    if (fieldId == 7896184 /* sizeOfApplication */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14016214 /* numItemsRetrievedFromPaidAPI */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4595404 /* taSkippedCount */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16121164 /* savingsPercent */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15575254 /* isAutoDiscoveredInstance */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3395214 /* replicationGroupId */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11198184 /* restoreType */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3369544 /* endTime */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4849705 /* failures */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13108415 /* replicationPairIdList */)
                    {
                        switch (attributeName) {
                            // The element name and the int item type repeat the attributes on the
                            // replicationPairIdList property, so changes must be made in both
                            // places.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("replicationPairIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute ("int");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                    }
                    break;
                case 6:
                    if (fieldId == 3630306 /* scanFileFailures */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11308656 /* skippedItems */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16453987 /* numGraphAPICalls */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14976437 /* scannedFolders */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12873228 /* jobMetadata */)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                    }
                    if (fieldId == 9215808 /* startTimeString */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15364388 /* stubbedFiles */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3969368 /* transferTime */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9548138 /* compressedBytes */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13442608 /* oraBackupRefTimeAndLsn */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4352599 /* numOfObjects */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5214319 /* workflowInputsXml */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12091779 /* failedItems */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2105119 /* estMediaSize */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9173339 /* detailThroughput */)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                    }
                    if (fieldId == 8770009 /* taSuccessCount */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7615889 /* unCompressedBytes */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached after a break, when the digit matched but no id did, and for negative ids,
            // which match no case.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for Serializable, XmlRoot or IMWSDataContract, and
        /// null for any other request. The XmlRoot instance repeats the root element name and
        /// settings from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and settings repeat those in the class declaration. Changing
                // either place alone leaves this description and the declared attribute out of
                // step.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
