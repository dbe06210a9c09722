/*
 * Holds the storage-side details of one job as 45 optional values, each paired with a public flag
 * that the property setter raises, so a reader can tell an assigned value from a type default.
 * Values arrive through the typed properties, which the XML and data-contract serializers use via
 * the declared attributes, or through setFieldValue, which routes an integer field id to the same
 * setters. getFieldValue, getFieldDef and getFieldAttribute find a field by taking its id modulo
 * 10 to pick a bucket and then matching the exact id. getNameToFieldId turns a property name into
 * that id, and getAllFields lists every field's name, kind and id. The same id appears in each of
 * these methods, so adding, removing or renaming a field means editing all of them together.
 */
namespace PrireVio
{
    /// <summary>
    /// The class attributes set the XML root name CVModels_JobDetailForStorage with an empty
    /// namespace. getClassAttribute rebuilds matching copies of these attributes, so a change here
    /// must be repeated there. With DataContract present, only members marked DataMember join the
    /// data contract, which leaves the public flag fields and the isXSet properties out of it.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailForStorage", Namespace = "", IsNullable = false)]
    public class JobDetailForStorage : CSMessageBase
    {

        /// <summary>
        /// Backing store for sizeOfApplication. As a long it starts at 0, which looks the same as
        /// an assigned 0 unless you read the flag below. Its field id is 7896184, and 7896184 % 10
        /// = 4, so the id-keyed methods look for it in their bucket 4.
        /// </summary>
        private long sizeOfApplicationField;

        /// <summary>
        /// Every flag in this class works the same way. It starts false, and the matching property
        /// setter sets it true on each assignment. Nothing in this class sets it back to false.
        /// Because it is a public field, outside code can clear or raise it directly without
        /// touching the value, and getFieldValue returns whatever it holds as its result.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified;

        /// <summary>
        /// Backing store for server, one of the six IdName members. Its field id is 143171, and
        /// 143171 % 10 = 1, so it sits in bucket 1. For this member getFieldValue checks for null
        /// before it consults serverFieldSpecified.
        /// </summary>
        private IdName serverField;

        public bool serverFieldSpecified;

        /// <summary>
        /// Backing store for retentionReason; as a string it starts null. Field id 8589058 gives
        /// 8589058 % 10 = 8, so it lives in bucket 8.
        /// </summary>
        private string retentionReasonField;

        public bool retentionReasonFieldSpecified;

        /// <summary>
        /// Backing store for cloudAppInstanceType, starting null. Field id 3797819, bucket 9
        /// (3797819 % 10 = 9).
        /// </summary>
        private string cloudAppInstanceTypeField;

        public bool cloudAppInstanceTypeFieldSpecified;

        /// <summary>
        /// Backing store for agentType, an IdName member. Field id 10238943 gives 10238943 % 10 =
        /// 3, so it is in bucket 3 with startTime, isSoftAged, copiedTime and lastVerifiedOn.
        /// </summary>
        private IdName agentTypeField;

        public bool agentTypeFieldSpecified;

        /// <summary>
        /// Backing store for instance, an IdName member. Field id 1479829, bucket 9 (1479829 % 10 =
        /// 9).
        /// </summary>
        private IdName instanceField;

        public bool instanceFieldSpecified;

        /// <summary>
        /// Backing store for backupSet, an IdName member. Field id 13164352 gives 13164352 % 10 =
        /// 2, so it shares bucket 2 with savingPercentage and jobId.
        /// </summary>
        private IdName backupSetField;

        public bool backupSetFieldSpecified;

        /// <summary>
        /// Backing store for snapToTapeStatus, starting null. Field id 3228025, bucket 5 (3228025 %
        /// 10 = 5).
        /// </summary>
        private string snapToTapeStatusField;

        public bool snapToTapeStatusFieldSpecified;

