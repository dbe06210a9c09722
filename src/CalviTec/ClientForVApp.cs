/*
 * Holds one client entry of a virtual-app record as a serializable message in which each value
 * sits in a private backing field paired with a public bool flag recording whether the value was
 * ever assigned. Each property setter stores the value and raises its flag, and the matching
 * is...Set property reports that flag. Besides the XML and data-contract decorations, a set of
 * overrides exposes the same 28 members by integer field id. getNameToFieldId turns a member name
 * into an id, getFieldValue and setFieldValue read and write through the properties by id,
 * getFieldDef and getAllFields describe each field, and getFieldAttribute and getClassAttribute
 * rebuild the decorations as objects. Most id-keyed methods branch first on the id's last decimal
 * digit and then on the full id, so each id must sit under the case for its own last digit in
 * every one of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;              // for XmlElement, XmlAttribute decorations
using System.Collections.Generic;
using System.Runtime.Serialization;
using CommonDataContract;
using CalviTec;
using CvEntitiesDataContract;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute near the end of the class rebuilds these three class decorations as
    /// objects, with the same root name "Ida_ClientForVApp", empty namespace and IsNullable false.
    /// A change to the root name or namespace here has to be repeated there, or the
    /// decoration-driven and id-driven views of the class will disagree. getClassDef reports the
    /// plain class name, not the root element name.
    /// </summary>
    [SerializableAttribute]
    [XmlRoot("Ida_ClientForVApp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientForVApp: CSMessageBase
    {
        /// <summary>
        /// Each value field below is followed by a public bool flag. The flag starts false, as any
        /// bool field does, and the value property's setter turns it true. No member of this class
        /// sets a flag back to false, so once a value has been assigned, even null or a type
        /// default, the message reports it as present from then on.
        /// </summary>
        private string scheduleNameField;
        /// <summary>
        /// The flag is a public field, so outside code can write it directly. That is the only way
        /// this class offers to clear it, because the matching is...Set property discards
        /// assignments.
        /// </summary>
        public bool scheduleNameFieldSpecified;
        /// <summary>
        /// A CVDate reference that stays null until assigned. getFieldValue does not hand out that
        /// null: it answers with a freshly built CVDate and a false result instead.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastSyncTimeField;
        public bool lastSyncTimeFieldSpecified;
        /// <summary>
        /// For a bool, false is both the default and a legal value. Only
        /// retainIntegritySnapshotFieldSpecified tells an explicit false apart from a value that
        /// was never set.
        /// </summary>
        private bool retainIntegritySnapshotField;
        public bool retainIntegritySnapshotFieldSpecified;
        private CvEntitiesDataContract.BackupSetEntity backupSetField;
        public bool backupSetFieldSpecified;
        /// <summary>
        /// Plain int with no range check anywhere in the class. Any int, negatives included, is
        /// stored exactly as given.
        /// </summary>
        private int failoverStatusField;
        public bool failoverStatusFieldSpecified;
        private string operatingSystemField;
        public bool operatingSystemFieldSpecified;
        private int replicationIdField;
        public bool replicationIdFieldSpecified;
        private bool isVMField;
        public bool isVMFieldSpecified;
        private bool isVMTemplateField;
        public bool isVMTemplateFieldSpecified;
        /// <summary>
        /// The only unsigned field. setFieldValue unboxes it with (ulong), and unboxing needs the
        /// exact boxed type, so a boxed int or long holding the same number, such as 7L, throws
        /// InvalidCastException instead of converting.
        /// </summary>
        private ulong snapEngineIdField;
        public bool snapEngineIdFieldSpecified;
        /// <summary>
        /// Enum-typed. Together with destVendor, these are the two fields whose Fdef uses _enum and
        /// carries true as its last argument.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        public bool vendorFieldSpecified;
        private bool isWarmSyncPairField;
        public bool isWarmSyncPairFieldSpecified;
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        public bool replicationTargetFieldSpecified;
        /// <summary>
        /// client, destinationClient and destClient are three separate GenericEntity slots, with
        /// ids 1242059, 1204601 and 10607885 and their own flags. Assigning one leaves the other
        /// two and their flags untouched.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// The only single class-typed field whose type comes from the CalviTec namespace;
        /// setFieldValue casts it to CalviTec.DiscoveredApps.
        /// </summary>
        private DiscoveredApps appField;
        public bool appFieldSpecified;
        private CvEntitiesDataContract.CVDate lastbackuptimeField;
        public bool lastbackuptimeFieldSpecified;
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        private CommonDataContract.VSVendor destVendorField;
        public bool destVendorFieldSpecified;
        private int numTestFailoverMachinesField;
        public bool numTestFailoverMachinesFieldSpecified;
        private CvEntitiesDataContract.GenericEntity destinationClientField;
        public bool destinationClientFieldSpecified;
        private CvEntitiesDataContract.GenericEntity destClientField;
        public bool destClientFieldSpecified;
        private int supportedOperationField;
        public bool supportedOperationFieldSpecified;
        /// <summary>
        /// appSize, backupSize and guestSize are the three long fields. setFieldValue unboxes each
        /// with (long), so a caller holding a boxed int such as 42 must box 42L instead, or the
        /// cast throws InvalidCastException.
        /// </summary>
        private long appSizeField;
        public bool appSizeFieldSpecified;
        /// <summary>
        /// Held by reference. The property getter, getFieldValue and setFieldValue all pass around
        /// the same List instance, so items added by any holder of that list appear in this message
        /// without another assignment.
        /// </summary>
        private List<CvEntitiesDataContract.IDAEntity> agentsField;
        public bool agentsFieldSpecified;
        private long backupSizeField;
        public bool backupSizeFieldSpecified;
        private long guestSizeField;
        public bool guestSizeFieldSpecified;
        /// <summary>
        /// Capitalised, unlike the other fields. The XML element name, the getNameToFieldId key and
        /// the Fdef name all use this exact spelling, and the string switch in getNameToFieldId
        /// compares case-sensitively.
        /// </summary>
        private List<VSAReplicationPropertiesInfo> VMReplInfoPropertiesField;
        public bool VMReplInfoPropertiesFieldSpecified;
        /// <summary>
        /// syncStatus, like failoverStatus, is kept as a plain int, and its Fdef type is _int.
        /// Nothing in this class maps its values to names.
        /// </summary>
        private int syncStatusField;
        public bool syncStatusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element. As a string it may be null, and
        /// assigning null still raises scheduleNameFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string scheduleName
        {
            get { return this.scheduleNameField; }
            // The flag is raised on every assignment, even when the new value equals the one
            // already stored.
            set { this.scheduleNameField = value; this.scheduleNameFieldSpecified = true;   }
        }
    
        /// <summary>
        /// The empty setter discards whatever is assigned, so isscheduleNameSet = false leaves the
        /// flag true. The property only mirrors scheduleNameFieldSpecified and cannot reset it.
        /// </summary>
        public bool     isscheduleNameSet
        {
            get { return   this.scheduleNameFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// A class-typed value, so it is written as a child element rather than an attribute.
        /// Unqualified form means the element is written without namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate  lastSyncTime
        {
            get { return this.lastSyncTimeField; }
            set { this.lastSyncTimeField = value; this.lastSyncTimeFieldSpecified = true;   }
        }
    
        public bool     islastSyncTimeSet
        {
            get { return   this.lastSyncTimeFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Mapped to an XML attribute. Its id, 2848172, ends in 2, so the id-keyed methods find it
        /// in the case 2 branch alongside lastSyncTime, backupSet, vendor and isWarmSyncPair.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool retainIntegritySnapshot
        {
            get { return this.retainIntegritySnapshotField; }
            set { this.retainIntegritySnapshotField = value; this.retainIntegritySnapshotFieldSpecified = true;   }
        }
    
        public bool     isretainIntegritySnapshotSet
        {
            get { return   this.retainIntegritySnapshotFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// One of the class-typed members that getFieldValue guards against null. An unset
        /// backupSet reads back as a new, empty BackupSetEntity together with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity  backupSet
        {
            get { return this.backupSetField; }
            set { this.backupSetField = value; this.backupSetFieldSpecified = true;   }
        }
    
        public bool     isbackupSetSet
        {
            get { return   this.backupSetFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Id 5182340 ends in 0, so every id-keyed method looks for it in its case 0 branch, which
        /// it shares only with operatingSystem.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int failoverStatus
        {
            get { return this.failoverStatusField; }
            set { this.failoverStatusField = value; this.failoverStatusFieldSpecified = true;   }
        }
    
        public bool     isfailoverStatusSet
        {
            get { return   this.failoverStatusFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Stored as given, null included. setFieldValue casts to System.String, so any other boxed
        /// type passed for this id throws InvalidCastException, while null passes the cast and
        /// raises the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string operatingSystem
        {
            get { return this.operatingSystemField; }
            set { this.operatingSystemField = value; this.operatingSystemFieldSpecified = true;   }
        }
    
        public bool     isoperatingSystemSet
        {
            get { return   this.operatingSystemFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// An int attribute under id 13192711. Like every int field here, setFieldValue writes it
        /// back through an (int) unboxing cast, so the boxed value must be an int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int replicationId
        {
            get { return this.replicationIdField; }
            set { this.replicationIdField = value; this.replicationIdFieldSpecified = true;   }
        }
    
        public bool     isreplicationIdSet
        {
            get { return   this.replicationIdFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// The property name already begins with is, so its flag accessor follows the usual pattern
        /// and becomes isisVMSet. Its id, 3241313, is the only one ending in 3, so case 3 of each
        /// id switch holds this field alone.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isVM
        {
            get { return this.isVMField; }
            set { this.isVMField = value; this.isVMFieldSpecified = true;   }
        }
    
        public bool     isisVMSet
        {
            get { return   this.isVMFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Id 15709435 ends in 5, so it is grouped with destClient in the case 5 branches.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isVMTemplate
        {
            get { return this.isVMTemplateField; }
            set { this.isVMTemplateField = value; this.isVMTemplateFieldSpecified = true;   }
        }
    
        public bool     isisVMTemplateSet
        {
            get { return   this.isVMTemplateFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Laid out differently from its neighbours, but behaves the same: each assignment stores
        /// the value and raises snapEngineIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public  ulong          snapEngineId            {
            get { return      this.snapEngineIdField;     }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified   = true;
            }
        }
        /// <summary>
        /// Like the other is...Set accessors, the empty setter ignores writes, and the getter only
        /// reports the flag.
        /// </summary>
        public bool issnapEngineIdSet       {
            get { return this.snapEngineIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An enum written as an XML attribute. getFieldValue boxes it as VSVendor, so a caller
        /// reading through the id view receives the enum type and has to pass the same type back to
        /// setFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CommonDataContract.VSVendor vendor
        {
            get { return this.vendorField; }
            set { this.vendorField = value; this.vendorFieldSpecified = true;   }
        }
    
        public bool     isvendorSet
        {
            get { return   this.vendorFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// A bool attribute. As with isVM, a false value read through getFieldValue only means
        /// something when the method's return value, the flag, is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isWarmSyncPair
        {
            get { return this.isWarmSyncPairField; }
            set { this.isWarmSyncPairField = value; this.isWarmSyncPairFieldSpecified = true;   }
        }
    
        public bool     isisWarmSyncPairSet
        {
            get { return   this.isWarmSyncPairFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// A class-typed child element. When it is unset, getFieldValue returns a new
        /// VMAllocationPolicyEntity and false rather than null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity  replicationTarget
        {
            get { return this.replicationTargetField; }
            set { this.replicationTargetField = value; this.replicationTargetFieldSpecified = true;   }
        }
    
        public bool     isreplicationTargetSet
        {
            get { return   this.replicationTargetFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// A GenericEntity child element under id 1242059, which ends in 9 and so shares case 9
        /// only with backupSize.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity  client
        {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true;   }
        }
    
        public bool     isclientSet
        {
            get { return   this.clientFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Id 96801 is the smallest id in the class. Since 96801 % 10 = 1, it sits in the case 1
        /// branch with six other fields, the largest digit group.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiscoveredApps  app
        {
            get { return this.appField; }
            set { this.appField = value; this.appFieldSpecified = true;   }
        }
    
        public bool     isappSet
        {
            get { return   this.appFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Spelled entirely in lower case, unlike lastSyncTime. getNameToFieldId only matches the
        /// exact string "lastbackuptime", so "lastBackupTime" maps to 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate  lastbackuptime
        {
            get { return this.lastbackuptimeField; }
            set { this.lastbackuptimeField = value; this.lastbackuptimeFieldSpecified = true;   }
        }
    
        public bool     islastbackuptimeSet
        {
            get { return   this.lastbackuptimeFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// An int attribute. Its id, 12336991, ends in 1, so it is looked up in the crowded case 1
        /// branch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public  int            copyPrecedence          {
            get { return      this.copyPrecedenceField;     }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified   = true;
            }
        }
        public bool iscopyPrecedenceSet       {
            get { return this.copyPrecedenceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Mirrors vendor, with the same enum type, attribute mapping and _enum Fdef with a true
        /// last argument, but it has its own id, 11374218, and its own flag, so the two can be set
        /// independently.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CommonDataContract.VSVendor destVendor
        {
            get { return this.destVendorField; }
            set { this.destVendorField = value; this.destVendorFieldSpecified = true;   }
        }
    
        public bool     isdestVendorSet
        {
            get { return   this.destVendorFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// An int with no lower bound enforced, so a negative count is stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int numTestFailoverMachines
        {
            get { return this.numTestFailoverMachinesField; }
            set { this.numTestFailoverMachinesField = value; this.numTestFailoverMachinesFieldSpecified = true;   }
        }
    
        public bool     isnumTestFailoverMachinesSet
        {
            get { return   this.numTestFailoverMachinesFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Separate from destClient below despite the similar meaning of the names. Each has its
        /// own id and flag, and setting one does not fill the other.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity  destinationClient
        {
            get { return this.destinationClientField; }
            set { this.destinationClientField = value; this.destinationClientFieldSpecified = true;   }
        }
    
        public bool     isdestinationClientSet
        {
            get { return   this.destinationClientFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Id 10607885 ends in 5. When unset, getFieldValue answers with a fresh GenericEntity and
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity  destClient
        {
            get { return this.destClientField; }
            set { this.destClientField = value; this.destClientFieldSpecified = true;   }
        }
    
        public bool     isdestClientSet
        {
            get { return   this.destClientFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Held as a plain int. Nothing in this class interprets its values or bits.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int supportedOperation
        {
            get { return this.supportedOperationField; }
            set { this.supportedOperationField = value; this.supportedOperationFieldSpecified = true;   }
        }
    
        public bool     issupportedOperationSet
        {
            get { return   this.supportedOperationFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// A long attribute under id 11326914, the only id ending in 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long appSize
        {
            get { return this.appSizeField; }
            set { this.appSizeField = value; this.appSizeFieldSpecified = true;   }
        }
    
        public bool     isappSizeSet
        {
            get { return   this.appSizeFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated agents
        /// element directly under the root, with no wrapping element. The XmlManagedMsg.List
        /// decoration names the item type as a string.
        /// </summary>
        [XmlElement("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.IDAEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.IDAEntity> agents
        {
            get { return this.agentsField; }
            set { this.agentsField = value; this.agentsFieldSpecified = true;   }
        }
    
        /// <summary>
        /// Becomes true once agents has been assigned, even if the list assigned was empty or null.
        /// </summary>
        public bool     isagentsSet
        {
            get { return   this.agentsFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// A long attribute with id 5445859, ending in 9 like client.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long backupSize
        {
            get { return this.backupSizeField; }
            set { this.backupSizeField = value; this.backupSizeFieldSpecified = true;   }
        }
    
        public bool     isbackupSizeSet
        {
            get { return   this.backupSizeFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// A long attribute with id 972281. Its value is boxed as long by getFieldValue and must
        /// come back as a boxed long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long guestSize
        {
            get { return this.guestSizeField; }
            set { this.guestSizeField = value; this.guestSizeFieldSpecified = true;   }
        }
    
        public bool     isguestSizeSet
        {
            get { return   this.guestSizeFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Flattened like agents, so each VSAReplicationPropertiesInfo item is written as its own
        /// VMReplInfoProperties element. The explicit element name keeps the capitalised spelling.
        /// </summary>
        [XmlElement("VMReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.VSAReplicationPropertiesInfo")]
        [DataMember]
        public List<VSAReplicationPropertiesInfo> VMReplInfoProperties
        {
            get { return this.VMReplInfoPropertiesField; }
            set { this.VMReplInfoPropertiesField = value; this.VMReplInfoPropertiesFieldSpecified = true;   }
        }
    
        public bool     isVMReplInfoPropertiesSet
        {
            get { return   this.VMReplInfoPropertiesFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// An int attribute under id 5453421, ending in 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int syncStatus
        {
            get { return this.syncStatusField; }
            set { this.syncStatusField = value; this.syncStatusFieldSpecified = true;   }
        }
    
        public bool     issyncStatusSet
        {
            get { return   this.syncStatusFieldSpecified;    }
            set { }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. None of these is the XML root name, which stays "Ida_ClientForVApp".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ClientForVApp", "CalviTec", 373302217);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever set, so
        /// a caller must judge presence by the result, not by the value. For example,
        /// getFieldValue(452261, ref v) on a fresh message reaches the lastbackuptime case, finds
        /// null, puts a new CVDate in v and returns false. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The last decimal digit splits the 28 ids into ten small groups, so each inner switch
          // compares against only a few ids. For example, 452261 % 10 = 1 sends lastbackuptime to
          // case 1. In C#, a negative id gives a negative remainder, such as -7 % 10 = -7, which
          // no case matches.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 5182340:             // failoverStatus
                  fieldValue = this.failoverStatus;
                  // The value is written out even when the flag is false, so an unset
                  // failoverStatus yields fieldValue = 0 together with a false result.
                  return failoverStatusFieldSpecified;
                case 14515920:             // operatingSystem
                  // Strings get no null guard, unlike the class-typed fields. If null was
                  // assigned, fieldValue becomes null and the result is true.
                  fieldValue = this.operatingSystem;
                  return operatingSystemFieldSpecified;
                default:
                  // An id whose last digit matches but whose full value is not listed ends here
                  // with false. This includes the 0 that getNameToFieldId returns for an unknown
                  // name, since 0 % 10 = 0.
                  return false;
              }
            case 1:
              switch (fieldId) {
                case 13192711:             // replicationId
                  fieldValue = this.replicationId;
                  return replicationIdFieldSpecified;
                case 96801:             // app
                  // A null app gets a fresh DiscoveredApps as a placeholder, and the method
                  // returns false whatever appFieldSpecified says. So an app explicitly assigned
                  // null reads as not set here, even though isappSet reports true.
                  if (this.app == null) {
                    fieldValue = new CalviTec.DiscoveredApps();
                    return false;
                  }
                  // The live object is handed out, not a copy, so changes the caller makes to it
                  // change this message.
                  fieldValue = this.app;
                  return appFieldSpecified;
                case 452261:             // lastbackuptime
                  if (this.lastbackuptime == null) {
                    fieldValue = new CvEntitiesDataContract.CVDate();
                    return false;
                  }
                  fieldValue = this.lastbackuptime;
                  return lastbackuptimeFieldSpecified;
                case 12336991:             // copyPrecedence
                  fieldValue = this.copyPrecedence;
                  return copyPrecedenceFieldSpecified;
                case 1204601:             // destinationClient
                  if (this.destinationClient == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  fieldValue = this.destinationClient;
                  return destinationClientFieldSpecified;
                case 972281:             // guestSize
                  fieldValue = this.guestSize;
                  return guestSizeFieldSpecified;
                case 5453421:             // syncStatus
                  fieldValue = this.syncStatus;
                  return syncStatusFieldSpecified;
                default:
                  return false;
              }
            case 2:
              switch (fieldId) {
                case 12393662:             // lastSyncTime
                  // Same null guard as the other class-typed fields: a fresh CVDate stands in and
                  // the result is false.
                  if (this.lastSyncTime == null) {
                    fieldValue = new CvEntitiesDataContract.CVDate();
                    return false;
                  }
                  fieldValue = this.lastSyncTime;
                  return lastSyncTimeFieldSpecified;
                case 2848172:             // retainIntegritySnapshot
                  fieldValue = this.retainIntegritySnapshot;
                  return retainIntegritySnapshotFieldSpecified;
                case 13164352:             // backupSet
                  if (this.backupSet == null) {
                    fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                    return false;
                  }
                  fieldValue = this.backupSet;
                  return backupSetFieldSpecified;
                case 2008392:             // vendor
                  // The enum is boxed as VSVendor, not as its numeric value.
                  fieldValue = this.vendor;
                  return vendorFieldSpecified;
                case 13877252:             // isWarmSyncPair
                  fieldValue = this.isWarmSyncPair;
                  return isWarmSyncPairFieldSpecified;
                default:
                  return false;
              }
            case 3:
              switch (fieldId) {
                case 3241313:             // isVM
                  fieldValue = this.isVM;
                  // The only entry in case 3, so every other id ending in 3 falls to the default
                  // and returns false.
                  return isVMFieldSpecified;
                default:
                  return false;
              }
            case 4:
              switch (fieldId) {
                case 11326914:             // appSize
                  fieldValue = this.appSize;
                  // Boxed as long; the only field in case 4.
                  return appSizeFieldSpecified;
                default:
                  return false;
              }
            case 5:
              switch (fieldId) {
                case 15709435:             // isVMTemplate
                  fieldValue = this.isVMTemplate;
                  return isVMTemplateFieldSpecified;
                case 10607885:             // destClient
                  if (this.destClient == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  fieldValue = this.destClient;
                  return destClientFieldSpecified;
                default:
                  return false;
              }
            case 6:
              switch (fieldId) {
                case 6091126:             // numTestFailoverMachines
                  fieldValue = this.numTestFailoverMachines;
                  return numTestFailoverMachinesFieldSpecified;
                case 6364686:             // agents
                  // A null list is answered with a new empty List<IDAEntity> and false, so callers
                  // get an empty list rather than null but must still check the result.
                  if (this.agents == null) {
                    fieldValue = new List<IDAEntity>();
                    return false;
                  }
                  // The stored list itself is returned, so items a caller adds to it appear in
                  // this message.
                  fieldValue = this.agents;
                  return agentsFieldSpecified;
                default:
                  return false;
              }
            case 7:
              switch (fieldId) {
                case 3368167:             // snapEngineId
                  // Boxed as ulong, which is also the only type setFieldValue accepts back for
                  // this id.
                  fieldValue = this.snapEngineId;
                  return snapEngineIdFieldSpecified;
                case 10837117:             // replicationTarget
                  if (this.replicationTarget == null) {
                    fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                    return false;
                  }
                  fieldValue = this.replicationTarget;
                  return replicationTargetFieldSpecified;
                case 7636057:             // supportedOperation
                  fieldValue = this.supportedOperation;
                  return supportedOperationFieldSpecified;
                case 14314727:             // VMReplInfoProperties
                  // Same treatment as agents: an empty placeholder list and false when null, the
                  // live list and its flag otherwise.
                  if (this.VMReplInfoProperties == null) {
                    fieldValue = new List<VSAReplicationPropertiesInfo>();
                    return false;
                  }
                  fieldValue = this.VMReplInfoProperties;
                  return VMReplInfoPropertiesFieldSpecified;
                default:
                  return false;
              }
            case 8:
              switch (fieldId) {
                case 4349378:             // scheduleName
                  fieldValue = this.scheduleName;
                  return scheduleNameFieldSpecified;
                case 11374218:             // destVendor
                  fieldValue = this.destVendor;
                  return destVendorFieldSpecified;
                default:
                  return false;
              }
            case 9:
              switch (fieldId) {
                case 1242059:             // client
                  // client is null-guarded with a fresh GenericEntity, so a caller never receives
                  // null for it.
                  if (this.client == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  fieldValue = this.client;
                  return clientFieldSpecified;
                case 5445859:             // backupSize
                  fieldValue = this.backupSize;
                  return backupSizeFieldSpecified;
                default:
                  return false;
              }
            default:
              // Reached only by negative ids that are not multiples of ten, because every
              // remainder from 0 to 9 has a case.
              return false;
          }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call raises that field's flag,
        /// just as a direct assignment would. Each branch unboxes or casts to the field's exact
        /// type. A boxed value of another type throws InvalidCastException, and null for an int,
        /// long, bool, ulong or enum field throws NullReferenceException. An id that matches no
        /// case is ignored without error, and nothing is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          // Uses the same last-digit grouping as getFieldValue, so a new field needs matching
          // cases in both methods and in the other id-keyed methods.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 5182340:             // failoverStatus
                  // Unboxing needs an exact int: a boxed long 5L or short 5 throws
                  // InvalidCastException rather than converting.
                  this.failoverStatus = (int)fieldValue;
                  break;
                case 14515920:             // operatingSystem
                  // A null passes this cast, is stored, and still raises
                  // operatingSystemFieldSpecified.
                  this.operatingSystem = (System.String)fieldValue;
                  break;
              }
              // Ids in this digit group that match no inner case fall through and are ignored.
              break;
            case 1:
              switch (fieldId) {
                case 13192711:             // replicationId
                  this.replicationId = (int)fieldValue;
                  break;
                case 96801:             // app
                  // A null passes the cast and is stored with appFieldSpecified raised.
                  // getFieldValue will still report app as unset because of its null guard.
                  this.app = (CalviTec.DiscoveredApps)fieldValue;
                  break;
                case 452261:             // lastbackuptime
                  this.lastbackuptime = (CvEntitiesDataContract.CVDate)fieldValue;
                  break;
                case 12336991:             // copyPrecedence
                  this.copyPrecedence = (int)fieldValue;
                  break;
                case 1204601:             // destinationClient
                  this.destinationClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                  break;
                case 972281:             // guestSize
                  // Requires a boxed long; a boxed int of the same value throws.
                  this.guestSize = (long)fieldValue;
                  break;
                case 5453421:             // syncStatus
                  this.syncStatus = (int)fieldValue;
                  break;
              }
              break;
            case 2:
              switch (fieldId) {
                case 12393662:             // lastSyncTime
                  this.lastSyncTime = (CvEntitiesDataContract.CVDate)fieldValue;
                  break;
                case 2848172:             // retainIntegritySnapshot
                  // Requires a boxed bool; a boxed int 0 or 1 throws InvalidCastException.
                  this.retainIntegritySnapshot = (bool)fieldValue;
                  break;
                case 13164352:             // backupSet
                  this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                  break;
                case 2008392:             // vendor
                  // Expects the boxed VSVendor that getFieldValue hands out for this id.
                  this.vendor = (CommonDataContract.VSVendor)fieldValue;
                  break;
                case 13877252:             // isWarmSyncPair
                  this.isWarmSyncPair = (bool)fieldValue;
                  break;
              }
              break;
            case 3:
              switch (fieldId) {
                case 3241313:             // isVM
                  this.isVM = (bool)fieldValue;
                  break;
              }
              break;
            case 4:
              switch (fieldId) {
                case 11326914:             // appSize
                  this.appSize = (long)fieldValue;
                  break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 15709435:             // isVMTemplate
                  this.isVMTemplate = (bool)fieldValue;
                  break;
                case 10607885:             // destClient
                  this.destClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                  break;
              }
              break;
            case 6:
              switch (fieldId) {
                case 6091126:             // numTestFailoverMachines
                  this.numTestFailoverMachines = (int)fieldValue;
                  break;
                case 6364686:             // agents
                  // List<T> is invariant, so a list built with any element type other than
                  // IDAEntity fails this cast. The list is stored by reference, not copied.
                  this.agents = (List<IDAEntity>)fieldValue;
                  break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 3368167:             // snapEngineId
                  // Requires a boxed ulong, matching the _System_UInt64 Fdef for this id.
                  this.snapEngineId = (ulong)fieldValue;
                  break;
                case 10837117:             // replicationTarget
                  this.replicationTarget = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                  break;
                case 7636057:             // supportedOperation
                  this.supportedOperation = (int)fieldValue;
                  break;
                case 14314727:             // VMReplInfoProperties
                  // Stored by reference, so later changes to the caller's list show up here.
                  this.VMReplInfoProperties = (List<VSAReplicationPropertiesInfo>)fieldValue;
                  break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 4349378:             // scheduleName
                  this.scheduleName = (System.String)fieldValue;
                  break;
                case 11374218:             // destVendor
                  this.destVendor = (CommonDataContract.VSVendor)fieldValue;
                  break;
              }
              break;
            case 9:
              switch (fieldId) {
                case 1242059:             // client
                  this.client = (CvEntitiesDataContract.GenericEntity)fieldValue;
                  break;
                case 5445859:             // backupSize
                  this.backupSize = (long)fieldValue;
                  break;
              }
              // The outer switch has no default, so negative ids that reach no case leave the
              // message unchanged.
              break;
          }
        }
        /// <summary>
        /// Supplies a fresh, empty item object for the two list-typed fields and null for every
        /// other id. For example, 6364686 % 10 = 6 reaches the agents case and returns a new
        /// IDAEntity; 3368167 (snapEngineId) ends in 7 but is not listed there, so it returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 6:
              switch (fieldId) {
                case 6364686:             // agents
                  // A new instance on each call; no item is shared between calls.
                  return new IDAEntity();
                default:
                  return null;
              }
            case 7:
              switch (fieldId) {
                case 14314727:             // VMReplInfoProperties
                  // Builds a new VSAReplicationPropertiesInfo, the item type of
                  // VMReplInfoProperties.
                  return new VSAReplicationPropertiesInfo();
                default:
                  return null;
              }
            default:
              // Scalar fields and single class-typed fields all land here and get null.
              return null;
          }
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string comparison. For example,
        /// "isVM" gives 3241313, while "IsVM" gives 0. The ids returned here must match the cases
        /// in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or a name would
        /// resolve to an id those methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "scheduleName":
              return 4349378;
            case "lastSyncTime":
              return 12393662;
            case "retainIntegritySnapshot":
              return 2848172;
            case "backupSet":
              return 13164352;
            case "failoverStatus":
              return 5182340;
            case "operatingSystem":
              return 14515920;
            case "replicationId":
              return 13192711;
            case "isVM":
              return 3241313;
            case "isVMTemplate":
              return 15709435;
            case "snapEngineId":
              return 3368167;
            case "vendor":
              return 2008392;
            case "isWarmSyncPair":
              return 13877252;
            case "replicationTarget":
              return 10837117;
            case "client":
              return 1242059;
            case "app":
              return 96801;
            case "lastbackuptime":
              return 452261;
            case "copyPrecedence":
              return 12336991;
            case "destVendor":
              return 11374218;
            case "numTestFailoverMachines":
              return 6091126;
            case "destinationClient":
              return 1204601;
            case "destClient":
              return 10607885;
            case "supportedOperation":
              return 7636057;
            case "appSize":
              return 11326914;
            case "agents":
              return 6364686;
            case "backupSize":
              return 5445859;
            case "guestSize":
              return 972281;
            case "VMReplInfoProperties":
              return 14314727;
            case "syncStatus":
              return 5453421;
            default:
              // An unknown name yields 0. Fed back into the id-keyed methods, 0 lands in case 0
              // and matches nothing there, so getFieldValue returns false, setFieldValue does
              // nothing and getFieldDef returns null.
              return 0;
          }
        }
        /// <summary>
        /// Builds a descriptor for one field: its name, a primitive type tag, its id and two flags.
        /// Each call creates a new Fdef, and unknown ids return null. The arguments for every id
        /// match those in getAllFields, so a change to either list has to be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Same two-level dispatch as getFieldValue: last digit first, then the exact id.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 5182340:             // failoverStatus
                  // Of the two trailing flags, the first is true only for agents and
                  // VMReplInfoProperties, the two list fields. The second is true only for vendor
                  // and destVendor, the two enum fields. Every other field passes false, false.
                  return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType._int, 5182340, false, false);
                case 14515920:             // operatingSystem
                  return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType._System_String, 14515920, false, false);
                default:
                  return null;
              }
            case 1:
              switch (fieldId) {
                case 13192711:             // replicationId
                  return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType._int, 13192711, false, false);
                case 96801:             // app
                  // Class-typed fields, whether single objects or lists, are tagged _class rather
                  // than with a primitive type.
                  return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType._class, 96801, false, false);
                case 452261:             // lastbackuptime
                  return new XmlManagedMsg.Fdef("lastbackuptime", XmlManagedMsg.PrimitiveType._class, 452261, false, false);
                case 12336991:             // copyPrecedence
                  return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType._int, 12336991, false, false);
                case 1204601:             // destinationClient
                  return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType._class, 1204601, false, false);
                case 972281:             // guestSize
                  return new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType._long, 972281, false, false);
                case 5453421:             // syncStatus
                  return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType._int, 5453421, false, false);
                default:
                  return null;
              }
            case 2:
              switch (fieldId) {
                case 12393662:             // lastSyncTime
                  return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType._class, 12393662, false, false);
                case 2848172:             // retainIntegritySnapshot
                  return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType._System_Boolean, 2848172, false, false);
                case 13164352:             // backupSet
                  return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType._class, 13164352, false, false);
                case 2008392:             // vendor
                  // An enum field: tagged _enum, with true as the last argument.
                  return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType._enum, 2008392, false, true);
                case 13877252:             // isWarmSyncPair
                  return new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType._System_Boolean, 13877252, false, false);
                default:
                  return null;
              }
            case 3:
              switch (fieldId) {
                case 3241313:             // isVM
                  return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType._System_Boolean, 3241313, false, false);
                default:
                  return null;
              }
            case 4:
              switch (fieldId) {
                case 11326914:             // appSize
                  return new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType._long, 11326914, false, false);
                default:
                  return null;
              }
            case 5:
              switch (fieldId) {
                case 15709435:             // isVMTemplate
                  return new XmlManagedMsg.Fdef("isVMTemplate", XmlManagedMsg.PrimitiveType._System_Boolean, 15709435, false, false);
                case 10607885:             // destClient
                  return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType._class, 10607885, false, false);
                default:
                  return null;
              }
            case 6:
              switch (fieldId) {
                case 6091126:             // numTestFailoverMachines
                  return new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType._int, 6091126, false, false);
                case 6364686:             // agents
                  // A list field, so the first flag is true. The type tag stays _class, the same
                  // as the single-object fields.
                  return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType._class, 6364686, true, false);
                default:
                  return null;
              }
            case 7:
              switch (fieldId) {
                case 3368167:             // snapEngineId
                  // Tagged _System_UInt64, which agrees with the (ulong) unboxing in
                  // setFieldValue.
                  return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType._System_UInt64, 3368167, false, false);
                case 10837117:             // replicationTarget
                  return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType._class, 10837117, false, false);
                case 7636057:             // supportedOperation
                  return new XmlManagedMsg.Fdef("supportedOperation", XmlManagedMsg.PrimitiveType._int, 7636057, false, false);
                case 14314727:             // VMReplInfoProperties
                  return new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType._class, 14314727, true, false);
                default:
                  return null;
              }
            case 8:
              switch (fieldId) {
                case 4349378:             // scheduleName
                  return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType._System_String, 4349378, false, false);
                case 11374218:             // destVendor
                  return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType._enum, 11374218, false, true);
                default:
                  return null;
              }
            case 9:
              switch (fieldId) {
                case 1242059:             // client
                  return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._class, 1242059, false, false);
                case 5445859:             // backupSize
                  return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType._long, 5445859, false, false);
                default:
                  return null;
              }
            default:
              // Negative ids that are not multiples of ten reach this outer default and get null.
              return null;
          }
        }
        /// <summary>
        /// Returns a new list on each call with one descriptor for each of the 28 fields, built
        /// with the same arguments getFieldDef uses for that id. The order differs from declaration
        /// order: scalar and enum fields come first, then single class-typed fields, then the two
        /// lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType._System_String, 4349378, false, false),
              new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType._System_Boolean, 2848172, false, false),
              new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType._int, 5182340, false, false),
              new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType._System_String, 14515920, false, false),
              new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType._int, 13192711, false, false),
              new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType._System_Boolean, 3241313, false, false),
              new XmlManagedMsg.Fdef("isVMTemplate", XmlManagedMsg.PrimitiveType._System_Boolean, 15709435, false, false),
              new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType._System_UInt64, 3368167, false, false),
              new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType._enum, 2008392, false, true),
              new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType._System_Boolean, 13877252, false, false),
              new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType._int, 12336991, false, false),
              new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType._enum, 11374218, false, true),
              new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType._int, 6091126, false, false),
              new XmlManagedMsg.Fdef("supportedOperation", XmlManagedMsg.PrimitiveType._int, 7636057, false, false),
              new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType._long, 11326914, false, false),
              new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType._long, 5445859, false, false),
              new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType._long, 972281, false, false),
              new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType._int, 5453421, false, false),
              new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType._class, 12393662, false, false),
              new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType._class, 13164352, false, false),
              new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType._class, 10837117, false, false),
              new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._class, 1242059, false, false),
              new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType._class, 96801, false, false),
              new XmlManagedMsg.Fdef("lastbackuptime", XmlManagedMsg.PrimitiveType._class, 452261, false, false),
              new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType._class, 1204601, false, false),
              new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType._class, 10607885, false, false),
              new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType._class, 6364686, true, false),
              new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType._class, 14314727, true, false)	};
        }
        /// <summary>
        /// Rebuilds, as a new object, one decoration of one field: XmlAttribute for
        /// attribute-mapped fields, XmlElement for element-mapped ones, List for the two list
        /// fields, and IMWSDataMember for every field. A kind the field does not carry returns
        /// null. For example, getFieldAttribute(2008392, XmlElement) goes to case 2, matches
        /// vendor, finds no XmlElement entry and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Uses the same last-digit grouping as the other id-keyed methods; unknown ids return
          // null.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 5182340:             // failoverStatus
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      // A fresh XmlAttributeAttribute with no name, matching the bare
                      // [XmlAttribute] on the property.
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      // Asking an attribute-mapped field for XmlElement or List lands here and
                      // gets null.
                      return null;
                  }
                case 14515920:             // operatingSystem
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 1:
              switch (fieldId) {
                case 13192711:             // replicationId
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 96801:             // app
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      // No explicit name, as on the property, and Unqualified form.
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 452261:             // lastbackuptime
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 12336991:             // copyPrecedence
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 1204601:             // destinationClient
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 972281:             // guestSize
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 5453421:             // syncStatus
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 2:
              switch (fieldId) {
                case 12393662:             // lastSyncTime
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 2848172:             // retainIntegritySnapshot
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 13164352:             // backupSet
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 2008392:             // vendor
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 13877252:             // isWarmSyncPair
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 3:
              switch (fieldId) {
                case 3241313:             // isVM
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 4:
              switch (fieldId) {
                case 11326914:             // appSize
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 5:
              switch (fieldId) {
                case 15709435:             // isVMTemplate
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 10607885:             // destClient
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 6:
              switch (fieldId) {
                case 6091126:             // numTestFailoverMachines
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 6364686:             // agents
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      // Unlike the single-object fields, the list fields get an explicitly named
                      // XmlElementAttribute, matching their property decorations.
                      return new XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                      // Only agents and VMReplInfoProperties answer the List kind. The type-name
                      // string is returned as written here.
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 7:
              switch (fieldId) {
                case 3368167:             // snapEngineId
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 10837117:             // replicationTarget
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 7636057:             // supportedOperation
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 14314727:             // VMReplInfoProperties
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute("VMReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                      // The List answer for VMReplInfoProperties, carrying its own type-name
                      // string.
                      return new XmlManagedMsg.ListAttribute("IdaMsg.VSAReplicationPropertiesInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 8:
              switch (fieldId) {
                case 4349378:             // scheduleName
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 11374218:             // destVendor
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            case 9:
              switch (fieldId) {
                case 1242059:             // client
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 5445859:             // backupSize
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
            default:
              // Reached only by negative ids that are not multiples of ten.
              return null;
          }
        }
        /// <summary>
        /// Returns a new instance of the requested class decoration, for the three kinds this class
        /// carries: Serializable, XmlRoot and IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              // The same root name, empty namespace and IsNullable false as the XmlRoot decoration
              // on the class.
              return new XmlRootAttribute("Ida_ClientForVApp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          // Any other attribute kind falls out of the switch and gets null.
          return null;
        }
    }
}
