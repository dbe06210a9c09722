/*
 * Holds the details of one job attempt as a message object that can be read and written in three
 * ways: XML serialization, data-contract serialization, or integer field ids through the
 * CSMessageBase overrides. Each of the 36 values has a private backing field and a public bool
 * flag that starts false; the property setter stores the value and raises the flag, and an
 * is...Set property reads the flag back. getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue go through the normal
 * properties, so the flags stay in step. Every id lookup branches on the id's last decimal digit
 * first and then compares the full id.
 */
namespace JobManagerDataContract
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Roots the XML form in an element named JobManager_JobDetailAttempt with an empty namespace
    /// and IsNullable false. getClassAttribute at the end of the class builds these same
    /// Serializable and XmlRoot settings as objects, so a change here needs the same change there.
    /// Under DataContract, only members marked DataMember belong to the data contract. That is the
    /// 36 value properties; the flag fields and the is...Set properties are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailAttempt", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobDetailAttempt : CSMessageBase
    {
        /// <summary>
        /// Backing store for drivePool. It is null until assigned. Every value below uses the same
        /// pair: a private field of the value's type, followed by a public bool flag named after
        /// that field.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;

        /// <summary>
        /// Starts false, so a new instance reports drivePool as unset. Only the drivePool setter
        /// raises it inside this class, and nothing here lowers it. Because it is a plain public
        /// field, any caller can still raise or clear it directly without touching the value, and
        /// getFieldValue will then report whatever the flag says.
        /// </summary>
        public bool drivePoolFieldSpecified=false;

        /// <summary>
        /// A long defaults to 0, so the field alone cannot tell an assigned 0 from a value that was
        /// never assigned. compBytesFieldSpecified is what separates the two cases, here and for
        /// every other numeric value in the class.
        /// </summary>
        private long compBytesField;

        public bool compBytesFieldSpecified=false;

        private long taSkippedCountField;

        public bool taSkippedCountFieldSpecified=false;

        private long uncompBytesField;

        public bool uncompBytesFieldSpecified=false;

        /// <summary>
        /// This value is an int (Int32), unlike the long counters around it. setFieldValue unboxes
        /// it with (int), so a boxed long passed for its id throws InvalidCastException rather than
        /// being narrowed.
        /// </summary>
        private int totalWaitTimeBeforeAllocationField;

        public bool totalWaitTimeBeforeAllocationFieldSpecified=false;

        private long stubbedFilesField;

        public bool stubbedFilesFieldSpecified=false;

        private long dataWrittenField;

        public bool dataWrittenFieldSpecified=false;

        private long threatCountField;

        public bool threatCountFieldSpecified=false;

        /// <summary>
        /// This is also an int. getFieldDef reports it as Int32, and getFieldValue hands it out
        /// boxed as an int, so a reader that unboxes it must use (int).
        /// </summary>
        private int totalAllocationTimeField;

        public bool totalAllocationTimeFieldSpecified=false;

        /// <summary>
        /// Typed as JobDetailThroughput from this same namespace. It is the one entity-typed value
        /// that does not come from CvEntitiesDataContract. The throughPut string further down is
        /// stored separately, and nothing in the class links the two.
        /// </summary>
        private JobDetailThroughput detailThroughputField;

        public bool detailThroughputFieldSpecified=false;

        private long numFailuresField;

        public bool numFailuresFieldSpecified=false;

        private CvEntitiesDataContract.LibraryEntity libraryField;

        public bool libraryFieldSpecified=false;

        /// <summary>
        /// Kept as text, not as a date type. Whatever string is assigned is stored unchanged, with
        /// no parsing or format check. It stays null until set.
        /// </summary>
        private string startTimeField;

        public bool startTimeFieldSpecified=false;

        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        public bool copyFieldSpecified=false;

        /// <summary>
        /// An int, like streams further down. The class keeps no rule between the two, for example
        /// that one is not above the other.
        /// </summary>
        private int maxStreamsUsedField;

        public bool maxStreamsUsedFieldSpecified=false;

        private long taSuccessCountField;

        public bool taSuccessCountFieldSpecified=false;

        private string accessNodeClientNameField;

        public bool accessNodeClientNameFieldSpecified=false;

        /// <summary>
        /// The numeric phase and the phaseName text are separate fields. Setting one does not
        /// change the other, so callers that want both must set both.
        /// </summary>
        private int phaseField;

        public bool phaseFieldSpecified=false;

        private string transferTimeField;

        public bool transferTimeFieldSpecified=false;

        private int streamsField;

        public bool streamsFieldSpecified=false;

        private long numSkippedField;

        public bool numSkippedFieldSpecified=false;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified=false;

        private long numFoldersField;

        public bool numFoldersFieldSpecified=false;

        private long embeddedObjectsField;

        public bool embeddedObjectsFieldSpecified=false;

        private long numObjectsField;

        public bool numObjectsFieldSpecified=false;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified=false;

        private long threatsHandledField;

        public bool threatsHandledFieldSpecified=false;

        /// <summary>
        /// Held next to the long dataWrittenField, but the class never derives one from the other.
        /// Assigning dataWritten leaves this string null and its flag false.
        /// </summary>
        private string dataWrittenStringField;

        public bool dataWrittenStringFieldSpecified=false;

        private string failureReasonField;

        public bool failureReasonFieldSpecified=false;

        private long taFailureCountField;

        public bool taFailureCountFieldSpecified=false;

        private string throughPutField;

        public bool throughPutFieldSpecified=false;

        private string endTimeField;

        public bool endTimeFieldSpecified=false;

        private string phaseNameField;

        public bool phaseNameFieldSpecified=false;

        private long numSuccessField;

        public bool numSuccessFieldSpecified=false;

        /// <summary>
        /// Stored as given. It is not computed from startTime and endTime, and nothing checks that
        /// it agrees with them.
        /// </summary>
        private string elapsedTimeField;

        public bool elapsedTimeFieldSpecified=false;

        /// <summary>
        /// Stored as free text. The class compares it with nothing and does not restrict its
        /// values.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified=false;

        /// <summary>
        /// XmlElement with Form Unqualified writes drivePool as a child element with no namespace
        /// prefix. XmlSerializer cannot place a complex object in an attribute value.
        /// getFieldAttribute returns the same XmlElementAttribute for id 8442054, so the two must
        /// be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.DrivePoolEntity drivePool
        {
            // Returns the stored reference, which may be null. getFieldValue differs for this id:
            // it substitutes a new empty DrivePoolEntity for null.
            get
            {
                return this.drivePoolField;
            }
            set
            {
                // Assigning null still counts as setting the value. The field stays null, but the
                // flag on the next line goes true.
                this.drivePoolField = value;
                // Raised after the store and never lowered by any member of this class. Once
                // drivePool has been assigned, isdrivePoolSet stays true for the life of the
                // object unless a caller writes the public flag field directly.
                this.drivePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of drivePoolFieldSpecified. It always mirrors the field, including after
        /// a direct write to that public field.
        /// </summary>
        public bool isdrivePoolSet
        {
            get { return this.drivePoolFieldSpecified;}
            // The empty body throws away any assignment, so setting isdrivePoolSet to true or
            // false has no effect. To mark the value as set, assign drivePool itself. Every
            // is...Set property below behaves the same way.
            set { }
        }

        /// <summary>
        /// XmlAttribute writes compBytes as an attribute of the root element. All 30 scalar values
        /// (strings, ints and longs) use this form, and the six entity-typed values use child
        /// elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long compBytes
        {
            get
            {
                return this.compBytesField;
            }
            set
            {
                // Example: on a new object compBytes reads 0 and iscompBytesSet reads false. After
                // compBytes = 0 the value is still 0, but the flag is true, and getFieldValue for
                // id 1716892 now returns true instead of false.
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }

        public bool iscompBytesSet
        {
            get { return this.compBytesFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long count written as an XML attribute. Its field id 4595404 leaves remainder 4 when
        /// divided by 10, so every id switch finds it under case 4.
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

        public bool istaSkippedCountSet
        {
            get { return this.taSkippedCountFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Its id 3047459 ends in 9, so the id switches find it under case 9. It is independent of
        /// compBytes; no ratio or difference between them is computed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long uncompBytes
        {
            get
            {
                return this.uncompBytesField;
            }
            set
            {
                this.uncompBytesField = value;
                this.uncompBytesFieldSpecified = true;
            }
        }

        public bool isuncompBytesSet
        {
            get { return this.uncompBytesFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int32 value with id 6857509. getFieldDef reports PrimitiveType.Int32, which tells a
        /// setFieldValue caller to pass a boxed int rather than a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalWaitTimeBeforeAllocation
        {
            get
            {
                return this.totalWaitTimeBeforeAllocationField;
            }
            set
            {
                this.totalWaitTimeBeforeAllocationField = value;
                this.totalWaitTimeBeforeAllocationFieldSpecified = true;
            }
        }

        public bool istotalWaitTimeBeforeAllocationSet
        {
            get { return this.totalWaitTimeBeforeAllocationFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Its id 15364388 ends in 8, so it is grouped under case 8 together with four string
        /// values.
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

        public bool isstubbedFilesSet
        {
            get { return this.stubbedFilesFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 4371981, found under case 1. It is not linked to dataWrittenString:
        /// setting one leaves the other's value and flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dataWritten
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

        public bool isdataWrittenSet
        {
            get { return this.dataWrittenFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Its id 14291733 falls in case 3. threatsHandled is a separate long, and nothing here
        /// checks that it stays at or below this count.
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

        public bool isthreatCountSet
        {
            get { return this.threatCountFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int32 value with id 6375473, under case 3. totalWaitTimeBeforeAllocation is kept
        /// separately, and no sum of the two is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalAllocationTime
        {
            get
            {
                return this.totalAllocationTimeField;
            }
            set
            {
                this.totalAllocationTimeField = value;
                this.totalAllocationTimeFieldSpecified = true;
            }
        }

        public bool istotalAllocationTimeSet
        {
            get { return this.totalAllocationTimeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element, like the other entity values. Its id 9173339
        /// ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobDetailThroughput detailThroughput
        {
            get
            {
                // May return null. Through getFieldValue, a null here becomes a new empty
                // JobDetailThroughput and a false result.
                return this.detailThroughputField;
            }
            set
            {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;
            }
        }

        public bool isdetailThroughputSet
        {
            get { return this.detailThroughputFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 1911247, under case 7. It is not derived from taFailureCount or any
        /// other counter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numFailures
        {
            get
            {
                return this.numFailuresField;
            }
            set
            {
                this.numFailuresField = value;
                this.numFailuresFieldSpecified = true;
            }
        }

        public bool isnumFailuresSet
        {
            get { return this.numFailuresFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Entity value written as a child element. Its id 15213755 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get { return this.libraryFieldSpecified;}
            set { }
        }

        /// <summary>
        /// String written as an XML attribute. While the value is null, XmlSerializer writes no
        /// attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                // Accepts any string, including an empty one, and stores it without checking its
                // format. Any assignment, even of null or empty text, marks startTime as set.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Entity value written as a child element. Its id 3059573 ends in 3, so it shares case 3
        /// with five scalar ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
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

        public bool iscopySet
        {
            get { return this.copyFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int32 value with id 13683532, under case 2. getFieldValue boxes it as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxStreamsUsed
        {
            get
            {
                return this.maxStreamsUsedField;
            }
            set
            {
                this.maxStreamsUsedField = value;
                this.maxStreamsUsedFieldSpecified = true;
            }
        }

        public bool ismaxStreamsUsedSet
        {
            get { return this.maxStreamsUsedFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 8770009, under case 9. taFailureCount and taSkippedCount sit beside
        /// it with no total kept among them.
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

        public bool istaSuccessCountSet
        {
            get { return this.taSuccessCountFieldSpecified;}
            set { }
        }

        /// <summary>
        /// String attribute with id 4437788, under case 8. The name is stored as given, and the
        /// class does not look it up or check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessNodeClientName
        {
            get
            {
                return this.accessNodeClientNameField;
            }
            set
            {
                this.accessNodeClientNameField = value;
                this.accessNodeClientNameFieldSpecified = true;
            }
        }

        public bool isaccessNodeClientNameSet
        {
            get { return this.accessNodeClientNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int32 value with id 5966203, under case 3. Any int is accepted; no range is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        public bool isphaseSet
        {
            get { return this.phaseFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Kept as text with id 3969368, under case 8. No numeric form of it is kept or checked.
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

        public bool istransferTimeSet
        {
            get { return this.transferTimeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int32 value with id 13934835, under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }

        public bool isstreamsSet
        {
            get { return this.streamsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 15560906, under case 6. It is independent of the other success and
        /// failure counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numSkipped
        {
            get
            {
                return this.numSkippedField;
            }
            set
            {
                this.numSkippedField = value;
                this.numSkippedFieldSpecified = true;
            }
        }

        public bool isnumSkippedSet
        {
            get { return this.numSkippedFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Entity value written as a child element. Its id 6802317 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 3439455, under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numFolders
        {
            get
            {
                return this.numFoldersField;
            }
            set
            {
                this.numFoldersField = value;
                this.numFoldersFieldSpecified = true;
            }
        }

        public bool isnumFoldersSet
        {
            get { return this.numFoldersFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 8794922, under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long embeddedObjects
        {
            get
            {
                return this.embeddedObjectsField;
            }
            set
            {
                this.embeddedObjectsField = value;
                this.embeddedObjectsFieldSpecified = true;
            }
        }

        public bool isembeddedObjectsSet
        {
            get { return this.embeddedObjectsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Its id 118446 is the smallest in the class but goes through the same remainder test as
        /// the rest: 118446 % 10 = 6, so it is found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numObjects
        {
            get
            {
                return this.numObjectsField;
            }
            set
            {
                this.numObjectsField = value;
                this.numObjectsFieldSpecified = true;
            }
        }

        public bool isnumObjectsSet
        {
            get { return this.numObjectsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Entity value written as a child element. Its id 15937921 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 9530211, under case 1.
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

        public bool isthreatsHandledSet
        {
            get { return this.threatsHandledFieldSpecified;}
            set { }
        }

        /// <summary>
        /// String form of a data amount, with id 13468798 under case 8. It is filled only by its
        /// own setter and never from dataWritten.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataWrittenString
        {
            get
            {
                return this.dataWrittenStringField;
            }
            set
            {
                this.dataWrittenStringField = value;
                this.dataWrittenStringFieldSpecified = true;
            }
        }

        public bool isdataWrittenStringSet
        {
            get { return this.dataWrittenStringFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Free text with id 5890158, under case 8. It is stored whether or not any failure counter
        /// is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 769202, under case 2.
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

        public bool istaFailureCountSet
        {
            get { return this.taFailureCountFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Its id 11599370 is the only id here that ends in 0, so it is alone under case 0.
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

        public bool isthroughPutSet
        {
            get { return this.throughPutFieldSpecified;}
            set { }
        }

        /// <summary>
        /// String with id 3369544, under case 4. Nothing checks it against startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endTime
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

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// String with id 10011302, under case 2. It is not kept in step with the numeric phase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string phaseName
        {
            get
            {
                return this.phaseNameField;
            }
            set
            {
                this.phaseNameField = value;
                this.phaseNameFieldSpecified = true;
            }
        }

        public bool isphaseNameSet
        {
            get { return this.phaseNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Long value with id 10701213, under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numSuccess
        {
            get
            {
                return this.numSuccessField;
            }
            set
            {
                this.numSuccessField = value;
                this.numSuccessFieldSpecified = true;
            }
        }

        public bool isnumSuccessSet
        {
            get { return this.numSuccessFieldSpecified;}
            set { }
        }

        /// <summary>
        /// String with id 1505897, under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string elapsedTime
        {
            get
            {
                return this.elapsedTimeField;
            }
            set
            {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }

        public bool iselapsedTimeSet
        {
            get { return this.elapsedTimeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// String with id 13488114, under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.statusFieldSpecified;}
            set { }
        }       
        /// <summary>
        /// Builds a new Cdef on every call from literal class and namespace names plus a fixed
        /// number. Renaming the class or the namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobDetailAttempt", "JobManagerDataContract", 362223775); }
        /// <summary>
        /// Reads one value by field id. fieldValue receives the property's value, and the return is
        /// that value's Specified flag rather than a test for null or zero. An id this class does
        /// not know returns false and leaves fieldValue as the caller passed it. The six entity ids
        /// never hand out null: a null entity is replaced by a new empty instance, and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {
                            // Branching on the last decimal digit first means each lookup checks
                            // at most six ids (case 3) instead of all 36. A negative id has a
                            // negative remainder in C#, for example -7 % 10 = -7. That matches no
                            // case, so it falls through to the final return false.
                            switch(fieldId % 10) 
                            {
                                // Only throughPut ends in 0. An id of 0, which getNameToFieldId
                                // returns for an unknown name, also lands here. It fails the
                                // comparison and returns false.
                                case 0:
                                {
                                    if(11599370 == fieldId)
                                    {
                                    fieldValue = this.throughPut;
                                    // The result comes from the flag, not from a null check. An
                                    // unset throughPut gives null with false; after throughPut =
                                    // null it gives null with true.
                                    return throughPutFieldSpecified;
                                    }
                                    return false;
                                }
                                case 1:
                                {
                                    if(4371981 == fieldId)
                                    {
                                    fieldValue = this.dataWritten;
                                    // The long is boxed into fieldValue even when it was never
                                    // set, so an unset dataWritten comes back as 0 with false.
                                    // Callers must check the result before trusting the value.
                                    return dataWrittenFieldSpecified;
                                    }
                                    if(15937921 == fieldId)
                                    {
                                        // A null mediaAgent yields a new empty MediaAgentEntity
                                        // and false. This happens even when mediaAgent was
                                        // explicitly set to null and its flag is true, so this id
                                        // never puts null in fieldValue.
                                        if(null == this.mediaAgent)
                                        {
                                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                            return false;
                                        }
                                    // A non-null entity is handed out as the same reference.
                                    // Changes the caller makes through fieldValue show up in this
                                    // object.
                                    fieldValue = this.mediaAgent;
                                    return mediaAgentFieldSpecified;
                                    }
                                    if(9530211 == fieldId)
                                    {
                                    fieldValue = this.threatsHandled;
                                    return threatsHandledFieldSpecified;
                                    }
                                    // Any other id ending in 1 is unknown here. It returns false
                                    // without touching fieldValue.
                                    return false;
                                }
                                // Five ids end in 2. maxStreamsUsed comes back boxed as an int,
                                // the other longs as longs, and phaseName as a string or null.
                                case 2:
                                {
                                    if(1716892 == fieldId)
                                    {
                                    fieldValue = this.compBytes;
                                    return compBytesFieldSpecified;
                                    }
                                    if(13683532 == fieldId)
                                    {
                                    fieldValue = this.maxStreamsUsed;
                                    // The boxed value is an int, so a caller unboxing it as (long)
                                    // gets an InvalidCastException.
                                    return maxStreamsUsedFieldSpecified;
                                    }
                                    if(8794922 == fieldId)
                                    {
                                    fieldValue = this.embeddedObjects;
                                    return embeddedObjectsFieldSpecified;
                                    }
                                    if(769202 == fieldId)
                                    {
                                    fieldValue = this.taFailureCount;
                                    return taFailureCountFieldSpecified;
                                    }
                                    if(10011302 == fieldId)
                                    {
                                    fieldValue = this.phaseName;
                                    return phaseNameFieldSpecified;
                                    }
                                    return false;
                                }
                                // Case 3 is the largest group, with six ids. The ids are compared
                                // one after another, and the first exact match returns.
                                case 3:
                                {
                                    if(14291733 == fieldId)
                                    {
                                    fieldValue = this.threatCount;
                                    return threatCountFieldSpecified;
                                    }
                                    if(6375473 == fieldId)
                                    {
                                    fieldValue = this.totalAllocationTime;
                                    return totalAllocationTimeFieldSpecified;
                                    }
                                    if(1411663 == fieldId)
                                    {
                                    fieldValue = this.startTime;
                                    return startTimeFieldSpecified;
                                    }
                                    if(3059573 == fieldId)
                                    {
                                        // A null copy yields a new empty StoragePolicyCopyEntity
                                        // and false, whatever copyFieldSpecified says.
                                        if(null == this.copy)
                                        {
                                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                            return false;
                                        }
                                    fieldValue = this.copy;
                                    return copyFieldSpecified;
                                    }
                                    if(5966203 == fieldId)
                                    {
                                    fieldValue = this.phase;
                                    return phaseFieldSpecified;
                                    }
                                    if(10701213 == fieldId)
                                    {
                                    fieldValue = this.numSuccess;
                                    return numSuccessFieldSpecified;
                                    }
                                    return false;
                                }
                                // Case 4 holds drivePool, the long taSkippedCount, and the strings
                                // endTime and status.
                                case 4:
                                {
                                    if(8442054 == fieldId)
                                    {
                                        // A null drivePool gives the caller a new empty
                                        // DrivePoolEntity rather than null, together with false.
                                        if(null == this.drivePool)
                                        {
                                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                                            return false;
                                        }
                                    fieldValue = this.drivePool;
                                    return drivePoolFieldSpecified;
                                    }
                                    if(4595404 == fieldId)
                                    {
                                    fieldValue = this.taSkippedCount;
                                    return taSkippedCountFieldSpecified;
                                    }
                                    if(3369544 == fieldId)
                                    {
                                    fieldValue = this.endTime;
                                    return endTimeFieldSpecified;
                                    }
                                    if(13488114 == fieldId)
                                    {
                                    fieldValue = this.status;
                                    return statusFieldSpecified;
                                    }
                                    return false;
                                }
                                // Case 5 mixes the library entity, the int streams and the long
                                // numFolders.
                                case 5:
                                {
                                    if(15213755 == fieldId)
                                    {
                                        // A null library yields a new empty LibraryEntity and
                                        // false. A non-null one returns the stored reference and
                                        // its flag.
                                        if(null == this.library)
                                        {
                                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                            return false;
                                        }
                                    fieldValue = this.library;
                                    return libraryFieldSpecified;
                                    }
                                    if(13934835 == fieldId)
                                    {
                                    fieldValue = this.streams;
                                    return streamsFieldSpecified;
                                    }
                                    if(3439455 == fieldId)
                                    {
                                    fieldValue = this.numFolders;
                                    return numFoldersFieldSpecified;
                                    }
                                    return false;
                                }
                                // Case 6 holds two longs, numSkipped and numObjects. Both come
                                // back boxed as long even when unset.
                                case 6:
                                {
                                    if(15560906 == fieldId)
                                    {
                                    fieldValue = this.numSkipped;
                                    return numSkippedFieldSpecified;
                                    }
                                    if(118446 == fieldId)
                                    {
                                    fieldValue = this.numObjects;
                                    return numObjectsFieldSpecified;
                                    }
                                    return false;
                                }
                                // Case 7 holds numFailures, the storagePolicy entity and the
                                // elapsedTime string.
                                case 7:
                                {
                                    if(1911247 == fieldId)
                                    {
                                    fieldValue = this.numFailures;
                                    return numFailuresFieldSpecified;
                                    }
                                    if(6802317 == fieldId)
                                    {
                                        // A null storagePolicy yields a new empty
                                        // StoragePolicyEntity and false.
                                        if(null == this.storagePolicy)
                                        {
                                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                            return false;
                                        }
                                    fieldValue = this.storagePolicy;
                                    return storagePolicyFieldSpecified;
                                    }
                                    if(1505897 == fieldId)
                                    {
                                    fieldValue = this.elapsedTime;
                                    return elapsedTimeFieldSpecified;
                                    }
                                    return false;
                                }
                                // Case 8 holds five ids. stubbedFiles is a long, and the other
                                // four are strings that come back as null while unset.
                                case 8:
                                {
                                    if(15364388 == fieldId)
                                    {
                                    fieldValue = this.stubbedFiles;
                                    return stubbedFilesFieldSpecified;
                                    }
                                    if(4437788 == fieldId)
                                    {
                                    fieldValue = this.accessNodeClientName;
                                    return accessNodeClientNameFieldSpecified;
                                    }
                                    if(3969368 == fieldId)
                                    {
                                    fieldValue = this.transferTime;
                                    return transferTimeFieldSpecified;
                                    }
                                    if(13468798 == fieldId)
                                    {
                                    fieldValue = this.dataWrittenString;
                                    return dataWrittenStringFieldSpecified;
                                    }
                                    if(5890158 == fieldId)
                                    {
                                    fieldValue = this.failureReason;
                                    return failureReasonFieldSpecified;
                                    }
                                    return false;
                                }
                                // Case 9 holds two longs, one int and the detailThroughput entity.
                                case 9:
                                {
                                    if(3047459 == fieldId)
                                    {
                                    fieldValue = this.uncompBytes;
                                    return uncompBytesFieldSpecified;
                                    }
                                    if(6857509 == fieldId)
                                    {
                                    fieldValue = this.totalWaitTimeBeforeAllocation;
                                    return totalWaitTimeBeforeAllocationFieldSpecified;
                                    }
                                    if(9173339 == fieldId)
                                    {
                                        // A null detailThroughput yields a new empty
                                        // JobDetailThroughput and false.
                                        if(null == this.detailThroughput)
                                        {
                                            fieldValue = new JobManagerDataContract.JobDetailThroughput();
                                            return false;
                                        }
                                    fieldValue = this.detailThroughput;
                                    return detailThroughputFieldSpecified;
                                    }
                                    if(8770009 == fieldId)
                                    {
                                    fieldValue = this.taSuccessCount;
                                    return taSuccessCountFieldSpecified;
                                    }
                                    return false;
                                }
                            }
                            // Reached only when the remainder matches no case, that is, for a
                            // negative id. Every case returns on its own.
                            return false;
                        }
        /// <summary>
        /// Writes one value by field id through its public property, so the matching flag is raised
        /// exactly as a direct assignment would raise it. The object is cast to the property's
        /// exact type. Unboxing needs that same value type, so a boxed int for a long id throws
        /// InvalidCastException, and null for a value-type id throws NullReferenceException. Null
        /// is accepted for string and entity ids and still marks them set. Unknown ids, including
        /// 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            switch(fieldId % 10) 
                            {
                                case 0:
                                {
                                    if(11599370 == fieldId)
                                    {
                                    // A non-string object throws InvalidCastException before the
                                    // property setter runs, so neither the value nor the flag
                                    // changes.
                                    this.throughPut = (string)fieldValue;
                                    return;
                                    }
                                    // An unknown id ending in 0 breaks out to the final return: no
                                    // change and no error.
                                    break;
                                }
                                case 1:
                                {
                                    if(4371981 == fieldId)
                                    {
                                    // The cast is (long), so a boxed int such as 5 throws
                                    // InvalidCastException. Pass 5L or a long variable instead.
                                    this.dataWritten = (long)fieldValue;
                                    return;
                                    }
                                    if(15937921 == fieldId)
                                    {
                                    // Stores the caller's reference itself, so later changes the
                                    // caller makes to that object are visible here.
                                    this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                                    return;
                                    }
                                    if(9530211 == fieldId)
                                    {
                                    this.threatsHandled = (long)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 2 writes maxStreamsUsed as an int, compBytes,
                                // embeddedObjects and taFailureCount as longs, and phaseName as a
                                // string.
                                case 2:
                                {
                                    if(1716892 == fieldId)
                                    {
                                    this.compBytes = (long)fieldValue;
                                    return;
                                    }
                                    if(13683532 == fieldId)
                                    {
                                    // Needs a boxed int. A boxed long with the same numeric value
                                    // throws InvalidCastException.
                                    this.maxStreamsUsed = (int)fieldValue;
                                    return;
                                    }
                                    if(8794922 == fieldId)
                                    {
                                    this.embeddedObjects = (long)fieldValue;
                                    return;
                                    }
                                    if(769202 == fieldId)
                                    {
                                    this.taFailureCount = (long)fieldValue;
                                    return;
                                    }
                                    if(10011302 == fieldId)
                                    {
                                    this.phaseName = (string)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 3 writes six ids, each with its own cast. An exception from
                                // a cast leaves the matching property untouched.
                                case 3:
                                {
                                    if(14291733 == fieldId)
                                    {
                                    this.threatCount = (long)fieldValue;
                                    return;
                                    }
                                    if(6375473 == fieldId)
                                    {
                                    // An int cast, like phase in this same case.
                                    this.totalAllocationTime = (int)fieldValue;
                                    return;
                                    }
                                    if(1411663 == fieldId)
                                    {
                                    this.startTime = (string)fieldValue;
                                    return;
                                    }
                                    if(3059573 == fieldId)
                                    {
                                    // A null copy is accepted. It leaves the field null but raises
                                    // copyFieldSpecified.
                                    this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                                    return;
                                    }
                                    if(5966203 == fieldId)
                                    {
                                    this.phase = (int)fieldValue;
                                    return;
                                    }
                                    if(10701213 == fieldId)
                                    {
                                    this.numSuccess = (long)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 4 covers drivePool, taSkippedCount, endTime and status.
                                case 4:
                                {
                                    if(8442054 == fieldId)
                                    {
                                    // Null is allowed here and marks drivePool as set. A later
                                    // getFieldValue for 8442054 still returns false, because of
                                    // the null substitution there.
                                    this.drivePool = (CvEntitiesDataContract.DrivePoolEntity)fieldValue;
                                    return;
                                    }
                                    if(4595404 == fieldId)
                                    {
                                    this.taSkippedCount = (long)fieldValue;
                                    return;
                                    }
                                    if(3369544 == fieldId)
                                    {
                                    this.endTime = (string)fieldValue;
                                    return;
                                    }
                                    if(13488114 == fieldId)
                                    {
                                    this.status = (string)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 5 covers library, streams and numFolders.
                                case 5:
                                {
                                    if(15213755 == fieldId)
                                    {
                                    this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                                    return;
                                    }
                                    if(13934835 == fieldId)
                                    {
                                    // An int cast. getFieldDef reports Int32 for 13934835.
                                    this.streams = (int)fieldValue;
                                    return;
                                    }
                                    if(3439455 == fieldId)
                                    {
                                    this.numFolders = (long)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 6 covers the two long counts, numSkipped and numObjects.
                                case 6:
                                {
                                    if(15560906 == fieldId)
                                    {
                                    this.numSkipped = (long)fieldValue;
                                    return;
                                    }
                                    if(118446 == fieldId)
                                    {
                                    this.numObjects = (long)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 7 covers numFailures, storagePolicy and elapsedTime.
                                case 7:
                                {
                                    if(1911247 == fieldId)
                                    {
                                    this.numFailures = (long)fieldValue;
                                    return;
                                    }
                                    if(6802317 == fieldId)
                                    {
                                    // Any object that is not a StoragePolicyEntity (or derived
                                    // from it) throws InvalidCastException before the store.
                                    this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                                    return;
                                    }
                                    if(1505897 == fieldId)
                                    {
                                    this.elapsedTime = (string)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 8 covers stubbedFiles as a long and four string values.
                                case 8:
                                {
                                    if(15364388 == fieldId)
                                    {
                                    this.stubbedFiles = (long)fieldValue;
                                    return;
                                    }
                                    if(4437788 == fieldId)
                                    {
                                    this.accessNodeClientName = (string)fieldValue;
                                    return;
                                    }
                                    if(3969368 == fieldId)
                                    {
                                    this.transferTime = (string)fieldValue;
                                    return;
                                    }
                                    if(13468798 == fieldId)
                                    {
                                    this.dataWrittenString = (string)fieldValue;
                                    return;
                                    }
                                    if(5890158 == fieldId)
                                    {
                                    this.failureReason = (string)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                                // Case 9 covers uncompBytes, totalWaitTimeBeforeAllocation,
                                // detailThroughput and taSuccessCount.
                                case 9:
                                {
                                    if(3047459 == fieldId)
                                    {
                                    this.uncompBytes = (long)fieldValue;
                                    return;
                                    }
                                    if(6857509 == fieldId)
                                    {
                                    // An int cast, matching the Int32 type getFieldDef reports for
                                    // 6857509.
                                    this.totalWaitTimeBeforeAllocation = (int)fieldValue;
                                    return;
                                    }
                                    if(9173339 == fieldId)
                                    {
                                    // The cast is to JobDetailThroughput from this namespace, not
                                    // to a CvEntitiesDataContract type.
                                    this.detailThroughput = (JobManagerDataContract.JobDetailThroughput)fieldValue;
                                    return;
                                    }
                                    if(8770009 == fieldId)
                                    {
                                    this.taSuccessCount = (long)fieldValue;
                                    return;
                                    }
                                    break;
                                }
                            }
                            // Reached for unknown ids and negative ids. The object is left exactly
                            // as it was.
                            return;
                        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
                        {
                            switch(fieldId % 10) 
                            {
                            }
                            return null;    
                        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match.
        /// "CompBytes" or "compBytesField" both miss. An unknown name, or null, returns 0. No value
        /// uses 0, so getFieldValue(0, ...) then returns false and setFieldValue(0, ...) does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                        {
                            switch(fieldName)
                            {
                                // Each pair here must match the ids used in getFieldValue,
                                // setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
                                // If they differ, a name resolves to an id that the other lookups
                                // treat as unknown.
                                case "drivePool": return 8442054;
                                case "compBytes": return 1716892;
                                case "taSkippedCount": return 4595404;
                                case "uncompBytes": return 3047459;
                                case "totalWaitTimeBeforeAllocation": return 6857509;
                                case "stubbedFiles": return 15364388;
                                case "dataWritten": return 4371981;
                                case "threatCount": return 14291733;
                                case "totalAllocationTime": return 6375473;
                                case "detailThroughput": return 9173339;
                                case "numFailures": return 1911247;
                                case "library": return 15213755;
                                case "startTime": return 1411663;
                                case "copy": return 3059573;
                                case "maxStreamsUsed": return 13683532;
                                case "taSuccessCount": return 8770009;
                                case "accessNodeClientName": return 4437788;
                                case "phase": return 5966203;
                                case "transferTime": return 3969368;
                                case "streams": return 13934835;
                                case "numSkipped": return 15560906;
                                case "storagePolicy": return 6802317;
                                case "numFolders": return 3439455;
                                case "embeddedObjects": return 8794922;
                                // numObjects maps to 118446, the lowest id. The ids are not in any
                                // numeric order relative to the declarations.
                                case "numObjects": return 118446;
                                case "mediaAgent": return 15937921;
                                case "threatsHandled": return 9530211;
                                case "dataWrittenString": return 13468798;
                                case "failureReason": return 5890158;
                                case "taFailureCount": return 769202;
                                case "throughPut": return 11599370;
                                case "endTime": return 3369544;
                                case "phaseName": return 10011302;
                                case "numSuccess": return 10701213;
                                case "elapsedTime": return 1505897;
                                case "status": return 13488114;
                            }
                            // 0 is the not-found result. Callers must check for it, because
                            // passing it on gives a silent false or a silent no-op rather than an
                            // error.
                            return 0;   
                        }
        /// <summary>
        /// Returns a new Fdef built from the name, primitive type and id of a known value, or null
        /// for an unknown id. Scalar values report String, Int32 or Int64 to match their C# type,
        /// and the six entity values report ClassReference. A caller can use that type to choose
        /// the boxed type setFieldValue needs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                        {
                            switch(fieldId % 10) 
                            {
                                // Only throughPut, reported as String.
                                case 0:
                                {
                                    if(11599370 == fieldId)
                                    {
                                    // The name literal must equal the property name, because
                                    // getNameToFieldId maps the same string back to 11599370.
                                    return new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.String, 11599370);
                                    }
                                    break;
                                }
                                // Two Int64 values and the mediaAgent entity end in 1.
                                case 1:
                                {
                                    if(4371981 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Int64, 4371981);
                                    }
                                    if(15937921 == fieldId)
                                    {
                                    // Reported as ClassReference, not as a primitive.
                                    // getFieldValue gives an empty instance for it when null.
                                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ClassReference, 15937921);
                                    }
                                    if(9530211 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.Int64, 9530211);
                                    }
                                    break;
                                }
                                // Case 2 has one Int32 (maxStreamsUsed), three Int64 values and
                                // one String.
                                case 2:
                                {
                                    if(1716892 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.Int64, 1716892);
                                    }
                                    if(13683532 == fieldId)
                                    {
                                    // Int32 here, so setFieldValue needs a boxed int for 13683532.
                                    return new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.Int32, 13683532);
                                    }
                                    if(8794922 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.Int64, 8794922);
                                    }
                                    if(769202 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.Int64, 769202);
                                    }
                                    if(10011302 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.String, 10011302);
                                    }
                                    break;
                                }
                                // Case 3 has two Int32 values (totalAllocationTime and phase), two
                                // Int64 values, one String and one ClassReference.
                                case 3:
                                {
                                    if(14291733 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.Int64, 14291733);
                                    }
                                    if(6375473 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.Int32, 6375473);
                                    }
                                    if(1411663 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663);
                                    }
                                    if(3059573 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.ClassReference, 3059573);
                                    }
                                    if(5966203 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.Int32, 5966203);
                                    }
                                    if(10701213 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("numSuccess", XmlManagedMsg.PrimitiveType.Int64, 10701213);
                                    }
                                    break;
                                }
                                // Case 4 has the drivePool ClassReference, one Int64 and two
                                // String values.
                                case 4:
                                {
                                    if(8442054 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.ClassReference, 8442054);
                                    }
                                    if(4595404 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.Int64, 4595404);
                                    }
                                    if(3369544 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.String, 3369544);
                                    }
                                    if(13488114 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114);
                                    }
                                    break;
                                }
                                // Case 5 has the library ClassReference, the Int32 streams and the
                                // Int64 numFolders.
                                case 5:
                                {
                                    if(15213755 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ClassReference, 15213755);
                                    }
                                    if(13934835 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.Int32, 13934835);
                                    }
                                    if(3439455 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.Int64, 3439455);
                                    }
                                    break;
                                }
                                // Both ids in case 6 are Int64.
                                case 6:
                                {
                                    if(15560906 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.Int64, 15560906);
                                    }
                                    if(118446 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("numObjects", XmlManagedMsg.PrimitiveType.Int64, 118446);
                                    }
                                    break;
                                }
                                // Case 7 has one Int64, the storagePolicy ClassReference and one
                                // String.
                                case 7:
                                {
                                    if(1911247 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.Int64, 1911247);
                                    }
                                    if(6802317 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ClassReference, 6802317);
                                    }
                                    if(1505897 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.String, 1505897);
                                    }
                                    break;
                                }
                                // Case 8 has one Int64 followed by four String values.
                                case 8:
                                {
                                    if(15364388 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.Int64, 15364388);
                                    }
                                    if(4437788 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("accessNodeClientName", XmlManagedMsg.PrimitiveType.String, 4437788);
                                    }
                                    if(3969368 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.String, 3969368);
                                    }
                                    if(13468798 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("dataWrittenString", XmlManagedMsg.PrimitiveType.String, 13468798);
                                    }
                                    if(5890158 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158);
                                    }
                                    break;
                                }
                                // Case 9 has two Int64 values, the Int32
                                // totalWaitTimeBeforeAllocation and the detailThroughput
                                // ClassReference.
                                case 9:
                                {
                                    if(3047459 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("uncompBytes", XmlManagedMsg.PrimitiveType.Int64, 3047459);
                                    }
                                    if(6857509 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.Int32, 6857509);
                                    }
                                    if(9173339 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.ClassReference, 9173339);
                                    }
                                    if(8770009 == fieldId)
                                    {
                                    return new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.Int64, 8770009);
                                    }
                                    break;
                                }
                            }
                            // null means an unknown or negative id. Callers must check for it
                            // before reading the Fdef.
                            return null;    
                        }
        /// <summary>
        /// Builds a new list on every call, so changing the returned list does not affect later
        /// calls. It has 36 entries, one per value, with the 30 scalar values first and the 6
        /// ClassReference values last. That order differs from the declaration order above. Each
        /// entry repeats the name, type and id given by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                        {
                            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                            {
                            new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.Int64, 1716892)
                            ,new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.Int64, 4595404)
                            ,new XmlManagedMsg.Fdef("uncompBytes", XmlManagedMsg.PrimitiveType.Int64, 3047459)
                            ,new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.Int32, 6857509)
                            ,new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.Int64, 15364388)
                            ,new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Int64, 4371981)
                            ,new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.Int64, 14291733)
                            ,new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.Int32, 6375473)
                            ,new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.Int64, 1911247)
                            ,new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663)
                            ,new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.Int32, 13683532)
                            ,new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.Int64, 8770009)
                            ,new XmlManagedMsg.Fdef("accessNodeClientName", XmlManagedMsg.PrimitiveType.String, 4437788)
                            ,new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.Int32, 5966203)
                            ,new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.String, 3969368)
                            ,new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.Int32, 13934835)
                            ,new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.Int64, 15560906)
                            ,new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.Int64, 3439455)
                            ,new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.Int64, 8794922)
                            ,new XmlManagedMsg.Fdef("numObjects", XmlManagedMsg.PrimitiveType.Int64, 118446)
                            ,new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.Int64, 9530211)
                            ,new XmlManagedMsg.Fdef("dataWrittenString", XmlManagedMsg.PrimitiveType.String, 13468798)
                            ,new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158)
                            ,new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.Int64, 769202)
                            ,new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.String, 11599370)
                            ,new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.String, 3369544)
                            ,new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.String, 10011302)
                            ,new XmlManagedMsg.Fdef("numSuccess", XmlManagedMsg.PrimitiveType.Int64, 10701213)
                            ,new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.String, 1505897)
                            ,new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114)
                            ,new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.ClassReference, 8442054)
                            ,new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.ClassReference, 9173339)
                            ,new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ClassReference, 15213755)
                            ,new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.ClassReference, 3059573)
                            ,new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ClassReference, 6802317)
                            ,new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ClassReference, 15937921)
                            };
                        }
        /// <summary>
        /// Returns a new attribute object saying how one value is serialized, chosen first by id
        /// and then by the requested kind. Scalar ids answer XmlAttribute with a plain
        /// XmlAttributeAttribute. Entity ids answer XmlElement with an XmlElementAttribute whose
        /// Form is Unqualified. Both kinds of id answer IMWSDataMember. Any other pairing, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
                            switch(fieldId % 10) 
                            {
                                // Only throughPut, a scalar, so it answers XmlAttribute and
                                // IMWSDataMember.
                                case 0:
                                {
                                    if(11599370 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        // Within a known id, a kind that is not listed (XmlElement
                                        // for throughPut, for example) returns null at once
                                        // instead of breaking out of the case.
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // Two scalar ids answer XmlAttribute, and mediaAgent answers
                                // XmlElement.
                                case 1:
                                {
                                    if(4371981 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(15937921 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        // This matches the XmlElement declared on the mediaAgent
                                        // property: a child element with no namespace prefix.
                                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(9530211 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // All five ids in case 2 are scalars, so each answers XmlAttribute
                                // and never XmlElement.
                                case 2:
                                {
                                    if(1716892 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(13683532 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(8794922 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(769202 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(10011302 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // Five scalar ids answer XmlAttribute, and copy alone answers
                                // XmlElement.
                                case 3:
                                {
                                    if(14291733 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(6375473 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(1411663 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(3059573 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        // copy is an entity, so it answers XmlElement with Form
                                        // Unqualified and gives null for XmlAttribute.
                                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(5966203 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(10701213 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // drivePool answers XmlElement. taSkippedCount, endTime and status
                                // answer XmlAttribute.
                                case 4:
                                {
                                    if(8442054 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        // Must stay in step with the attribute on the drivePool
                                        // property, so that code reading these objects sees the
                                        // same layout as XmlSerializer.
                                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(4595404 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(3369544 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(13488114 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // library answers XmlElement. streams and numFolders answer
                                // XmlAttribute.
                                case 5:
                                {
                                    if(15213755 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(13934835 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(3439455 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // Both ids in case 6 are scalars answering XmlAttribute.
                                case 6:
                                {
                                    if(15560906 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(118446 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // storagePolicy answers XmlElement. numFailures and elapsedTime
                                // answer XmlAttribute.
                                case 7:
                                {
                                    if(1911247 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(6802317 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(1505897 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // All five ids in case 8 are scalars answering XmlAttribute.
                                case 8:
                                {
                                    if(15364388 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(4437788 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(3969368 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(13468798 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(5890158 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                                // detailThroughput answers XmlElement, and the other three ids in
                                // case 9 answer XmlAttribute.
                                case 9:
                                {
                                    if(3047459 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(6857509 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(9173339 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        // Mirrors the attribute on the detailThroughput property,
                                        // the one entity type from this namespace.
                                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    if(8770009 == fieldId)
                                    {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                    }
                                    }
                                    break;
                                }
                            }
                            // Reached for unknown or negative ids, which have no attributes.
                            return null;    
                        }
        /// <summary>
        /// Builds new attribute objects for the class itself. It covers Serializable, XmlRoot and
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    // The element name, empty Namespace and IsNullable false must stay equal to
                    // the XmlRoot on the class declaration, so both routes describe the same root
                    // element.
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailAttempt") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();         
            }
            // Reached for kinds not listed above, such as a field-level kind like XmlAttribute.
            return null; 
        }
    }
}
