/*
 * Defines JobInfo, a message that holds one job's details as 28 optional values. Each value lives
 * in a private field and is paired with a public flag, which the property setter turns true.
 * Besides the XML and data-contract attributes on the class and its properties, the CSMessageBase
 * overrides let generic code reach the same fields by numeric id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * read and write through the properties. Every id-based method switches on the id's last decimal
 * digit and then compares the full id, so one id table must stay in step across all of them.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    #pragma warning disable 169
    
    
    /// <summary>
    /// Marked Serializable and written by XmlSerializer under the root element JobManager_JobInfo
    /// with no namespace. It is also a data contract whose members are the 28 properties marked
    /// [DataMember]. Every property except storagePolicy maps to an XML attribute; storagePolicy is
    /// the only child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for dataTransferredSize. The id-based methods exchange it under id
        /// 10302685, which falls in case 5 of their last-digit switch, and describe it as
        /// type_int64.
        /// </summary>
        private long dataTransferredSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dataTransferredSize
        {
            get
            {
                return this.dataTransferredSizeField;
            }
            set
            {
                this.dataTransferredSizeField = value;
                // Any assignment, even of 0, marks the field as specified. A specified 0 and an
                // unset field therefore differ only in this flag, which getFieldValue returns.
                this.dataTransferredSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can clear it directly. It starts false on a new instance, and nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool dataTransferredSizeFieldSpecified;
        
        /// <summary>
        /// Read-only view of the flag above. Its setter discards the value, so assigning false here
        /// does not unset the field.
        /// </summary>
        public bool isdataTransferredSizeSet
        {
            get
            {
                return this.dataTransferredSizeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobSubmitError, id 13776083 in case 3, described as type_enum. It
        /// holds a JobSubmitError enum value.
        /// </summary>
        private JobSubmitError jobSubmitErrorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobSubmitError jobSubmitError
        {
            get
            {
                return this.jobSubmitErrorField;
            }
            set
            {
                this.jobSubmitErrorField = value;
                this.jobSubmitErrorFieldSpecified = true;
            }
        }
        public bool jobSubmitErrorFieldSpecified;
        
        public bool isjobSubmitErrorSet
        {
            get
            {
                return this.jobSubmitErrorFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobStatus, id 5101071 in case 1, type_enum. A new instance holds the
        /// enum's default value with its flag false.
        /// </summary>
        private JobStatus jobStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobStatus jobStatus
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
        public bool jobStatusFieldSpecified;
        
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for clientID, id 2438694 in case 4, described as type_int32, so
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        private int clientIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool clientIDFieldSpecified;
        
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for opType, id 12335291 in case 1, type_enum. It uses the same EJobType
        /// enum as subOpType but keeps a separate value and flag.
        /// </summary>
        private EJobType opTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EJobType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool opTypeFieldSpecified;
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for bkpAttributes, id 7755262 in case 2, type_int64. bkpAttributesEx is a
        /// separate long with its own id and flag.
        /// </summary>
        private long bkpAttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long bkpAttributes
        {
            get
            {
                return this.bkpAttributesField;
            }
            set
            {
                this.bkpAttributesField = value;
                this.bkpAttributesFieldSpecified = true;
            }
        }
        public bool bkpAttributesFieldSpecified;
        
        public bool isbkpAttributesSet
        {
            get
            {
                return this.bkpAttributesFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for backupLevel, id 11239138 in case 8, described as type_int32.
        /// </summary>
        private int backupLevelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool backupLevelFieldSpecified;
        
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobStartTime, id 6091538, also in case 8, type_int64. The number is
        /// stored and returned as given; this class applies no time conversion.
        /// </summary>
        private long jobStartTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool jobStartTimeFieldSpecified;
        
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobID, id 633240 in case 0, type_int64. jobIdActedOn below is an int,
        /// not a long, so setFieldValue needs a different boxed type for each of the two.
        /// </summary>
        private long jobIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool jobIDFieldSpecified;
        
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobSubStatus, id 4469525 in case 5, type_enum of JobSubStatus.
        /// </summary>
        private JobSubStatus jobSubStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobSubStatus jobSubStatus
        {
            get
            {
                return this.jobSubStatusField;
            }
            set
            {
                this.jobSubStatusField = value;
                this.jobSubStatusFieldSpecified = true;
            }
        }
        public bool jobSubStatusFieldSpecified;
        
        public bool isjobSubStatusSet
        {
            get
            {
                return this.jobSubStatusFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for numberOfFolders, id 11793061 in case 1, type_int64.
        /// </summary>
        private long numberOfFoldersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numberOfFolders
        {
            get
            {
                return this.numberOfFoldersField;
            }
            set
            {
                this.numberOfFoldersField = value;
                this.numberOfFoldersFieldSpecified = true;
            }
        }
        public bool numberOfFoldersFieldSpecified;
        
        public bool isnumberOfFoldersSet
        {
            get
            {
                return this.numberOfFoldersFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobType, id 4946071 in case 1, type_enum. Its enum is JobType, which
        /// is distinct from the EJobType used by opType and subOpType.
        /// </summary>
        private JobType jobTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobType jobType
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
        public bool jobTypeFieldSpecified;
        
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobSubDisplayStatus, id 793297 in case 7, type_enum. It shares the
        /// JobSubStatus enum with jobSubStatus, but setting one never touches the other's value or
        /// flag.
        /// </summary>
        private JobSubStatus jobSubDisplayStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobSubStatus jobSubDisplayStatus
        {
            get
            {
                return this.jobSubDisplayStatusField;
            }
            set
            {
                this.jobSubDisplayStatusField = value;
                this.jobSubDisplayStatusFieldSpecified = true;
            }
        }
        public bool jobSubDisplayStatusFieldSpecified;
        
        public bool isjobSubDisplayStatusSet
        {
            get
            {
                return this.jobSubDisplayStatusFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobIdActedOn, id 4544920 in case 0, described as type_int32.
        /// </summary>
        private int jobIdActedOnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobIdActedOn
        {
            get
            {
                return this.jobIdActedOnField;
            }
            set
            {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }
        public bool jobIdActedOnFieldSpecified;
        
        public bool isjobIdActedOnSet
        {
            get
            {
                return this.jobIdActedOnFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for sizeOfBackup, id 16262554 in case 4, type_int64.
        /// </summary>
        private long sizeOfBackupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sizeOfBackup
        {
            get
            {
                return this.sizeOfBackupField;
            }
            set
            {
                this.sizeOfBackupField = value;
                this.sizeOfBackupFieldSpecified = true;
            }
        }
        public bool sizeOfBackupFieldSpecified;
        
        public bool issizeOfBackupSet
        {
            get
            {
                return this.sizeOfBackupFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for initFrom, id 16378074 in case 4, type_int32. jobSubState's id,
        /// 16380174, is close to this one and sits in the same case, so the two must not be swapped
        /// when editing the switches.
        /// </summary>
        private int initFromField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int initFrom
        {
            get
            {
                return this.initFromField;
            }
            set
            {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }
        public bool initFromFieldSpecified;
        
        public bool isinitFromSet
        {
            get
            {
                return this.initFromFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for bkpAttributesEx, id 3725137 in case 7, type_int64.
        /// </summary>
        private long bkpAttributesExField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long bkpAttributesEx
        {
            get
            {
                return this.bkpAttributesExField;
            }
            set
            {
                this.bkpAttributesExField = value;
                this.bkpAttributesExFieldSpecified = true;
            }
        }
        public bool bkpAttributesExFieldSpecified;
        
        public bool isbkpAttributesExSet
        {
            get
            {
                return this.bkpAttributesExFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for dataStatus, id 1426492 in case 2, type_int32.
        /// </summary>
        private int dataStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataStatus
        {
            get
            {
                return this.dataStatusField;
            }
            set
            {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        public bool dataStatusFieldSpecified;
        
        public bool isdataStatusSet
        {
            get
            {
                return this.dataStatusFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// The only nested object: storagePolicy, id 6802317 in case 7, described as type_class and
        /// written as a child XML element. It starts null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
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
                // Assigning null still sets the flag to true. getFieldValue is the one place that
                // treats a null storagePolicy as unset.
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool storagePolicyFieldSpecified;
        
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for subOpType, id 15414043 in case 3, type_enum of EJobType.
        /// </summary>
        private EJobType subOpTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EJobType subOpType
        {
            get
            {
                return this.subOpTypeField;
            }
            set
            {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        public bool subOpTypeFieldSpecified;
        
        public bool issubOpTypeSet
        {
            get
            {
                return this.subOpTypeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobQueryType, id 9756901 in case 1, type_enum.
        /// </summary>
        private JobQueryType jobQueryTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobQueryType jobQueryType
        {
            get
            {
                return this.jobQueryTypeField;
            }
            set
            {
                this.jobQueryTypeField = value;
                this.jobQueryTypeFieldSpecified = true;
            }
        }
        public bool jobQueryTypeFieldSpecified;
        
        public bool isjobQueryTypeSet
        {
            get
            {
                return this.jobQueryTypeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for numberOfFiles, id 6746967 in case 7, type_int64.
        /// </summary>
        private long numberOfFilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numberOfFiles
        {
            get
            {
                return this.numberOfFilesField;
            }
            set
            {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        public bool numberOfFilesFieldSpecified;
        
        public bool isnumberOfFilesSet
        {
            get
            {
                return this.numberOfFilesFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobPendingReason, id 9210366 in case 6. It is the only type_string
        /// field and it starts null.
        /// </summary>
        private string jobPendingReasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobPendingReason
        {
            get
            {
                return this.jobPendingReasonField;
            }
            set
            {
                this.jobPendingReasonField = value;
                // As with the other fields, assigning null here still counts as specified.
                this.jobPendingReasonFieldSpecified = true;
            }
        }
        public bool jobPendingReasonFieldSpecified;
        
        public bool isjobPendingReasonSet
        {
            get
            {
                return this.jobPendingReasonFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for appTypeID, id 6306646 in case 6, type_int32.
        /// </summary>
        private int appTypeIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeID
        {
            get
            {
                return this.appTypeIDField;
            }
            set
            {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;
            }
        }
        public bool appTypeIDFieldSpecified;
        
        public bool isappTypeIDSet
        {
            get
            {
                return this.appTypeIDFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for jobSubState, id 16380174 in case 4, type_enum of JobSubState.
        /// </summary>
        private JobSubState jobSubStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobSubState jobSubState
        {
            get
            {
                return this.jobSubStateField;
            }
            set
            {
                this.jobSubStateField = value;
                this.jobSubStateFieldSpecified = true;
            }
        }
        public bool jobSubStateFieldSpecified;
        
        public bool isjobSubStateSet
        {
            get
            {
                return this.jobSubStateFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for subClientID, id 8329350 in case 0, type_int32. It has its own id and
        /// flag, apart from clientID's.
        /// </summary>
        private int subClientIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        public bool subClientIDFieldSpecified;
        
        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }
        
        /// <summary>
        /// Backing value for currentUTCTime, id 10782424 in case 4, type_int64. Like the start and
        /// end times, it is a raw long with no conversion here.
        /// </summary>
        private long currentUTCTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long currentUTCTime
        {
            get
            {
                return this.currentUTCTimeField;
            }
            set
            {
                this.currentUTCTimeField = value;
                this.currentUTCTimeFieldSpecified = true;
            }
        }
        public bool currentUTCTimeFieldSpecified;
        
        public bool iscurrentUTCTimeSet
        {
            get
            {
                return this.currentUTCTimeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }

        /// <summary>
        /// Backing value for jobEndTime, id 11806667 in case 7, type_int64.
        /// </summary>
        private long jobEndTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool jobEndTimeFieldSpecified;
        
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {
                // just to make property settable for Java
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, a namespace string that
        /// matches the namespace declared above, and a fixed numeric class id. Because all three
        /// are literals, renaming the class or namespace does not update them.
        /// </summary>
        public override Cdef getClassDef () 
        {
            return new Cdef("JobInfo", "JobManagerDataContract", 360637931);
        }
    
        /// <summary>
        /// Looks up one field by id, stores its current value in fieldValue and returns that
        /// field's specified flag. A caller thus gets the value together with false when the field
        /// was never assigned; a new JobInfo yields 0 or the enum default with false. An id that
        /// matches no field leaves fieldValue as it came in and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) 
        {
            // Groups the ids by their last decimal digit before the exact compare. For example,
            // 633240 % 10 is 0, so jobID is found in case 0 after a single test. No id in the
            // table ends in 9, and a negative id gives a negative remainder (for example -5 % 10
            // is -5) that no case handles.
            switch (fieldId % 10)
            {
                case 0:
                    if (633240  == fieldId)
                    {
                        // Value-type fields are boxed into fieldValue and the flag decides the
                        // return. A caller that ignores the return value can therefore read a
                        // default 0 that was never set.
                        fieldValue=jobID;
                        return jobIDFieldSpecified;
                    }
                    if (4544920  == fieldId)
                    {
                        fieldValue=jobIdActedOn;
                        return jobIdActedOnFieldSpecified;
                    }
                    if (8329350  == fieldId)
                    {
                        fieldValue=subClientID;
                        return subClientIDFieldSpecified;
                    }
                    return false;
                case 1:
                    if (5101071  == fieldId)
                    {
                        fieldValue=jobStatus;
                        return jobStatusFieldSpecified;
                    }
                    if (12335291  == fieldId)
                    {
                        fieldValue=opType;
                        return opTypeFieldSpecified;
                    }
                    if (11793061  == fieldId)
                    {
                        fieldValue=numberOfFolders;
                        return numberOfFoldersFieldSpecified;
                    }
                    if (4946071  == fieldId)
                    {
                        fieldValue=jobType;
                        return jobTypeFieldSpecified;
                    }
                    if (9756901  == fieldId)
                    {
                        fieldValue=jobQueryType;
                        return jobQueryTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (7755262  == fieldId)
                    {
                        fieldValue=bkpAttributes;
                        return bkpAttributesFieldSpecified;
                    }
                    if (1426492  == fieldId)
                    {
                        fieldValue=dataStatus;
                        return dataStatusFieldSpecified;
                    }
                    return false;
                case 3:
                    if (13776083  == fieldId)
                    {
                        fieldValue=jobSubmitError;
                        return jobSubmitErrorFieldSpecified;
                    }
                    if (15414043  == fieldId)
                    {
                        fieldValue=subOpType;
                        return subOpTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (2438694  == fieldId)
                    {
                        fieldValue=clientID;
                        return clientIDFieldSpecified;
                    }
                    if (16262554  == fieldId)
                    {
                        fieldValue=sizeOfBackup;
                        return sizeOfBackupFieldSpecified;
                    }
                    if (16378074  == fieldId)
                    {
                        fieldValue=initFrom;
                        return initFromFieldSpecified;
                    }
                    if (16380174  == fieldId)
                    {
                        fieldValue=jobSubState;
                        return jobSubStateFieldSpecified;
                    }
                    if (10782424  == fieldId)
                    {
                        fieldValue=currentUTCTime;
                        return currentUTCTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (10302685  == fieldId)
                    {
                        fieldValue=dataTransferredSize;
                        return dataTransferredSizeFieldSpecified;
                    }
                    if (4469525  == fieldId)
                    {
                        fieldValue=jobSubStatus;
                        return jobSubStatusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (9210366  == fieldId)
                    {
                        // jobPendingReason is a reference too, but it is passed out as stored. A
                        // null string comes back as null together with whatever its flag holds.
                        fieldValue=jobPendingReason;
                        return jobPendingReasonFieldSpecified;
                    }
                    if (6306646  == fieldId)
                    {
                        fieldValue=appTypeID;
                        return appTypeIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if (793297  == fieldId)
                    {
                        fieldValue=jobSubDisplayStatus;
                        return jobSubDisplayStatusFieldSpecified;
                    }
                    if (3725137  == fieldId)
                    {
                        fieldValue=bkpAttributesEx;
                        return bkpAttributesExFieldSpecified;
                    }
                    if (6802317  == fieldId)
                    {
                        // storagePolicy is the only field given a null check here. When it is
                        // null, the caller receives a new empty StoragePolicyEntity instead of
                        // null. The method returns false even if the flag is true because the
                        // setter was called with null.
                        if (null == storagePolicy)
                        {
                            fieldValue=new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue=storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                    }
                    if (6746967  == fieldId)
                    {
                        fieldValue=numberOfFiles;
                        return numberOfFilesFieldSpecified;
                    }
                    if (11806667  == fieldId)
                    {
                        fieldValue=jobEndTime;
                        return jobEndTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (11239138  == fieldId)
                    {
                        fieldValue=backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    if (6091538  == fieldId)
                    {
                        fieldValue=jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder matches no case, such as an id ending in 9 or a
            // negative id whose remainder is not zero.
            return false;

        }
    
        /// <summary>
        /// Writes one field by id through its property setter, so each accepted write also turns
        /// that field's specified flag true. The cast must match the field's type exactly: a boxed
        /// int 5 passed for jobID, which is a long, throws InvalidCastException, and null for any
        /// value-type field throws NullReferenceException. An unknown id is ignored without any
        /// change.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) 
        {
            // Same last-digit dispatch as getFieldValue. An id added to one method must land in
            // the same case in every id-based method.
            switch (fieldId % 10)
            {
                case 0:
                    if (633240  == fieldId)
                    {
                        jobID = (long)fieldValue;
                        return;
                    }
                    if (4544920  == fieldId)
                    {
                        jobIdActedOn = (int)fieldValue;
                        return;
                    }
                    if (8329350  == fieldId)
                    {
                        subClientID = (int)fieldValue;
                        return;
                    }
                    // Ids in this case that match no field are dropped silently. The same holds at
                    // the end of every other case.
                    return;
                case 1:
                    if (5101071  == fieldId)
                    {
                        jobStatus = (JobStatus)fieldValue;
                        return;
                    }
                    if (12335291  == fieldId)
                    {
                        opType = (EJobType)fieldValue;
                        return;
                    }
                    if (11793061  == fieldId)
                    {
                        numberOfFolders = (long)fieldValue;
                        return;
                    }
                    if (4946071  == fieldId)
                    {
                        jobType = (JobType)fieldValue;
                        return;
                    }
                    if (9756901  == fieldId)
                    {
                        jobQueryType = (JobQueryType)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (7755262  == fieldId)
                    {
                        bkpAttributes = (long)fieldValue;
                        return;
                    }
                    if (1426492  == fieldId)
                    {
                        dataStatus = (int)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (13776083  == fieldId)
                    {
                        jobSubmitError = (JobSubmitError)fieldValue;
                        return;
                    }
                    if (15414043  == fieldId)
                    {
                        subOpType = (EJobType)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (2438694  == fieldId)
                    {
                        // Example: setFieldValue(2438694, 5) computes 2438694 % 10 = 4 and lands
                        // here. It sets clientID to 5 and clientIDFieldSpecified to true.
                        clientID = (int)fieldValue;
                        return;
                    }
                    if (16262554  == fieldId)
                    {
                        sizeOfBackup = (long)fieldValue;
                        return;
                    }
                    if (16378074  == fieldId)
                    {
                        initFrom = (int)fieldValue;
                        return;
                    }
                    if (16380174  == fieldId)
                    {
                        jobSubState = (JobSubState)fieldValue;
                        return;
                    }
                    if (10782424  == fieldId)
                    {
                        currentUTCTime = (long)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (10302685  == fieldId)
                    {
                        dataTransferredSize = (long)fieldValue;
                        return;
                    }
                    if (4469525  == fieldId)
                    {
                        jobSubStatus = (JobSubStatus)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (9210366  == fieldId)
                    {
                        // A null string casts without error, so jobPendingReason becomes null yet
                        // is marked specified.
                        jobPendingReason = (string)fieldValue;
                        return;
                    }
                    if (6306646  == fieldId)
                    {
                        appTypeID = (int)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (793297  == fieldId)
                    {
                        jobSubDisplayStatus = (JobSubStatus)fieldValue;
                        return;
                    }
                    if (3725137  == fieldId)
                    {
                        bkpAttributesEx = (long)fieldValue;
                        return;
                    }
                    if (6802317  == fieldId)
                    {
                        // Null is stored and marked specified here, while getFieldValue later
                        // reports this field as not specified and hands out an empty entity. Any
                        // object that is not a StoragePolicyEntity throws InvalidCastException.
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (6746967  == fieldId)
                    {
                        numberOfFiles = (long)fieldValue;
                        return;
                    }
                    if (11806667  == fieldId)
                    {
                        jobEndTime = (long)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (11239138  == fieldId)
                    {
                        backupLevel = (int)fieldValue;
                        return;
                    }
                    if (6091538  == fieldId)
                    {
                        // This branch has no return of its own and falls through to the shared
                        // return below.
                        jobStartTime = (long)fieldValue;
                    }
                    return;
             }
        }

        /// <summary>
        /// Returns null for every id, including storagePolicy, the one class-typed field.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id the other methods use, the inverse of the name
        /// carried in each Fdef. For example, "clientID" gives 2438694, which getFieldDef turns
        /// back into an Fdef named clientID.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            // A switch on a string compares exactly and case-sensitively, so "JobID" or "jobid"
            // match nothing. A null name also matches no case and falls to the return below.
            switch (fieldName)
            {
                case "dataTransferredSize":
                    return 10302685;
                case "jobSubmitError":
                    return 13776083;
                case "jobStatus":
                    return 5101071;
                case "clientID":
                    return 2438694;
                case "opType":
                    return 12335291;
                case "bkpAttributes":
                    return 7755262;
                case "backupLevel":
                    return 11239138;
                case "jobStartTime":
                    return 6091538;
                case "jobID":
                    return 633240;
                case "jobSubStatus":
                    return 4469525;
                case "numberOfFolders":
                    return 11793061;
                case "jobType":
                    return 4946071;
                case "jobSubDisplayStatus":
                    return 793297;
                case "jobIdActedOn":
                    return 4544920;
                case "sizeOfBackup":
                    return 16262554;
                case "initFrom":
                    return 16378074;
                case "bkpAttributesEx":
                    return 3725137;
                case "dataStatus":
                    return 1426492;
                case "storagePolicy":
                    return 6802317;
                case "subOpType":
                    return 15414043;
                case "jobQueryType":
                    return 9756901;
                case "numberOfFiles":
                    return 6746967;
                case "jobPendingReason":
                    return 9210366;
                case "appTypeID":
                    return 6306646;
                case "jobSubState":
                    return 16380174;
                case "subClientID":
                    return 8329350;
                case "currentUTCTime":
                    return 10782424;
                case "jobEndTime":
                    return 11806667;
            }
            // 0 is not the id of any field. Passing it on gives false from getFieldValue, null
            // from getFieldDef and getFieldAttribute, and no change from setFieldValue.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for the id on each call, giving the field name, its type tag and the
        /// id itself. Long fields are tagged type_int64, int fields type_int32, the string
        /// type_string, the nested entity type_class and every enum field type_enum. The last
        /// constructor flag is true for exactly the nine enum-typed fields and false for the rest;
        /// the fourth is false everywhere. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            // Uses the same last-digit grouping. For example, 5101071 % 10 is 1, so jobStatus is
            // the first test in case 1.
            switch (fieldId % 10)
            {
                case 0:
                    if (633240  == fieldId)
                    {
                        return new Fdef("jobID", PrimitiveType.type_int64, 633240, false, false);
                    }
                    if (4544920  == fieldId)
                    {
                        return new Fdef("jobIdActedOn", PrimitiveType.type_int32, 4544920, false, false);
                    }
                    if (8329350  == fieldId)
                    {
                        return new Fdef("subClientID", PrimitiveType.type_int32, 8329350, false, false);
                    }
                    return null;
                case 1:
                    if (5101071  == fieldId)
                    {
                        return new Fdef("jobStatus", PrimitiveType.type_enum, 5101071, false, true);
                    }
                    if (12335291  == fieldId)
                    {
                        return new Fdef("opType", PrimitiveType.type_enum, 12335291, false, true);
                    }
                    if (11793061  == fieldId)
                    {
                        return new Fdef("numberOfFolders", PrimitiveType.type_int64, 11793061, false, false);
                    }
                    if (4946071  == fieldId)
                    {
                        return new Fdef("jobType", PrimitiveType.type_enum, 4946071, false, true);
                    }
                    if (9756901  == fieldId)
                    {
                        return new Fdef("jobQueryType", PrimitiveType.type_enum, 9756901, false, true);
                    }
                    return null;
                case 2:
                    if (7755262  == fieldId)
                    {
                        return new Fdef("bkpAttributes", PrimitiveType.type_int64, 7755262, false, false);
                    }
                    if (1426492  == fieldId)
                    {
                        return new Fdef("dataStatus", PrimitiveType.type_int32, 1426492, false, false);
                    }
                    return null;
                case 3:
                    if (13776083  == fieldId)
                    {
                        return new Fdef("jobSubmitError", PrimitiveType.type_enum, 13776083, false, true);
                    }
                    if (15414043  == fieldId)
                    {
                        return new Fdef("subOpType", PrimitiveType.type_enum, 15414043, false, true);
                    }
                    return null;
                case 4:
                    if (2438694  == fieldId)
                    {
                        return new Fdef("clientID", PrimitiveType.type_int32, 2438694, false, false);
                    }
                    if (16262554  == fieldId)
                    {
                        return new Fdef("sizeOfBackup", PrimitiveType.type_int64, 16262554, false, false);
                    }
                    if (16378074  == fieldId)
                    {
                        return new Fdef("initFrom", PrimitiveType.type_int32, 16378074, false, false);
                    }
                    if (16380174  == fieldId)
                    {
                        return new Fdef("jobSubState", PrimitiveType.type_enum, 16380174, false, true);
                    }
                    if (10782424  == fieldId)
                    {
                        return new Fdef("currentUTCTime", PrimitiveType.type_int64, 10782424, false, false);
                    }
                    return null;
                case 5:
                    if (10302685  == fieldId)
                    {
                        return new Fdef("dataTransferredSize", PrimitiveType.type_int64, 10302685, false, false);
                    }
                    if (4469525  == fieldId)
                    {
                        return new Fdef("jobSubStatus", PrimitiveType.type_enum, 4469525, false, true);
                    }
                    return null;
                case 6:
                    if (9210366  == fieldId)
                    {
                        return new Fdef("jobPendingReason", PrimitiveType.type_string, 9210366, false, false);
                    }
                    if (6306646  == fieldId)
                    {
                        return new Fdef("appTypeID", PrimitiveType.type_int32, 6306646, false, false);
                    }
                    return null;
                case 7:
                    if (793297  == fieldId)
                    {
                        return new Fdef("jobSubDisplayStatus", PrimitiveType.type_enum, 793297, false, true);
                    }
                    if (3725137  == fieldId)
                    {
                        return new Fdef("bkpAttributesEx", PrimitiveType.type_int64, 3725137, false, false);
                    }
                    if (6802317  == fieldId)
                    {
                        // storagePolicy is the only type_class field, matching its being the only
                        // property serialized as an XML element rather than an attribute.
                        return new Fdef("storagePolicy", PrimitiveType.type_class, 6802317, false, false);
                    }
                    if (6746967  == fieldId)
                    {
                        return new Fdef("numberOfFiles", PrimitiveType.type_int64, 6746967, false, false);
                    }
                    if (11806667  == fieldId)
                    {
                        return new Fdef("jobEndTime", PrimitiveType.type_int64, 11806667, false, false);
                    }
                    return null;
                case 8:
                    if (11239138  == fieldId)
                    {
                        return new Fdef("backupLevel", PrimitiveType.type_int32, 11239138, false, false);
                    }
                    if (6091538  == fieldId)
                    {
                        return new Fdef("jobStartTime", PrimitiveType.type_int64, 6091538, false, false);
                    }
                    return null;
            }
            // Ids whose remainder has no case, such as those ending in 9, end here with null.
            return null;
        }           
                
        /// <summary>
        /// Returns a new list with one Fdef per property, 28 in all. Each entry has the same name,
        /// type tag, id and flags that getFieldDef gives for that id.
        /// </summary>
        public override List<Fdef> getAllFields () 
        {    
            // The order follows the property declarations, except that storagePolicy, declared
            // between dataStatus and subOpType, is placed last. Adding a field means adding its
            // Fdef here as well as in getFieldDef, getNameToFieldId, getFieldAttribute and the two
            // value methods.
            return new List<Fdef>() { new Fdef("dataTransferredSize", PrimitiveType.type_int64, 10302685, false, false), new Fdef("jobSubmitError", PrimitiveType.type_enum, 13776083, false, true), new Fdef("jobStatus", PrimitiveType.type_enum, 5101071, false, true), new Fdef("clientID", PrimitiveType.type_int32, 2438694, false, false), new Fdef("opType", PrimitiveType.type_enum, 12335291, false, true), new Fdef("bkpAttributes", PrimitiveType.type_int64, 7755262, false, false), new Fdef("backupLevel", PrimitiveType.type_int32, 11239138, false, false), new Fdef("jobStartTime", PrimitiveType.type_int64, 6091538, false, false), new Fdef("jobID", PrimitiveType.type_int64, 633240, false, false), new Fdef("jobSubStatus", PrimitiveType.type_enum, 4469525, false, true), new Fdef("numberOfFolders", PrimitiveType.type_int64, 11793061, false, false), new Fdef("jobType", PrimitiveType.type_enum, 4946071, false, true), new Fdef("jobSubDisplayStatus", PrimitiveType.type_enum, 793297, false, true), new Fdef("jobIdActedOn", PrimitiveType.type_int32, 4544920, false, false), new Fdef("sizeOfBackup", PrimitiveType.type_int64, 16262554, false, false), new Fdef("initFrom", PrimitiveType.type_int32, 16378074, false, false), new Fdef("bkpAttributesEx", PrimitiveType.type_int64, 3725137, false, false), new Fdef("dataStatus", PrimitiveType.type_int32, 1426492, false, false), new Fdef("subOpType", PrimitiveType.type_enum, 15414043, false, true), new Fdef("jobQueryType", PrimitiveType.type_enum, 9756901, false, true), new Fdef("numberOfFiles", PrimitiveType.type_int64, 6746967, false, false), new Fdef("jobPendingReason", PrimitiveType.type_string, 9210366, false, false), new Fdef("appTypeID", PrimitiveType.type_int32, 6306646, false, false), new Fdef("jobSubState", PrimitiveType.type_enum, 16380174, false, true), new Fdef("subClientID", PrimitiveType.type_int32, 8329350, false, false), new Fdef("currentUTCTime", PrimitiveType.type_int64, 10782424, false, false), new Fdef("jobEndTime", PrimitiveType.type_int64, 11806667, false, false), new Fdef("storagePolicy", PrimitiveType.type_class, 6802317,false, false)};
        }

       
        /// <summary>
        /// Returns a new attribute object that mirrors what the property with that id carries. For
        /// every scalar field, xml_attribute yields an XmlAttributeAttribute and imws_data_member
        /// yields an IMWSDataMember; any other attribute name yields null. Each call builds a new
        /// object, so changes a caller makes to a returned attribute do not carry over to later
        /// calls.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
        {
            // Same last-digit dispatch as the other id-based methods, with the same set of ids in
            // each case.
            switch (fieldId % 10)
            {
                case 0:
                if (633240  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                // imws_data_member maps to IMWSDataMember, while the property
                                // itself carries [DataMember]. The same pair of answers repeats
                                // for every scalar field below.
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (4544920  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (8329350  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                if (5101071  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (12335291  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (11793061  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (4946071  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (9756901  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                if (7755262  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (1426492  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                if (13776083  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                         }
                        return null;
                    }
                    if (15414043  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                if (2438694  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (16262554  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (16378074  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (16380174  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (10782424  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                if (10302685  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (4469525  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                if (9210366  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (6306646  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                if (793297  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (3725137  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (6802317  == fieldId)
                    {
                        switch (attributeName)
                        {
                            // storagePolicy answers xml_element instead of xml_attribute, with
                            // Unqualified form to match the XmlElementAttribute on its property.
                            // Asking this field for xml_attribute, or any other field for
                            // xml_element, returns null.
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (6746967  == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (11806667 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                if (11239138 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (6091538 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

            }
            // Reached for ids whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the class-level attribute named: serializable,
        /// xml_root or imws_data_contract. Any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    // Mirrors the XmlRootAttribute on the class: the same root name
                    // JobManager_JobInfo, an empty namespace and IsNullable false. Changing the
                    // class attribute without changing this line, or the reverse, makes the two
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_data_contract:
                    // Answered with IMWSDataContract, while the class itself is marked
                    // [DataContract].
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