        /// <summary>
        /// Backing store for description, starting null. Field id 3507196 gives bucket 6 (3507196 %
        /// 10 = 6).
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Backing store for strRetainedBy, starting null. Field id 6791404, bucket 4 (6791404 % 10
        /// = 4).
        /// </summary>
        private string strRetainedByField;

        public bool strRetainedByFieldSpecified;

        /// <summary>
        /// Backing store for dataRetentionLockUntil, a long starting at 0. Field id 3376319 gives
        /// 3376319 % 10 = 9, so it is in bucket 9.
        /// </summary>
        private long dataRetentionLockUntilField;

        public bool dataRetentionLockUntilFieldSpecified;

        /// <summary>
        /// Backing store for snapCatalogStatus, starting null. Field id 9215425, bucket 5 (9215425
        /// % 10 = 5).
        /// </summary>
        private string snapCatalogStatusField;

        public bool snapCatalogStatusFieldSpecified;

        /// <summary>
        /// Backing store for dataWritten, a long starting at 0. Field id 4371981 gives 4371981 % 10
        /// = 1, so it is in bucket 1.
        /// </summary>
        private long dataWrittenField;

        public bool dataWrittenFieldSpecified;

        /// <summary>
        /// Backing store for duration, a long starting at 0. Field id 4476308, bucket 8 (4476308 %
        /// 10 = 8).
        /// </summary>
        private long durationField;

        public bool durationFieldSpecified;

        /// <summary>
        /// Backing store for complianceLock, a bool starting false. An unassigned lock and an
        /// explicit false read alike here. Field id 3564518, bucket 8.
        /// </summary>
        private bool complianceLockField;

        public bool complianceLockFieldSpecified;

        /// <summary>
        /// Backing store for avgThroughput, a float starting at 0. Field id 978588, bucket 8
        /// (978588 % 10 = 8).
        /// </summary>
        private float avgThroughputField;

        public bool avgThroughputFieldSpecified;

        /// <summary>
        /// Backing store for dataVerificationStatus, an int starting at 0. Field id 10626871 gives
        /// 10626871 % 10 = 1, so it is in bucket 1.
        /// </summary>
        private int dataVerificationStatusField;

        public bool dataVerificationStatusFieldSpecified;

        /// <summary>
        /// Backing store for startTime, a long starting at 0. Field id 1411663, bucket 3 (1411663 %
        /// 10 = 3).
        /// </summary>
        private long startTimeField;

        public bool startTimeFieldSpecified;

        /// <summary>
        /// Backing store for isSoftAged, a bool starting false. Field id 4362713, bucket 3.
        /// </summary>
        private bool isSoftAgedField;

        public bool isSoftAgedFieldSpecified;

        /// <summary>
        /// Backing store for jobType, starting null. Field id 4946071 gives 4946071 % 10 = 1, so it
        /// is in bucket 1.
        /// </summary>
        private string jobTypeField;

        public bool jobTypeFieldSpecified;

        /// <summary>
        /// Backing store for strDataVerificationStatus, starting null. Field id 6842056, bucket 6
        /// (6842056 % 10 = 6).
        /// </summary>
        private string strDataVerificationStatusField;

        public bool strDataVerificationStatusFieldSpecified;

        /// <summary>
        /// Backing store for indelibleComplianceLock, a bool starting false. Field id 12399646,
        /// bucket 6.
        /// </summary>
        private bool indelibleComplianceLockField;

        public bool indelibleComplianceLockFieldSpecified;

        /// <summary>
        /// Backing store for requiredByJobs, starting null. Field id 3145164, bucket 4 (3145164 %
        /// 10 = 4).
        /// </summary>
        private string requiredByJobsField;

        public bool requiredByJobsFieldSpecified;

        /// <summary>
        /// Backing store for dataRetentionLock, a bool starting false. Field id 3726815 gives
        /// 3726815 % 10 = 5, so it is in bucket 5.
        /// </summary>
        private bool dataRetentionLockField;

        public bool dataRetentionLockFieldSpecified;

        /// <summary>
        /// Backing store for jobAttributesEx, a long starting at 0. Field id 6354119, bucket 9
        /// (6354119 % 10 = 9).
        /// </summary>
        private long jobAttributesExField;

        public bool jobAttributesExFieldSpecified;

        /// <summary>
        /// Backing store for subClient, an IdName member. Field id 4320811 gives 4320811 % 10 = 1,
        /// so it is the second IdName member in bucket 1, after server.
        /// </summary>
        private IdName subClientField;

        public bool subClientFieldSpecified;

        /// <summary>
        /// Backing store for retentionCode, starting null. Field id 8405547, bucket 7 (8405547 % 10
        /// = 7).
        /// </summary>
        private string retentionCodeField;

        public bool retentionCodeFieldSpecified;

        /// <summary>
        /// Backing store for storageLock, a bool starting false. Field id 11060806, bucket 6.
        /// </summary>
        private bool storageLockField;

        public bool storageLockFieldSpecified;

        /// <summary>
        /// Backing store for savingPercentage, a float starting at 0. Field id 14373172 gives
        /// 14373172 % 10 = 2, so it is in bucket 2.
        /// </summary>
        private float savingPercentageField;

        public bool savingPercentageFieldSpecified;

        /// <summary>
        /// Backing store for isAged, a bool starting false. Field id 10519439, bucket 9 (10519439 %
        /// 10 = 9).
        /// </summary>
        private bool isAgedField;

        public bool isAgedFieldSpecified;

        /// <summary>
        /// Backing store for jobId, an int starting at 0. Field id 633272, bucket 2 (633272 % 10 =
        /// 2).
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing store for deduplicated, a bool starting false. Field id 553978, bucket 8.
        /// </summary>
        private bool deduplicatedField;

        public bool deduplicatedFieldSpecified;

        /// <summary>
        /// Backing store for retainUntil, a long starting at 0. Field id 2783577, bucket 7 (2783577
        /// % 10 = 7).
        /// </summary>
        private long retainUntilField;

        public bool retainUntilFieldSpecified;

        /// <summary>
        /// Backing store for encrypted, a bool starting false. Field id 3160516, bucket 6.
        /// </summary>
        private bool encryptedField;

        public bool encryptedFieldSpecified;

        /// <summary>
        /// Backing store for statusId, an int starting at 0. Field id 10069165 gives 10069165 % 10
        /// = 5, so it is in bucket 5.
        /// </summary>
        private int statusIdField;

        public bool statusIdFieldSpecified;

        /// <summary>
        /// Backing store for hardwareEncrypted, a bool starting false. Field id 4888764, bucket 4
        /// (4888764 % 10 = 4).
        /// </summary>
        private bool hardwareEncryptedField;

        public bool hardwareEncryptedFieldSpecified;

        /// <summary>
        /// Backing store for copiedTime, a long starting at 0. Field id 474033, bucket 3 (474033 %
        /// 10 = 3).
        /// </summary>
        private long copiedTimeField;

        public bool copiedTimeFieldSpecified;

        /// <summary>
        /// Backing store for parentJobId, a long starting at 0. Field id 5802798, bucket 8 (5802798
        /// % 10 = 8).
        /// </summary>
        private long parentJobIdField;

        public bool parentJobIdFieldSpecified;

        /// <summary>
        /// Backing store for lastVerifiedOn, starting null. Field id 672253, bucket 3.
        /// </summary>
        private string lastVerifiedOnField;

        public bool lastVerifiedOnFieldSpecified;

        /// <summary>
        /// Backing store for retainedBy, an int starting at 0. Field id 6508507, bucket 7 (6508507
        /// % 10 = 7).
        /// </summary>
        private int retainedByField;

        public bool retainedByFieldSpecified;

        /// <summary>
        /// Backing store for endTime, a long starting at 0. Field id 3369544, bucket 4 (3369544 %
        /// 10 = 4).
        /// </summary>
        private long endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Backing store for region, an IdName member. Field id 4728564 gives 4728564 % 10 = 4.
        /// </summary>
        private IdName regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Backing store for status, starting null. Field id 13488114, bucket 4 (13488114 % 10 =
        /// 4).
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Backing store for username, starting null. Field id 2722006, bucket 6 (2722006 % 10 =
        /// 6).
        /// </summary>
        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Backing store for estMediaSize, a long starting at 0. Field id 2105119, bucket 9
        /// (2105119 % 10 = 9).
        /// </summary>
        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Marked as an XML attribute and a data member. When either serializer reads a value it
        /// assigns through this property's setter, so a value present in the input also raises the
        /// flag. An absent one leaves both the value and the flag at their defaults.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeOfApplication
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned, so an unassigned
                // member reads as 0. Only issizeOfApplicationSet or the flag separates that from a
                // real 0.
                return this.sizeOfApplicationField;
            }
            set
            {
                this.sizeOfApplicationField = value;
                // The flag is raised on every assignment, including re-assigning the current value
                // or 0. Once any write has happened, the member counts as specified until outside
                // code clears the public field.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read access to the flag without touching the public field. It carries no
        /// serializer attributes, and each of the 45 members has an isXSet property of this same
        /// shape.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return sizeOfApplicationFieldSpecified;
            }
            // The setter body is empty, so an assignment compiles but is discarded. This holds for
            // every isXSet property in the class, and clearing a flag takes a write to the public
            // field itself.
            set
            {}
        }

        /// <summary>
        /// Unlike the scalar members, the IdName members are written as unqualified child elements
        /// rather than as XML attributes. This matches the EMBEDDEDOBJ kind that getFieldDef and
        /// getAllFields give them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can report true while server is null: assigning null goes through the setter and
        /// raises the flag. getFieldValue is stricter in that case and returns a new IdName with
        /// false.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return serverFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Assigning null still raises the flag. Strings get no null check in getFieldValue, so a
        /// null that was assigned comes back as null with true, while a null never assigned comes
        /// back as null with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string retentionReason
        {
            get
            {
                return this.retentionReasonField;
            }
            set
            {
                this.retentionReasonField = value;
                this.retentionReasonFieldSpecified = true;
            }
        }

        public bool isretentionReasonSet
        {
            get
            {
                return retentionReasonFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue reaches this setter through a (string) cast, which performs no conversion.
        /// A boxed int or any other non-string object throws InvalidCastException before anything
        /// is written, while null passes and is stored as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudAppInstanceType
        {
            get
            {
                return this.cloudAppInstanceTypeField;
            }
            set
            {
                this.cloudAppInstanceTypeField = value;
                this.cloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceTypeSet
        {
            get
            {
                return cloudAppInstanceTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element form, like the other IdName members. For its id, getFieldAttribute answers an
        /// XmlElementAttribute request with Unqualified form, and returns null if asked for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        public bool isagentTypeSet
        {
            get
            {
                return agentTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue casts the input with (IdName). A null input is accepted, stored and
        /// flagged. An object of any other type throws InvalidCastException, so the member and its
        /// flag stay as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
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
                return instanceFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// With Unqualified form, XmlSerializer writes this as a child element named backupSet
        /// without a namespace prefix, not as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                return backupSetFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// An empty string is stored as given and counts as specified. Only the flag, not the
        /// content, records whether a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapToTapeStatus
        {
            get
            {
                return this.snapToTapeStatusField;
            }
            set
            {
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }

        public bool issnapToTapeStatusSet
        {
            get
            {
                return snapToTapeStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No length or content check is made on assignment; any string, including empty or null,
        /// is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Held apart from the int member retainedBy (id 6508507). No code in this class derives
        /// one from the other or keeps the two in step, so each must be assigned on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strRetainedBy
        {
            get
            {
                return this.strRetainedByField;
            }
            set
            {
                this.strRetainedByField = value;
                this.strRetainedByFieldSpecified = true;
            }
        }

        public bool isstrRetainedBySet
        {
            get
            {
                return strRetainedByFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue unboxes with (long), which succeeds only for a boxed long. For example, 5L
        /// is stored, a boxed int 5 throws InvalidCastException, and null throws
        /// NullReferenceException, all before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataRetentionLockUntil
        {
            get
            {
                return this.dataRetentionLockUntilField;
            }
            set
            {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockUntilSet
        {
            get
            {
                return dataRetentionLockUntilFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// For id 9215425, getFieldAttribute answers only the XmlAttributeAttribute and
        /// DataMemberAttribute requests. Any other attribute kind returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapCatalogStatus
        {
            get
            {
                return this.snapCatalogStatusField;
            }
            set
            {
                this.snapCatalogStatusField = value;
                this.snapCatalogStatusFieldSpecified = true;
            }
        }

        public bool issnapCatalogStatusSet
        {
            get
            {
                return snapCatalogStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No sign or range check is made. A negative value is stored and flagged like any other,
        /// and getFieldValue returns it boxed as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return dataWrittenFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored exactly as assigned. Nothing in this class computes it from startTime and endTime
        /// or checks it against them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        public bool isdurationSet
        {
            get
            {
                return durationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Assigning false still raises the flag. Afterwards getFieldValue(3564518, ref v) puts
        /// false into v but returns true, because the result reports the flag, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool complianceLock
        {
            get
            {
                return this.complianceLockField;
            }
            set
            {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        public bool iscomplianceLockSet
        {
            get
            {
                return complianceLockFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue unboxes with (float), so it needs a boxed float. A double such as 2.5
        /// throws InvalidCastException, while 2.5f is stored. No check rejects NaN or infinity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float avgThroughput
        {
            get
            {
                return this.avgThroughputField;
            }
            set
            {
                this.avgThroughputField = value;
                this.avgThroughputFieldSpecified = true;
            }
        }

        public bool isavgThroughputSet
        {
            get
            {
                return avgThroughputFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Held apart from the string strDataVerificationStatus. setFieldValue needs a boxed int
        /// here, so a boxed long such as 2L throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataVerificationStatus
        {
            get
            {
                return this.dataVerificationStatusField;
            }
            set
            {
                this.dataVerificationStatusField = value;
                this.dataVerificationStatusFieldSpecified = true;
            }
        }

        public bool isdataVerificationStatusSet
        {
            get
            {
                return dataVerificationStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No ordering against endTime is enforced. Either can be assigned alone, and each carries
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long startTime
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

        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Independent of isAged. Nothing here prevents both from being true at once, or ties one
        /// to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSoftAged
        {
            get
            {
                return this.isSoftAgedField;
            }
            set
            {
                this.isSoftAgedField = value;
                this.isSoftAgedFieldSpecified = true;
            }
        }

        public bool isisSoftAgedSet
        {
            get
            {
                return isSoftAgedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Any string is accepted, and no fixed set of values is checked here. getFieldDef reports
        /// it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return jobTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Assigned separately from the int dataVerificationStatus. Setting one leaves the other's
        /// value and flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDataVerificationStatus
        {
            get
            {
                return this.strDataVerificationStatusField;
            }
            set
            {
                this.strDataVerificationStatusField = value;
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }

        public bool isstrDataVerificationStatusSet
        {
            get
            {
                return strDataVerificationStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Setting this does not touch complianceLock or its flag. The two locks are stored and
        /// reported independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool indelibleComplianceLock
        {
            get
            {
                return this.indelibleComplianceLockField;
            }
            set
            {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet
        {
            get
            {
                return indelibleComplianceLockFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Kept as one string. This class neither splits nor parses it, and setFieldValue needs a
        /// string, not a collection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string requiredByJobs
        {
            get
            {
                return this.requiredByJobsField;
            }
            set
            {
                this.requiredByJobsField = value;
                this.requiredByJobsFieldSpecified = true;
            }
        }

        public bool isrequiredByJobsSet
        {
            get
            {
                return requiredByJobsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Setting the lock leaves dataRetentionLockUntil and its flag unchanged. Each is assigned
        /// and reported on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dataRetentionLock
        {
            get
            {
                return this.dataRetentionLockField;
            }
            set
            {
                this.dataRetentionLockField = value;
                this.dataRetentionLockFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockSet
        {
            get
            {
                return dataRetentionLockFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored exactly as given. Nothing in this class reads or combines its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobAttributesEx
        {
            get
            {
                return this.jobAttributesExField;
            }
            set
            {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }

        public bool isjobAttributesExSet
        {
            get
            {
                return jobAttributesExFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// When subClient is null, getFieldValue returns a new IdName and false, even if the flag
        /// was raised by an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet
        {
            get
            {
                return subClientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A string despite its name, so setFieldValue rejects a boxed number with
        /// InvalidCastException; the caller must convert to string first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string retentionCode
        {
            get
            {
                return this.retentionCodeField;
            }
            set
            {
                this.retentionCodeField = value;
                this.retentionCodeFieldSpecified = true;
            }
        }

        public bool isretentionCodeSet
        {
            get
            {
                return retentionCodeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue unboxes with (bool) and does no parsing, so a string such as "true" throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool storageLock
        {
            get
            {
                return this.storageLockField;
            }
            set
            {
                this.storageLockField = value;
                this.storageLockFieldSpecified = true;
            }
        }

        public bool isstorageLockSet
        {
            get
            {
                return storageLockFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No range is enforced. For example, 150f or -5f is stored and flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float savingPercentage
        {
            get
            {
                return this.savingPercentageField;
            }
            set
            {
                this.savingPercentageField = value;
                this.savingPercentageFieldSpecified = true;
            }
        }

        public bool issavingPercentageSet
        {
            get
            {
                return savingPercentageFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Assigning false marks it specified, so getFieldValue then returns true as its result
        /// with false as the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        public bool isisAgedSet
        {
            get
            {
                return isAgedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// jobId takes a boxed int, while parentJobId (id 5802798) takes a boxed long. Copying one
        /// into the other through setFieldValue needs an explicit conversion first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return jobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// getFieldAttribute answers an XmlAttributeAttribute request for id 553978 with a bare
        /// attribute, so the XML attribute name comes from the member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deduplicated
        {
            get
            {
                return this.deduplicatedField;
            }
            set
            {
                this.deduplicatedField = value;
                this.deduplicatedFieldSpecified = true;
            }
        }

        public bool isdeduplicatedSet
        {
            get
            {
                return deduplicatedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Independent of dataRetentionLockUntil. Neither is derived from or checked against the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long retainUntil
        {
            get
            {
                return this.retainUntilField;
            }
            set
            {
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }

        public bool isretainUntilSet
        {
            get
            {
                return retainUntilFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Independent of hardwareEncrypted. Setting either leaves the other's value and flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }

        public bool isencryptedSet
        {
            get
            {
                return encryptedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Not linked to the string member status. The two are assigned and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int statusId
        {
            get
            {
                return this.statusIdField;
            }
            set
            {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet
        {
            get
            {
                return statusIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Like every bool member, this needs a boxed bool in setFieldValue; an int 1 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hardwareEncrypted
        {
            get
            {
                return this.hardwareEncryptedField;
            }
            set
            {
                this.hardwareEncryptedField = value;
                this.hardwareEncryptedFieldSpecified = true;
            }
        }

        public bool ishardwareEncryptedSet
        {
            get
            {
                return hardwareEncryptedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue(474033, 0L) stores 0 and raises the flag. After that, getFieldValue
        /// reports true even though the value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long copiedTime
        {
            get
            {
                return this.copiedTimeField;
            }
            set
            {
                this.copiedTimeField = value;
                this.copiedTimeFieldSpecified = true;
            }
        }

        public bool iscopiedTimeSet
        {
            get
            {
                return copiedTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A long, so it can hold values beyond the int range of jobId. No link between the two is
        /// kept here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet
        {
            get
            {
                return parentJobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A string, unlike the long members startTime, endTime and copiedTime. setFieldValue
        /// therefore needs a string here and throws for a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lastVerifiedOn
        {
            get
            {
                return this.lastVerifiedOnField;
            }
            set
            {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }

        public bool islastVerifiedOnSet
        {
            get
            {
                return lastVerifiedOnFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Assigned apart from strRetainedBy. Either may be specified while the other is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retainedBy
        {
            get
            {
                return this.retainedByField;
            }
            set
            {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }

        public bool isretainedBySet
        {
            get
            {
                return retainedByFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Nothing checks that endTime is not before startTime. Each value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long endTime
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
            get
            {
                return endTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// region is the only element-form member in bucket 4; the other six members there are
        /// written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Free text, with no check against statusId. A null assignment is stored and counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return statusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored as given, with no trimming or validation; an empty string counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return usernameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// In getAllFields this member is the last of the non-IdName entries, just before the six
        /// IdName members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return estMediaSizeFieldSpecified;
            }
            set
            {}
        }

        #region IXmlManage methods
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// integer. The two strings match the C# names used here, and nothing in this class derives
        /// or checks the integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "JobDetailForStorage",
                "PrireVio",
                2017794656);
        }

        /// <summary>
        /// Finds a field by id and writes its current value into fieldValue, boxed for value types.
        /// The result is that field's specified flag, not whether the id was found. Example:
        /// 4371981 % 10 = 1 picks bucket 1, case 4371981 boxes dataWritten as a long, and the
        /// method returns dataWrittenFieldSpecified.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue
        ) {
            // C# remainder keeps the sign of the dividend, so a negative id such as -143171 gives
            // -1, reaches the outer default and returns false. No id here ends in 0, so bucket 0
            // is never matched.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 143171:
                            // The six IdName members get a null check first. A null member yields
                            // a fresh IdName and false even if its flag is true, so these ids
                            // never put null into fieldValue.
                            if ((object)this.server == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.server;
                            return this.serverFieldSpecified;
                        case 4371981:
                            // Value-type members are boxed on assignment to the object parameter.
                            // An unassigned one still yields its default, 0 here, alongside a
                            // false result.
                            fieldValue = this.dataWritten;
                            return this.dataWrittenFieldSpecified;
                        case 10626871:
                            fieldValue = this.dataVerificationStatus;
                            return this.dataVerificationStatusFieldSpecified;
                        case 4946071:
                            // Strings have no null check. A null jobType is returned as null, and
                            // the result depends only on the flag.
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                        case 4320811:
                            if ((object)this.subClient == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        // An id that lands in this bucket but matches no case returns false and
                        // leaves fieldValue as the caller passed it. Example: 143181 % 10 = 1, but
                        // 143181 is not listed.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            if ((object)this.backupSet == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupSet;
                            return this.backupSetFieldSpecified;
                        case 14373172:
                            fieldValue = this.savingPercentage;
                            return this.savingPercentageFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10238943:
                            if ((object)this.agentType == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.agentType;
                            return this.agentTypeFieldSpecified;
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        case 4362713:
                            fieldValue = this.isSoftAged;
                            return this.isSoftAgedFieldSpecified;
                        case 474033:
                            fieldValue = this.copiedTime;
                            return this.copiedTimeFieldSpecified;
                        case 672253:
                            fieldValue = this.lastVerifiedOn;
                            return this.lastVerifiedOnFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 7896184:
                            fieldValue = this.sizeOfApplication;
                            return this.sizeOfApplicationFieldSpecified;
                        case 6791404:
                            fieldValue = this.strRetainedBy;
                            return this.strRetainedByFieldSpecified;
                        case 3145164:
                            fieldValue = this.requiredByJobs;
                            return this.requiredByJobsFieldSpecified;
                        case 4888764:
                            fieldValue = this.hardwareEncrypted;
                            return this.hardwareEncryptedFieldSpecified;
                        case 3369544:
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        case 4728564:
                            if ((object)this.region == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3228025:
                            fieldValue = this.snapToTapeStatus;
                            return this.snapToTapeStatusFieldSpecified;
                        case 9215425:
                            fieldValue = this.snapCatalogStatus;
                            return this.snapCatalogStatusFieldSpecified;
                        case 3726815:
                            fieldValue = this.dataRetentionLock;
                            return this.dataRetentionLockFieldSpecified;
                        case 10069165:
                            fieldValue = this.statusId;
                            return this.statusIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 6842056:
                            fieldValue = this.strDataVerificationStatus;
                            return this.strDataVerificationStatusFieldSpecified;
                        case 12399646:
                            fieldValue = this.indelibleComplianceLock;
                            return this.indelibleComplianceLockFieldSpecified;
                        case 11060806:
                            fieldValue = this.storageLock;
                            return this.storageLockFieldSpecified;
                        case 3160516:
                            fieldValue = this.encrypted;
                            return this.encryptedFieldSpecified;
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8405547:
                            fieldValue = this.retentionCode;
                            return this.retentionCodeFieldSpecified;
                        case 2783577:
                            fieldValue = this.retainUntil;
                            return this.retainUntilFieldSpecified;
                        case 6508507:
                            fieldValue = this.retainedBy;
                            return this.retainedByFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            fieldValue = this.retentionReason;
                            return this.retentionReasonFieldSpecified;
                        case 4476308:
                            fieldValue = this.duration;
                            return this.durationFieldSpecified;
                        case 3564518:
                            fieldValue = this.complianceLock;
                            return this.complianceLockFieldSpecified;
                        case 978588:
                            fieldValue = this.avgThroughput;
                            return this.avgThroughputFieldSpecified;
                        case 553978:
                            fieldValue = this.deduplicated;
                            return this.deduplicatedFieldSpecified;
                        case 5802798:
                            fieldValue = this.parentJobId;
                            return this.parentJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3797819:
                            fieldValue = this.cloudAppInstanceType;
                            return this.cloudAppInstanceTypeFieldSpecified;
                        case 1479829:
                            if ((object)this.instance == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        case 3376319:
                            fieldValue = this.dataRetentionLockUntil;
                            return this.dataRetentionLockUntilFieldSpecified;
                        case 6354119:
                            fieldValue = this.jobAttributesEx;
                            return this.jobAttributesExFieldSpecified;
                        case 10519439:
                            fieldValue = this.isAged;
                            return this.isAgedFieldSpecified;
                        case 2105119:
                            fieldValue = this.estMediaSize;
                            return this.estMediaSizeFieldSpecified;
                        default:
                            return false;
                    }
                // Reached only for bucket 0 or a negative remainder. Buckets 1 to 9 each return
                // from their own inner switch.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, so each successful write also
        /// raises that field's flag. Routing mirrors getFieldValue, and unknown ids are ignored
        /// without error. The casts do no conversion: a boxed int for a long field throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException,
        /// both before anything is stored.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue
        ) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 143171:
                            // Going through the property rather than the backing field is what
                            // raises serverFieldSpecified. A null input passes the cast and is
                            // stored and flagged, yet getFieldValue then reports it as
                            // unspecified.
                            this.server = (IdName)fieldValue;
                            break;
                        case 4371981:
                            // Example: setFieldValue(4371981, 10L) stores 10 and flags
                            // dataWritten. setFieldValue(4371981, 10) throws InvalidCastException
                            // because 10 boxes as an int.
                            this.dataWritten = (long)fieldValue;
                            break;
                        case 10626871:
                            this.dataVerificationStatus = (int)fieldValue;
                            break;
                        case 4946071:
                            this.jobType = (string)fieldValue;
                            break;
                        case 4320811:
                            this.subClient = (IdName)fieldValue;
                            break;
                    }
                    // The inner switches have no default, so an unmatched id in this bucket falls
                    // out here and the call returns without changing any state.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            this.backupSet = (IdName)fieldValue;
                            break;
                        case 14373172:
                            // Needs a boxed float, so 12.5f is stored while a boxed double 12.5
                            // throws InvalidCastException.
                            this.savingPercentage = (float)fieldValue;
                            break;
                        case 633272:
                            this.jobId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10238943:
                            this.agentType = (IdName)fieldValue;
                            break;
                        case 1411663:
                            this.startTime = (long)fieldValue;
                            break;
                        case 4362713:
                            // Needs a boxed bool. A string or an int such as 1 throws
                            // InvalidCastException.
                            this.isSoftAged = (bool)fieldValue;
                            break;
                        case 474033:
                            this.copiedTime = (long)fieldValue;
                            break;
                        case 672253:
                            this.lastVerifiedOn = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7896184:
                            this.sizeOfApplication = (long)fieldValue;
                            break;
                        case 6791404:
                            this.strRetainedBy = (string)fieldValue;
                            break;
                        case 3145164:
                            this.requiredByJobs = (string)fieldValue;
                            break;
                        case 4888764:
                            this.hardwareEncrypted = (bool)fieldValue;
                            break;
                        case 3369544:
                            this.endTime = (long)fieldValue;
                            break;
                        case 4728564:
                            this.region = (IdName)fieldValue;
                            break;
                        case 13488114:
                            this.status = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3228025:
                            this.snapToTapeStatus = (string)fieldValue;
                            break;
                        case 9215425:
                            this.snapCatalogStatus = (string)fieldValue;
                            break;
                        case 3726815:
                            this.dataRetentionLock = (bool)fieldValue;
                            break;
                        case 10069165:
                            this.statusId = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 6842056:
                            this.strDataVerificationStatus = (string)fieldValue;
                            break;
                        case 12399646:
                            this.indelibleComplianceLock = (bool)fieldValue;
                            break;
                        case 11060806:
                            this.storageLock = (bool)fieldValue;
                            break;
                        case 3160516:
                            this.encrypted = (bool)fieldValue;
                            break;
                        case 2722006:
                            this.username = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8405547:
                            this.retentionCode = (string)fieldValue;
                            break;
                        case 2783577:
                            this.retainUntil = (long)fieldValue;
                            break;
                        case 6508507:
                            this.retainedBy = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            this.retentionReason = (string)fieldValue;
                            break;
                        case 4476308:
                            this.duration = (long)fieldValue;
                            break;
                        case 3564518:
                            this.complianceLock = (bool)fieldValue;
                            break;
                        case 978588:
                            this.avgThroughput = (float)fieldValue;
                            break;
                        case 553978:
                            this.deduplicated = (bool)fieldValue;
                            break;
                        case 5802798:
                            this.parentJobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3797819:
                            this.cloudAppInstanceType = (string)fieldValue;
                            break;
                        case 1479829:
                            this.instance = (IdName)fieldValue;
                            break;
                        case 3376319:
                            this.dataRetentionLockUntil = (long)fieldValue;
                            break;
                        case 6354119:
                            this.jobAttributesEx = (long)fieldValue;
                            break;
                        case 10519439:
                            this.isAged = (bool)fieldValue;
                            break;
                        case 2105119:
                            this.estMediaSize = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because its switch has only a default branch. None of the 45
        /// fields, the IdName members included, supplies an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "Server" returns 0, and an unknown or null name also falls to the
        /// default and returns 0. Because no id ends in 0, passing that 0 on gives null from
        /// getFieldDef and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // These strings are the C# property names, not the backing field names, and they
                // match the names in getFieldDef and getAllFields. Renaming a property means
                // changing its string in all three places.
                case "sizeOfApplication":
                    return 7896184;
                case "server":
                    return 143171;
                case "retentionReason":
                    return 8589058;
                case "cloudAppInstanceType":
                    return 3797819;
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "backupSet":
                    return 13164352;
                case "snapToTapeStatus":
                    return 3228025;
                case "description":
                    return 3507196;
                case "strRetainedBy":
                    return 6791404;
                case "dataRetentionLockUntil":
                    return 3376319;
                case "snapCatalogStatus":
                    return 9215425;
                case "dataWritten":
                    return 4371981;
                case "duration":
                    return 4476308;
                case "complianceLock":
                    return 3564518;
                case "avgThroughput":
                    return 978588;
                case "dataVerificationStatus":
                    return 10626871;
                case "startTime":
                    return 1411663;
                case "isSoftAged":
                    return 4362713;
                case "jobType":
                    return 4946071;
                case "strDataVerificationStatus":
                    return 6842056;
                case "indelibleComplianceLock":
                    return 12399646;
                case "requiredByJobs":
                    return 3145164;
                case "dataRetentionLock":
                    return 3726815;
                case "jobAttributesEx":
                    return 6354119;
                case "subClient":
                    return 4320811;
                case "retentionCode":
                    return 8405547;
                case "storageLock":
                    return 11060806;
                case "savingPercentage":
                    return 14373172;
                case "isAged":
                    return 10519439;
                case "jobId":
                    return 633272;
                case "deduplicated":
                    return 553978;
                case "retainUntil":
                    return 2783577;
                case "encrypted":
                    return 3160516;
                case "statusId":
                    return 10069165;
                case "hardwareEncrypted":
                    return 4888764;
                case "copiedTime":
                    return 474033;
                case "parentJobId":
                    return 5802798;
                case "lastVerifiedOn":
                    return 672253;
                case "retainedBy":
                    return 6508507;
                case "endTime":
                    return 3369544;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "username":
                    return 2722006;
                case "estMediaSize":
                    return 2105119;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, kind and id, or null for an unknown
        /// id. The kind follows the C# type: long to LONG, int to INT, float to FLOAT, bool to
        /// BOOL, string to STRING and IdName to EMBEDDEDOBJ. Every entry passes false for both
        /// trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(
            int fieldId
        ) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 143171:
                            // Example: getFieldDef(143171) takes bucket 1 and matches server. It
                            // returns an EMBEDDEDOBJ entry whose id repeats the lookup key.
                            return new XmlManagedMsg.Fdef(
                                "server",
                                XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                                143171, false, false);
                        case 4371981:
                            return new XmlManagedMsg.Fdef(
                                "dataWritten",
                                XmlManagedMsg.PrimitiveType.LONG,
                                4371981, false, false);
                        case 10626871:
                            return new XmlManagedMsg.Fdef(
                                "dataVerificationStatus",
                                XmlManagedMsg.PrimitiveType.INT,
                                10626871, false, false);
                        case 4946071:
                            return new XmlManagedMsg.Fdef(
                                "jobType",
                                XmlManagedMsg.PrimitiveType.STRING,
                                4946071, false, false);
                        case 4320811:
                            return new XmlManagedMsg.Fdef(
                                "subClient",
                                XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                                4320811, false, false);
                        // Each bucket here has an explicit default that returns null. An unmatched
                        // id therefore ends in its own bucket and never reaches another one.
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            return new XmlManagedMsg.Fdef(
                                "backupSet",
                                XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                                13164352, false, false);
                        case 14373172:
                            return new XmlManagedMsg.Fdef(
                                "savingPercentage",
                                XmlManagedMsg.PrimitiveType.FLOAT,
                                14373172, false, false);
                        case 633272:
                            return new XmlManagedMsg.Fdef(
                                "jobId",
                                XmlManagedMsg.PrimitiveType.INT,
                                633272, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10238943:
                            return new XmlManagedMsg.Fdef(
                                "agentType",
                                XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                                10238943, false, false);
                        case 1411663:
                            return new XmlManagedMsg.Fdef(
                                "startTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                1411663, false, false);
                        case 4362713:
                            return new XmlManagedMsg.Fdef(
                                "isSoftAged",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                4362713, false, false);
                        case 474033:
                            return new XmlManagedMsg.Fdef(
                                "copiedTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                474033, false, false);
                        case 672253:
                            return new XmlManagedMsg.Fdef(
                                "lastVerifiedOn",
                                XmlManagedMsg.PrimitiveType.STRING,
                                672253, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 7896184:
                            return new XmlManagedMsg.Fdef(
                                "sizeOfApplication",
                                XmlManagedMsg.PrimitiveType.LONG,
                                7896184, false, false);
                        case 6791404:
                            return new XmlManagedMsg.Fdef(
                                "strRetainedBy",
                                XmlManagedMsg.PrimitiveType.STRING,
                                6791404, false, false);
                        case 3145164:
                            return new XmlManagedMsg.Fdef(
                                "requiredByJobs",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3145164, false, false);
                        case 4888764:
                            return new XmlManagedMsg.Fdef(
                                "hardwareEncrypted",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                4888764, false, false);
                        case 3369544:
                            return new XmlManagedMsg.Fdef(
                                "endTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                3369544, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef(
                                "region",
                                XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                                4728564, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef(
                                "status",
                                XmlManagedMsg.PrimitiveType.STRING,
                                13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3228025:
                            return new XmlManagedMsg.Fdef(
                                "snapToTapeStatus",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3228025, false, false);
                        case 9215425:
                            return new XmlManagedMsg.Fdef(
                                "snapCatalogStatus",
                                XmlManagedMsg.PrimitiveType.STRING,
                                9215425, false, false);
                        case 3726815:
                            return new XmlManagedMsg.Fdef(
                                "dataRetentionLock",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                3726815, false, false);
                        case 10069165:
                            return new XmlManagedMsg.Fdef(
                                "statusId",
                                XmlManagedMsg.PrimitiveType.INT,
                                10069165, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef(
                                "description",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3507196, false, false);
                        case 6842056:
                            return new XmlManagedMsg.Fdef(
                                "strDataVerificationStatus",
                                XmlManagedMsg.PrimitiveType.STRING,
                                6842056, false, false);
                        case 12399646:
                            return new XmlManagedMsg.Fdef(
                                "indelibleComplianceLock",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                12399646, false, false);
                        case 11060806:
                            return new XmlManagedMsg.Fdef(
                                "storageLock",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                11060806, false, false);
                        case 3160516:
                            return new XmlManagedMsg.Fdef(
                                "encrypted",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                3160516, false, false);
                        case 2722006:
                            return new XmlManagedMsg.Fdef(
                                "username",
                                XmlManagedMsg.PrimitiveType.STRING,
                                2722006, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8405547:
                            return new XmlManagedMsg.Fdef(
                                "retentionCode",
                                XmlManagedMsg.PrimitiveType.STRING,
                                8405547, false, false);
                        case 2783577:
                            return new XmlManagedMsg.Fdef(
                                "retainUntil",
                                XmlManagedMsg.PrimitiveType.LONG,
                                2783577, false, false);
                        case 6508507:
                            return new XmlManagedMsg.Fdef(
                                "retainedBy",
                                XmlManagedMsg.PrimitiveType.INT,
                                6508507, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            return new XmlManagedMsg.Fdef(
                                "retentionReason",
                                XmlManagedMsg.PrimitiveType.STRING,
                                8589058, false, false);
                        case 4476308:
                            return new XmlManagedMsg.Fdef(
                                "duration",
                                XmlManagedMsg.PrimitiveType.LONG,
                                4476308, false, false);
                        case 3564518:
                            return new XmlManagedMsg.Fdef(
                                "complianceLock",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                3564518, false, false);
                        case 978588:
                            return new XmlManagedMsg.Fdef(
                                "avgThroughput",
                                XmlManagedMsg.PrimitiveType.FLOAT,
                                978588, false, false);
                        case 553978:
                            return new XmlManagedMsg.Fdef(
                                "deduplicated",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                553978, false, false);
                        case 5802798:
                            return new XmlManagedMsg.Fdef(
                                "parentJobId",
                                XmlManagedMsg.PrimitiveType.LONG,
                                5802798, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3797819:
                            return new XmlManagedMsg.Fdef(
                                "cloudAppInstanceType",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3797819, false, false);
                        case 1479829:
                            return new XmlManagedMsg.Fdef(
                                "instance",
                                XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                                1479829, false, false);
                        case 3376319:
                            return new XmlManagedMsg.Fdef(
                                "dataRetentionLockUntil",
                                XmlManagedMsg.PrimitiveType.LONG,
                                3376319, false, false);
                        case 6354119:
                            return new XmlManagedMsg.Fdef(
                                "jobAttributesEx",
                                XmlManagedMsg.PrimitiveType.LONG,
                                6354119, false, false);
                        case 10519439:
                            return new XmlManagedMsg.Fdef(
                                "isAged",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                10519439, false, false);
                        case 2105119:
                            return new XmlManagedMsg.Fdef(
                                "estMediaSize",
                                XmlManagedMsg.PrimitiveType.LONG,
                                2105119, false, false);
                        default:
                            return null;
                    }
                // Bucket 0 and negative remainders end here, so the 0 that getNameToFieldId
                // returns for an unknown name yields null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all 45 entries on each call, so a caller may change the returned
        /// list without affecting later calls. Each entry equals what getFieldDef returns for that
        /// id. The order is neither declaration order nor bucket order: the 39 non-IdName members
        /// come first in declaration order, then the six IdName members in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<
            XmlManagedMsg.Fdef> getAllFields() {
            // A new field must be added here as well as to getFieldValue, setFieldValue,
            // getNameToFieldId, getFieldDef and getFieldAttribute. Nothing in this class checks
            // that these lists stay in step.
            return new System.Collections.Generic.List<
                XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    "sizeOfApplication",
                    XmlManagedMsg.PrimitiveType.LONG,
                    7896184, false, false),
                new XmlManagedMsg.Fdef(
                    "retentionReason",
                    XmlManagedMsg.PrimitiveType.STRING,
                    8589058, false, false),
                new XmlManagedMsg.Fdef(
                    "cloudAppInstanceType",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3797819, false, false),
                new XmlManagedMsg.Fdef(
                    "snapToTapeStatus",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3228025, false, false),
                new XmlManagedMsg.Fdef(
                    "description",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3507196, false, false),
                new XmlManagedMsg.Fdef(
                    "strRetainedBy",
                    XmlManagedMsg.PrimitiveType.STRING,
                    6791404, false, false),
                new XmlManagedMsg.Fdef(
                    "dataRetentionLockUntil",
                    XmlManagedMsg.PrimitiveType.LONG,
                    3376319, false, false),
                new XmlManagedMsg.Fdef(
                    "snapCatalogStatus",
                    XmlManagedMsg.PrimitiveType.STRING,
                    9215425, false, false),
                new XmlManagedMsg.Fdef(
                    "dataWritten",
                    XmlManagedMsg.PrimitiveType.LONG,
                    4371981, false, false),
                new XmlManagedMsg.Fdef(
                    "duration",
                    XmlManagedMsg.PrimitiveType.LONG,
                    4476308, false, false),
                new XmlManagedMsg.Fdef(
                    "complianceLock",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    3564518, false, false),
                new XmlManagedMsg.Fdef(
                    "avgThroughput",
                    XmlManagedMsg.PrimitiveType.FLOAT,
                    978588, false, false),
                new XmlManagedMsg.Fdef(
                    "dataVerificationStatus",
                    XmlManagedMsg.PrimitiveType.INT,
                    10626871, false, false),
                new XmlManagedMsg.Fdef(
                    "startTime",
                    XmlManagedMsg.PrimitiveType.LONG,
                    1411663, false, false),
                new XmlManagedMsg.Fdef(
                    "isSoftAged",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    4362713, false, false),
                new XmlManagedMsg.Fdef(
                    "jobType",
                    XmlManagedMsg.PrimitiveType.STRING,
                    4946071, false, false),
                new XmlManagedMsg.Fdef(
                    "strDataVerificationStatus",
                    XmlManagedMsg.PrimitiveType.STRING,
                    6842056, false, false),
                new XmlManagedMsg.Fdef(
                    "indelibleComplianceLock",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    12399646, false, false),
                new XmlManagedMsg.Fdef(
                    "requiredByJobs",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3145164, false, false),
                new XmlManagedMsg.Fdef(
                    "dataRetentionLock",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    3726815, false, false),
                new XmlManagedMsg.Fdef(
                    "jobAttributesEx",
                    XmlManagedMsg.PrimitiveType.LONG,
                    6354119, false, false),
                new XmlManagedMsg.Fdef(
                    "retentionCode",
                    XmlManagedMsg.PrimitiveType.STRING,
                    8405547, false, false),
                new XmlManagedMsg.Fdef(
                    "storageLock",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    11060806, false, false),
                new XmlManagedMsg.Fdef(
                    "savingPercentage",
                    XmlManagedMsg.PrimitiveType.FLOAT,
                    14373172, false, false),
                new XmlManagedMsg.Fdef(
                    "isAged",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    10519439, false, false),
                new XmlManagedMsg.Fdef(
                    "jobId",
                    XmlManagedMsg.PrimitiveType.INT,
                    633272, false, false),
                new XmlManagedMsg.Fdef(
                    "deduplicated",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    553978, false, false),
                new XmlManagedMsg.Fdef(
                    "retainUntil",
                    XmlManagedMsg.PrimitiveType.LONG,
                    2783577, false, false),
                new XmlManagedMsg.Fdef(
                    "encrypted",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    3160516, false, false),
                new XmlManagedMsg.Fdef(
                    "statusId",
                    XmlManagedMsg.PrimitiveType.INT,
                    10069165, false, false),
                new XmlManagedMsg.Fdef(
                    "hardwareEncrypted",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    4888764, false, false),
                new XmlManagedMsg.Fdef(
                    "copiedTime",
                    XmlManagedMsg.PrimitiveType.LONG,
                    474033, false, false),
                new XmlManagedMsg.Fdef(
                    "parentJobId",
                    XmlManagedMsg.PrimitiveType.LONG,
                    5802798, false, false),
                new XmlManagedMsg.Fdef(
                    "lastVerifiedOn",
                    XmlManagedMsg.PrimitiveType.STRING,
                    672253, false, false),
                new XmlManagedMsg.Fdef(
                    "retainedBy",
                    XmlManagedMsg.PrimitiveType.INT,
                    6508507, false, false),
                new XmlManagedMsg.Fdef(
                    "endTime",
                    XmlManagedMsg.PrimitiveType.LONG,
                    3369544, false, false),
                new XmlManagedMsg.Fdef(
                    "status",
                    XmlManagedMsg.PrimitiveType.STRING,
                    13488114, false, false),
                new XmlManagedMsg.Fdef(
                    "username",
                    XmlManagedMsg.PrimitiveType.STRING,
                    2722006, false, false),
                new XmlManagedMsg.Fdef(
                    "estMediaSize",
                    XmlManagedMsg.PrimitiveType.LONG,
                    2105119, false, false),
                new XmlManagedMsg.Fdef(
                    "server",
                    XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                    143171, false, false),
                new XmlManagedMsg.Fdef(
                    "agentType",
                    XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                    10238943, false, false),
                new XmlManagedMsg.Fdef(
                    "instance",
                    XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                    1479829, false, false),
                new XmlManagedMsg.Fdef(
                    "backupSet",
                    XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                    13164352, false, false),
                new XmlManagedMsg.Fdef(
                    "subClient",
                    XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                    4320811, false, false),
                new XmlManagedMsg.Fdef(
                    "region",
                    XmlManagedMsg.PrimitiveType.EMBEDDEDOBJ,
                    4728564, false, false)
                };
        }

        /// <summary>
        /// Builds on request the attribute declared on a property. An IdName member gets
        /// XmlElementAttribute with Unqualified form; any other member gets a bare
        /// XmlAttributeAttribute. A DataMemberAttribute request returns a new
        /// XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization attribute. Any
        /// other pairing returns null, for example XmlAttributeAttribute for server.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        ) {
            // Routing matches the other id methods, but the inner id switches have no default. An
            // unmatched id breaks out of its bucket and reaches the final return null, as does a
            // negative id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 143171:
                            // server
                            switch (attributeName)
                            {
                                // Form must stay Unqualified to match the XmlElementAttribute on
                                // the server property. The two are separate declarations, and
                                // nothing ties them together.
                                case XmlManagedMsg.AttributeEnum.
                                        XmlElementAttribute:
                                    return new System.Xml.Serialization.
                                        XmlElementAttribute() {
                                        Form = System.Xml.Schema.
                                            XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                // Any kind other than the two handled returns null, including
                                // XmlAttributeAttribute, because server is never written as an XML
                                // attribute.
                                default:
                                    return null;
                            }
                        case 4371981:
                            // dataWritten
                            switch (attributeName)
                            {
                                // Scalar members answer with a bare XmlAttributeAttribute that
                                // carries no name, matching the property, so the XML attribute
                                // name comes from the member name.
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10626871:
                            // dataVerificationStatus
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4946071:
                            // jobType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4320811:
                            // subClient
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlElementAttribute:
                                    return new System.Xml.Serialization.
                                        XmlElementAttribute() {
                                        Form = System.Xml.Schema.
                                            XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    // Reached when the id is in bucket 1 but matches none of its five cases. The
                    // method then ends at the shared return null.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            // backupSet
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlElementAttribute:
                                    return new System.Xml.Serialization.
                                        XmlElementAttribute() {
                                        Form = System.Xml.Schema.
                                            XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 14373172:
                            // savingPercentage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 633272:
                            // jobId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10238943:
                            // agentType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlElementAttribute:
                                    return new System.Xml.Serialization.
                                        XmlElementAttribute() {
                                        Form = System.Xml.Schema.
                                            XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1411663:
                            // startTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4362713:
                            // isSoftAged
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 474033:
                            // copiedTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 672253:
                            // lastVerifiedOn
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7896184:
                            // sizeOfApplication
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6791404:
                            // strRetainedBy
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3145164:
                            // requiredByJobs
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4888764:
                            // hardwareEncrypted
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3369544:
                            // endTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4728564:
                            // region
                            switch (attributeName)
                            {
                                // region is the only member in bucket 4 that answers
                                // XmlElementAttribute; its six neighbours there answer
                                // XmlAttributeAttribute.
                                case XmlManagedMsg.AttributeEnum.
                                        XmlElementAttribute:
                                    return new System.Xml.Serialization.
                                        XmlElementAttribute() {
                                        Form = System.Xml.Schema.
                                            XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            // status
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3228025:
                            // snapToTapeStatus
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9215425:
                            // snapCatalogStatus
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3726815:
                            // dataRetentionLock
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10069165:
                            // statusId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            // description
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6842056:
                            // strDataVerificationStatus
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12399646:
                            // indelibleComplianceLock
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11060806:
                            // storageLock
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3160516:
                            // encrypted
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2722006:
                            // username
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8405547:
                            // retentionCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2783577:
                            // retainUntil
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6508507:
                            // retainedBy
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            // retentionReason
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4476308:
                            // duration
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3564518:
                            // complianceLock
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 978588:
                            // avgThroughput
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 553978:
                            // deduplicated
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5802798:
                            // parentJobId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3797819:
                            // cloudAppInstanceType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1479829:
                            // instance
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlElementAttribute:
                                    return new System.Xml.Serialization.
                                        XmlElementAttribute() {
                                        Form = System.Xml.Schema.
                                            XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3376319:
                            // dataRetentionLockUntil
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6354119:
                            // jobAttributesEx
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10519439:
                            // isAged
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2105119:
                            // estMediaSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute:
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.
                                        DataMemberAttribute:
                                    return new XmlManagedMsg.
                                        IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Single exit for unmatched ids and for bucket-level fall-through. Every matched id
            // returns earlier from its own attribute switch.
            return null;
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute: SerializableAttribute, an
        /// XmlRootAttribute, or IMWSDataContract for the DataContractAttribute request. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        ) {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            // These values must match the XmlRoot attribute on the class declaration. If one
            // changes without the other, XmlSerializer output and this method disagree about the
            // root name or namespace.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.
                XmlRootAttribute("CVModels_JobDetailForStorage") {
                Namespace = "",
                IsNullable = false
            };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
        }
        }
        #endregion
    }
}
