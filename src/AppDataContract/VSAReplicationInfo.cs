/*
 * Holds one replication record as a message object in which every property is paired with a public
 * flag that records whether the property was ever assigned, so callers can tell an unset value
 * from one set to its default. Each setter stores the value and raises that flag, and the isXSet
 * properties only read it. Alongside the XML and data-contract attributes, a set of overrides
 * gives the CSMessageBase machinery a numeric view of the same fields. getNameToFieldId turns a
 * property name into an id; getFieldDef, getAllFields and getFieldAttribute describe fields by id;
 * getFieldValue, setFieldValue and getElementInstance read, write and populate them. The id-based
 * methods first branch on the id's last decimal digit and then compare the full id, so each id
 * must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("App_VSAReplicationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VSAReplicationInfo : CSMessageBase
    {
        /// <summary>
        /// Starts as default, which is null for a string, with its flag false. It is reached by id
        /// 3634227. Because 3634227 % 10 = 7, getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all look for it under case 7, and getNameToFieldId returns that id for
        /// the exact name "BkpJobsToSync".
        /// </summary>
        private string BkpJobsToSyncField = default;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string BkpJobsToSync
        {
            get
            {
                // Returns the stored value whether or not the flag is set, so an unset field reads
                // as its type's default and only the flag shows it was never assigned.
                return this.BkpJobsToSyncField;
            }
            set
            {
                this.BkpJobsToSyncField = value;
                // Raised on every assignment, including null, so getFieldValue for id 3634227
                // reports true once anything has been stored, even if the stored string is null.
                BkpJobsToSyncFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code may clear it directly. No member of the class ever lowers
        /// it once a setter has run.
        /// </summary>
        public bool BkpJobsToSyncFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for BkpJobsToSync attribute
        /// </summary>
        public bool isBkpJobsToSyncSet 
        { 
            // Reads the same value as the public BkpJobsToSyncFieldSpecified field.
            get { return BkpJobsToSyncFieldSpecified; } 
            // Assignment is ignored, so the flag changes only through the BkpJobsToSync setter or
            // a direct write to BkpJobsToSyncFieldSpecified. The same holds for every isXSet
            // property below.
            set { } 
        } 

        /// <summary>
        /// A bool that starts false with its flag also false, so a reader must check the flag to
        /// tell "never set" from an explicit false. Id 2848172 lands in case 2. setFieldValue
        /// unboxes with (bool), so passing a boxed int or null throws instead of converting.
        /// </summary>
        private bool retainIntegritySnapshotField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool retainIntegritySnapshot
        {
            get
            {
                return this.retainIntegritySnapshotField;
            }
            set
            {
                this.retainIntegritySnapshotField = value;
                retainIntegritySnapshotFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for id 2848172 and never tests the bool's own value.
        /// </summary>
        public bool retainIntegritySnapshotFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for retainIntegritySnapshot attribute
        /// </summary>
        public bool isretainIntegritySnapshotSet 
        { 
            get { return retainIntegritySnapshotFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Id 12155827 sits in case 7 with six other ids, so an unknown id ending in 7 is compared
        /// against all seven before getFieldValue returns false. As a bool it needs a boxed bool in
        /// setFieldValue.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isRecoveryGroupOwner
        {
            get
            {
                return this.isRecoveryGroupOwnerField;
            }
            set
            {
                this.isRecoveryGroupOwnerField = value;
                isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        public bool isRecoveryGroupOwnerFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for isRecoveryGroupOwner attribute
        /// </summary>
        public bool isisRecoveryGroupOwnerSet 
        { 
            get { return isRecoveryGroupOwnerFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// List of LivesyncAssociatedJob written as repeated associatedJobs elements, id 16200316
        /// in case 6. While it is null, getFieldValue hands back a new empty list together with
        /// false. getElementInstance supplies a fresh LivesyncAssociatedJob for each item, and
        /// getFieldDef passes true as the fourth argument, as it does for the other three lists.
        /// </summary>
        private List<LivesyncAssociatedJob> associatedJobsField;
        /// <remarks/>
        [XmlElement("associatedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.LivesyncAssociatedJob")]
        [DataMember]
        public List<LivesyncAssociatedJob> associatedJobs
        {
            get
            {
                return this.associatedJobsField;
            }
            set
            {
                this.associatedJobsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and answers false with an empty list. The flag alone therefore does not decide
                // what that method reports.
                associatedJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns true for this list only when the list is non-null and this flag is
        /// set.
        /// </summary>
        public bool associatedJobsFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for associatedJobs attribute
        /// </summary>
        public bool isassociatedJobsSet 
        { 
            get { return associatedJobsFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Class-typed field written as an unqualified child element. Its id is 4003510, and
        /// 4003510 % 10 = 0, so it is one of only two ids in case 0, the other being DRVendorType.
        /// getFieldValue gives back a new ClientGroupEntity and false while the field is null,
        /// whatever its flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntityField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntity
        {
            get
            {
                return this.destProxyGroupEntityField;
            }
            set
            {
                this.destProxyGroupEntityField = value;
                destProxyGroupEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while the field is null, if null was assigned. getFieldValue still reports
        /// false in that state because its null test runs before the flag is read.
        /// </summary>
        public bool destProxyGroupEntityFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for destProxyGroupEntity attribute
        /// </summary>
        public bool isdestProxyGroupEntitySet 
        { 
            get { return destProxyGroupEntityFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Unsigned 64-bit attribute, id 613893, which 613893 % 10 = 3 places in case 3.
        /// setFieldValue unboxes with (ulong), so a boxed long or int holding the same number
        /// throws InvalidCastException; callers must box an actual ulong.
        /// </summary>
        private ulong lastRestoreTimeField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lastRestoreTime
        {
            get
            {
                return this.lastRestoreTimeField;
            }
            set
            {
                this.lastRestoreTimeField = value;
                lastRestoreTimeFieldSpecified = true;
            }
        }
        public bool lastRestoreTimeFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for lastRestoreTime attribute
        /// </summary>
        public bool islastRestoreTimeSet 
        { 
            get { return lastRestoreTimeFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Id 4452173 in case 3. Traced through getFieldValue: 4452173 % 10 = 3, the first
        /// comparison against 613893 fails and the second matches, so fieldValue receives the boxed
        /// ulong and the call returns RPOBehindSecsFieldSpecified.
        /// </summary>
        private ulong RPOBehindSecsField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong RPOBehindSecs
        {
            get
            {
                return this.RPOBehindSecsField;
            }
            set
            {
                this.RPOBehindSecsField = value;
                RPOBehindSecsFieldSpecified = true;
            }
        }
        public bool RPOBehindSecsFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for RPOBehindSecs attribute
        /// </summary>
        public bool isRPOBehindSecsSet 
        { 
            get { return RPOBehindSecsFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Free string attribute, id 8816286, in case 6, the busiest bucket with nine ids.
        /// setFieldValue accepts null here because (string)null is a valid cast, and the setter
        /// still marks the field set.
        /// </summary>
        private string optionsField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        public bool optionsFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for options attribute
        /// </summary>
        public bool isoptionsSet 
        { 
            get { return optionsFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Bool attribute, id 16232298, case 8. getFieldValue returns the boxed bool and its flag,
        /// and setFieldValue needs a boxed bool.
        /// </summary>
        private bool deployVmWhenFailoverField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool deployVmWhenFailover
        {
            get
            {
                return this.deployVmWhenFailoverField;
            }
            set
            {
                this.deployVmWhenFailoverField = value;
                deployVmWhenFailoverFieldSpecified = true;
            }
        }
        public bool deployVmWhenFailoverFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for deployVmWhenFailover attribute
        /// </summary>
        public bool isdeployVmWhenFailoverSet 
        { 
            get { return deployVmWhenFailoverFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// The only field given an initial value: a new object reads true while
        /// isFailbackAllowedFieldSpecified stays false. getFieldValue for id 12987993 (case 3)
        /// therefore returns true as the value but false as the result. DataContractSerializer
        /// builds objects without running field initializers, so this true default holds for
        /// objects made with new.
        /// </summary>
        private bool isFailbackAllowedField = true;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isFailbackAllowed
        {
            get
            {
                // Returns true on a freshly constructed object even though nothing has assigned
                // it.
                return this.isFailbackAllowedField;
            }
            set
            {
                this.isFailbackAllowedField = value;
                isFailbackAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false on a new object even though the field already reads true. Only an
        /// assignment, even of true, raises it.
        /// </summary>
        public bool isFailbackAllowedFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for isFailbackAllowed attribute
        /// </summary>
        public bool isisFailbackAllowedSet 
        { 
            get { return isFailbackAllowedFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ulong counter attribute, id 5923832, case 2. Being unsigned it cannot hold a negative
        /// value, and setFieldValue rejects a boxed int with InvalidCastException instead of
        /// widening it.
        /// </summary>
        private ulong ValidationFailCountField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong ValidationFailCount
        {
            get
            {
                return this.ValidationFailCountField;
            }
            set
            {
                this.ValidationFailCountField = value;
                ValidationFailCountFieldSpecified = true;
            }
        }
        public bool ValidationFailCountFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for ValidationFailCount attribute
        /// </summary>
        public bool isValidationFailCountSet 
        { 
            get { return ValidationFailCountFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// A signed long, unlike the ulong time and id fields around it. setFieldValue for id
        /// 14706116 (case 6) therefore needs a boxed long, and getFieldDef gives it type code 5
        /// where the ulong fields get 4.
        /// </summary>
        private long powerOnField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public long powerOn
        {
            get
            {
                return this.powerOnField;
            }
            set
            {
                this.powerOnField = value;
                powerOnFieldSpecified = true;
            }
        }
        public bool powerOnFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for powerOn attribute
        /// </summary>
        public bool ispowerOnSet 
        { 
            get { return powerOnFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ulong attribute, id 14784454, the first test in case 4, which it shares with status,
        /// isIndexingV2 and vmLastReplicationJobStatus.
        /// </summary>
        private ulong lastSyncedBkpJobField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lastSyncedBkpJob
        {
            get
            {
                return this.lastSyncedBkpJobField;
            }
            set
            {
                this.lastSyncedBkpJobField = value;
                lastSyncedBkpJobFieldSpecified = true;
            }
        }
        public bool lastSyncedBkpJobFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for lastSyncedBkpJob attribute
        /// </summary>
        public bool islastSyncedBkpJobSet 
        { 
            get { return lastSyncedBkpJobFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// String attribute, id 9791548, in case 8. spare1, spare2 and spare3 have the consecutive
        /// ids 9791546, 9791547 and 9791548, so each lands in a different bucket: 6, 7 and 8.
        /// </summary>
        private string spare3Field;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string spare3
        {
            get
            {
                return this.spare3Field;
            }
            set
            {
                this.spare3Field = value;
                spare3FieldSpecified = true;
            }
        }
        public bool spare3FieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for spare3 attribute
        /// </summary>
        public bool isspare3Set 
        { 
            get { return spare3FieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Signed int, id 6091126, case 6. Zero is both the initial value and a valid stored value,
        /// so only numTestFailoverMachinesFieldSpecified tells them apart.
        /// </summary>
        private int numTestFailoverMachinesField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int numTestFailoverMachines
        {
            get
            {
                return this.numTestFailoverMachinesField;
            }
            set
            {
                this.numTestFailoverMachinesField = value;
                numTestFailoverMachinesFieldSpecified = true;
            }
        }
        public bool numTestFailoverMachinesFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for numTestFailoverMachines attribute
        /// </summary>
        public bool isnumTestFailoverMachinesSet 
        { 
            get { return numTestFailoverMachinesFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Typed VMSLAStatus and written as an attribute, id 11605786 in case 6. getFieldDef and
        /// getAllFields give it true as the fifth Fdef argument, a value shared only with the
        /// VSVendor, VSAReplicationStatus, VSAFailoverStatus and SLANotApplicableCategory fields.
        /// </summary>
        private VMSLAStatus SLAStatusField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public VMSLAStatus SLAStatus
        {
            get
            {
                return this.SLAStatusField;
            }
            set
            {
                this.SLAStatusField = value;
                SLAStatusFieldSpecified = true;
            }
        }
        public bool SLAStatusFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for SLAStatus attribute
        /// </summary>
        public bool isSLAStatusSet 
        { 
            get { return SLAStatusFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Bool attribute, id 490538, case 8. Like every bool here except isFailbackAllowed, it
        /// starts false with its flag false.
        /// </summary>
        private bool isSnapshotV2Field;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isSnapshotV2
        {
            get
            {
                return this.isSnapshotV2Field;
            }
            set
            {
                this.isSnapshotV2Field = value;
                isSnapshotV2FieldSpecified = true;
            }
        }
        public bool isSnapshotV2FieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for isSnapshotV2 attribute
        /// </summary>
        public bool isisSnapshotV2Set 
        { 
            get { return isSnapshotV2FieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Id 9791547, case 7. Being a string, it lets setFieldValue store null without error while
        /// still raising the flag.
        /// </summary>
        private string spare2Field;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string spare2
        {
            get
            {
                return this.spare2Field;
            }
            set
            {
                this.spare2Field = value;
                spare2FieldSpecified = true;
            }
        }
        public bool spare2FieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for spare2 attribute
        /// </summary>
        public bool isspare2Set 
        { 
            get { return spare2FieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ulong attribute, id 13252325, the first of four ids in case 5, so getFieldValue matches
        /// it on the first comparison in that bucket.
        /// </summary>
        private ulong lastBackupTimeField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }
        public bool lastBackupTimeFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for lastBackupTime attribute
        /// </summary>
        public bool islastBackupTimeSet 
        { 
            get { return lastBackupTimeFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Id 9791546, case 6. It is the sixth of nine comparisons there, so getFieldValue tests
        /// five other ids before reaching it.
        /// </summary>
        private string spare1Field;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string spare1
        {
            get
            {
                return this.spare1Field;
            }
            set
            {
                this.spare1Field = value;
                spare1FieldSpecified = true;
            }
        }
        public bool spare1FieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for spare1 attribute
        /// </summary>
        public bool isspare1Set 
        { 
            get { return spare1FieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// VSAFailoverStatus attribute, id 9822116, in case 6. setFieldValue casts the object with
        /// (VSAFailoverStatus), so the boxed value must be of that type.
        /// </summary>
        private VSAFailoverStatus FailoverStatusField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public VSAFailoverStatus FailoverStatus
        {
            get
            {
                return this.FailoverStatusField;
            }
            set
            {
                this.FailoverStatusField = value;
                FailoverStatusFieldSpecified = true;
            }
        }
        public bool FailoverStatusFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for FailoverStatus attribute
        /// </summary>
        public bool isFailoverStatusSet 
        { 
            get { return FailoverStatusFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// InstanceEntity child element, id 15814339, the first of three ids in case 9.
        /// getFieldValue replaces a null value with a new InstanceEntity and returns false.
        /// getElementInstance returns null for it because it is not a list.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity destinationInstanceField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity destinationInstance
        {
            get
            {
                return this.destinationInstanceField;
            }
            set
            {
                this.destinationInstanceField = value;
                destinationInstanceFieldSpecified = true;
            }
        }
        public bool destinationInstanceFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for destinationInstance attribute
        /// </summary>
        public bool isdestinationInstanceSet 
        { 
            get { return destinationInstanceFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// String attribute, id 4562288, in case 8. vmLastReplicationJobStatus is a separate int
        /// with its own id 5755184 and its own flag, so setting one never marks the other.
        /// </summary>
        private string vmLastReplicationJobFailureReasonField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string vmLastReplicationJobFailureReason
        {
            get
            {
                return this.vmLastReplicationJobFailureReasonField;
            }
            set
            {
                this.vmLastReplicationJobFailureReasonField = value;
                vmLastReplicationJobFailureReasonFieldSpecified = true;
            }
        }
        public bool vmLastReplicationJobFailureReasonFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for vmLastReplicationJobFailureReason attribute
        /// </summary>
        public bool isvmLastReplicationJobFailureReasonSet 
        { 
            get { return vmLastReplicationJobFailureReasonFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// List of VSAReplicationProperties written as repeated VMReplInfoProperties elements, id
        /// 14314727 in case 7. getElementInstance builds a new VSAReplicationProperties for each
        /// item, and getFieldValue returns an empty list with false while the field is null.
        /// </summary>
        private List<VSAReplicationProperties> VMReplInfoPropertiesField;
        /// <remarks/>
        [XmlElement("VMReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VSAReplicationProperties")]
        [DataMember]
        public List<VSAReplicationProperties> VMReplInfoProperties
        {
            get
            {
                return this.VMReplInfoPropertiesField;
            }
            set
            {
                this.VMReplInfoPropertiesField = value;
                VMReplInfoPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Combined with the null test in getFieldValue: a result of true there needs both a
        /// non-null list and this flag.
        /// </summary>
        public bool VMReplInfoPropertiesFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for VMReplInfoProperties attribute
        /// </summary>
        public bool isVMReplInfoPropertiesSet 
        { 
            get { return VMReplInfoPropertiesFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// VSAReplicationStatus attribute, id 13488114, case 4. getFieldDef gives it the same type
        /// code 17 and trailing true as the other five fields of these status and vendor types.
        /// </summary>
        private VSAReplicationStatus statusField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public VSAReplicationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for status attribute
        /// </summary>
        public bool isstatusSet 
        { 
            get { return statusFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// SubtaskEntity child element, id 10504165, in case 5. A null value makes getFieldValue
        /// return a new SubtaskEntity and false.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                subTaskFieldSpecified = true;
            }
        }
        public bool subTaskFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for subTask attribute
        /// </summary>
        public bool issubTaskSet 
        { 
            get { return subTaskFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Int attribute, id 13627015, case 5. The class stores it as a single number and applies
        /// no bit logic of its own.
        /// </summary>
        private int flagsField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool flagsFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for flags attribute
        /// </summary>
        public bool isflagsSet 
        { 
            get { return flagsFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Bool attribute, id 8239414, case 4.
        /// </summary>
        private bool isIndexingV2Field;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                isIndexingV2FieldSpecified = true;
            }
        }
        public bool isIndexingV2FieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for isIndexingV2 attribute
        /// </summary>
        public bool isisIndexingV2Set 
        { 
            get { return isIndexingV2FieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Signed int attribute, id 13192711, the first comparison in case 1, which holds eight ids
        /// in all.
        /// </summary>
        private int replicationIdField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                replicationIdFieldSpecified = true;
            }
        }
        public bool replicationIdFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for replicationId attribute
        /// </summary>
        public bool isreplicationIdSet 
        { 
            get { return replicationIdFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// SubClientEntity child element, id 5388417, in case 7. The entity field further down has
        /// the same type but its own id 10347491, so the two are stored, flagged and described
        /// independently.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity parentSubclientField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity parentSubclient
        {
            get
            {
                return this.parentSubclientField;
            }
            set
            {
                this.parentSubclientField = value;
                parentSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other class-typed flags, it can read true while getFieldValue reports false,
        /// namely when null was assigned.
        /// </summary>
        public bool parentSubclientFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for parentSubclient attribute
        /// </summary>
        public bool isparentSubclientSet 
        { 
            get { return parentSubclientFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Int attribute, id 8112936, in case 6. No range is checked, so any int, negative values
        /// included, is stored and flagged.
        /// </summary>
        private int DROperationPermissionField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int DROperationPermission
        {
            get
            {
                return this.DROperationPermissionField;
            }
            set
            {
                this.DROperationPermissionField = value;
                DROperationPermissionFieldSpecified = true;
            }
        }
        public bool DROperationPermissionFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for DROperationPermission attribute
        /// </summary>
        public bool isDROperationPermissionSet 
        { 
            get { return DROperationPermissionFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ulong attribute with the smallest case-1 id, 473171. The case is chosen by the last
        /// digit alone, so the size of an id plays no part in the lookup.
        /// </summary>
        private ulong VMSyncedTillTimeField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong VMSyncedTillTime
        {
            get
            {
                return this.VMSyncedTillTimeField;
            }
            set
            {
                this.VMSyncedTillTimeField = value;
                VMSyncedTillTimeFieldSpecified = true;
            }
        }
        public bool VMSyncedTillTimeFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for VMSyncedTillTime attribute
        /// </summary>
        public bool isVMSyncedTillTimeSet 
        { 
            get { return VMSyncedTillTimeFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ulong attribute, id 3368167, in case 7.
        /// </summary>
        private ulong snapEngineIdField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                snapEngineIdFieldSpecified = true;
            }
        }
        public bool snapEngineIdFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for snapEngineId attribute
        /// </summary>
        public bool issnapEngineIdSet 
        { 
            get { return snapEngineIdFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// String attribute, id 15629241, case 1. destinationGuid and sourceName are separate
        /// fields with their own ids and flags.
        /// </summary>
        private string destinationNameField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                destinationNameFieldSpecified = true;
            }
        }
        public bool destinationNameFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for destinationName attribute
        /// </summary>
        public bool isdestinationNameSet 
        { 
            get { return destinationNameFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Bool attribute, id 13877252, case 2.
        /// </summary>
        private bool isWarmSyncPairField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isWarmSyncPair
        {
            get
            {
                return this.isWarmSyncPairField;
            }
            set
            {
                this.isWarmSyncPairField = value;
                isWarmSyncPairFieldSpecified = true;
            }
        }
        public bool isWarmSyncPairFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for isWarmSyncPair attribute
        /// </summary>
        public bool isisWarmSyncPairSet 
        { 
            get { return isWarmSyncPairFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Held as a plain string rather than a Guid, so no format is checked on assignment. Id
        /// 11357301, case 1.
        /// </summary>
        private string replicationGuidField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string replicationGuid
        {
            get
            {
                return this.replicationGuidField;
            }
            set
            {
                this.replicationGuidField = value;
                replicationGuidFieldSpecified = true;
            }
        }
        public bool replicationGuidFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for replicationGuid attribute
        /// </summary>
        public bool isreplicationGuidSet 
        { 
            get { return replicationGuidFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// VMAllocationPolicyEntity child element, id 10837117, the last comparison in case 7, so a
        /// lookup for it is checked against the six other ids ending in 7 first.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget
        {
            get
            {
                return this.replicationTargetField;
            }
            set
            {
                this.replicationTargetField = value;
                replicationTargetFieldSpecified = true;
            }
        }
        public bool replicationTargetFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for replicationTarget attribute
        /// </summary>
        public bool isreplicationTargetSet 
        { 
            get { return replicationTargetFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// String attribute, id 15439799, in case 9.
        /// </summary>
        private string destinationGuidField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationGuid
        {
            get
            {
                return this.destinationGuidField;
            }
            set
            {
                this.destinationGuidField = value;
                destinationGuidFieldSpecified = true;
            }
        }
        public bool destinationGuidFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for destinationGuid attribute
        /// </summary>
        public bool isdestinationGuidSet 
        { 
            get { return destinationGuidFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ClientEntity child element, id 9285868, case 8. It is independent of
        /// destProxyGroupEntity, which has its own type, id and flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destProxyField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity destProxy
        {
            get
            {
                return this.destProxyField;
            }
            set
            {
                this.destProxyField = value;
                destProxyFieldSpecified = true;
            }
        }
        public bool destProxyFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for destProxy attribute
        /// </summary>
        public bool isdestProxySet 
        { 
            get { return destProxyFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// List of VSAReplicationTrakingIdInfo written as repeated snapCBTIds elements, id 9404141
        /// in case 1. trackingIds uses the same item type, so getElementInstance returns the same
        /// kind of object for 9404141 and 16609409; only the ids keep the two lists apart.
        /// </summary>
        private List<VSAReplicationTrakingIdInfo> snapCBTIdsField;
        /// <remarks/>
        [XmlElement("snapCBTIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VSAReplicationTrakingIdInfo")]
        [DataMember]
        public List<VSAReplicationTrakingIdInfo> snapCBTIds
        {
            get
            {
                return this.snapCBTIdsField;
            }
            set
            {
                this.snapCBTIdsField = value;
                snapCBTIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue reports true for snapCBTIds only when the list is non-null and this flag
        /// is set.
        /// </summary>
        public bool snapCBTIdsFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for snapCBTIds attribute
        /// </summary>
        public bool issnapCBTIdsSet 
        { 
            get { return snapCBTIdsFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Int attribute, id 12336991, case 1. copyPrecedenceApplicable at the end of the class is
        /// a separate bool with its own flag, and the class does not link their values.
        /// </summary>
        private int copyPrecedenceField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }
        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for copyPrecedence attribute
        /// </summary>
        public bool iscopyPrecedenceSet 
        { 
            get { return copyPrecedenceFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Int attribute, id 5755184, the last of four tests in case 4.
        /// </summary>
        private int vmLastReplicationJobStatusField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int vmLastReplicationJobStatus
        {
            get
            {
                return this.vmLastReplicationJobStatusField;
            }
            set
            {
                this.vmLastReplicationJobStatusField = value;
                vmLastReplicationJobStatusFieldSpecified = true;
            }
        }
        public bool vmLastReplicationJobStatusFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for vmLastReplicationJobStatus attribute
        /// </summary>
        public bool isvmLastReplicationJobStatusSet 
        { 
            get { return vmLastReplicationJobStatusFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ReplicationGroupEntity child element, id 16449043, in case 3. While it is null,
        /// getFieldValue returns a new ReplicationGroupEntity and false.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                replicationGroupFieldSpecified = true;
            }
        }
        public bool replicationGroupFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for replicationGroup attribute
        /// </summary>
        public bool isreplicationGroupSet 
        { 
            get { return replicationGroupFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Bool attribute, id 7971478, in case 8. The name as written, with a lower-case i, is the
        /// key getNameToFieldId matches, and that match is case-sensitive.
        /// </summary>
        private bool vmToolsinstalledField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool vmToolsinstalled
        {
            get
            {
                return this.vmToolsinstalledField;
            }
            set
            {
                this.vmToolsinstalledField = value;
                vmToolsinstalledFieldSpecified = true;
            }
        }
        public bool vmToolsinstalledFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for vmToolsinstalled attribute
        /// </summary>
        public bool isvmToolsinstalledSet 
        { 
            get { return vmToolsinstalledFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// ulong attribute, id 12791731, case 1. It is stored independently of RPOBehindSecs, and
        /// the class computes neither value from the other.
        /// </summary>
        private ulong RPOSecsField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong RPOSecs
        {
            get
            {
                return this.RPOSecsField;
            }
            set
            {
                this.RPOSecsField = value;
                RPOSecsFieldSpecified = true;
            }
        }
        public bool RPOSecsFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for RPOSecs attribute
        /// </summary>
        public bool isRPOSecsSet 
        { 
            get { return RPOSecsFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// SLANotApplicableCategory attribute, id 6027688, in case 8. setFieldValue casts with
        /// (SLANotApplicableCategory), so the boxed value must be of that type.
        /// </summary>
        private SLANotApplicableCategory slaNotApplicableCategoryField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public SLANotApplicableCategory slaNotApplicableCategory
        {
            get
            {
                return this.slaNotApplicableCategoryField;
            }
            set
            {
                this.slaNotApplicableCategoryField = value;
                slaNotApplicableCategoryFieldSpecified = true;
            }
        }
        public bool slaNotApplicableCategoryFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for slaNotApplicableCategory attribute
        /// </summary>
        public bool isslaNotApplicableCategorySet 
        { 
            get { return slaNotApplicableCategoryFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// CommonDataContract.VSVendor attribute, id 10866640. Since 10866640 % 10 = 0, it is the
        /// second and last id tested in case 0.
        /// </summary>
        private CommonDataContract.VSVendor DRVendorTypeField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor DRVendorType
        {
            get
            {
                return this.DRVendorTypeField;
            }
            set
            {
                this.DRVendorTypeField = value;
                DRVendorTypeFieldSpecified = true;
            }
        }
        public bool DRVendorTypeFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for DRVendorType attribute
        /// </summary>
        public bool isDRVendorTypeSet 
        { 
            get { return DRVendorTypeFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// String attribute, id 12439878, the last of eight comparisons in case 8.
        /// </summary>
        private string sourceNameField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                sourceNameFieldSpecified = true;
            }
        }
        public bool sourceNameFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for sourceName attribute
        /// </summary>
        public bool issourceNameSet 
        { 
            get { return sourceNameFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Same VSVendor type as DRVendorType but with its own id 4597565 (case 5) and its own
        /// flag, so setting one leaves the other reported unset.
        /// </summary>
        private CommonDataContract.VSVendor SourceVendorTypeField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor SourceVendorType
        {
            get
            {
                return this.SourceVendorTypeField;
            }
            set
            {
                this.SourceVendorTypeField = value;
                SourceVendorTypeFieldSpecified = true;
            }
        }
        public bool SourceVendorTypeFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for SourceVendorType attribute
        /// </summary>
        public bool isSourceVendorTypeSet 
        { 
            get { return SourceVendorTypeFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Second list of VSAReplicationTrakingIdInfo, written as repeated trackingIds elements, id
        /// 16609409 in case 9. A null value makes getFieldValue return an empty list and false.
        /// </summary>
        private List<VSAReplicationTrakingIdInfo> trackingIdsField;
        /// <remarks/>
        [XmlElement("trackingIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VSAReplicationTrakingIdInfo")]
        [DataMember]
        public List<VSAReplicationTrakingIdInfo> trackingIds
        {
            get
            {
                return this.trackingIdsField;
            }
            set
            {
                this.trackingIdsField = value;
                trackingIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with snapCBTIds, getFieldValue needs both a non-null list and this flag before it
        /// returns true.
        /// </summary>
        public bool trackingIdsFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for trackingIds attribute
        /// </summary>
        public bool istrackingIdsSet 
        { 
            get { return trackingIdsFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// String attribute, id 12250436, the last of nine comparisons in case 6.
        /// </summary>
        private string sourceGuidField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceGuid
        {
            get
            {
                return this.sourceGuidField;
            }
            set
            {
                this.sourceGuidField = value;
                sourceGuidFieldSpecified = true;
            }
        }
        public bool sourceGuidFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for sourceGuid attribute
        /// </summary>
        public bool issourceGuidSet 
        { 
            get { return sourceGuidFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// SubClientEntity child element, id 10347491, the last test in case 1. getElementInstance
        /// returns null for it because it holds a single object, not a list.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while entity is null if null was assigned; getFieldValue still answers false
        /// in that case.
        /// </summary>
        public bool entityFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for entity attribute
        /// </summary>
        public bool isentitySet 
        { 
            get { return entityFieldSpecified; } 
            set { } 
        } 

        /// <summary>
        /// Bool attribute, id 10503262, case 2, and the last entry in the attribute section of
        /// getAllFields.
        /// </summary>
        private bool copyPrecedenceApplicableField;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool copyPrecedenceApplicable
        {
            get
            {
                return this.copyPrecedenceApplicableField;
            }
            set
            {
                this.copyPrecedenceApplicableField = value;
                copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        public bool copyPrecedenceApplicableFieldSpecified;

        /// <summary>
        /// Provide information about the presence or absence of true for copyPrecedenceApplicable attribute
        /// </summary>
        public bool iscopyPrecedenceApplicableSet 
        { 
            get { return copyPrecedenceApplicableFieldSpecified; } 
            set { } 
        } 


        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// number, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAReplicationInfo", "AppDataContract", 509548758);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// its set flag. The last digit of the id (fieldId % 10) picks a case, and then the full id
        /// is compared. For example, 14784454 gives 4, matches the first test and returns
        /// lastSyncedBkpJob boxed, with its flag. For class-typed and list fields, a null value is
        /// replaced by a new empty object and false. An unknown id such as 14784450 falls out of
        /// the switch, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id yields 0 to -9.
            // Values -1 to -9 match no case, and -10 reaches case 0 but matches no id there, so
            // negative ids always return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4003510)
                    {
                        // Checked before the flag, so a field explicitly set to null still reports
                        // false. The caller receives a new object while the field itself stays
                        // null.
                        if (destProxyGroupEntity == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false;}
                        fieldValue = this.destProxyGroupEntity; return destProxyGroupEntityFieldSpecified;
                    }
                    // DRVendorType is boxed into fieldValue directly and has no null replacement.
                    if (fieldId == 10866640) { fieldValue = this.DRVendorType; return DRVendorTypeFieldSpecified; }
                    break;
                case 1:
                    // Value-typed fields are boxed, so the caller receives a copy; changing
                    // fieldValue does not change replicationId.
                    if (fieldId == 13192711) { fieldValue = this.replicationId; return replicationIdFieldSpecified; }
                    if (fieldId == 473171) { fieldValue = this.VMSyncedTillTime; return VMSyncedTillTimeFieldSpecified; }
                    if (fieldId == 15629241) { fieldValue = this.destinationName; return destinationNameFieldSpecified; }
                    if (fieldId == 11357301) { fieldValue = this.replicationGuid; return replicationGuidFieldSpecified; }
                    if (fieldId == 9404141)
                    {
                        // Same null rule for lists: a new empty List<VSAReplicationTrakingIdInfo>
                        // comes back but is not stored, so adding to it leaves snapCBTIds null.
                        if (snapCBTIds == null) { fieldValue = new List<VSAReplicationTrakingIdInfo>(); return false;}
                        fieldValue = this.snapCBTIds; return snapCBTIdsFieldSpecified;
                    }
                    if (fieldId == 12336991) { fieldValue = this.copyPrecedence; return copyPrecedenceFieldSpecified; }
                    if (fieldId == 12791731) { fieldValue = this.RPOSecs; return RPOSecsFieldSpecified; }
                    if (fieldId == 10347491)
                    {
                        if (entity == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
                        fieldValue = this.entity; return entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2848172) { fieldValue = this.retainIntegritySnapshot; return retainIntegritySnapshotFieldSpecified; }
                    if (fieldId == 5923832) { fieldValue = this.ValidationFailCount; return ValidationFailCountFieldSpecified; }
                    if (fieldId == 13877252) { fieldValue = this.isWarmSyncPair; return isWarmSyncPairFieldSpecified; }
                    if (fieldId == 10503262) { fieldValue = this.copyPrecedenceApplicable; return copyPrecedenceApplicableFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 613893) { fieldValue = this.lastRestoreTime; return lastRestoreTimeFieldSpecified; }
                    if (fieldId == 4452173) { fieldValue = this.RPOBehindSecs; return RPOBehindSecsFieldSpecified; }
                    // On a new object, isFailbackAllowed returns true as its value but false as
                    // the result until something assigns it.
                    if (fieldId == 12987993) { fieldValue = this.isFailbackAllowed; return isFailbackAllowedFieldSpecified; }
                    if (fieldId == 16449043)
                    {
                        if (replicationGroup == null) { fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity(); return false;}
                        fieldValue = this.replicationGroup; return replicationGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14784454) { fieldValue = this.lastSyncedBkpJob; return lastSyncedBkpJobFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue = this.status; return statusFieldSpecified; }
                    if (fieldId == 8239414) { fieldValue = this.isIndexingV2; return isIndexingV2FieldSpecified; }
                    if (fieldId == 5755184) { fieldValue = this.vmLastReplicationJobStatus; return vmLastReplicationJobStatusFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13252325) { fieldValue = this.lastBackupTime; return lastBackupTimeFieldSpecified; }
                    if (fieldId == 10504165)
                    {
                        if (subTask == null) { fieldValue = new CvEntitiesDataContract.SubtaskEntity(); return false;}
                        fieldValue = this.subTask; return subTaskFieldSpecified;
                    }
                    if (fieldId == 13627015) { fieldValue = this.flags; return flagsFieldSpecified; }
                    if (fieldId == 4597565) { fieldValue = this.SourceVendorType; return SourceVendorTypeFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 16200316)
                    {
                        // The new List<LivesyncAssociatedJob> returned while the field is null is
                        // not stored, so items added to it never reach associatedJobs.
                        if (associatedJobs == null) { fieldValue = new List<LivesyncAssociatedJob>(); return false;}
                        fieldValue = this.associatedJobs; return associatedJobsFieldSpecified;
                    }
                    // Strings have no null replacement: a null options value comes back as null
                    // together with its flag.
                    if (fieldId == 8816286) { fieldValue = this.options; return optionsFieldSpecified; }
                    if (fieldId == 14706116) { fieldValue = this.powerOn; return powerOnFieldSpecified; }
                    if (fieldId == 6091126) { fieldValue = this.numTestFailoverMachines; return numTestFailoverMachinesFieldSpecified; }
                    if (fieldId == 11605786) { fieldValue = this.SLAStatus; return SLAStatusFieldSpecified; }
                    if (fieldId == 9791546) { fieldValue = this.spare1; return spare1FieldSpecified; }
                    if (fieldId == 9822116) { fieldValue = this.FailoverStatus; return FailoverStatusFieldSpecified; }
                    if (fieldId == 8112936) { fieldValue = this.DROperationPermission; return DROperationPermissionFieldSpecified; }
                    if (fieldId == 12250436) { fieldValue = this.sourceGuid; return sourceGuidFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3634227) { fieldValue = this.BkpJobsToSync; return BkpJobsToSyncFieldSpecified; }
                    if (fieldId == 12155827) { fieldValue = this.isRecoveryGroupOwner; return isRecoveryGroupOwnerFieldSpecified; }
                    if (fieldId == 9791547) { fieldValue = this.spare2; return spare2FieldSpecified; }
                    if (fieldId == 14314727)
                    {
                        // Same pattern for VMReplInfoProperties: an empty list and false while the
                        // field is null.
                        if (VMReplInfoProperties == null) { fieldValue = new List<VSAReplicationProperties>(); return false;}
                        fieldValue = this.VMReplInfoProperties; return VMReplInfoPropertiesFieldSpecified;
                    }
                    if (fieldId == 5388417)
                    {
                        if (parentSubclient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
                        fieldValue = this.parentSubclient; return parentSubclientFieldSpecified;
                    }
                    if (fieldId == 3368167) { fieldValue = this.snapEngineId; return snapEngineIdFieldSpecified; }
                    if (fieldId == 10837117)
                    {
                        if (replicationTarget == null) { fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false;}
                        fieldValue = this.replicationTarget; return replicationTargetFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16232298) { fieldValue = this.deployVmWhenFailover; return deployVmWhenFailoverFieldSpecified; }
                    if (fieldId == 9791548) { fieldValue = this.spare3; return spare3FieldSpecified; }
                    if (fieldId == 490538) { fieldValue = this.isSnapshotV2; return isSnapshotV2FieldSpecified; }
                    if (fieldId == 4562288) { fieldValue = this.vmLastReplicationJobFailureReason; return vmLastReplicationJobFailureReasonFieldSpecified; }
                    if (fieldId == 9285868)
                    {
                        if (destProxy == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                        fieldValue = this.destProxy; return destProxyFieldSpecified;
                    }
                    if (fieldId == 7971478) { fieldValue = this.vmToolsinstalled; return vmToolsinstalledFieldSpecified; }
                    if (fieldId == 6027688) { fieldValue = this.slaNotApplicableCategory; return slaNotApplicableCategoryFieldSpecified; }
                    if (fieldId == 12439878) { fieldValue = this.sourceName; return sourceNameFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15814339)
                    {
                        // destinationInstance, the first test in case 9, gets a new InstanceEntity
                        // when it is null.
                        if (destinationInstance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false;}
                        fieldValue = this.destinationInstance; return destinationInstanceFieldSpecified;
                    }
                    if (fieldId == 15439799) { fieldValue = this.destinationGuid; return destinationGuidFieldSpecified; }
                    if (fieldId == 16609409)
                    {
                        if (trackingIds == null) { fieldValue = new List<VSAReplicationTrakingIdInfo>(); return false;}
                        fieldValue = this.trackingIds; return trackingIdsFieldSpecified;
                    }
                    break;
            }
            // Every digit from 0 to 9 has a case, so this line is reached only when no id in the
            // chosen case matched, or for negative ids.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its property setter, so the matching flag is
        /// raised exactly as a direct assignment would raise it. The object is cast to the field's
        /// declared type. Value-typed fields need an object boxing exactly that type: (ulong) on a
        /// boxed int throws InvalidCastException, and null throws NullReferenceException.
        /// Reference-typed fields accept null. Unknown ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id moved to another case in
            // one method must be moved in every id-based method.
            switch (fieldId % 10)
            {
                case 0:
                    // The break inside each if leaves the switch at once, so a matched id never
                    // runs the remaining comparisons in its case.
                    if (fieldId == 4003510) { this.destProxyGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break;}
                    if (fieldId == 10866640) { this.DRVendorType = (CommonDataContract.VSVendor)fieldValue; break;}
                    break;
                case 1:
                    if (fieldId == 13192711) { this.replicationId = (int)fieldValue; break;}
                    if (fieldId == 473171) { this.VMSyncedTillTime = (ulong)fieldValue; break;}
                    if (fieldId == 15629241) { this.destinationName = (string)fieldValue; break;}
                    if (fieldId == 11357301) { this.replicationGuid = (string)fieldValue; break;}
                    // Stores the caller's list reference as it is, so later edits to that list are
                    // seen through snapCBTIds.
                    if (fieldId == 9404141) { this.snapCBTIds = (List<VSAReplicationTrakingIdInfo>)fieldValue; break;}
                    if (fieldId == 12336991) { this.copyPrecedence = (int)fieldValue; break;}
                    if (fieldId == 12791731) { this.RPOSecs = (ulong)fieldValue; break;}
                    if (fieldId == 10347491) { this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;}
                    break;
                case 2:
                    if (fieldId == 2848172) { this.retainIntegritySnapshot = (bool)fieldValue; break;}
                    if (fieldId == 5923832) { this.ValidationFailCount = (ulong)fieldValue; break;}
                    if (fieldId == 13877252) { this.isWarmSyncPair = (bool)fieldValue; break;}
                    if (fieldId == 10503262) { this.copyPrecedenceApplicable = (bool)fieldValue; break;}
                    break;
                case 3:
                    if (fieldId == 613893) { this.lastRestoreTime = (ulong)fieldValue; break;}
                    if (fieldId == 4452173) { this.RPOBehindSecs = (ulong)fieldValue; break;}
                    // Setting isFailbackAllowed through this line turns its flag on even when the
                    // value true equals the initial one.
                    if (fieldId == 12987993) { this.isFailbackAllowed = (bool)fieldValue; break;}
                    if (fieldId == 16449043) { this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue; break;}
                    break;
                case 4:
                    if (fieldId == 14784454) { this.lastSyncedBkpJob = (ulong)fieldValue; break;}
                    if (fieldId == 13488114) { this.status = (VSAReplicationStatus)fieldValue; break;}
                    if (fieldId == 8239414) { this.isIndexingV2 = (bool)fieldValue; break;}
                    if (fieldId == 5755184) { this.vmLastReplicationJobStatus = (int)fieldValue; break;}
                    break;
                case 5:
                    if (fieldId == 13252325) { this.lastBackupTime = (ulong)fieldValue; break;}
                    if (fieldId == 10504165) { this.subTask = (CvEntitiesDataContract.SubtaskEntity)fieldValue; break;}
                    if (fieldId == 13627015) { this.flags = (int)fieldValue; break;}
                    if (fieldId == 4597565) { this.SourceVendorType = (CommonDataContract.VSVendor)fieldValue; break;}
                    break;
                case 6:
                    if (fieldId == 16200316) { this.associatedJobs = (List<LivesyncAssociatedJob>)fieldValue; break;}
                    if (fieldId == 8816286) { this.options = (string)fieldValue; break;}
                    // powerOn needs a boxed long; a boxed int holding the same number throws
                    // InvalidCastException.
                    if (fieldId == 14706116) { this.powerOn = (long)fieldValue; break;}
                    if (fieldId == 6091126) { this.numTestFailoverMachines = (int)fieldValue; break;}
                    if (fieldId == 11605786) { this.SLAStatus = (VMSLAStatus)fieldValue; break;}
                    if (fieldId == 9791546) { this.spare1 = (string)fieldValue; break;}
                    if (fieldId == 9822116) { this.FailoverStatus = (VSAFailoverStatus)fieldValue; break;}
                    if (fieldId == 8112936) { this.DROperationPermission = (int)fieldValue; break;}
                    if (fieldId == 12250436) { this.sourceGuid = (string)fieldValue; break;}
                    break;
                case 7:
                    if (fieldId == 3634227) { this.BkpJobsToSync = (string)fieldValue; break;}
                    if (fieldId == 12155827) { this.isRecoveryGroupOwner = (bool)fieldValue; break;}
                    if (fieldId == 9791547) { this.spare2 = (string)fieldValue; break;}
                    // Null is accepted for this list. Afterwards the flag is true, but
                    // getFieldValue still reports false.
                    if (fieldId == 14314727) { this.VMReplInfoProperties = (List<VSAReplicationProperties>)fieldValue; break;}
                    if (fieldId == 5388417) { this.parentSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;}
                    if (fieldId == 3368167) { this.snapEngineId = (ulong)fieldValue; break;}
                    if (fieldId == 10837117) { this.replicationTarget = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue; break;}
                    break;
                case 8:
                    if (fieldId == 16232298) { this.deployVmWhenFailover = (bool)fieldValue; break;}
                    if (fieldId == 9791548) { this.spare3 = (string)fieldValue; break;}
                    if (fieldId == 490538) { this.isSnapshotV2 = (bool)fieldValue; break;}
                    if (fieldId == 4562288) { this.vmLastReplicationJobFailureReason = (string)fieldValue; break;}
                    if (fieldId == 9285868) { this.destProxy = (CvEntitiesDataContract.ClientEntity)fieldValue; break;}
                    if (fieldId == 7971478) { this.vmToolsinstalled = (bool)fieldValue; break;}
                    if (fieldId == 6027688) { this.slaNotApplicableCategory = (SLANotApplicableCategory)fieldValue; break;}
                    if (fieldId == 12439878) { this.sourceName = (string)fieldValue; break;}
                    break;
                case 9:
                    if (fieldId == 15814339) { this.destinationInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;}
                    if (fieldId == 15439799) { this.destinationGuid = (string)fieldValue; break;}
                    // Last test in case 9; a non-matching id ending in 9 falls to the break and
                    // changes nothing.
                    if (fieldId == 16609409) { this.trackingIds = (List<VSAReplicationTrakingIdInfo>)fieldValue; break;}
                    break;
            }            
        }

        /// <summary>
        /// Returns a new item object for the four list fields, so a reader can build each entry
        /// before adding it. snapCBTIds (9404141) and trackingIds (16609409) both get a
        /// VSAReplicationTrakingIdInfo. Every other id, including the single-object entity fields,
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9404141) { return new VSAReplicationTrakingIdInfo(); }
                    break;
                case 6:
                    if (fieldId == 16200316) { return new LivesyncAssociatedJob(); }
                    break;
                case 7:
                    if (fieldId == 14314727) { return new VSAReplicationProperties(); }
                    break;
                case 9:
                    if (fieldId == 16609409) { return new VSAReplicationTrakingIdInfo(); }
                    break;
            }
            // Reached for every non-list id. For example, for 10347491 (entity), case 1 tests only
            // 9404141, so the call ends here with null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. The
        /// keys are the C# property names, which here are also the XML names. An unknown name, or
        /// one differing only in case such as "rposecs", returns 0, which no field uses, so passing
        /// that result to the id methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                case "BkpJobsToSync":
                    return 3634227;
                case "retainIntegritySnapshot":
                    return 2848172;
                case "isRecoveryGroupOwner":
                    return 12155827;
                case "associatedJobs":
                    return 16200316;
                case "destProxyGroupEntity":
                    return 4003510;
                case "lastRestoreTime":
                    return 613893;
                case "RPOBehindSecs":
                    return 4452173;
                case "options":
                    return 8816286;
                case "deployVmWhenFailover":
                    return 16232298;
                case "isFailbackAllowed":
                    return 12987993;
                case "ValidationFailCount":
                    return 5923832;
                case "powerOn":
                    return 14706116;
                case "lastSyncedBkpJob":
                    return 14784454;
                case "spare3":
                    return 9791548;
                case "numTestFailoverMachines":
                    return 6091126;
                case "SLAStatus":
                    return 11605786;
                case "isSnapshotV2":
                    return 490538;
                case "spare2":
                    return 9791547;
                case "lastBackupTime":
                    return 13252325;
                case "spare1":
                    return 9791546;
                case "FailoverStatus":
                    return 9822116;
                case "destinationInstance":
                    return 15814339;
                case "vmLastReplicationJobFailureReason":
                    return 4562288;
                case "VMReplInfoProperties":
                    return 14314727;
                case "status":
                    return 13488114;
                case "subTask":
                    return 10504165;
                case "flags":
                    return 13627015;
                case "isIndexingV2":
                    return 8239414;
                case "replicationId":
                    return 13192711;
                case "parentSubclient":
                    return 5388417;
                case "DROperationPermission":
                    return 8112936;
                case "VMSyncedTillTime":
                    return 473171;
                case "snapEngineId":
                    return 3368167;
                case "destinationName":
                    return 15629241;
                case "isWarmSyncPair":
                    return 13877252;
                case "replicationGuid":
                    return 11357301;
                case "replicationTarget":
                    return 10837117;
                case "destinationGuid":
                    return 15439799;
                case "destProxy":
                    return 9285868;
                case "snapCBTIds":
                    return 9404141;
                case "copyPrecedence":
                    return 12336991;
                case "vmLastReplicationJobStatus":
                    return 5755184;
                case "replicationGroup":
                    return 16449043;
                case "vmToolsinstalled":
                    return 7971478;
                case "RPOSecs":
                    return 12791731;
                case "slaNotApplicableCategory":
                    return 6027688;
                case "DRVendorType":
                    return 10866640;
                case "sourceName":
                    return 12439878;
                case "SourceVendorType":
                    return 4597565;
                case "trackingIds":
                    return 16609409;
                case "sourceGuid":
                    return 12250436;
                case "entity":
                    return 10347491;
                case "copyPrecedenceApplicable":
                    return 10503262;
                default:
                    // 0 falls into case 0 in the other methods, where only 4003510 and 10866640
                    // are tested, so it never matches a field.
                    return 0;
             }
         }                

        /// <summary>
        /// Builds a new field descriptor for one id from the property name, a type code cast to
        /// PrimitiveType, the id again and two flags. The fourth argument is true only for the four
        /// List fields. The fifth is true only for the six fields of the VSVendor,
        /// VSAReplicationStatus, VMSLAStatus, VSAFailoverStatus and SLANotApplicableCategory types.
        /// Each entry must match the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Class-typed fields share type code 13 with the lists; among those entries,
                    // only the lists pass true as the fourth argument.
                    if (fieldId == 4003510) { return new XmlManagedMsg.Fdef("destProxyGroupEntity", (XmlManagedMsg.PrimitiveType)13, 4003510, false, false); }
                    if (fieldId == 10866640) { return new XmlManagedMsg.Fdef("DRVendorType", (XmlManagedMsg.PrimitiveType)17, 10866640, false, true); }
                    break;
                case 1:
                    // Type codes must stay consistent with the field's C# type in this method and
                    // in getAllFields; here every int field uses 1 and every ulong field uses 4.
                    if (fieldId == 13192711) { return new XmlManagedMsg.Fdef("replicationId", (XmlManagedMsg.PrimitiveType)1, 13192711, false, false); }
                    if (fieldId == 473171) { return new XmlManagedMsg.Fdef("VMSyncedTillTime", (XmlManagedMsg.PrimitiveType)4, 473171, false, false); }
                    if (fieldId == 15629241) { return new XmlManagedMsg.Fdef("destinationName", (XmlManagedMsg.PrimitiveType)8, 15629241, false, false); }
                    if (fieldId == 11357301) { return new XmlManagedMsg.Fdef("replicationGuid", (XmlManagedMsg.PrimitiveType)8, 11357301, false, false); }
                    // snapCBTIds is one of the four entries whose fourth argument is true.
                    if (fieldId == 9404141) { return new XmlManagedMsg.Fdef("snapCBTIds", (XmlManagedMsg.PrimitiveType)13, 9404141, true, false); }
                    if (fieldId == 12336991) { return new XmlManagedMsg.Fdef("copyPrecedence", (XmlManagedMsg.PrimitiveType)1, 12336991, false, false); }
                    if (fieldId == 12791731) { return new XmlManagedMsg.Fdef("RPOSecs", (XmlManagedMsg.PrimitiveType)4, 12791731, false, false); }
                    if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false); }
                    break;
                case 2:
                    if (fieldId == 2848172) { return new XmlManagedMsg.Fdef("retainIntegritySnapshot", (XmlManagedMsg.PrimitiveType)11, 2848172, false, false); }
                    if (fieldId == 5923832) { return new XmlManagedMsg.Fdef("ValidationFailCount", (XmlManagedMsg.PrimitiveType)4, 5923832, false, false); }
                    if (fieldId == 13877252) { return new XmlManagedMsg.Fdef("isWarmSyncPair", (XmlManagedMsg.PrimitiveType)11, 13877252, false, false); }
                    if (fieldId == 10503262) { return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", (XmlManagedMsg.PrimitiveType)11, 10503262, false, false); }
                    break;
                case 3:
                    if (fieldId == 613893) { return new XmlManagedMsg.Fdef("lastRestoreTime", (XmlManagedMsg.PrimitiveType)4, 613893, false, false); }
                    if (fieldId == 4452173) { return new XmlManagedMsg.Fdef("RPOBehindSecs", (XmlManagedMsg.PrimitiveType)4, 4452173, false, false); }
                    if (fieldId == 12987993) { return new XmlManagedMsg.Fdef("isFailbackAllowed", (XmlManagedMsg.PrimitiveType)11, 12987993, false, false); }
                    if (fieldId == 16449043) { return new XmlManagedMsg.Fdef("replicationGroup", (XmlManagedMsg.PrimitiveType)13, 16449043, false, false); }
                    break;
                case 4:
                    if (fieldId == 14784454) { return new XmlManagedMsg.Fdef("lastSyncedBkpJob", (XmlManagedMsg.PrimitiveType)4, 14784454, false, false); }
                    // status carries true as the fifth argument, as do the other five fields of
                    // the status and vendor types.
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)17, 13488114, false, true); }
                    if (fieldId == 8239414) { return new XmlManagedMsg.Fdef("isIndexingV2", (XmlManagedMsg.PrimitiveType)11, 8239414, false, false); }
                    if (fieldId == 5755184) { return new XmlManagedMsg.Fdef("vmLastReplicationJobStatus", (XmlManagedMsg.PrimitiveType)1, 5755184, false, false); }
                    break;
                case 5:
                    if (fieldId == 13252325) { return new XmlManagedMsg.Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType)4, 13252325, false, false); }
                    if (fieldId == 10504165) { return new XmlManagedMsg.Fdef("subTask", (XmlManagedMsg.PrimitiveType)13, 10504165, false, false); }
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false); }
                    if (fieldId == 4597565) { return new XmlManagedMsg.Fdef("SourceVendorType", (XmlManagedMsg.PrimitiveType)17, 4597565, false, true); }
                    break;
                case 6:
                    if (fieldId == 16200316) { return new XmlManagedMsg.Fdef("associatedJobs", (XmlManagedMsg.PrimitiveType)13, 16200316, true, false); }
                    if (fieldId == 8816286) { return new XmlManagedMsg.Fdef("options", (XmlManagedMsg.PrimitiveType)8, 8816286, false, false); }
                    // powerOn, the only long field, is the only entry with type code 5.
                    if (fieldId == 14706116) { return new XmlManagedMsg.Fdef("powerOn", (XmlManagedMsg.PrimitiveType)5, 14706116, false, false); }
                    if (fieldId == 6091126) { return new XmlManagedMsg.Fdef("numTestFailoverMachines", (XmlManagedMsg.PrimitiveType)1, 6091126, false, false); }
                    if (fieldId == 11605786) { return new XmlManagedMsg.Fdef("SLAStatus", (XmlManagedMsg.PrimitiveType)17, 11605786, false, true); }
                    if (fieldId == 9791546) { return new XmlManagedMsg.Fdef("spare1", (XmlManagedMsg.PrimitiveType)8, 9791546, false, false); }
                    if (fieldId == 9822116) { return new XmlManagedMsg.Fdef("FailoverStatus", (XmlManagedMsg.PrimitiveType)17, 9822116, false, true); }
                    if (fieldId == 8112936) { return new XmlManagedMsg.Fdef("DROperationPermission", (XmlManagedMsg.PrimitiveType)1, 8112936, false, false); }
                    if (fieldId == 12250436) { return new XmlManagedMsg.Fdef("sourceGuid", (XmlManagedMsg.PrimitiveType)8, 12250436, false, false); }
                    break;
                case 7:
                    if (fieldId == 3634227) { return new XmlManagedMsg.Fdef("BkpJobsToSync", (XmlManagedMsg.PrimitiveType)8, 3634227, false, false); }
                    if (fieldId == 12155827) { return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", (XmlManagedMsg.PrimitiveType)11, 12155827, false, false); }
                    if (fieldId == 9791547) { return new XmlManagedMsg.Fdef("spare2", (XmlManagedMsg.PrimitiveType)8, 9791547, false, false); }
                    if (fieldId == 14314727) { return new XmlManagedMsg.Fdef("VMReplInfoProperties", (XmlManagedMsg.PrimitiveType)13, 14314727, true, false); }
                    if (fieldId == 5388417) { return new XmlManagedMsg.Fdef("parentSubclient", (XmlManagedMsg.PrimitiveType)13, 5388417, false, false); }
                    if (fieldId == 3368167) { return new XmlManagedMsg.Fdef("snapEngineId", (XmlManagedMsg.PrimitiveType)4, 3368167, false, false); }
                    if (fieldId == 10837117) { return new XmlManagedMsg.Fdef("replicationTarget", (XmlManagedMsg.PrimitiveType)13, 10837117, false, false); }
                    break;
                case 8:
                    if (fieldId == 16232298) { return new XmlManagedMsg.Fdef("deployVmWhenFailover", (XmlManagedMsg.PrimitiveType)11, 16232298, false, false); }
                    if (fieldId == 9791548) { return new XmlManagedMsg.Fdef("spare3", (XmlManagedMsg.PrimitiveType)8, 9791548, false, false); }
                    if (fieldId == 490538) { return new XmlManagedMsg.Fdef("isSnapshotV2", (XmlManagedMsg.PrimitiveType)11, 490538, false, false); }
                    if (fieldId == 4562288) { return new XmlManagedMsg.Fdef("vmLastReplicationJobFailureReason", (XmlManagedMsg.PrimitiveType)8, 4562288, false, false); }
                    if (fieldId == 9285868) { return new XmlManagedMsg.Fdef("destProxy", (XmlManagedMsg.PrimitiveType)13, 9285868, false, false); }
                    if (fieldId == 7971478) { return new XmlManagedMsg.Fdef("vmToolsinstalled", (XmlManagedMsg.PrimitiveType)11, 7971478, false, false); }
                    if (fieldId == 6027688) { return new XmlManagedMsg.Fdef("slaNotApplicableCategory", (XmlManagedMsg.PrimitiveType)17, 6027688, false, true); }
                    if (fieldId == 12439878) { return new XmlManagedMsg.Fdef("sourceName", (XmlManagedMsg.PrimitiveType)8, 12439878, false, false); }
                    break;
                case 9:
                    if (fieldId == 15814339) { return new XmlManagedMsg.Fdef("destinationInstance", (XmlManagedMsg.PrimitiveType)13, 15814339, false, false); }
                    if (fieldId == 15439799) { return new XmlManagedMsg.Fdef("destinationGuid", (XmlManagedMsg.PrimitiveType)8, 15439799, false, false); }
                    if (fieldId == 16609409) { return new XmlManagedMsg.Fdef("trackingIds", (XmlManagedMsg.PrimitiveType)13, 16609409, true, false); }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, end
            // here with null, so callers must check the result before reading it.
            return null;
        }

        /// <summary>
        /// Builds a new list of every field's descriptor on each call, so a caller may change the
        /// list without affecting later calls. Attribute-mapped fields come first and then the
        /// element-mapped entity and list fields, each group in declaration order. This order
        /// differs from the switch order in the id methods, so fields should be found by id rather
        /// than by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new XmlManagedMsg.Fdef("BkpJobsToSync", (XmlManagedMsg.PrimitiveType)8, 3634227, false, false), new XmlManagedMsg.Fdef("retainIntegritySnapshot", (XmlManagedMsg.PrimitiveType)11, 2848172, false, false), new XmlManagedMsg.Fdef("isRecoveryGroupOwner", (XmlManagedMsg.PrimitiveType)11, 12155827, false, false), new XmlManagedMsg.Fdef("lastRestoreTime", (XmlManagedMsg.PrimitiveType)4, 613893, false, false), new XmlManagedMsg.Fdef("RPOBehindSecs", (XmlManagedMsg.PrimitiveType)4, 4452173, false, false), new XmlManagedMsg.Fdef("options", (XmlManagedMsg.PrimitiveType)8, 8816286, false, false), new XmlManagedMsg.Fdef("deployVmWhenFailover", (XmlManagedMsg.PrimitiveType)11, 16232298, false, false), new XmlManagedMsg.Fdef("isFailbackAllowed", (XmlManagedMsg.PrimitiveType)11, 12987993, false, false), new XmlManagedMsg.Fdef("ValidationFailCount", (XmlManagedMsg.PrimitiveType)4, 5923832, false, false), new XmlManagedMsg.Fdef("powerOn", (XmlManagedMsg.PrimitiveType)5, 14706116, false, false), new XmlManagedMsg.Fdef("lastSyncedBkpJob", (XmlManagedMsg.PrimitiveType)4, 14784454, false, false), new XmlManagedMsg.Fdef("spare3", (XmlManagedMsg.PrimitiveType)8, 9791548, false, false), new XmlManagedMsg.Fdef("numTestFailoverMachines", (XmlManagedMsg.PrimitiveType)1, 6091126, false, false), new XmlManagedMsg.Fdef("SLAStatus", (XmlManagedMsg.PrimitiveType)17, 11605786, false, true), new XmlManagedMsg.Fdef("isSnapshotV2", (XmlManagedMsg.PrimitiveType)11, 490538, false, false), new XmlManagedMsg.Fdef("spare2", (XmlManagedMsg.PrimitiveType)8, 9791547, false, false), new XmlManagedMsg.Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType)4, 13252325, false, false), new XmlManagedMsg.Fdef("spare1", (XmlManagedMsg.PrimitiveType)8, 9791546, false, false), new XmlManagedMsg.Fdef("FailoverStatus", (XmlManagedMsg.PrimitiveType)17, 9822116, false, true), new XmlManagedMsg.Fdef("vmLastReplicationJobFailureReason", (XmlManagedMsg.PrimitiveType)8, 4562288, false, false), new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)17, 13488114, false, true), new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false), new XmlManagedMsg.Fdef("isIndexingV2", (XmlManagedMsg.PrimitiveType)11, 8239414, false, false), new XmlManagedMsg.Fdef("replicationId", (XmlManagedMsg.PrimitiveType)1, 13192711, false, false), new XmlManagedMsg.Fdef("DROperationPermission", (XmlManagedMsg.PrimitiveType)1, 8112936, false, false), new XmlManagedMsg.Fdef("VMSyncedTillTime", (XmlManagedMsg.PrimitiveType)4, 473171, false, false), new XmlManagedMsg.Fdef("snapEngineId", (XmlManagedMsg.PrimitiveType)4, 3368167, false, false), new XmlManagedMsg.Fdef("destinationName", (XmlManagedMsg.PrimitiveType)8, 15629241, false, false), new XmlManagedMsg.Fdef("isWarmSyncPair", (XmlManagedMsg.PrimitiveType)11, 13877252, false, false), new XmlManagedMsg.Fdef("replicationGuid", (XmlManagedMsg.PrimitiveType)8, 11357301, false, false), new XmlManagedMsg.Fdef("destinationGuid", (XmlManagedMsg.PrimitiveType)8, 15439799, false, false), new XmlManagedMsg.Fdef("copyPrecedence", (XmlManagedMsg.PrimitiveType)1, 12336991, false, false), new XmlManagedMsg.Fdef("vmLastReplicationJobStatus", (XmlManagedMsg.PrimitiveType)1, 5755184, false, false), new XmlManagedMsg.Fdef("vmToolsinstalled", (XmlManagedMsg.PrimitiveType)11, 7971478, false, false), new XmlManagedMsg.Fdef("RPOSecs", (XmlManagedMsg.PrimitiveType)4, 12791731, false, false), new XmlManagedMsg.Fdef("slaNotApplicableCategory", (XmlManagedMsg.PrimitiveType)17, 6027688, false, true), new XmlManagedMsg.Fdef("DRVendorType", (XmlManagedMsg.PrimitiveType)17, 10866640, false, true), new XmlManagedMsg.Fdef("sourceName", (XmlManagedMsg.PrimitiveType)8, 12439878, false, false), new XmlManagedMsg.Fdef("SourceVendorType", (XmlManagedMsg.PrimitiveType)17, 4597565, false, true), new XmlManagedMsg.Fdef("sourceGuid", (XmlManagedMsg.PrimitiveType)8, 12250436, false, false), new XmlManagedMsg.Fdef("copyPrecedenceApplicable", (XmlManagedMsg.PrimitiveType)11, 10503262, false, false), new XmlManagedMsg.Fdef("associatedJobs", (XmlManagedMsg.PrimitiveType)13, 16200316, true, false), new XmlManagedMsg.Fdef("destProxyGroupEntity", (XmlManagedMsg.PrimitiveType)13, 4003510, false, false), new XmlManagedMsg.Fdef("destinationInstance", (XmlManagedMsg.PrimitiveType)13, 15814339, false, false), new XmlManagedMsg.Fdef("VMReplInfoProperties", (XmlManagedMsg.PrimitiveType)13, 14314727, true, false), new XmlManagedMsg.Fdef("subTask", (XmlManagedMsg.PrimitiveType)13, 10504165, false, false), new XmlManagedMsg.Fdef("parentSubclient", (XmlManagedMsg.PrimitiveType)13, 5388417, false, false), new XmlManagedMsg.Fdef("replicationTarget", (XmlManagedMsg.PrimitiveType)13, 10837117, false, false), new XmlManagedMsg.Fdef("destProxy", (XmlManagedMsg.PrimitiveType)13, 9285868, false, false), new XmlManagedMsg.Fdef("snapCBTIds", (XmlManagedMsg.PrimitiveType)13, 9404141, true, false), new XmlManagedMsg.Fdef("replicationGroup", (XmlManagedMsg.PrimitiveType)13, 16449043, false, false), new XmlManagedMsg.Fdef("trackingIds", (XmlManagedMsg.PrimitiveType)13, 16609409, true, false), new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false)}
            ;
        }

        /// <summary>
        /// Rebuilds, for one id, an attribute object of the requested kind. The kinds are
        /// XmlAttribute for attribute-mapped fields, an unqualified XmlElementAttribute for
        /// element-mapped ones, ListAttribute for the four lists, and IMWSDataMember for
        /// XmlDataMember on every field. Asking for a kind the field does not carry, such as
        /// XmlAttribute on an element field, returns null. Each call creates a new object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4003510)
                    {
                        // The inner switch on attributeName decides the result; its default branch
                        // covers every kind this field does not carry.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 10866640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 1:
                    if (fieldId == 13192711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 473171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 15629241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 11357301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 9404141)
                    {
                        switch (attributeName)
                        {
                            // List fields name their element explicitly, the same name the
                            // property's own XmlElement attribute gives.
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("snapCBTIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationTrakingIdInfo");
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 12791731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 2:
                    if (fieldId == 2848172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 5923832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 13877252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 10503262)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 3:
                    if (fieldId == 613893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 4452173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 12987993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 16449043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 4:
                    if (fieldId == 14784454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 8239414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 5755184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 10504165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 4597565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 6:
                    if (fieldId == 16200316)
                    {
                        switch (attributeName)
                        {
                            // associatedJobs is the only field in case 6 that answers
                            // XmlElementAttribute and XmlList; the other eight answer
                            // XmlAttribute.
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("associatedJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:return new XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob");
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 14706116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 6091126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 11605786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 9791546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 9822116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 8112936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 12250436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 7:
                    if (fieldId == 3634227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 12155827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 9791547)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 14314727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties");
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 5388417)
                    {
                        switch (attributeName)
                        {
                            // Single-object entity fields get an XmlElementAttribute with no
                            // element name, unlike the list entries, matching the property
                            // attributes above.
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 3368167)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 10837117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 8:
                    if (fieldId == 16232298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 9791548)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 490538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 4562288)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 9285868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 7971478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 6027688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 12439878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
                case 9:
                    if (fieldId == 15814339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 15439799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    if (fieldId == 16609409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("trackingIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationTrakingIdInfo");
                            case AttributeEnum.XmlDataMember: return new IMWSDataMember();
                            default: return null;
                        }                       
                    }
                    break;
            }
            // Unknown ids end here with null. A known id never reaches this line because each
            // inner switch returns from every branch.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind. These are Serializable; an XmlRoot named
        /// App_VSAReplicationInfo with an empty namespace and IsNullable false, matching the
        /// declaration above the class; and IMWSDataContract for XmlDataContract. Any other kind
        /// gives null, and each call creates a new object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
