/*
 * Defines one message type, a CSMessageBase subclass that carries twenty-four optional values:
 * most as XML attributes, two string lists as repeated XML elements, and one nested
 * SubClientEntity element. Each value pairs a private backing field with a public flag, and the
 * property setter turns that flag on, so the message records which values a sender assigned even
 * when a value equals its type default. The overrides at the end expose the same values by number:
 * getNameToFieldId maps a name to an id, and the id-based methods branch first on the id's last
 * decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

using CvEntitiesDataContract;

namespace JobManagerDataContract
{
    
    
    /// <summary>
    /// The XML root element is JobManager_DashReplicatorLaunchCoordinatorReq in the empty
    /// namespace. Under the DataContract attribute only members marked DataMember are serialized,
    /// so the public flag fields and the isXSet properties stay out of data contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorLaunchCoordinatorReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DashReplicatorLaunchCoordinatorReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for argc. It defaults to 0, its field id is 3002573 (bucket 3), and
        /// getFieldDef describes it as INT32.
        /// </summary>
        private int argcField;

        /// <summary>
        /// Only the argc setter sets this flag. Because it is a public field, callers can also
        /// write it directly, and that is the only way to unmark argc once it is set, since
        /// isargcSet ignores assignments.
        /// </summary>
        public bool argcFieldSpecified;

        /// <summary>
        /// Backing store for backupSetGuid. It is null until assigned, its field id is 15288809
        /// (bucket 9), and it is described as STRING.
        /// </summary>
        private string backupSetGuidField;

        public bool backupSetGuidFieldSpecified;

        /// <summary>
        /// Backing store for isCoordinator. It defaults to false, its field id is 8902566 (bucket
        /// 6), and it is described as BOOL.
        /// </summary>
        private bool isCoordinatorField;

        public bool isCoordinatorFieldSpecified;

        /// <summary>
        /// Backing store for jobToken. It is null until assigned, its field id is 2030652 (bucket
        /// 2), and it is described as STRING.
        /// </summary>
        private string jobTokenField;

        public bool jobTokenFieldSpecified;

        /// <summary>
        /// Backing store for archGroupName. It is null until assigned, its field id is 1236468
        /// (bucket 8), and it is described as STRING.
        /// </summary>
        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        /// <summary>
        /// Backing store for isBlockLevel. It defaults to false, its field id is 504769 (bucket 9),
        /// and it is described as BOOL.
        /// </summary>
        private bool isBlockLevelField;

        public bool isBlockLevelFieldSpecified;

        /// <summary>
        /// Backing store for archGroupId. It defaults to 0, its field id is 210628 (bucket 8), and
        /// it is described as INT32.
        /// </summary>
        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// Backing list for idxServerMangledHostNames. It is null until assigned and never created
        /// here; its field id is 13255682 (bucket 2).
        /// </summary>
        private System.Collections.Generic.List<string> idxServerMangledHostNamesField;

        /// <summary>
        /// Stays true after a null list is assigned. In that state getFieldValue still returns
        /// false, because it checks the list for null before it reads this flag.
        /// </summary>
        public bool idxServerMangledHostNamesFieldSpecified;

        /// <summary>
        /// Backing store for argv. It is null until assigned, its field id is 3002592 (bucket 2),
        /// and it is described as STRING.
        /// </summary>
        private string argvField;

        public bool argvFieldSpecified;

        /// <summary>
        /// Backing store for dataVerfType. It holds the enum's default value until assigned, and
        /// its field id is 651463 (bucket 3).
        /// </summary>
        private DataVerfType dataVerfTypeField;

        public bool dataVerfTypeFieldSpecified;

        /// <summary>
        /// Backing store for SFileFragpercent. It defaults to 0, its field id is 15429156 (bucket
        /// 6), and it is described as INT32.
        /// </summary>
        private int SFileFragpercentField;

        public bool SFileFragpercentFieldSpecified;

        /// <summary>
        /// Backing store for isIncrementalDataVerf. It defaults to false, its field id is 3331165
        /// (bucket 5), and it is described as BOOL.
        /// </summary>
        private bool isIncrementalDataVerfField;

        public bool isIncrementalDataVerfFieldSpecified;

        /// <summary>
        /// Backing store for jobId, the only 64-bit field. It defaults to 0, its field id is 633272
        /// (bucket 2), and it is described as INT64.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing store for jobFlags. It defaults to 0, its field id is 5779658 (bucket 8), and it
        /// is described as INT32.
        /// </summary>
        private int jobFlagsField;

        public bool jobFlagsFieldSpecified;

        /// <summary>
        /// Backing store for useCvScale. It defaults to false, its field id is 8567056 (bucket 6),
        /// and it is described as BOOL.
        /// </summary>
        private bool useCvScaleField;

        public bool useCvScaleFieldSpecified;

        /// <summary>
        /// Backing store for SIDBStoreId. It defaults to 0, its field id is 3877352 (bucket 2), and
        /// it is described as INT32.
        /// </summary>
        private int SIDBStoreIdField;

        public bool SIDBStoreIdFieldSpecified;

        /// <summary>
        /// Backing store for svcGuid. It is null until assigned, its field id is 6134025 (bucket
        /// 5), and it is described as STRING.
        /// </summary>
        private string svcGuidField;

        public bool svcGuidFieldSpecified;

        /// <summary>
        /// Backing reference for the nested subclient entity. It is null until assigned; its field
        /// id is 14483979 (bucket 9), and it is described as OBJECT.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Set by the subclient setter even for a null entity. getFieldValue's null check takes
        /// precedence over this flag.
        /// </summary>
        public bool subclientFieldSpecified;

        /// <summary>
        /// Backing store for currentPhase. It defaults to 0, its field id is 11853698 (bucket 8),
        /// and it is described as INT32.
        /// </summary>
        private int currentPhaseField;

        public bool currentPhaseFieldSpecified;

        /// <summary>
        /// Backing list for databaseGUID. It is null until assigned; its field id is 10447492
        /// (bucket 2), and it is described as a STRING list.
        /// </summary>
        private System.Collections.Generic.List<string> databaseGUIDField;

        public bool databaseGUIDFieldSpecified;

        /// <summary>
        /// Backing store for jobType. It defaults to 0, and its field id 4946071 is the only one
        /// ending in 1, so it alone occupies bucket 1.
        /// </summary>
        private int jobTypeField;

        public bool jobTypeFieldSpecified;

        /// <summary>
        /// Backing store for isUsingPopulator. It defaults to false, its field id is 1611172
        /// (bucket 2), and it is described as BOOL.
        /// </summary>
        private bool isUsingPopulatorField;

        public bool isUsingPopulatorFieldSpecified;

        /// <summary>
        /// Backing store for sMAClientName. It is null until assigned, its field id is 14740893
        /// (bucket 3), and it is described as STRING.
        /// </summary>
        private string sMAClientNameField;

        public bool sMAClientNameFieldSpecified;

        /// <summary>
        /// Backing store for OrphanChunkListingFlags. It defaults to 0, its field id is 7784872
        /// (bucket 2), and it is described as INT32.
        /// </summary>
        private int OrphanChunkListingFlagsField;

        public bool OrphanChunkListingFlagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named argc. The getter returns 0 both before any
        /// assignment and after an explicit 0, so only isargcSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int argc
        {
            get
            {
                return this.argcField;
            }
            set
            {
                this.argcField = value;
                // The flag is set after the value is stored, and this is what lets getFieldValue
                // report argc as present. Assigning 0 still sets it: after argc = 0, isargcSet is
                // true.
                this.argcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether argc was assigned through its setter or setFieldValue. It reads the
        /// public flag directly, so a caller who clears argcFieldSpecified sees false here
        /// afterwards.
        /// </summary>
        public bool isargcSet
        {
            get
            {
                return this.argcFieldSpecified;
            }
            // The empty body drops any assigned value, true or false, without error, so isargcSet
            // = false does not unmark argc.
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. Assigning null still sets the flag, so isbackupSetGuidSet can
        /// be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment through the backupSetGuid setter, including an assignment of
        /// null. Writes to this property are ignored.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. A false value read before assignment is indistinguishable from
        /// an assigned false unless isisCoordinatorSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCoordinator
        {
            get
            {
                return this.isCoordinatorField;
            }
            set
            {
                this.isCoordinatorField = value;
                this.isCoordinatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" in this name comes from prefixing "is" to a member that already starts
        /// with it. It returns isCoordinatorFieldSpecified, and writes to it have no effect.
        /// </summary>
        public bool isisCoordinatorSet
        {
            get
            {
                return this.isCoordinatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. The setter stores the reference as given and marks the field
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of jobToken as recorded by its setter. The setter of this property discards its
        /// input.
        /// </summary>
        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. Its id shares bucket 8 with archGroupId, jobFlags and
        /// currentPhase in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads archGroupNameFieldSpecified. Assigning to this property leaves that flag
        /// unchanged.
        /// </summary>
        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. Setting it to false still marks it assigned, which
        /// getFieldValue then reports as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the isBlockLevel presence flag. This name also carries the doubled "is" prefix,
        /// and its setter is a no-op.
        /// </summary>
        public bool isisBlockLevelSet
        {
            get
            {
                return this.isBlockLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. getFieldValue boxes it as int, so callers must unbox it as
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for archGroupId. Writes through this property are discarded.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as one unqualified idxServerMangledHostNames element per string rather than
        /// as an attribute. ListAttribute("String") and getFieldDef both give the item type as
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> idxServerMangledHostNames
        {
            get
            {
                return this.idxServerMangledHostNamesField;
            }
            set
            {
                this.idxServerMangledHostNamesField = value;
                // The list is stored as the same reference the caller passed. Later changes the
                // caller makes to that list therefore show up in this message without the flag
                // changing.
                this.idxServerMangledHostNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only that the setter ran. Check the list for null as well, since a null
        /// assignment also makes this true.
        /// </summary>
        public bool isidxServerMangledHostNamesSet
        {
            get
            {
                return this.idxServerMangledHostNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute holding a single string. Its id differs from argc's only in the
        /// last two digits, which puts the two fields in different buckets (2 and 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string argv
        {
            get
            {
                return this.argvField;
            }
            set
            {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for argv, set only by the argv setter or by writing argvFieldSpecified.
        /// Assignments here are ignored.
        /// </summary>
        public bool isargvSet
        {
            get
            {
                return this.argvFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of enum type DataVerfType. It is the only field that
        /// getFieldDef describes as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DataVerfType dataVerfType
        {
            get
            {
                return this.dataVerfTypeField;
            }
            set
            {
                this.dataVerfTypeField = value;
                this.dataVerfTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for dataVerfType. Without it, the enum's default value cannot be told
        /// apart from a value a sender chose.
        /// </summary>
        public bool isdataVerfTypeSet
        {
            get
            {
                return this.dataVerfTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. The setter stores any int, including negative values or values
        /// above 100, without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int SFileFragpercent
        {
            get
            {
                return this.SFileFragpercentField;
            }
            set
            {
                this.SFileFragpercentField = value;
                this.SFileFragpercentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for SFileFragpercent. Its setter ignores whatever is assigned.
        /// </summary>
        public bool isSFileFragpercentSet
        {
            get
            {
                return this.SFileFragpercentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. Its bucket 5 is shared only with svcGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isIncrementalDataVerf
        {
            get
            {
                return this.isIncrementalDataVerfField;
            }
            set
            {
                this.isIncrementalDataVerfField = value;
                this.isIncrementalDataVerfFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the isIncrementalDataVerf flag. Writes to this property are dropped.
        /// </summary>
        public bool isisIncrementalDataVerfSet
        {
            get
            {
                return this.isIncrementalDataVerfFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. getFieldValue boxes it as long, so unboxing the result as int
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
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
        
        /// <summary>
        /// Presence flag for jobId. It cannot be cleared through this property because the setter
        /// body is empty.
        /// </summary>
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
        /// Sent as an XML attribute holding one int. The setter stores the whole value as given and
        /// marks it assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobFlags
        {
            get
            {
                return this.jobFlagsField;
            }
            set
            {
                this.jobFlagsField = value;
                this.jobFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for jobFlags. Assignments to this property do nothing.
        /// </summary>
        public bool isjobFlagsSet
        {
            get
            {
                return this.jobFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. Its bucket 6 is shared with isCoordinator and
        /// SFileFragpercent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useCvScale
        {
            get
            {
                return this.useCvScaleField;
            }
            set
            {
                this.useCvScaleField = value;
                this.useCvScaleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for useCvScale. Its setter is empty.
        /// </summary>
        public bool isuseCvScaleSet
        {
            get
            {
                return this.useCvScaleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. An assigned 0 and an unassigned 0 differ only in
        /// isSIDBStoreIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            set
            {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for SIDBStoreId. Writes are ignored.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. The string is stored as given, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string svcGuid
        {
            get
            {
                return this.svcGuidField;
            }
            set
            {
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for svcGuid, true even when null was assigned. Its setter discards input.
        /// </summary>
        public bool issvcGuidSet
        {
            get
            {
                return this.svcGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. With no name given, XmlSerializer uses the
        /// member name, subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The entity reference is kept as passed. Changes made to that object elsewhere
                // are visible through this message.
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the setter has run, whether or not the entity is null.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. Any int is accepted, and the setter marks it assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int currentPhase
        {
            get
            {
                return this.currentPhaseField;
            }
            set
            {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for currentPhase. Assignments to this property have no effect.
        /// </summary>
        public bool iscurrentPhaseSet
        {
            get
            {
                return this.currentPhaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as one unqualified databaseGUID element per string, in the same way as
        /// idxServerMangledHostNames.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseGUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> databaseGUID
        {
            get
            {
                return this.databaseGUIDField;
            }
            set
            {
                this.databaseGUIDField = value;
                // The caller's list reference is kept, so the caller and this message share later
                // changes to the list.
                this.databaseGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only that the setter ran. A null list still leaves this true.
        /// </summary>
        public bool isdatabaseGUIDSet
        {
            get
            {
                return this.databaseGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute holding one int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobType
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
        
        /// <summary>
        /// Presence flag for jobType. Writes through this property are ignored.
        /// </summary>
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. It is the only BOOL field whose id falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isUsingPopulator
        {
            get
            {
                return this.isUsingPopulatorField;
            }
            set
            {
                this.isUsingPopulatorField = value;
                this.isUsingPopulatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for isUsingPopulator, again with the doubled "is" prefix and an empty
        /// setter.
        /// </summary>
        public bool isisUsingPopulatorSet
        {
            get
            {
                return this.isUsingPopulatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute. The setter accepts null and marks it assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sMAClientName
        {
            get
            {
                return this.sMAClientNameField;
            }
            set
            {
                this.sMAClientNameField = value;
                this.sMAClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for sMAClientName. Assignments here do nothing.
        /// </summary>
        public bool issMAClientNameSet
        {
            get
            {
                return this.sMAClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an XML attribute holding one int, stored whole by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int OrphanChunkListingFlags
        {
            get
            {
                return this.OrphanChunkListingFlagsField;
            }
            set
            {
                this.OrphanChunkListingFlagsField = value;
                this.OrphanChunkListingFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for OrphanChunkListingFlags. Its setter is empty, like every isXSet setter
        /// in this class.
        /// </summary>
        public bool isOrphanChunkListingFlagsSet
        {
            get
            {
                return this.OrphanChunkListingFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace string and a fixed
            // number. The two strings are literals, so renaming or moving the class needs them
            // updated by hand.
            return new XmlManagedMsg.Cdef("DashReplicatorLaunchCoordinatorReq", "JobManagerDataContract", 359572082);
        }
        
        /// Get the value of a field by its numeric field id.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the exact id then picks the
            // field. For example, 633272 % 10 is 2, which leads to jobId. Ids ending in 0, 4 or 7,
            // negative ids (whose remainder in C# is negative), and the 0 that getNameToFieldId
            // returns for unknown names all reach the outer default.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            fieldValue = this.jobType;
                            // The return value is the presence flag, not a lookup status. For a
                            // never-assigned jobType, fieldValue becomes a boxed 0 and the method
                            // returns false.
                            return this.jobTypeFieldSpecified;
                        default:
                            // An unknown id in an otherwise valid bucket returns false and leaves
                            // fieldValue exactly as the caller passed it.
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;
                        case 13255682:
                            // A null list yields a new empty List<string> and false, even if the
                            // flag is true, so a caller reading through this method never receives
                            // null for this field.
                            if ((this.idxServerMangledHostNames == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.idxServerMangledHostNames;
                            return this.idxServerMangledHostNamesFieldSpecified;
                        case 3002592:
                            fieldValue = this.argv;
                            return this.argvFieldSpecified;
                        case 633272:
                            // Boxed as long, matching its INT64 definition.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 3877352:
                            fieldValue = this.SIDBStoreId;
                            return this.SIDBStoreIdFieldSpecified;
                        case 10447492:
                            if ((this.databaseGUID == null))
                            {
                                // Same null handling as the other list: the caller gets an empty
                                // list, and false reports the field as absent.
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.databaseGUID;
                            return this.databaseGUIDFieldSpecified;
                        case 1611172:
                            fieldValue = this.isUsingPopulator;
                            return this.isUsingPopulatorFieldSpecified;
                        case 7784872:
                            fieldValue = this.OrphanChunkListingFlags;
                            return this.OrphanChunkListingFlagsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3002573:
                            fieldValue = this.argc;
                            return this.argcFieldSpecified;
                        case 651463:
                            // Boxed as the DataVerfType enum value, not as a plain int.
                            fieldValue = this.dataVerfType;
                            return this.dataVerfTypeFieldSpecified;
                        case 14740893:
                            fieldValue = this.sMAClientName;
                            return this.sMAClientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3331165:
                            fieldValue = this.isIncrementalDataVerf;
                            return this.isIncrementalDataVerfFieldSpecified;
                        case 6134025:
                            fieldValue = this.svcGuid;
                            return this.svcGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8902566:
                            fieldValue = this.isCoordinator;
                            return this.isCoordinatorFieldSpecified;
                        case 15429156:
                            fieldValue = this.SFileFragpercent;
                            return this.SFileFragpercentFieldSpecified;
                        case 8567056:
                            fieldValue = this.useCvScale;
                            return this.useCvScaleFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 5779658:
                            fieldValue = this.jobFlags;
                            return this.jobFlagsFieldSpecified;
                        case 11853698:
                            fieldValue = this.currentPhase;
                            return this.currentPhaseFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                        case 504769:
                            fieldValue = this.isBlockLevel;
                            return this.isBlockLevelFieldSpecified;
                        case 14483979:
                            if ((this.subclient == null))
                            {
                                // A null subclient is replaced by a new default SubClientEntity in
                                // fieldValue. The stored field stays null, and the method returns
                                // false.
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    // Every unhandled bucket returns false without touching fieldValue.
                    return false;
            }
        }
        
        /// Set the value of a field by its numeric field id.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue. Each case assigns through the
            // property, so the presence flag is set as a side effect.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            // The cast unboxes, so the boxed value must be exactly an int. A boxed
                            // long or null makes the cast throw before the setter runs, and the
                            // field and its flag keep their old state.
                            this.jobType = ((int)(fieldValue));
                            break;
                    }
                    // An id not listed in its bucket changes nothing and raises no error, so a
                    // mistyped id is silently ignored.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            this.jobToken = ((string)(fieldValue));
                            break;
                        case 13255682:
                            // A null here is accepted and stored, and the setter still marks the
                            // list as assigned. A later getFieldValue then reports it absent and
                            // returns an empty list.
                            this.idxServerMangledHostNames = ((List<string>)(fieldValue));
                            break;
                        case 3002592:
                            this.argv = ((string)(fieldValue));
                            break;
                        case 633272:
                            // The boxed value must be a long. A boxed int for jobId makes the cast
                            // throw.
                            this.jobId = ((long)(fieldValue));
                            break;
                        case 3877352:
                            this.SIDBStoreId = ((int)(fieldValue));
                            break;
                        case 10447492:
                            this.databaseGUID = ((List<string>)(fieldValue));
                            break;
                        case 1611172:
                            this.isUsingPopulator = ((bool)(fieldValue));
                            break;
                        case 7784872:
                            this.OrphanChunkListingFlags = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3002573:
                            this.argc = ((int)(fieldValue));
                            break;
                        case 651463:
                            // The boxed value must be a DataVerfType. null makes this unboxing
                            // cast throw.
                            this.dataVerfType = ((DataVerfType)(fieldValue));
                            break;
                        case 14740893:
                            this.sMAClientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3331165:
                            // The boxed value must be a bool. Strings such as "true" are not
                            // converted and make the cast throw.
                            this.isIncrementalDataVerf = ((bool)(fieldValue));
                            break;
                        case 6134025:
                            this.svcGuid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8902566:
                            this.isCoordinator = ((bool)(fieldValue));
                            break;
                        case 15429156:
                            this.SFileFragpercent = ((int)(fieldValue));
                            break;
                        case 8567056:
                            this.useCvScale = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            this.archGroupName = ((string)(fieldValue));
                            break;
                        case 210628:
                            this.archGroupId = ((int)(fieldValue));
                            break;
                        case 5779658:
                            this.jobFlags = ((int)(fieldValue));
                            break;
                        case 11853698:
                            this.currentPhase = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            this.backupSetGuid = ((string)(fieldValue));
                            break;
                        case 504769:
                            this.isBlockLevel = ((bool)(fieldValue));
                            break;
                        case 14483979:
                            // A reference cast: null and any SubClientEntity pass, and another
                            // object type makes the cast throw.
                            this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                    }
                    // After any bucket, the method ends with no return value, so callers cannot
                    // learn whether an id was recognised.
                    break;
            }
        }
        
        /// Get the value of a field that is an element in a container field by the numeric field id.
        public override Object getElementInstance(int fieldId)
        {
            // Every id, known or not, reaches the default branch and yields null. Neither list
            // field gets an element instance from this method.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// Given a field name, returns the numeric field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. For example, "JobId" or "jobid" returns 0, and
            // only "jobId" returns 633272.
            switch (fieldName)
            {
                case "argc":
                    // Each id returned here must equal the one used in getFieldValue,
                    // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. Changing it
                    // in only one place breaks the path from name to value.
                    return 3002573;
                case "backupSetGuid":
                    return 15288809;
                case "isCoordinator":
                    return 8902566;
                case "jobToken":
                    return 2030652;
                case "archGroupName":
                    return 1236468;
                case "isBlockLevel":
                    return 504769;
                case "archGroupId":
                    return 210628;
                case "idxServerMangledHostNames":
                    return 13255682;
                case "argv":
                    return 3002592;
                case "dataVerfType":
                    return 651463;
                case "SFileFragpercent":
                    return 15429156;
                case "isIncrementalDataVerf":
                    return 3331165;
                case "jobId":
                    return 633272;
                case "jobFlags":
                    return 5779658;
                case "useCvScale":
                    return 8567056;
                case "SIDBStoreId":
                    return 3877352;
                case "svcGuid":
                    return 6134025;
                case "subclient":
                    return 14483979;
                case "currentPhase":
                    return 11853698;
                case "databaseGUID":
                    return 10447492;
                case "jobType":
                    return 4946071;
                case "isUsingPopulator":
                    return 1611172;
                case "sMAClientName":
                    return 14740893;
                case "OrphanChunkListingFlags":
                    return 7784872;
                default:
                    // The fallback 0 ends in digit 0, which no id-based method handles. Passing it
                    // on therefore gives false, null or no change rather than an exception.
                    return 0;
            }
        }

        /// Given a field id, returns the Fdef.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Routes by last digit and then exact id, like getFieldValue. It builds a new Fdef on
            // every call and returns null for any id it does not recognise.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            // The arguments are the field name, its primitive type and the id
                            // repeated. Both trailing flags are false for every scalar field
                            // except dataVerfType.
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, 4946071, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false);
                        case 13255682:
                            // The fourth argument is true only for the two List<string> fields,
                            // whose primitive type is given as STRING, the type of their items.
                            return new XmlManagedMsg.Fdef("idxServerMangledHostNames", XmlManagedMsg.PrimitiveType.STRING, 13255682, true, false);
                        case 3002592:
                            return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592, false, false);
                        case 633272:
                            // jobId is the only field that is described as INT64.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        case 3877352:
                            return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false);
                        case 10447492:
                            return new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.STRING, 10447492, true, false);
                        case 1611172:
                            return new XmlManagedMsg.Fdef("isUsingPopulator", XmlManagedMsg.PrimitiveType.BOOL, 1611172, false, false);
                        case 7784872:
                            return new XmlManagedMsg.Fdef("OrphanChunkListingFlags", XmlManagedMsg.PrimitiveType.INT32, 7784872, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3002573:
                            return new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.INT32, 3002573, false, false);
                        case 651463:
                            // dataVerfType is the only definition with type ENUM and the only one
                            // whose fifth argument is true.
                            return new XmlManagedMsg.Fdef("dataVerfType", XmlManagedMsg.PrimitiveType.ENUM, 651463, false, true);
                        case 14740893:
                            return new XmlManagedMsg.Fdef("sMAClientName", XmlManagedMsg.PrimitiveType.STRING, 14740893, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3331165:
                            return new XmlManagedMsg.Fdef("isIncrementalDataVerf", XmlManagedMsg.PrimitiveType.BOOL, 3331165, false, false);
                        case 6134025:
                            return new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.STRING, 6134025, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8902566:
                            return new XmlManagedMsg.Fdef("isCoordinator", XmlManagedMsg.PrimitiveType.BOOL, 8902566, false, false);
                        case 15429156:
                            return new XmlManagedMsg.Fdef("SFileFragpercent", XmlManagedMsg.PrimitiveType.INT32, 15429156, false, false);
                        case 8567056:
                            return new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.BOOL, 8567056, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false);
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT32, 210628, false, false);
                        case 5779658:
                            return new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.INT32, 5779658, false, false);
                        case 11853698:
                            return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.INT32, 11853698, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false);
                        case 504769:
                            return new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.BOOL, 504769, false, false);
                        case 14483979:
                            // subclient is the only field described as OBJECT. Its fourth argument
                            // is false because it is a single entity rather than a list.
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979, false, false);
                        default:
                            return null;
                    }
                default:
                    // Unhandled buckets return null, so callers should check for null before using
                    // the definition.
                    return null;
            }
        }
        
        /// Get all the types of the Elements in a container/array, and all the field ids
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of 24 definitions on each call, one per declared field, with the
            // same arguments getFieldDef gives. The order differs from the declaration order: the
            // two lists and subclient come last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.INT32, 3002573, false, false),
            new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false),
            new XmlManagedMsg.Fdef("isCoordinator", XmlManagedMsg.PrimitiveType.BOOL, 8902566, false, false),
            new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false),
            new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false),
            new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.BOOL, 504769, false, false),
            new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT32, 210628, false, false),
            new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592, false, false),
            new XmlManagedMsg.Fdef("dataVerfType", XmlManagedMsg.PrimitiveType.ENUM, 651463, false, true),
            new XmlManagedMsg.Fdef("SFileFragpercent", XmlManagedMsg.PrimitiveType.INT32, 15429156, false, false),
            new XmlManagedMsg.Fdef("isIncrementalDataVerf", XmlManagedMsg.PrimitiveType.BOOL, 3331165, false, false),
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
            new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.INT32, 5779658, false, false),
            new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.BOOL, 8567056, false, false),
            new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false),
            new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.STRING, 6134025, false, false),
            new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.INT32, 11853698, false, false),
            new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, 4946071, false, false),
            new XmlManagedMsg.Fdef("isUsingPopulator", XmlManagedMsg.PrimitiveType.BOOL, 1611172, false, false),
            new XmlManagedMsg.Fdef("sMAClientName", XmlManagedMsg.PrimitiveType.STRING, 14740893, false, false),
            new XmlManagedMsg.Fdef("OrphanChunkListingFlags", XmlManagedMsg.PrimitiveType.INT32, 7784872, false, false),
            new XmlManagedMsg.Fdef("idxServerMangledHostNames", XmlManagedMsg.PrimitiveType.STRING, 13255682, true, false),
            new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979, false, false),
            new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.STRING, 10447492, true, false)};
        }

        /// Get the field attribute based on the field id and requested attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds declared on each property. Attribute-mapped fields
            // answer XmlAttribute and DataMember; the list fields answer XmlElement, List and
            // DataMember; subclient answers XmlElement and DataMember. Any other request returns
            // null.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    // A DataMember request is answered with IMWSDataMember, not
                                    // with the System.Runtime.Serialization attribute placed on
                                    // the property itself.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Invalid fieldID
                            break;
                    }
                    // This break, like the other bucket breaks, leads to the final return null for
                    // ids the bucket does not list.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13255682:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name and the Unqualified form repeat the
                                    // XmlElement declared on the property, so both must change
                                    // together.
                                    return new System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // The "String" argument repeats the ListAttribute on the
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3002592:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3877352:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10447492:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Mirrors the XmlElement on databaseGUID, with its name and
                                    // Unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("databaseGUID") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1611172:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7784872:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Invalid fieldID
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3002573:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 651463:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // dataVerfType is an attribute in this map even though its
                                    // Fdef type is ENUM.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14740893:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Invalid fieldID
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3331165:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6134025:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Invalid fieldID
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8902566:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15429156:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8567056:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Invalid fieldID
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 210628:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5779658:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11853698:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Invalid fieldID
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 504769:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14483979:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is passed, matching the property's
                                    // declaration, so the member name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Invalid fieldID
                            break;
                    }
                    break;
            }
            // Reached by every id that no bucket recognises, including 0 and negative ids.
            return null;
        }
        
        /// Get the class attribute based requested attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class-level attributes on request. Any other AttributeEnum value
            // yields null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable value must stay in step with
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorLaunchCoordinatorReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    // A DataContract request is answered with IMWSDataContract, not with the
                    // System.Runtime.Serialization attribute on the class.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
