/*
 * Holds the option switches of a job-summary report request as a message that can be serialized as
 * XML attributes or as a data contract, and that also exposes its fields by numeric id through the
 * overrides of CSMessageBase. Each option pairs a private value with a public flag, and the
 * property setter writes both, so the flag records whether the option was ever assigned, apart
 * from what its value is. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field's name, type and attributes. Every id-driven method first branches on the
 * id's last decimal digit and then compares the full id, so one id must sit in the same bucket in
 * every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;




namespace ValroRen
{
    
    /// <summary>
    /// These three class attributes drive serialization: XmlSerializer writes the object as an
    /// element named TMMsg_RptJobSummarySelections with no namespace, and DataContractSerializer
    /// takes only the members marked DataMember. getClassAttribute rebuilds the same attributes by
    /// enum, with its own data-contract and data-member types standing in for DataContractAttribute
    /// and DataMember, so a change to the root name or namespace here has to be made there as well
    /// or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RptJobSummarySelections : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Backing value for includeSnapProtectionJobsOnly, false until written. Like every private
        /// value field in this class, it is meant to be written through its property so that the
        /// matching Specified flag rises at the same moment; a direct write to the field from
        /// inside the class would change the value while getFieldValue kept reporting the option as
        /// not set.
        /// </summary>
        private bool includeSnapProtectionJobsOnlyField;

        /// <summary>
        /// Public and writable from outside, so a caller can clear or raise this flag without
        /// touching the value. getFieldValue hands this flag back as its result, so clearing it
        /// makes the option read as absent even though the stored value is kept unchanged.
        /// </summary>
        public bool includeSnapProtectionJobsOnlyFieldSpecified;

        /// <summary>
        /// Flag for includeLaptopClientOwners, whose backing field is declared at the end of the
        /// class with an initializer of true. A fresh instance therefore reads true from the
        /// property while this flag is still false, and getFieldValue for id 9406861 returns false
        /// with a value of true.
        /// </summary>
        public bool includeLaptopClientOwnersFieldSpecified;

        private bool includeArchivedPSTsField;

        public bool includeArchivedPSTsFieldSpecified;

        private bool includeProtectedDatabasesField;

        public bool includeProtectedDatabasesFieldSpecified;

        private bool includeClientDescriptionField;

        public bool includeClientDescriptionFieldSpecified;

        /// <summary>
        /// Backing value for includeBackupFilesOnly; its id 13745497 ends in 7, so it sits first in
        /// the largest bucket of the id-driven switches, which holds ten ids.
        /// </summary>
        private bool includeBackupFilesOnlyField;

        public bool includeBackupFilesOnlyFieldSpecified;

        private bool subclientContentAndFiltersField;

        public bool subclientContentAndFiltersFieldSpecified;

        /// <summary>
        /// Flag for description, which is a bool switch despite its name; the backing field near
        /// the end of the class starts at true, so until the property is assigned this flag is
        /// false while the value already reads true.
        /// </summary>
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Flag for recoveryPoint, another option whose backing field is initialized to true at the
        /// end of the class rather than here; the default value and the set flag therefore disagree
        /// on a fresh object.
        /// </summary>
        public bool recoveryPointFieldSpecified;

        private bool stubbedFilesField;

        public bool stubbedFilesFieldSpecified;

        private bool includeFailedSkippedMailboxesField;

        public bool includeFailedSkippedMailboxesFieldSpecified;

        private bool includeDisabledActivityClientsField;

        public bool includeDisabledActivityClientsFieldSpecified;

        private bool sizeChangePercentageField;

        public bool sizeChangePercentageFieldSpecified;

        private bool jobAttemptsField;

        public bool jobAttemptsFieldSpecified;

        private bool includePerformanceJobsOnlyField;

        public bool includePerformanceJobsOnlyFieldSpecified;

        private bool includeReferenceCopyClientMapField;

        public bool includeReferenceCopyClientMapFieldSpecified;

        private bool subclientContentField;

        public bool subclientContentFieldSpecified;

        private bool verificationFailedFilesField;

        public bool verificationFailedFilesFieldSpecified;

        private bool failedObjectsField;

        public bool failedObjectsFieldSpecified;

        /// <summary>
        /// Flag for includeProtectedVMs, whose value field is declared near the bottom of the class
        /// with a default of true; assigning false through the property is the only way to turn it
        /// off and also raises this flag.
        /// </summary>
        public bool includeProtectedVMsFieldSpecified;

        private bool quickRecoveryAgentPolicyField;

        public bool quickRecoveryAgentPolicyFieldSpecified;

        private bool includeDataWrittenField;

        public bool includeDataWrittenFieldSpecified;

        private bool associatedEventField;

        public bool associatedEventFieldSpecified;

        private bool attemptsField;

        public bool attemptsFieldSpecified;

        private bool mediaAgentsField;

        public bool mediaAgentsFieldSpecified;

        private bool agedDataField;

        public bool agedDataFieldSpecified;

        /// <summary>
        /// Value for IncBackupCopyJobsOnly, a separate option from IncBackupCopyJobs further down;
        /// the two names differ only by the trailing word, and their ids fall in different buckets
        /// (9765623 in bucket 3, 4439211 in bucket 1), so a mix-up shows up as the wrong field
        /// being read or written.
        /// </summary>
        private bool IncBackupCopyJobsOnlyField;

        public bool IncBackupCopyJobsOnlyFieldSpecified;

        private bool subclientFiltersField;

        public bool subclientFiltersFieldSpecified;

        private bool protectedObjectsField;

        public bool protectedObjectsFieldSpecified;

        private bool includeDataSavedByDedupField;

        public bool includeDataSavedByDedupFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit count, so it holds 0 to 4294967295 and starts at 0. setFieldValue
        /// unboxes it with a uint cast, so the boxed object passed in must be a uint; a boxed int
        /// with the same number does not unbox to uint and throws InvalidCastException.
        /// </summary>
        private uint numberOfFailedObjectsField;

        public bool numberOfFailedObjectsFieldSpecified;

        /// <summary>
        /// Value for IncBackupCopyJobs; compare IncBackupCopyJobsOnly above, which is a distinct
        /// switch with its own flag and id.
        /// </summary>
        private bool IncBackupCopyJobsField;

        public bool IncBackupCopyJobsFieldSpecified;

        private bool contentIndexingFailuresField;

        public bool contentIndexingFailuresFieldSpecified;

        /// <summary>
        /// The one field holding an object rather than a bool or uint; it starts null. Its flag is
        /// independent of null: assigning null through the property still raises
        /// subclientJobOptFieldSpecified, so a set flag does not imply a non-null value.
        /// </summary>
        private RptSubclientJobInfo subclientJobOptField;

        public bool subclientJobOptFieldSpecified;

        private bool associatedMediaField;

        public bool associatedMediaFieldSpecified;

        private bool storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// Unsigned hour count starting at 0; like the other two uint options, setFieldValue only
        /// accepts it boxed as uint.
        /// </summary>
        private uint numberOfHoursField;

        public bool numberOfHoursFieldSpecified;

        private bool eraseObjectsField;

        public bool eraseObjectsFieldSpecified;

        private bool restoredObjectsField;

        public bool restoredObjectsFieldSpecified;

        private bool initializingUserField;

        public bool initializingUserFieldSpecified;

        private bool includeDeconfiguredClientsField;

        public bool includeDeconfiguredClientsFieldSpecified;

        /// <summary>
        /// Flag for replicationStatistics, whose value field defaults to true at the end of the
        /// class; a caller that only reads the value cannot tell the default from an explicit true,
        /// which is what this flag is for.
        /// </summary>
        public bool replicationStatisticsFieldSpecified;

        private bool applicationAndVolumesField;

        public bool applicationAndVolumesFieldSpecified;

        /// <summary>
        /// Flag for numberOfObjects, whose value field at the end of the class starts at 10;
        /// reading the property on a fresh object gives 10 while this flag is still false.
        /// </summary>
        public bool numberOfObjectsFieldSpecified;

        /// <summary>
        /// Flag for failureReason, a bool switch whose value field near the bottom of the class
        /// starts at true.
        /// </summary>
        public bool failureReasonFieldSpecified;

        private bool IncludeMediaDeletedJobsField;

        public bool IncludeMediaDeletedJobsFieldSpecified;

        private bool driveField;

        public bool driveFieldSpecified;

        #endregion

        #region Properties
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this option as an attribute of the root element,
        /// named after the property; DataMember puts it in the data contract. Both serializers fill
        /// a property by calling its setter on read, so each option present in the input also gets
        /// its Specified flag raised during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeSnapProtectionJobsOnly
        {
            // Returns the stored value whether or not the option was ever set; callers that must
            // tell an explicit false from the default should check
            // isincludeSnapProtectionJobsOnlySet or the flag instead.
            get { return this.includeSnapProtectionJobsOnlyField; }
            set 
            { 
                // The value is stored first and then the flag is raised, with no comparison
                // against the old value: assigning false to a fresh object leaves the value false
                // but turns the flag on, so getFieldValue for id 1018701 then returns true with a
                // boxed false.
                this.includeSnapProtectionJobsOnlyField = value;
                includeSnapProtectionJobsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of includeSnapProtectionJobsOnlyFieldSpecified; it carries no serialization
        /// attribute, so it is not part of the data contract.
        /// </summary>
        public bool isincludeSnapProtectionJobsOnlySet
        {
            get { return includeSnapProtectionJobsOnlyFieldSpecified; }
            // The setter is empty, so an assignment such as isincludeSnapProtectionJobsOnlySet =
            // false compiles but changes nothing; to clear the flag, write the public
            // includeSnapProtectionJobsOnlyFieldSpecified field directly.
            set { }
        }
        
        /// <summary>
        /// Before any assignment this returns true, from the initializer on
        /// includeLaptopClientOwnersField at the end of the class, while
        /// isincludeLaptopClientOwnersSet returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeLaptopClientOwners
        {
            get { return this.includeLaptopClientOwnersField; }
            set 
            { 
                this.includeLaptopClientOwnersField = value;
                includeLaptopClientOwnersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as every is...Set property here: the getter mirrors the public flag and the
        /// setter ignores what it is given.
        /// </summary>
        public bool isincludeLaptopClientOwnersSet
        {
            get { return includeLaptopClientOwnersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeArchivedPSTs
        {
            get { return this.includeArchivedPSTsField; }
            set 
            { 
                this.includeArchivedPSTsField = value;
                includeArchivedPSTsFieldSpecified = true;
            }
        }

        public bool isincludeArchivedPSTsSet
        {
            get { return includeArchivedPSTsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeProtectedDatabases
        {
            get { return this.includeProtectedDatabasesField; }
            set 
            { 
                this.includeProtectedDatabasesField = value;
                includeProtectedDatabasesFieldSpecified = true;
            }
        }

        public bool isincludeProtectedDatabasesSet
        {
            get { return includeProtectedDatabasesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeClientDescription
        {
            get { return this.includeClientDescriptionField; }
            set 
            { 
                this.includeClientDescriptionField = value;
                includeClientDescriptionFieldSpecified = true;
            }
        }

        public bool isincludeClientDescriptionSet
        {
            get { return includeClientDescriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeBackupFilesOnly
        {
            get { return this.includeBackupFilesOnlyField; }
            set 
            { 
                this.includeBackupFilesOnlyField = value;
                includeBackupFilesOnlyFieldSpecified = true;
            }
        }

        public bool isincludeBackupFilesOnlySet
        {
            get { return includeBackupFilesOnlyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Separate from subclientContent and subclientFilters further down; each of the three has
        /// its own value, flag and id (3871922, 7960558, 13821808), so setting this one leaves the
        /// others untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool subclientContentAndFilters
        {
            get { return this.subclientContentAndFiltersField; }
            set 
            { 
                this.subclientContentAndFiltersField = value;
                subclientContentAndFiltersFieldSpecified = true;
            }
        }

        public bool issubclientContentAndFiltersSet
        {
            get { return subclientContentAndFiltersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool that starts true through descriptionField's initializer; writing it through
        /// setFieldValue needs a boxed bool under id 3507196, which sits in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool description
        {
            get { return this.descriptionField; }
            set 
            { 
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true through recoveryPointField's initializer; id 11950843 places it first in
        /// bucket 3 of the id-driven methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool recoveryPoint
        {
            get { return this.recoveryPointField; }
            set 
            { 
                this.recoveryPointField = value;
                recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get { return recoveryPointFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Default false; id 15364388 puts it first in bucket 8, which like bucket 7 holds ten ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool stubbedFiles
        {
            get { return this.stubbedFilesField; }
            set 
            { 
                this.stubbedFilesField = value;
                stubbedFilesFieldSpecified = true;
            }
        }

        public bool isstubbedFilesSet
        {
            get { return stubbedFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeFailedSkippedMailboxes
        {
            get { return this.includeFailedSkippedMailboxesField; }
            set 
            { 
                this.includeFailedSkippedMailboxesField = value;
                includeFailedSkippedMailboxesFieldSpecified = true;
            }
        }

        public bool isincludeFailedSkippedMailboxesSet
        {
            get { return includeFailedSkippedMailboxesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeDisabledActivityClients
        {
            get { return this.includeDisabledActivityClientsField; }
            set 
            { 
                this.includeDisabledActivityClientsField = value;
                includeDisabledActivityClientsFieldSpecified = true;
            }
        }

        public bool isincludeDisabledActivityClientsSet
        {
            get { return includeDisabledActivityClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Despite the name this is a bool switch, not a number: getFieldDef describes it as
        /// Boolean and setFieldValue unboxes it as bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool sizeChangePercentage
        {
            get { return this.sizeChangePercentageField; }
            set 
            { 
                this.sizeChangePercentageField = value;
                sizeChangePercentageFieldSpecified = true;
            }
        }

        public bool issizeChangePercentageSet
        {
            get { return sizeChangePercentageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Separate from the attempts property below; the two have different ids, 15759907 in
        /// bucket 7 and 5867334 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool jobAttempts
        {
            get { return this.jobAttemptsField; }
            set 
            { 
                this.jobAttemptsField = value;
                jobAttemptsFieldSpecified = true;
            }
        }

        public bool isjobAttemptsSet
        {
            get { return jobAttemptsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includePerformanceJobsOnly
        {
            get { return this.includePerformanceJobsOnlyField; }
            set 
            { 
                this.includePerformanceJobsOnlyField = value;
                includePerformanceJobsOnlyFieldSpecified = true;
            }
        }

        public bool isincludePerformanceJobsOnlySet
        {
            get { return includePerformanceJobsOnlyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeReferenceCopyClientMap
        {
            get { return this.includeReferenceCopyClientMapField; }
            set 
            { 
                this.includeReferenceCopyClientMapField = value;
                includeReferenceCopyClientMapFieldSpecified = true;
            }
        }

        public bool isincludeReferenceCopyClientMapSet
        {
            get { return includeReferenceCopyClientMapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool subclientContent
        {
            get { return this.subclientContentField; }
            set 
            { 
                this.subclientContentField = value;
                subclientContentFieldSpecified = true;
            }
        }

        public bool issubclientContentSet
        {
            get { return subclientContentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool verificationFailedFiles
        {
            get { return this.verificationFailedFilesField; }
            set 
            { 
                this.verificationFailedFilesField = value;
                verificationFailedFilesFieldSpecified = true;
            }
        }

        public bool isverificationFailedFilesSet
        {
            get { return verificationFailedFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool failedObjects
        {
            get { return this.failedObjectsField; }
            set 
            { 
                this.failedObjectsField = value;
                failedObjectsFieldSpecified = true;
            }
        }

        public bool isfailedObjectsSet
        {
            get { return failedObjectsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true through includeProtectedVMsField's initializer; id 2950902 sits in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeProtectedVMs
        {
            get { return this.includeProtectedVMsField; }
            set 
            { 
                this.includeProtectedVMsField = value;
                includeProtectedVMsFieldSpecified = true;
            }
        }

        public bool isincludeProtectedVMsSet
        {
            get { return includeProtectedVMsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool quickRecoveryAgentPolicy
        {
            get { return this.quickRecoveryAgentPolicyField; }
            set 
            { 
                this.quickRecoveryAgentPolicyField = value;
                quickRecoveryAgentPolicyFieldSpecified = true;
            }
        }

        public bool isquickRecoveryAgentPolicySet
        {
            get { return quickRecoveryAgentPolicyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeDataWritten
        {
            get { return this.includeDataWrittenField; }
            set 
            { 
                this.includeDataWrittenField = value;
                includeDataWrittenFieldSpecified = true;
            }
        }

        public bool isincludeDataWrittenSet
        {
            get { return includeDataWrittenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool associatedEvent
        {
            get { return this.associatedEventField; }
            set 
            { 
                this.associatedEventField = value;
                associatedEventFieldSpecified = true;
            }
        }

        public bool isassociatedEventSet
        {
            get { return associatedEventFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Distinct from jobAttempts above, with its own flag; the getNameToFieldId strings for the
        /// two differ, and both are matched exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool attempts
        {
            get { return this.attemptsField; }
            set 
            { 
                this.attemptsField = value;
                attemptsFieldSpecified = true;
            }
        }

        public bool isattemptsSet
        {
            get { return attemptsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool mediaAgents
        {
            get { return this.mediaAgentsField; }
            set 
            { 
                this.mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get { return mediaAgentsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool agedData
        {
            get { return this.agedDataField; }
            set 
            { 
                this.agedDataField = value;
                agedDataFieldSpecified = true;
            }
        }

        public bool isagedDataSet
        {
            get { return agedDataFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool IncBackupCopyJobsOnly
        {
            get { return this.IncBackupCopyJobsOnlyField; }
            set 
            { 
                this.IncBackupCopyJobsOnlyField = value;
                IncBackupCopyJobsOnlyFieldSpecified = true;
            }
        }

        public bool isIncBackupCopyJobsOnlySet
        {
            get { return IncBackupCopyJobsOnlyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool subclientFilters
        {
            get { return this.subclientFiltersField; }
            set 
            { 
                this.subclientFiltersField = value;
                subclientFiltersFieldSpecified = true;
            }
        }

        public bool issubclientFiltersSet
        {
            get { return subclientFiltersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool protectedObjects
        {
            get { return this.protectedObjectsField; }
            set 
            { 
                this.protectedObjectsField = value;
                protectedObjectsFieldSpecified = true;
            }
        }

        public bool isprotectedObjectsSet
        {
            get { return protectedObjectsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeDataSavedByDedup
        {
            get { return this.includeDataSavedByDedupField; }
            set 
            { 
                this.includeDataSavedByDedupField = value;
                includeDataSavedByDedupFieldSpecified = true;
            }
        }

        public bool isincludeDataSavedByDedupSet
        {
            get { return includeDataSavedByDedupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unsigned count, default 0; getFieldDef reports it as UInteger and getFieldValue hands it
        /// back boxed as uint, so callers must unbox it with a uint cast rather than int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint numberOfFailedObjects
        {
            get { return this.numberOfFailedObjectsField; }
            set 
            { 
                this.numberOfFailedObjectsField = value;
                numberOfFailedObjectsFieldSpecified = true;
            }
        }

        public bool isnumberOfFailedObjectsSet
        {
            get { return numberOfFailedObjectsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool IncBackupCopyJobs
        {
            get { return this.IncBackupCopyJobsField; }
            set 
            { 
                this.IncBackupCopyJobsField = value;
                IncBackupCopyJobsFieldSpecified = true;
            }
        }

        public bool isIncBackupCopyJobsSet
        {
            get { return IncBackupCopyJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool contentIndexingFailures
        {
            get { return this.contentIndexingFailuresField; }
            set 
            { 
                this.contentIndexingFailuresField = value;
                contentIndexingFailuresFieldSpecified = true;
            }
        }

        public bool iscontentIndexingFailuresSet
        {
            get { return contentIndexingFailuresFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only property whose type is a class rather than a primitive; getFieldDef marks it
        /// with PrimitiveType.Object and a final argument of true where every other field has
        /// false. Assigning null is accepted and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public RptSubclientJobInfo subclientJobOpt
        {
            get { return this.subclientJobOptField; }
            set 
            { 
                this.subclientJobOptField = value;
                subclientJobOptFieldSpecified = true;
            }
        }

        public bool issubclientJobOptSet
        {
            get { return subclientJobOptFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool associatedMedia
        {
            get { return this.associatedMediaField; }
            set 
            { 
                this.associatedMediaField = value;
                associatedMediaFieldSpecified = true;
            }
        }

        public bool isassociatedMediaSet
        {
            get { return associatedMediaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool storagePolicy
        {
            get { return this.storagePolicyField; }
            set 
            { 
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unsigned, default 0; id 8781807 sits in bucket 7, so a boxed uint is needed when writing
        /// it through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint numberOfHours
        {
            get { return this.numberOfHoursField; }
            set 
            { 
                this.numberOfHoursField = value;
                numberOfHoursFieldSpecified = true;
            }
        }

        public bool isnumberOfHoursSet
        {
            get { return numberOfHoursFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool eraseObjects
        {
            get { return this.eraseObjectsField; }
            set 
            { 
                this.eraseObjectsField = value;
                eraseObjectsFieldSpecified = true;
            }
        }

        public bool iseraseObjectsSet
        {
            get { return eraseObjectsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool restoredObjects
        {
            get { return this.restoredObjectsField; }
            set 
            { 
                this.restoredObjectsField = value;
                restoredObjectsFieldSpecified = true;
            }
        }

        public bool isrestoredObjectsSet
        {
            get { return restoredObjectsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool initializingUser
        {
            get { return this.initializingUserField; }
            set 
            { 
                this.initializingUserField = value;
                initializingUserFieldSpecified = true;
            }
        }

        public bool isinitializingUserSet
        {
            get { return initializingUserFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeDeconfiguredClients
        {
            get { return this.includeDeconfiguredClientsField; }
            set 
            { 
                this.includeDeconfiguredClientsField = value;
                includeDeconfiguredClientsFieldSpecified = true;
            }
        }

        public bool isincludeDeconfiguredClientsSet
        {
            get { return includeDeconfiguredClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true through replicationStatisticsField's initializer; its id 16533007 is the
        /// last one compared in bucket 7, so a lookup for it runs through all ten comparisons of
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool replicationStatistics
        {
            get { return this.replicationStatisticsField; }
            set 
            { 
                this.replicationStatisticsField = value;
                replicationStatisticsFieldSpecified = true;
            }
        }

        public bool isreplicationStatisticsSet
        {
            get { return replicationStatisticsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool applicationAndVolumes
        {
            get { return this.applicationAndVolumesField; }
            set 
            { 
                this.applicationAndVolumesField = value;
                applicationAndVolumesFieldSpecified = true;
            }
        }

        public bool isapplicationAndVolumesSet
        {
            get { return applicationAndVolumesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts at 10 through numberOfObjectsField's initializer; id 8472052 sits last in bucket
        /// 2 and is that bucket's only uint field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint numberOfObjects
        {
            get { return this.numberOfObjectsField; }
            set 
            { 
                this.numberOfObjectsField = value;
                numberOfObjectsFieldSpecified = true;
            }
        }

        public bool isnumberOfObjectsSet
        {
            get { return numberOfObjectsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool switch that starts true through failureReasonField's initializer; id 5890158 sits
        /// in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool failureReason
        {
            get { return this.failureReasonField; }
            set 
            { 
                this.failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get { return failureReasonFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Default false; id 13110835 is the last of the three ids in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool IncludeMediaDeletedJobs
        {
            get { return this.IncludeMediaDeletedJobsField; }
            set 
            { 
                this.IncludeMediaDeletedJobsField = value;
                IncludeMediaDeletedJobsFieldSpecified = true;
            }
        }

        public bool isIncludeMediaDeletedJobsSet
        {
            get { return IncludeMediaDeletedJobsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Default false; declared last among the properties and also last in getAllFields, whose
        /// entries follow the property order.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool drive
        {
            get { return this.driveField; }
            set 
            { 
                this.driveField = value;
                driveFieldSpecified = true;
            }
        }

        public bool isdriveSet
        {
            get { return driveFieldSpecified; }
            set { }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Builds a fresh descriptor each call from the class name, the namespace name and a fixed
        /// integer; nothing is cached, so callers comparing results should compare contents rather
        /// than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptJobSummarySelections","ValroRen",214864230);
        }

        /// <summary>
        /// Reads a field by id: it stores the current value in fieldValue and returns that field's
        /// Specified flag, so the result means was set, not found. An id that matches no field
        /// returns false and leaves fieldValue as the caller passed it, so false alone cannot tell
        /// an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit and then compares the full id. Example: 13745497
            // % 10 is 7, so only the ten ids of bucket 7 are compared, and the first of them
            // matches. A negative id gives a negative remainder in C#, such as -5 % 10 = -5, which
            // hits no case.
            switch(fieldId%10)
            {
                case 0:
                    // 8857650 % 10 is 0, and this is the only id in bucket 0, so every other id
                    // ending in 0 falls through to return false.
                    if(fieldId == 8857650)
                    {
                        // The value is written out before the flag is returned, so a caller always
                        // receives the current value for a known id, including defaults such as
                        // true here for fields initialized at the end of the class, even when the
                        // returned flag is false.
                        fieldValue = applicationAndVolumes;
                        return applicationAndVolumesFieldSpecified;
                    }
                    break;
                case 1:
                    // Bucket 1 holds five ids, each ending in 1; 1018701 % 10 = 1 lands here and
                    // matches on the first comparison.
                    if(fieldId == 1018701)
                    {
                        fieldValue = includeSnapProtectionJobsOnly;
                        return includeSnapProtectionJobsOnlyFieldSpecified;
                    }
                    else if(fieldId == 9406861)
                    {
                        fieldValue = includeLaptopClientOwners;
                        return includeLaptopClientOwnersFieldSpecified;
                    }
                    else if(fieldId == 3033961)
                    {
                        fieldValue = includeClientDescription;
                        return includeClientDescriptionFieldSpecified;
                    }
                    else if(fieldId == 9027221)
                    {
                        fieldValue = quickRecoveryAgentPolicy;
                        return quickRecoveryAgentPolicyFieldSpecified;
                    }
                    else if(fieldId == 4439211)
                    {
                        fieldValue = IncBackupCopyJobs;
                        return IncBackupCopyJobsFieldSpecified;
                    }
                    break;
                case 2:
                    // Bucket 2 holds eight ids, seven bools and the uint numberOfObjects at the
                    // end.
                    if(fieldId == 590732)
                    {
                        fieldValue = includeArchivedPSTs;
                        return includeArchivedPSTsFieldSpecified;
                    }
                    else if(fieldId == 13913362)
                    {
                        fieldValue = includeProtectedDatabases;
                        return includeProtectedDatabasesFieldSpecified;
                    }
                    else if(fieldId == 3871922)
                    {
                        fieldValue = subclientContentAndFilters;
                        return subclientContentAndFiltersFieldSpecified;
                    }
                    else if(fieldId == 2950902)
                    {
                        fieldValue = includeProtectedVMs;
                        return includeProtectedVMsFieldSpecified;
                    }
                    else if(fieldId == 7536402)
                    {
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    else if(fieldId == 10215602)
                    {
                        fieldValue = contentIndexingFailures;
                        return contentIndexingFailuresFieldSpecified;
                    }
                    else if(fieldId == 10658702)
                    {
                        fieldValue = eraseObjects;
                        return eraseObjectsFieldSpecified;
                    }
                    else if(fieldId == 8472052)
                    {
                        // Boxes the uint value; on a fresh object this yields 10 from the field
                        // initializer while the returned flag is false.
                        fieldValue = numberOfObjects;
                        return numberOfObjectsFieldSpecified;
                    }
                    break;
                case 3:
                    // Bucket 3 holds four ids; 565153, the object-valued subclientJobOpt, is
                    // checked last.
                    if(fieldId == 11950843)
                    {
                        fieldValue = recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    else if(fieldId == 387093)
                    {
                        fieldValue = includeDisabledActivityClients;
                        return includeDisabledActivityClientsFieldSpecified;
                    }
                    else if(fieldId == 9765623)
                    {
                        fieldValue = IncBackupCopyJobsOnly;
                        return IncBackupCopyJobsOnlyFieldSpecified;
                    }
                    else if(fieldId == 565153)
                    {
                        // fieldValue may be null here even when the returned flag is true, because
                        // assigning null through the property raises the flag.
                        fieldValue = subclientJobOpt;
                        return subclientJobOptFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 holds two ids; 4896184 % 10 = 4 reaches initializingUser on the
                    // second comparison.
                    if(fieldId == 5867334)
                    {
                        fieldValue = attempts;
                        return attemptsFieldSpecified;
                    }
                    else if(fieldId == 4896184)
                    {
                        fieldValue = initializingUser;
                        return initializingUserFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds three ids: failedObjects, agedData and
                    // IncludeMediaDeletedJobs.
                    if(fieldId == 9370135)
                    {
                        fieldValue = failedObjects;
                        return failedObjectsFieldSpecified;
                    }
                    else if(fieldId == 15655055)
                    {
                        fieldValue = agedData;
                        return agedDataFieldSpecified;
                    }
                    else if(fieldId == 13110835)
                    {
                        fieldValue = IncludeMediaDeletedJobs;
                        return IncludeMediaDeletedJobsFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds two ids; 3507196 returns description, which reads true on a
                    // fresh object.
                    if(fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else if(fieldId == 11552926)
                    {
                        fieldValue = restoredObjects;
                        return restoredObjectsFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds ten ids, nine bools and the uint numberOfHours.
                    if(fieldId == 13745497)
                    {
                        fieldValue = includeBackupFilesOnly;
                        return includeBackupFilesOnlyFieldSpecified;
                    }
                    else if(fieldId == 12081207)
                    {
                        fieldValue = includeFailedSkippedMailboxes;
                        return includeFailedSkippedMailboxesFieldSpecified;
                    }
                    else if(fieldId == 5900427)
                    {
                        fieldValue = sizeChangePercentage;
                        return sizeChangePercentageFieldSpecified;
                    }
                    else if(fieldId == 15759907)
                    {
                        fieldValue = jobAttempts;
                        return jobAttemptsFieldSpecified;
                    }
                    else if(fieldId == 13540057)
                    {
                        fieldValue = includeReferenceCopyClientMap;
                        return includeReferenceCopyClientMapFieldSpecified;
                    }
                    else if(fieldId == 4708127)
                    {
                        fieldValue = verificationFailedFiles;
                        return verificationFailedFilesFieldSpecified;
                    }
                    else if(fieldId == 1773637)
                    {
                        fieldValue = includeDataWritten;
                        return includeDataWrittenFieldSpecified;
                    }
                    else if(fieldId == 6802317)
                    {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    else if(fieldId == 8781807)
                    {
                        // Boxes a uint; callers must unbox with a uint cast, since unboxing to int
                        // throws even for small values such as 24.
                        fieldValue = numberOfHours;
                        return numberOfHoursFieldSpecified;
                    }
                    else if(fieldId == 16533007)
                    {
                        fieldValue = replicationStatistics;
                        return replicationStatisticsFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 holds ten ids, all bools; drive, 11966858, is compared last.
                    if(fieldId == 15364388)
                    {
                        fieldValue = stubbedFiles;
                        return stubbedFilesFieldSpecified;
                    }
                    else if(fieldId == 16661418)
                    {
                        fieldValue = includePerformanceJobsOnly;
                        return includePerformanceJobsOnlyFieldSpecified;
                    }
                    else if(fieldId == 7960558)
                    {
                        fieldValue = subclientContent;
                        return subclientContentFieldSpecified;
                    }
                    else if(fieldId == 11264308)
                    {
                        fieldValue = associatedEvent;
                        return associatedEventFieldSpecified;
                    }
                    else if(fieldId == 13821808)
                    {
                        fieldValue = subclientFilters;
                        return subclientFiltersFieldSpecified;
                    }
                    else if(fieldId == 2101638)
                    {
                        fieldValue = protectedObjects;
                        return protectedObjectsFieldSpecified;
                    }
                    else if(fieldId == 16068818)
                    {
                        fieldValue = includeDataSavedByDedup;
                        return includeDataSavedByDedupFieldSpecified;
                    }
                    else if(fieldId == 1367678)
                    {
                        fieldValue = associatedMedia;
                        return associatedMediaFieldSpecified;
                    }
                    else if(fieldId == 5890158)
                    {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    else if(fieldId == 11966858)
                    {
                        fieldValue = drive;
                        return driveFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds two ids: the uint numberOfFailedObjects and the bool
                    // includeDeconfiguredClients.
                    if(fieldId == 5264119)
                    {
                        fieldValue = numberOfFailedObjects;
                        return numberOfFailedObjectsFieldSpecified;
                    }
                    else if(fieldId == 7588289)
                    {
                        fieldValue = includeDeconfiguredClients;
                        return includeDeconfiguredClientsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when no id in the chosen bucket matched, or for a negative id; fieldValue is
            // not assigned on this path.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises that
        /// field's Specified flag. The object must already be boxed as the field's exact type; ids
        /// that match nothing are ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same bucketing as getFieldValue: the last decimal digit picks the case, then the
            // full id is compared; an id placed in a different bucket here than in getFieldValue
            // would be readable but not writable, or the reverse.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 8857650)
                    {
                        // The bool cast is an unbox: a null fieldValue throws
                        // NullReferenceException and a boxed value of any other type throws
                        // InvalidCastException, before the property is touched, so a failed write
                        // leaves both value and flag as they were.
                        applicationAndVolumes = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 1018701)
                    {
                        // Assigning through the property, not the backing field, is what raises
                        // includeSnapProtectionJobsOnlyFieldSpecified; a later getFieldValue for
                        // 1018701 then returns true.
                        includeSnapProtectionJobsOnly = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 9406861)
                    {
                        includeLaptopClientOwners = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 3033961)
                    {
                        includeClientDescription = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 9027221)
                    {
                        quickRecoveryAgentPolicy = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 4439211)
                    {
                        IncBackupCopyJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 590732)
                    {
                        includeArchivedPSTs = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 13913362)
                    {
                        includeProtectedDatabases = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 3871922)
                    {
                        subclientContentAndFilters = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 2950902)
                    {
                        includeProtectedVMs = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 7536402)
                    {
                        mediaAgents = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 10215602)
                    {
                        contentIndexingFailures = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 10658702)
                    {
                        eraseObjects = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 8472052)
                    {
                        // Unboxes as uint: passing a boxed int such as 10 throws
                        // InvalidCastException even though 10 fits, so callers must box an actual
                        // uint, for example (object)10u.
                        numberOfObjects = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 11950843)
                    {
                        recoveryPoint = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 387093)
                    {
                        includeDisabledActivityClients = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 9765623)
                    {
                        IncBackupCopyJobsOnly = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 565153)
                    {
                        // A reference-type cast, so null is accepted: it stores null and still
                        // raises subclientJobOptFieldSpecified. An object of another type throws
                        // InvalidCastException.
                        subclientJobOpt = (RptSubclientJobInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 5867334)
                    {
                        attempts = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 4896184)
                    {
                        initializingUser = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 9370135)
                    {
                        failedObjects = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 15655055)
                    {
                        agedData = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 13110835)
                    {
                        IncludeMediaDeletedJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        description = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 11552926)
                    {
                        restoredObjects = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 13745497)
                    {
                        includeBackupFilesOnly = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 12081207)
                    {
                        includeFailedSkippedMailboxes = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 5900427)
                    {
                        sizeChangePercentage = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 15759907)
                    {
                        jobAttempts = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 13540057)
                    {
                        includeReferenceCopyClientMap = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 4708127)
                    {
                        verificationFailedFiles = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 1773637)
                    {
                        includeDataWritten = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 6802317)
                    {
                        storagePolicy = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 8781807)
                    {
                        // Like numberOfObjects and numberOfFailedObjects, requires a boxed uint.
                        numberOfHours = (uint)fieldValue;
                        return;
                    }
                    else if(fieldId == 16533007)
                    {
                        replicationStatistics = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 15364388)
                    {
                        stubbedFiles = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 16661418)
                    {
                        includePerformanceJobsOnly = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 7960558)
                    {
                        subclientContent = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 11264308)
                    {
                        associatedEvent = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 13821808)
                    {
                        subclientFilters = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 2101638)
                    {
                        protectedObjects = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 16068818)
                    {
                        includeDataSavedByDedup = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 1367678)
                    {
                        associatedMedia = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 5890158)
                    {
                        failureReason = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 11966858)
                    {
                        drive = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 5264119)
                    {
                        // Requires a boxed uint; the property setter stores it and raises
                        // numberOfFailedObjectsFieldSpecified.
                        numberOfFailedObjects = (uint)fieldValue;
                        return;
                    }
                    else if(fieldId == 7588289)
                    {
                        includeDeconfiguredClients = (bool)fieldValue;
                        return;
                    }
                    break;
                // Ids with no case, including negative ones, end here; so do ids whose bucket
                // matched but whose full value did not. Both return without changing anything.
                default:
                    break;
            }
        }

        /// <summary>
        /// Whatever the id, the switch has only a default branch, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive string match; the ids here
        /// are the same numbers used by getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Names match the property names as declared, including the capitalised
                // IncBackupCopyJobsOnly, IncBackupCopyJobs and IncludeMediaDeletedJobs.
                case "includeSnapProtectionJobsOnly":
                    return 1018701;
                case "includeLaptopClientOwners":
                    return 9406861;
                case "includeArchivedPSTs":
                    return 590732;
                case "includeProtectedDatabases":
                    return 13913362;
                case "includeClientDescription":
                    return 3033961;
                case "includeBackupFilesOnly":
                    return 13745497;
                case "subclientContentAndFilters":
                    return 3871922;
                case "description":
                    return 3507196;
                case "recoveryPoint":
                    return 11950843;
                case "stubbedFiles":
                    return 15364388;
                case "includeFailedSkippedMailboxes":
                    return 12081207;
                case "includeDisabledActivityClients":
                    return 387093;
                case "sizeChangePercentage":
                    return 5900427;
                case "jobAttempts":
                    return 15759907;
                case "includePerformanceJobsOnly":
                    return 16661418;
                case "includeReferenceCopyClientMap":
                    return 13540057;
                case "subclientContent":
                    return 7960558;
                case "verificationFailedFiles":
                    return 4708127;
                case "failedObjects":
                    return 9370135;
                case "includeProtectedVMs":
                    return 2950902;
                case "quickRecoveryAgentPolicy":
                    return 9027221;
                case "includeDataWritten":
                    return 1773637;
                case "associatedEvent":
                    return 11264308;
                // attempts and jobAttempts are separate names with separate ids, 5867334 and
                // 15759907.
                case "attempts":
                    return 5867334;
                case "mediaAgents":
                    return 7536402;
                case "agedData":
                    return 15655055;
                case "IncBackupCopyJobsOnly":
                    return 9765623;
                case "subclientFilters":
                    return 13821808;
                case "protectedObjects":
                    return 2101638;
                case "includeDataSavedByDedup":
                    return 16068818;
                case "numberOfFailedObjects":
                    return 5264119;
                case "IncBackupCopyJobs":
                    return 4439211;
                case "contentIndexingFailures":
                    return 10215602;
                case "subclientJobOpt":
                    return 565153;
                case "associatedMedia":
                    return 1367678;
                case "storagePolicy":
                    return 6802317;
                case "numberOfHours":
                    return 8781807;
                case "eraseObjects":
                    return 10658702;
                case "restoredObjects":
                    return 11552926;
                case "initializingUser":
                    return 4896184;
                case "includeDeconfiguredClients":
                    return 7588289;
                case "replicationStatistics":
                    return 16533007;
                case "applicationAndVolumes":
                    return 8857650;
                case "numberOfObjects":
                    return 8472052;
                case "failureReason":
                    return 5890158;
                case "IncludeMediaDeletedJobs":
                    return 13110835;
                case "drive":
                    return 11966858;
                // A null name also reaches default, since a C# switch on a null string matches no
                // case label.
                default:
                    break;
            }
            // 0 is the not-found result. It matches no field in the other methods: 0 % 10 = 0
            // picks bucket 0, whose only id is 8857650, so getFieldValue(0) returns false and
            // setFieldValue(0, x) does nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id; the values must agree with the entries that getAllFields builds, since both
        /// describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    // The single id in bucket 0, described as a Boolean.
                    if(fieldId == 8857650)
                        return new XmlManagedMsg.Fdef("applicationAndVolumes",XmlManagedMsg.PrimitiveType.Boolean,8857650,false,false);
                    break;
                case 1:
                    // Bucket 1 returns five Boolean descriptors; each Fdef repeats its own id as
                    // the third argument, so a copied line needs both numbers changed.
                    if(fieldId == 1018701)
                        return new XmlManagedMsg.Fdef("includeSnapProtectionJobsOnly",XmlManagedMsg.PrimitiveType.Boolean,1018701,false,false);
                    else if(fieldId == 9406861)
                        return new XmlManagedMsg.Fdef("includeLaptopClientOwners",XmlManagedMsg.PrimitiveType.Boolean,9406861,false,false);
                    else if(fieldId == 3033961)
                        return new XmlManagedMsg.Fdef("includeClientDescription",XmlManagedMsg.PrimitiveType.Boolean,3033961,false,false);
                    else if(fieldId == 9027221)
                        return new XmlManagedMsg.Fdef("quickRecoveryAgentPolicy",XmlManagedMsg.PrimitiveType.Boolean,9027221,false,false);
                    else if(fieldId == 4439211)
                        return new XmlManagedMsg.Fdef("IncBackupCopyJobs",XmlManagedMsg.PrimitiveType.Boolean,4439211,false,false);
                    break;
                case 2:
                    // Bucket 2 ends with numberOfObjects, the only UInteger descriptor in this
                    // bucket.
                    if(fieldId == 590732)
                        return new XmlManagedMsg.Fdef("includeArchivedPSTs",XmlManagedMsg.PrimitiveType.Boolean,590732,false,false);
                    else if(fieldId == 13913362)
                        return new XmlManagedMsg.Fdef("includeProtectedDatabases",XmlManagedMsg.PrimitiveType.Boolean,13913362,false,false);
                    else if(fieldId == 3871922)
                        return new XmlManagedMsg.Fdef("subclientContentAndFilters",XmlManagedMsg.PrimitiveType.Boolean,3871922,false,false);
                    else if(fieldId == 2950902)
                        return new XmlManagedMsg.Fdef("includeProtectedVMs",XmlManagedMsg.PrimitiveType.Boolean,2950902,false,false);
                    else if(fieldId == 7536402)
                        return new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.Boolean,7536402,false,false);
                    else if(fieldId == 10215602)
                        return new XmlManagedMsg.Fdef("contentIndexingFailures",XmlManagedMsg.PrimitiveType.Boolean,10215602,false,false);
                    else if(fieldId == 10658702)
                        return new XmlManagedMsg.Fdef("eraseObjects",XmlManagedMsg.PrimitiveType.Boolean,10658702,false,false);
                    else if(fieldId == 8472052)
                        return new XmlManagedMsg.Fdef("numberOfObjects",XmlManagedMsg.PrimitiveType.UInteger,8472052,false,false);
                    break;
                case 3:
                    // Bucket 3 includes subclientJobOpt, described as PrimitiveType.Object with a
                    // final argument of true; every other field in the class has false there.
                    if(fieldId == 11950843)
                        return new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.Boolean,11950843,false,false);
                    else if(fieldId == 387093)
                        return new XmlManagedMsg.Fdef("includeDisabledActivityClients",XmlManagedMsg.PrimitiveType.Boolean,387093,false,false);
                    else if(fieldId == 9765623)
                        return new XmlManagedMsg.Fdef("IncBackupCopyJobsOnly",XmlManagedMsg.PrimitiveType.Boolean,9765623,false,false);
                    else if(fieldId == 565153)
                        return new XmlManagedMsg.Fdef("subclientJobOpt",XmlManagedMsg.PrimitiveType.Object,565153,false,true);
                    break;
                case 4:
                    // Bucket 4: attempts and initializingUser, both Boolean.
                    if(fieldId == 5867334)
                        return new XmlManagedMsg.Fdef("attempts",XmlManagedMsg.PrimitiveType.Boolean,5867334,false,false);
                    else if(fieldId == 4896184)
                        return new XmlManagedMsg.Fdef("initializingUser",XmlManagedMsg.PrimitiveType.Boolean,4896184,false,false);
                    break;
                case 5:
                    // Bucket 5: three Boolean descriptors.
                    if(fieldId == 9370135)
                        return new XmlManagedMsg.Fdef("failedObjects",XmlManagedMsg.PrimitiveType.Boolean,9370135,false,false);
                    else if(fieldId == 15655055)
                        return new XmlManagedMsg.Fdef("agedData",XmlManagedMsg.PrimitiveType.Boolean,15655055,false,false);
                    else if(fieldId == 13110835)
                        return new XmlManagedMsg.Fdef("IncludeMediaDeletedJobs",XmlManagedMsg.PrimitiveType.Boolean,13110835,false,false);
                    break;
                case 6:
                    // Bucket 6: description and restoredObjects, both Boolean.
                    if(fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.Boolean,3507196,false,false);
                    else if(fieldId == 11552926)
                        return new XmlManagedMsg.Fdef("restoredObjects",XmlManagedMsg.PrimitiveType.Boolean,11552926,false,false);
                    break;
                case 7:
                    // Bucket 7 returns ten descriptors; numberOfHours is the only UInteger among
                    // them.
                    if(fieldId == 13745497)
                        return new XmlManagedMsg.Fdef("includeBackupFilesOnly",XmlManagedMsg.PrimitiveType.Boolean,13745497,false,false);
                    else if(fieldId == 12081207)
                        return new XmlManagedMsg.Fdef("includeFailedSkippedMailboxes",XmlManagedMsg.PrimitiveType.Boolean,12081207,false,false);
                    else if(fieldId == 5900427)
                        return new XmlManagedMsg.Fdef("sizeChangePercentage",XmlManagedMsg.PrimitiveType.Boolean,5900427,false,false);
                    else if(fieldId == 15759907)
                        return new XmlManagedMsg.Fdef("jobAttempts",XmlManagedMsg.PrimitiveType.Boolean,15759907,false,false);
                    else if(fieldId == 13540057)
                        return new XmlManagedMsg.Fdef("includeReferenceCopyClientMap",XmlManagedMsg.PrimitiveType.Boolean,13540057,false,false);
                    else if(fieldId == 4708127)
                        return new XmlManagedMsg.Fdef("verificationFailedFiles",XmlManagedMsg.PrimitiveType.Boolean,4708127,false,false);
                    else if(fieldId == 1773637)
                        return new XmlManagedMsg.Fdef("includeDataWritten",XmlManagedMsg.PrimitiveType.Boolean,1773637,false,false);
                    else if(fieldId == 6802317)
                        return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.Boolean,6802317,false,false);
                    else if(fieldId == 8781807)
                        return new XmlManagedMsg.Fdef("numberOfHours",XmlManagedMsg.PrimitiveType.UInteger,8781807,false,false);
                    else if(fieldId == 16533007)
                        return new XmlManagedMsg.Fdef("replicationStatistics",XmlManagedMsg.PrimitiveType.Boolean,16533007,false,false);
                    break;
                case 8:
                    // Bucket 8 returns ten Boolean descriptors.
                    if(fieldId == 15364388)
                        return new XmlManagedMsg.Fdef("stubbedFiles",XmlManagedMsg.PrimitiveType.Boolean,15364388,false,false);
                    else if(fieldId == 16661418)
                        return new XmlManagedMsg.Fdef("includePerformanceJobsOnly",XmlManagedMsg.PrimitiveType.Boolean,16661418,false,false);
                    else if(fieldId == 7960558)
                        return new XmlManagedMsg.Fdef("subclientContent",XmlManagedMsg.PrimitiveType.Boolean,7960558,false,false);
                    else if(fieldId == 11264308)
                        return new XmlManagedMsg.Fdef("associatedEvent",XmlManagedMsg.PrimitiveType.Boolean,11264308,false,false);
                    else if(fieldId == 13821808)
                        return new XmlManagedMsg.Fdef("subclientFilters",XmlManagedMsg.PrimitiveType.Boolean,13821808,false,false);
                    else if(fieldId == 2101638)
                        return new XmlManagedMsg.Fdef("protectedObjects",XmlManagedMsg.PrimitiveType.Boolean,2101638,false,false);
                    else if(fieldId == 16068818)
                        return new XmlManagedMsg.Fdef("includeDataSavedByDedup",XmlManagedMsg.PrimitiveType.Boolean,16068818,false,false);
                    else if(fieldId == 1367678)
                        return new XmlManagedMsg.Fdef("associatedMedia",XmlManagedMsg.PrimitiveType.Boolean,1367678,false,false);
                    else if(fieldId == 5890158)
                        return new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.Boolean,5890158,false,false);
                    else if(fieldId == 11966858)
                        return new XmlManagedMsg.Fdef("drive",XmlManagedMsg.PrimitiveType.Boolean,11966858,false,false);
                    break;
                case 9:
                    // Bucket 9 pairs the UInteger numberOfFailedObjects with a Boolean.
                    if(fieldId == 5264119)
                        return new XmlManagedMsg.Fdef("numberOfFailedObjects",XmlManagedMsg.PrimitiveType.UInteger,5264119,false,false);
                    else if(fieldId == 7588289)
                        return new XmlManagedMsg.Fdef("includeDeconfiguredClients",XmlManagedMsg.PrimitiveType.Boolean,7588289,false,false);
                    break;
                default:
                    break;
            }
            // An unknown or negative id returns null, so callers must check for null before using
            // the descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per field, in the order the
        /// properties are declared: 47 entries, of which 43 are Boolean, three UInteger and one
        /// Object. Since each call returns its own list, a caller may change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry must match getFieldDef for the same id in name, type, id and flags; the
            // two are written out separately, so a field added to one and not the other will be
            // listed but not resolvable by id, or the reverse.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("includeSnapProtectionJobsOnly",XmlManagedMsg.PrimitiveType.Boolean,1018701,false,false),
                new XmlManagedMsg.Fdef("includeLaptopClientOwners",XmlManagedMsg.PrimitiveType.Boolean,9406861,false,false),
                new XmlManagedMsg.Fdef("includeArchivedPSTs",XmlManagedMsg.PrimitiveType.Boolean,590732,false,false),
                new XmlManagedMsg.Fdef("includeProtectedDatabases",XmlManagedMsg.PrimitiveType.Boolean,13913362,false,false),
                new XmlManagedMsg.Fdef("includeClientDescription",XmlManagedMsg.PrimitiveType.Boolean,3033961,false,false),
                new XmlManagedMsg.Fdef("includeBackupFilesOnly",XmlManagedMsg.PrimitiveType.Boolean,13745497,false,false),
                new XmlManagedMsg.Fdef("subclientContentAndFilters",XmlManagedMsg.PrimitiveType.Boolean,3871922,false,false),
                new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.Boolean,3507196,false,false),
                new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.Boolean,11950843,false,false),
                new XmlManagedMsg.Fdef("stubbedFiles",XmlManagedMsg.PrimitiveType.Boolean,15364388,false,false),
                new XmlManagedMsg.Fdef("includeFailedSkippedMailboxes",XmlManagedMsg.PrimitiveType.Boolean,12081207,false,false),
                new XmlManagedMsg.Fdef("includeDisabledActivityClients",XmlManagedMsg.PrimitiveType.Boolean,387093,false,false),
                new XmlManagedMsg.Fdef("sizeChangePercentage",XmlManagedMsg.PrimitiveType.Boolean,5900427,false,false),
                new XmlManagedMsg.Fdef("jobAttempts",XmlManagedMsg.PrimitiveType.Boolean,15759907,false,false),
                new XmlManagedMsg.Fdef("includePerformanceJobsOnly",XmlManagedMsg.PrimitiveType.Boolean,16661418,false,false),
                new XmlManagedMsg.Fdef("includeReferenceCopyClientMap",XmlManagedMsg.PrimitiveType.Boolean,13540057,false,false),
                new XmlManagedMsg.Fdef("subclientContent",XmlManagedMsg.PrimitiveType.Boolean,7960558,false,false),
                new XmlManagedMsg.Fdef("verificationFailedFiles",XmlManagedMsg.PrimitiveType.Boolean,4708127,false,false),
                new XmlManagedMsg.Fdef("failedObjects",XmlManagedMsg.PrimitiveType.Boolean,9370135,false,false),
                new XmlManagedMsg.Fdef("includeProtectedVMs",XmlManagedMsg.PrimitiveType.Boolean,2950902,false,false),
                new XmlManagedMsg.Fdef("quickRecoveryAgentPolicy",XmlManagedMsg.PrimitiveType.Boolean,9027221,false,false),
                new XmlManagedMsg.Fdef("includeDataWritten",XmlManagedMsg.PrimitiveType.Boolean,1773637,false,false),
                new XmlManagedMsg.Fdef("associatedEvent",XmlManagedMsg.PrimitiveType.Boolean,11264308,false,false),
                new XmlManagedMsg.Fdef("attempts",XmlManagedMsg.PrimitiveType.Boolean,5867334,false,false),
                new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.Boolean,7536402,false,false),
                new XmlManagedMsg.Fdef("agedData",XmlManagedMsg.PrimitiveType.Boolean,15655055,false,false),
                new XmlManagedMsg.Fdef("IncBackupCopyJobsOnly",XmlManagedMsg.PrimitiveType.Boolean,9765623,false,false),
                new XmlManagedMsg.Fdef("subclientFilters",XmlManagedMsg.PrimitiveType.Boolean,13821808,false,false),
                new XmlManagedMsg.Fdef("protectedObjects",XmlManagedMsg.PrimitiveType.Boolean,2101638,false,false),
                new XmlManagedMsg.Fdef("includeDataSavedByDedup",XmlManagedMsg.PrimitiveType.Boolean,16068818,false,false),
                new XmlManagedMsg.Fdef("numberOfFailedObjects",XmlManagedMsg.PrimitiveType.UInteger,5264119,false,false),
                new XmlManagedMsg.Fdef("IncBackupCopyJobs",XmlManagedMsg.PrimitiveType.Boolean,4439211,false,false),
                new XmlManagedMsg.Fdef("contentIndexingFailures",XmlManagedMsg.PrimitiveType.Boolean,10215602,false,false),
                new XmlManagedMsg.Fdef("subclientJobOpt",XmlManagedMsg.PrimitiveType.Object,565153,false,true),
                new XmlManagedMsg.Fdef("associatedMedia",XmlManagedMsg.PrimitiveType.Boolean,1367678,false,false),
                new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.Boolean,6802317,false,false),
                new XmlManagedMsg.Fdef("numberOfHours",XmlManagedMsg.PrimitiveType.UInteger,8781807,false,false),
                new XmlManagedMsg.Fdef("eraseObjects",XmlManagedMsg.PrimitiveType.Boolean,10658702,false,false),
                new XmlManagedMsg.Fdef("restoredObjects",XmlManagedMsg.PrimitiveType.Boolean,11552926,false,false),
                new XmlManagedMsg.Fdef("initializingUser",XmlManagedMsg.PrimitiveType.Boolean,4896184,false,false),
                new XmlManagedMsg.Fdef("includeDeconfiguredClients",XmlManagedMsg.PrimitiveType.Boolean,7588289,false,false),
                new XmlManagedMsg.Fdef("replicationStatistics",XmlManagedMsg.PrimitiveType.Boolean,16533007,false,false),
                new XmlManagedMsg.Fdef("applicationAndVolumes",XmlManagedMsg.PrimitiveType.Boolean,8857650,false,false),
                new XmlManagedMsg.Fdef("numberOfObjects",XmlManagedMsg.PrimitiveType.UInteger,8472052,false,false),
                new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.Boolean,5890158,false,false),
                new XmlManagedMsg.Fdef("IncludeMediaDeletedJobs",XmlManagedMsg.PrimitiveType.Boolean,13110835,false,false),
                new XmlManagedMsg.Fdef("drive",XmlManagedMsg.PrimitiveType.Boolean,11966858,false,false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute object for a known field: an XmlAttributeAttribute for
        /// xmlAttributeAttribute, an IMWSDataMember for dataMemberAttribute, and null for any other
        /// enum value. Unknown ids return null for every attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id-driven methods; all 47 known ids give the
            // same pair of answers, so the id only decides between that pair and null.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 8857650)
                    {
                        // Mirrors the XmlAttribute and DataMember attributes declared on the
                        // applicationAndVolumes property.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Any other attribute name, such as the class-level ones handled
                                // by getClassAttribute, gives null even for a known field.
                                return null;
                        }
                    }
                    break;
                case 1:
                    // Each field in bucket 1 repeats the same inner switch; the result depends
                    // only on attributeName once the id matches.
                    if(fieldId == 1018701)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 9406861)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3033961)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 9027221)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 4439211)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // Bucket 2 answers the same way for its eight ids, including the uint
                    // numberOfObjects.
                    if(fieldId == 590732)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13913362)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3871922)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2950902)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 7536402)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 10215602)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 10658702)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8472052)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 11950843)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 387093)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 9765623)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 565153)
                    {
                        // subclientJobOpt gets the same two attributes as the bool fields,
                        // matching the XmlAttribute and DataMember attributes on its property.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Bucket 4's two ids follow the same pattern.
                    if(fieldId == 5867334)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 4896184)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // Bucket 5's three ids follow the same pattern.
                    if(fieldId == 9370135)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15655055)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13110835)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Bucket 6's two ids follow the same pattern.
                    if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11552926)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Bucket 7's ten ids follow the same pattern.
                    if(fieldId == 13745497)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12081207)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 5900427)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15759907)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13540057)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 4708127)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 1773637)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 6802317)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8781807)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 16533007)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // Bucket 8's ten ids follow the same pattern.
                    if(fieldId == 15364388)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 16661418)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 7960558)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11264308)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13821808)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2101638)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 16068818)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 1367678)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 5890158)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11966858)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // Bucket 9's two ids follow the same pattern.
                    if(fieldId == 5264119)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 7588289)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, negative ids, and known-bucket ids that matched no full
            // value.
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute matching the class-level declaration for each of three names,
        /// and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Matches the [System.SerializableAttribute()] on the class.
                case         XmlManagedMsg.AttributeEnum.serializableAttribute        :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root name and the empty namespace must stay in step with the
                    // XmlRootAttribute on the class, and IsNullable is false in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    // Returns the project's own data-contract attribute type rather than the
                    // DataContractAttribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }

        }
        #endregion
        /// <summary>
        /// Initialized to true, so a new instance reads true for includeLaptopClientOwners while
        /// its flag is still false. These initializers run for new and for XmlSerializer, which
        /// calls the parameterless constructor; DataContractSerializer creates objects without
        /// running field initializers, so there a missing member reads false instead.
        /// </summary>
        private bool includeLaptopClientOwnersField = true;

        /// <summary>
        /// description starts true; getFieldValue for 3507196 on a fresh object yields true with a
        /// false result.
        /// </summary>
        private bool descriptionField = true;

        /// <summary>
        /// recoveryPoint starts true, with its flag false until the property is assigned.
        /// </summary>
        private bool recoveryPointField = true;

        /// <summary>
        /// includeProtectedVMs starts true.
        /// </summary>
        private bool includeProtectedVMsField = true;

        /// <summary>
        /// replicationStatistics starts true.
        /// </summary>
        private bool replicationStatisticsField = true;

        /// <summary>
        /// numberOfObjects starts at 10, cast to uint; an object created by DataContractSerializer
        /// without this member in its input would hold 0 instead, as initializers do not run there.
        /// </summary>
        private uint numberOfObjectsField = ((uint)(10));

        /// <summary>
        /// failureReason starts true; like the other defaults here, its Specified flag stays false
        /// until the property setter or setFieldValue writes it.
        /// </summary>
        private bool failureReasonField = true;
    }
}
