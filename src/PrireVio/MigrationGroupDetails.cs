/*
 * Holds the state of one migration group as a message object: source and destination client,
 * instance, backup set, subclient and application references, two access-node lists, job IDs,
 * sizes, status and failure text. Each value sits in a private backing field paired with a public
 * Specified flag. Its property setter turns that flag on, so a value that was set can be told
 * apart from an untouched default. Besides the XML and data-contract attributes on the properties,
 * the class describes the same layout at run time through overrides of CSMessageBase. Field IDs
 * map to names, types and attributes, and getFieldValue and setFieldValue read and write values by
 * ID. Every by-ID method first buckets the ID by its last decimal digit and then compares the full
 * ID exactly.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_MigrationGroupDetails with an empty namespace.
    /// getClassAttribute returns matching attribute objects for these same three class attributes
    /// at run time, so a change to the root name or namespace here has to be made there as well.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_MigrationGroupDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MigrationGroupDetails : CSMessageBase
    {
        /// <summary>
        /// Every message value follows the same pair: a private backing field and a public bool
        /// flag named after it, initialised to false. The property setter stores the value and
        /// raises the flag. getFieldValue returns the flag as its result and the is...Set property
        /// exposes it, so the flag, not the value, decides whether a field counts as present.
        /// </summary>
        private IdName sourceInstanceField;
        /// <summary>
        /// The flag is public, so callers can clear or force it directly. Nothing in this class
        /// ever sets a flag back to false, and getFieldValue reports whatever the flag holds.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;
        private IdName sourceSubclientField;
        public bool sourceSubclientFieldSpecified = false;
        /// <summary>
        /// A long defaults to 0, so without its flag an unset lastSyncTime and one explicitly set
        /// to 0 would look the same. The flag is what separates them.
        /// </summary>
        private long lastSyncTimeField;
        public bool lastSyncTimeFieldSpecified = false;
        /// <summary>
        /// The five destination IdName fields each mirror a source field of the same kind (client,
        /// instance, backup set, subclient, application), and each keeps its own flag. Setting one
        /// side never marks the other.
        /// </summary>
        private IdName destinationSubclientField;
        public bool destinationSubclientFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue supplies a new empty
        /// Credentials and false, and the field itself stays null.
        /// </summary>
        private Credentials credentialsField;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Job IDs are plain ints. As with every value-type field here, 0 is both the default and a
        /// value that can be set on purpose.
        /// </summary>
        private int backupJobIdField;
        public bool backupJobIdFieldSpecified = false;
        private IdName destinationApplicationField;
        public bool destinationApplicationFieldSpecified = false;
        private System.String migrationGroupNameField;
        public bool migrationGroupNameFieldSpecified = false;
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue then hands out a fresh empty list
        /// rather than null, but reports false.
        /// </summary>
        private List<AccessNodes> sourceAccessNodeField;
        public bool sourceAccessNodeFieldSpecified = false;
        private long migrationSizeField;
        public bool migrationSizeFieldSpecified = false;
        private int restoreJobIdField;
        public bool restoreJobIdFieldSpecified = false;
        /// <summary>
        /// An enum field starts at whichever ReplicationStatus member has the numeric value zero,
        /// so only the flag tells whether a status was ever given.
        /// </summary>
        private ReplicationStatus migrationStatusField;
        public bool migrationStatusFieldSpecified = false;
        private IdName sourceBackupsetField;
        public bool sourceBackupsetFieldSpecified = false;
        private IdName sourceApplicationField;
        public bool sourceApplicationFieldSpecified = false;
        /// <summary>
        /// Stored as a long. An unset field and one explicitly set to 0 differ only in the paired
        /// flag.
        /// </summary>
        private long numOfFilesField;
        public bool numOfFilesFieldSpecified = false;
        private IdName backupScheduleField;
        public bool backupScheduleFieldSpecified = false;
        /// <summary>
        /// A list of monitor records. getElementInstance creates MigrationMonitor items for it by
        /// its field ID.
        /// </summary>
        private List<MigrationMonitor> migrationMonitorsField;
        public bool migrationMonitorsFieldSpecified = false;
        /// <summary>
        /// Held as text, not as a number. It is read and written as a string and can be null.
        /// </summary>
        private System.String failuresField;
        public bool failuresFieldSpecified = false;
        private IdName sourceClientField;
        public bool sourceClientFieldSpecified = false;
        private IdName backupSchedulePolicyField;
        public bool backupSchedulePolicyFieldSpecified = false;
        private IdName destinationClientField;
        public bool destinationClientFieldSpecified = false;
        private IdName destinationInstanceField;
        public bool destinationInstanceFieldSpecified = false;
        /// <summary>
        /// A second AccessNodes list, kept apart from sourceAccessNode. getElementInstance creates
        /// its items under its own field ID, 27700.
        /// </summary>
        private List<AccessNodes> destinationAccessNodeField;
        public bool destinationAccessNodeFieldSpecified = false;
        /// <summary>
        /// A false value is ambiguous on its own, because it is both the default and a settable
        /// state. The paired flag is what resolves that.
        /// </summary>
        private System.Boolean migrationGroupStateField;
        public bool migrationGroupStateFieldSpecified = false;
        private IdName destinationBackupsetField;
        public bool destinationBackupsetFieldSpecified = false;
        /// <summary>
        /// A free-text string. Like the other strings here, it is returned as is by getFieldValue,
        /// null included.
        /// </summary>
        private System.String failureReasonField;
        public bool failureReasonFieldSpecified = false;
        /// <summary>
        /// A single IdName reference with no source or destination counterpart.
        /// </summary>
        private IdName regionField;
        public bool regionFieldSpecified = false;
        /// <summary>
        /// The only PlanPattern-typed field. When it is null, getFieldValue supplies a new
        /// PlanPattern together with false.
        /// </summary>
        private PlanPattern updateFrequencyField;
        public bool updateFrequencyFieldSpecified = false;

        /// <summary>
        /// Reference-typed values map to child elements with unqualified form, so they are written
        /// without a namespace prefix. [DataMember] puts the property into the data contract. The
        /// Specified flags and is...Set properties carry no [DataMember], so DataContractSerializer
        /// leaves them out.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceInstance
        {
            get { return this.sourceInstanceField; }
            // The setter marks the value as specified on every assignment, including an assignment
            // of null. getFieldValue still reports false for a null IdName, because it checks for
            // null before reading the flag.
            set
            {
                 this.sourceInstanceField = value;
                 this.sourceInstanceFieldSpecified  = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag: the getter returns it and the setter
        /// discards its argument, so writing true or false here changes nothing. To clear a value's
        /// presence, write sourceInstanceFieldSpecified directly.
        /// </summary>
        public bool issourceInstanceSet
        {
            get {return sourceInstanceFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Same element mapping and flag pattern as sourceInstance. By ID it is 7514160, which sits
        /// in the digit-0 branch of every by-ID method.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceSubclient
        {
            get { return this.sourceSubclientField; }
            set
            {
                 this.sourceSubclientField = value;
                 this.sourceSubclientFieldSpecified  = true;
            }
        }

        public bool issourceSubclientSet
        {
            get {return sourceSubclientFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Scalar values such as this one map to XML attributes of the root element rather than to
        /// child elements. getAllFields lists all ten attribute-mapped fields before the
        /// element-mapped ones.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long lastSyncTime
        {
            get { return this.lastSyncTimeField; }
            set
            {
                 this.lastSyncTimeField = value;
                 this.lastSyncTimeFieldSpecified  = true;
            }
        }

        /// <summary>
        /// Reports true once lastSyncTime has been assigned, even when the assigned value was 0.
        /// </summary>
        public bool islastSyncTimeSet
        {
            get {return lastSyncTimeFieldSpecified;}
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationSubclient
        {
            get { return this.destinationSubclientField; }
            set
            {
                 this.destinationSubclientField = value;
                 this.destinationSubclientFieldSpecified  = true;
            }
        }

        public bool isdestinationSubclientSet
        {
            get {return destinationSubclientFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Credentials maps to a child element. Assigning null still raises
        /// credentialsFieldSpecified, but by-ID reads treat a null value as absent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Credentials credentials
        {
            get { return this.credentialsField; }
            set
            {
                 this.credentialsField = value;
                 this.credentialsFieldSpecified  = true;
            }
        }

        public bool iscredentialsSet
        {
            get {return credentialsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// An attribute-mapped int. It is reached by ID 9669910, which ends in 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int backupJobId
        {
            get { return this.backupJobIdField; }
            set
            {
                 this.backupJobIdField = value;
                 // setFieldValue assigns through this property too, so setting the value by ID
                 // also raises the flag.
                 this.backupJobIdFieldSpecified  = true;
            }
        }

        public bool isbackupJobIdSet
        {
            get {return backupJobIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Reached by ID 2880610. A null value reads back by ID as a new empty IdName with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationApplication
        {
            get { return this.destinationApplicationField; }
            set
            {
                 this.destinationApplicationField = value;
                 this.destinationApplicationFieldSpecified  = true;
            }
        }

        public bool isdestinationApplicationSet
        {
            get {return destinationApplicationFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The group name is a string attribute. Being a reference type, it can be null, and
        /// getFieldValue returns it without a null check.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String migrationGroupName
        {
            get { return this.migrationGroupNameField; }
            set
            {
                 this.migrationGroupNameField = value;
                 this.migrationGroupNameFieldSpecified  = true;
            }
        }

        public bool ismigrationGroupNameSet
        {
            get {return migrationGroupNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// With XmlElement on a List and no XmlArray, each AccessNodes item is written as its own
        /// repeated sourceAccessNode element directly under the root, with no wrapping element.
        /// ListAttribute records the element type name as a string.
        /// </summary>
        [XmlElement("sourceAccessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.AccessNodes")]
        public List<AccessNodes> sourceAccessNode
        {
            get { return this.sourceAccessNodeField; }
            set
            {
                 // Stores the caller's list by reference, so items the caller adds afterwards
                 // appear here without another assignment.
                 this.sourceAccessNodeField = value;
                 this.sourceAccessNodeFieldSpecified  = true;
            }
        }

        /// <summary>
        /// True once any list was assigned, including an empty list or null. It says nothing about
        /// how many items the list holds.
        /// </summary>
        public bool issourceAccessNodeSet
        {
            get {return sourceAccessNodeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A size held as a long attribute. Because 0 is both the default and a valid value, check
        /// ismigrationSizeSet before trusting it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long migrationSize
        {
            get { return this.migrationSizeField; }
            set
            {
                 this.migrationSizeField = value;
                 this.migrationSizeFieldSpecified  = true;
            }
        }

        public bool ismigrationSizeSet
        {
            get {return migrationSizeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Another attribute-mapped int, reached by ID 2052042, which shares the digit-2 branch
        /// with lastSyncTime and destinationBackupset.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int restoreJobId
        {
            get { return this.restoreJobIdField; }
            set
            {
                 this.restoreJobIdField = value;
                 this.restoreJobIdFieldSpecified  = true;
            }
        }

        public bool isrestoreJobIdSet
        {
            get {return restoreJobIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// An enum mapped to an attribute. XmlSerializer writes the member name rather than its
        /// number.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ReplicationStatus migrationStatus
        {
            get { return this.migrationStatusField; }
            set
            {
                 this.migrationStatusField = value;
                 this.migrationStatusFieldSpecified  = true;
            }
        }

        public bool ismigrationStatusSet
        {
            get {return migrationStatusFieldSpecified;}
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceBackupset
        {
            get { return this.sourceBackupsetField; }
            set
            {
                 this.sourceBackupsetField = value;
                 this.sourceBackupsetFieldSpecified  = true;
            }
        }

        public bool issourceBackupsetSet
        {
            get {return sourceBackupsetFieldSpecified;}
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceApplication
        {
            get { return this.sourceApplicationField; }
            set
            {
                 this.sourceApplicationField = value;
                 this.sourceApplicationFieldSpecified  = true;
            }
        }

        public bool issourceApplicationSet
        {
            get {return sourceApplicationFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A count held as a long attribute. Setting it by ID requires a boxed long.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long numOfFiles
        {
            get { return this.numOfFilesField; }
            set
            {
                 this.numOfFilesField = value;
                 this.numOfFilesFieldSpecified  = true;
            }
        }

        public bool isnumOfFilesSet
        {
            get {return numOfFilesFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A single IdName element, reached by ID 9996921. Together with destinationClient, it is
        /// one of the only two IDs that end in 1.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupSchedule
        {
            get { return this.backupScheduleField; }
            set
            {
                 this.backupScheduleField = value;
                 this.backupScheduleFieldSpecified  = true;
            }
        }

        public bool isbackupScheduleSet
        {
            get {return backupScheduleFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Written as repeated migrationMonitors elements, one per MigrationMonitor, with no
        /// wrapper. The property name and the element name are the same.
        /// </summary>
        [XmlElement("migrationMonitors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.MigrationMonitor")]
        public List<MigrationMonitor> migrationMonitors
        {
            get { return this.migrationMonitorsField; }
            set
            {
                 this.migrationMonitorsField = value;
                 this.migrationMonitorsFieldSpecified  = true;
            }
        }

        /// <summary>
        /// Turns true on assignment of any list, even null, and never turns back to false through
        /// this property.
        /// </summary>
        public bool ismigrationMonitorsSet
        {
            get {return migrationMonitorsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// failures is a string, not a count. It is written and read as text, and setFieldValue
        /// casts to String for it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String failures
        {
            get { return this.failuresField; }
            set
            {
                 this.failuresField = value;
                 this.failuresFieldSpecified  = true;
            }
        }

        public bool isfailuresSet
        {
            get {return failuresFieldSpecified;}
            set { }
        }

        /// <summary>
        /// sourceClient is the only field whose ID ends in 6, so its digit-6 branches each hold a
        /// single test.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceClient
        {
            get { return this.sourceClientField; }
            set
            {
                 this.sourceClientField = value;
                 this.sourceClientFieldSpecified  = true;
            }
        }

        public bool issourceClientSet
        {
            get {return sourceClientFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A schedule-policy reference kept separately from backupSchedule, with its own flag and
        /// ID 2989323.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupSchedulePolicy
        {
            get { return this.backupSchedulePolicyField; }
            set
            {
                 this.backupSchedulePolicyField = value;
                 this.backupSchedulePolicyFieldSpecified  = true;
            }
        }

        public bool isbackupSchedulePolicySet
        {
            get {return backupSchedulePolicyFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The destination counterpart of sourceClient, reached by ID 1204601.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationClient
        {
            get { return this.destinationClientField; }
            set
            {
                 this.destinationClientField = value;
                 this.destinationClientFieldSpecified  = true;
            }
        }

        public bool isdestinationClientSet
        {
            get {return destinationClientFieldSpecified;}
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationInstance
        {
            get { return this.destinationInstanceField; }
            set
            {
                 this.destinationInstanceField = value;
                 this.destinationInstanceFieldSpecified  = true;
            }
        }

        public bool isdestinationInstanceSet
        {
            get {return destinationInstanceFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Mirrors sourceAccessNode for the destination side, with its own element name so the two
        /// lists stay apart in XML.
        /// </summary>
        [XmlElement("destinationAccessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.AccessNodes")]
        public List<AccessNodes> destinationAccessNode
        {
            get { return this.destinationAccessNodeField; }
            set
            {
                 this.destinationAccessNodeField = value;
                 this.destinationAccessNodeFieldSpecified  = true;
            }
        }

        public bool isdestinationAccessNodeSet
        {
            get {return destinationAccessNodeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A Boolean attribute. getFieldDef describes it with PrimitiveType.Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.Boolean migrationGroupState
        {
            get { return this.migrationGroupStateField; }
            set
            {
                 this.migrationGroupStateField = value;
                 this.migrationGroupStateFieldSpecified  = true;
            }
        }

        /// <summary>
        /// Tells an explicitly set false apart from a value that was never set.
        /// </summary>
        public bool ismigrationGroupStateSet
        {
            get {return migrationGroupStateFieldSpecified;}
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationBackupset
        {
            get { return this.destinationBackupsetField; }
            set
            {
                 this.destinationBackupsetField = value;
                 this.destinationBackupsetFieldSpecified  = true;
            }
        }

        public bool isdestinationBackupsetSet
        {
            get {return destinationBackupsetFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A second text field next to failures. Both are string attributes with no null check on
        /// read.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String failureReason
        {
            get { return this.failureReasonField; }
            set
            {
                 this.failureReasonField = value;
                 this.failureReasonFieldSpecified  = true;
            }
        }

        public bool isfailureReasonSet
        {
            get {return failureReasonFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Maps to a child element and is reached by ID 4728564, in the digit-4 branch beside
        /// migrationStatus.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region
        {
            get { return this.regionField; }
            set
            {
                 this.regionField = value;
                 this.regionFieldSpecified  = true;
            }
        }

        public bool isregionSet
        {
            get {return regionFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A PlanPattern element. A null value reads back by ID as a new PlanPattern with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanPattern updateFrequency
        {
            get { return this.updateFrequencyField; }
            set
            {
                 this.updateFrequencyField = value;
                 this.updateFrequencyFieldSpecified  = true;
            }
        }

        public bool isupdateFrequencySet
        {
            get {return updateFrequencyFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Identifies the class to the message layer by name and namespace plus a fixed number. A
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MigrationGroupDetails","PrireVio",2023926161);
        }

        /// <summary>
        /// Reads a field by numeric ID. The result is the field's Specified flag, not whether the
        /// ID was found: a known but unset field returns false, and an unknown ID also returns
        /// false while leaving fieldValue as the caller passed it. For reference fields other than
        /// strings, a null value is replaced by a newly built empty object and false. That
        /// placeholder is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit only narrows the search, and each branch still
            // compares the full ID. Example: 6484207 % 10 is 7, so case 7 is entered; the test
            // against 5868957 fails and the one against 6484207 matches migrationSize. An ID
            // placed in a branch for a different digit would never be reached.
            switch(fieldId % 10)
            {
                case 0:
                    // The null check comes first, so a sourceSubclient that was explicitly set to
                    // null still reads as absent.
                    if(fieldId == 7514160)//sourceSubclient
                    {
                        if(this.sourceSubclient == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceSubclient;
                        // For a non-null value the flag decides the result. The flag is true after
                        // any setter call, and false only if the public flag field was cleared by
                        // hand.
                        return this.sourceSubclientFieldSpecified;
                    }
                    // Value types need no null check. The stored number is returned even when it
                    // was never set, so 0 with false means unset and 0 with true means set to 0.
                    if(fieldId == 9669910)//backupJobId
                    {
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    if(fieldId == 2880610)//destinationApplication
                    {
                        if(this.destinationApplication == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationApplication;
                        return this.destinationApplicationFieldSpecified;
                    }
                    // The empty list returned for a null destinationAccessNode is a new object on
                    // each call and is not kept, so adding items to it changes nothing in this
                    // instance.
                    if(fieldId == 27700)//destinationAccessNode
                    {
                        if(this.destinationAccessNode == null )
                        {
                            fieldValue = new List<AccessNodes>();
                            return false;
                        }
                        fieldValue = this.destinationAccessNode;
                        return this.destinationAccessNodeFieldSpecified;
                    }
                    // The Boolean is returned boxed, and callers unbox it as bool.
                    if(fieldId == 16006080)//migrationGroupState
                    {
                        fieldValue = this.migrationGroupState;
                        return this.migrationGroupStateFieldSpecified;
                    }
                    
                // Reached when the ID ends in 0 but matches none of the five above.
                // getNameToFieldId returns 0 for an unknown name, and 0 % 10 is 0, so such lookups
                // end here with false and fieldValue untouched.
                return false;

                case 1:
                    // Example: 9996921 % 10 is 1, and backupSchedule and destinationClient
                    // (1204601) are the only IDs that end in 1.
                    if(fieldId == 9996921)//backupSchedule
                    {
                        if(this.backupSchedule == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSchedule;
                        return this.backupScheduleFieldSpecified;
                    }
                    if(fieldId == 1204601)//destinationClient
                    {
                        if(this.destinationClient == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    
                return false;

                case 2:
                    // Example: 12393662 % 10 is 2, so lastSyncTime sits in this branch with
                    // restoreJobId (2052042) and destinationBackupset (4580082).
                    if(fieldId == 12393662)//lastSyncTime
                    {
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    if(fieldId == 2052042)//restoreJobId
                    {
                        fieldValue = this.restoreJobId;
                        return this.restoreJobIdFieldSpecified;
                    }
                    if(fieldId == 4580082)//destinationBackupset
                    {
                        if(this.destinationBackupset == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationBackupset;
                        return this.destinationBackupsetFieldSpecified;
                    }
                    
                return false;

                case 3:
                    // Both digit-3 fields are references, backupSchedulePolicy (2989323) and
                    // updateFrequency (11419283), so both get a null substitute.
                    if(fieldId == 2989323)//backupSchedulePolicy
                    {
                        if(this.backupSchedulePolicy == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSchedulePolicy;
                        return this.backupSchedulePolicyFieldSpecified;
                    }
                    if(fieldId == 11419283)//updateFrequency
                    {
                        if(this.updateFrequency == null )
                        {
                            fieldValue = new PlanPattern();
                            return false;
                        }
                        fieldValue = this.updateFrequency;
                        return this.updateFrequencyFieldSpecified;
                    }
                    
                return false;

                case 4:
                    // Returned boxed as ReplicationStatus. If it was never set, that is the
                    // zero-valued member together with false.
                    if(fieldId == 16407904)//migrationStatus
                    {
                        fieldValue = this.migrationStatus;
                        return this.migrationStatusFieldSpecified;
                    }
                    if(fieldId == 4728564)//region
                    {
                        if(this.region == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    
                return false;

                case 5:
                    // 697345 % 10 is 5, so sourceAccessNode shares this branch with
                    // sourceBackupset and failures.
                    if(fieldId == 697345)//sourceAccessNode
                    {
                        if(this.sourceAccessNode == null )
                        {
                            fieldValue = new List<AccessNodes>();
                            return false;
                        }
                        fieldValue = this.sourceAccessNode;
                        return this.sourceAccessNodeFieldSpecified;
                    }
                    if(fieldId == 6225285)//sourceBackupset
                    {
                        if(this.sourceBackupset == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceBackupset;
                        return this.sourceBackupsetFieldSpecified;
                    }
                    // Strings get no null check. A null failures value comes back as null, and the
                    // result is true if null was assigned through the setter.
                    if(fieldId == 4849705)//failures
                    {
                        fieldValue = this.failures;
                        return this.failuresFieldSpecified;
                    }
                    
                return false;

                case 6:
                    // sourceClient is the only ID that ends in 6.
                    if(fieldId == 6457286)//sourceClient
                    {
                        if(this.sourceClient == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceClient;
                        return this.sourceClientFieldSpecified;
                    }
                    
                return false;

                case 7:
                    if(fieldId == 5868957)//destinationSubclient
                    {
                        if(this.destinationSubclient == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationSubclient;
                        return this.destinationSubclientFieldSpecified;
                    }
                    if(fieldId == 6484207)//migrationSize
                    {
                        fieldValue = this.migrationSize;
                        return this.migrationSizeFieldSpecified;
                    }
                    // A null monitor list yields a new, unstored empty List<MigrationMonitor> and
                    // false.
                    if(fieldId == 10868807)//migrationMonitors
                    {
                        if(this.migrationMonitors == null )
                        {
                            fieldValue = new List<MigrationMonitor>();
                            return false;
                        }
                        fieldValue = this.migrationMonitors;
                        return this.migrationMonitorsFieldSpecified;
                    }
                    
                return false;

                case 8:
                    // Digit 8 holds the most fields, five: two references (sourceInstance,
                    // credentials) and three attribute values.
                    if(fieldId == 13702608)//sourceInstance
                    {
                        if(this.sourceInstance == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                    // A null credentials value yields a fresh Credentials placeholder and false.
                    if(fieldId == 3744508)//credentials
                    {
                        if(this.credentials == null )
                        {
                            fieldValue = new Credentials();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    // Same string rule as failures: null passes through unchanged, and the flag
                    // alone is the result.
                    if(fieldId == 3596668)//migrationGroupName
                    {
                        fieldValue = this.migrationGroupName;
                        return this.migrationGroupNameFieldSpecified;
                    }
                    if(fieldId == 14406778)//numOfFiles
                    {
                        fieldValue = this.numOfFiles;
                        return this.numOfFilesFieldSpecified;
                    }
                    if(fieldId == 5890158)//failureReason
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    
                return false;

                case 9:
                    // Both digit-9 fields are IdName references, sourceApplication (6862389) and
                    // destinationInstance (15814339).
                    if(fieldId == 6862389)//sourceApplication
                    {
                        if(this.sourceApplication == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceApplication;
                        return this.sourceApplicationFieldSpecified;
                    }
                    if(fieldId == 15814339)//destinationInstance
                    {
                        if(this.destinationInstance == null )
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationInstance;
                        return this.destinationInstanceFieldSpecified;
                    }
                    
                return false;

                // Only remainders 0 to 9 reach the cases above. A negative ID gives a negative
                // remainder in C#; for example, -7 % 10 is -7, which falls here and returns false.
                default:return false;
            }             
        }

        /// <summary>
        /// Writes a field by numeric ID through its public property, so the matching Specified flag
        /// is raised just as a direct assignment would raise it. An unknown ID is ignored without
        /// error. The object must already hold the property's exact type: unboxing is strict, so a
        /// boxed int sent for a long field throws InvalidCastException, and a null sent for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Both methods and getFieldDef
            // must place each ID in the branch for its last digit.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7514160)//sourceSubclient
                    {
                        // A null cast to IdName succeeds, so setting null by ID stores null yet
                        // marks the field specified.
                        this.sourceSubclient = (IdName)fieldValue;
                    }
                    if(fieldId == 9669910)//backupJobId
                    {
                        // Unboxes to int. The caller must pass a boxed int, not a long or a
                        // string.
                        this.backupJobId = (int)fieldValue;
                    }
                    if(fieldId == 2880610)//destinationApplication
                    {
                        this.destinationApplication = (IdName)fieldValue;
                    }
                    if(fieldId == 27700)//destinationAccessNode
                    {
                        // The list object itself is stored, not a copy of its items.
                        this.destinationAccessNode = (List<AccessNodes>)fieldValue;
                    }
                    if(fieldId == 16006080)//migrationGroupState
                    {
                        this.migrationGroupState = (System.Boolean)fieldValue;
                    }
                    
                // The tests are separate ifs rather than else-if, but the IDs in each branch are
                // distinct, so at most one assignment runs before the break.
                break;

                case 1:
                    if(fieldId == 9996921)//backupSchedule
                    {
                        this.backupSchedule = (IdName)fieldValue;
                    }
                    if(fieldId == 1204601)//destinationClient
                    {
                        this.destinationClient = (IdName)fieldValue;
                    }
                    
                break;

                case 2:
                    if(fieldId == 12393662)//lastSyncTime
                    {
                        // Needs a boxed long. A value boxed from an int, such as the literal 5,
                        // throws InvalidCastException here.
                        this.lastSyncTime = (long)fieldValue;
                    }
                    if(fieldId == 2052042)//restoreJobId
                    {
                        this.restoreJobId = (int)fieldValue;
                    }
                    if(fieldId == 4580082)//destinationBackupset
                    {
                        this.destinationBackupset = (IdName)fieldValue;
                    }
                    
                break;

                case 3:
                    if(fieldId == 2989323)//backupSchedulePolicy
                    {
                        this.backupSchedulePolicy = (IdName)fieldValue;
                    }
                    if(fieldId == 11419283)//updateFrequency
                    {
                        // Requires a PlanPattern or null; an object of any other type throws
                        // InvalidCastException.
                        this.updateFrequency = (PlanPattern)fieldValue;
                    }
                    
                break;

                case 4:
                    if(fieldId == 16407904)//migrationStatus
                    {
                        // The object must unbox to ReplicationStatus, and the value is stored as
                        // given.
                        this.migrationStatus = (ReplicationStatus)fieldValue;
                    }
                    if(fieldId == 4728564)//region
                    {
                        this.region = (IdName)fieldValue;
                    }
                    
                break;

                case 5:
                    if(fieldId == 697345)//sourceAccessNode
                    {
                        this.sourceAccessNode = (List<AccessNodes>)fieldValue;
                    }
                    if(fieldId == 6225285)//sourceBackupset
                    {
                        this.sourceBackupset = (IdName)fieldValue;
                    }
                    if(fieldId == 4849705)//failures
                    {
                        // A null string is accepted and marks failures as specified.
                        this.failures = (System.String)fieldValue;
                    }
                    
                break;

                case 6:
                    if(fieldId == 6457286)//sourceClient
                    {
                        this.sourceClient = (IdName)fieldValue;
                    }
                    
                break;

                case 7:
                    if(fieldId == 5868957)//destinationSubclient
                    {
                        this.destinationSubclient = (IdName)fieldValue;
                    }
                    if(fieldId == 6484207)//migrationSize
                    {
                        this.migrationSize = (long)fieldValue;
                    }
                    if(fieldId == 10868807)//migrationMonitors
                    {
                        // As with the access-node lists, the caller's list becomes the stored
                        // list.
                        this.migrationMonitors = (List<MigrationMonitor>)fieldValue;
                    }
                    
                break;

                case 8:
                    if(fieldId == 13702608)//sourceInstance
                    {
                        this.sourceInstance = (IdName)fieldValue;
                    }
                    if(fieldId == 3744508)//credentials
                    {
                        this.credentials = (Credentials)fieldValue;
                    }
                    if(fieldId == 3596668)//migrationGroupName
                    {
                        // A non-string object throws InvalidCastException, while null is accepted.
                        this.migrationGroupName = (System.String)fieldValue;
                    }
                    if(fieldId == 14406778)//numOfFiles
                    {
                        this.numOfFiles = (long)fieldValue;
                    }
                    if(fieldId == 5890158)//failureReason
                    {
                        this.failureReason = (System.String)fieldValue;
                    }
                    
                break;

                case 9:
                    if(fieldId == 6862389)//sourceApplication
                    {
                        this.sourceApplication = (IdName)fieldValue;
                    }
                    if(fieldId == 15814339)//destinationInstance
                    {
                        this.destinationInstance = (IdName)fieldValue;
                    }
                    
                break;

                // Negative IDs land here and change nothing.
                default:break;                
            }            
        }

        /// <summary>
        /// Builds a new, empty element for one of the three list-typed fields: AccessNodes for both
        /// access-node lists, and MigrationMonitor for migrationMonitors. Any other ID returns
        /// null, including valid IDs of scalar or single-reference fields, so null here means the
        /// field is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             // Only digits 0, 5 and 7 can hold a list field: 27700 ends in 0, 697345 in 5 and
             // 10868807 in 7.
             switch(fieldId % 10)
            {       
                case 0:
                    if(fieldId == 27700)//destinationAccessNode
                    {
                        return new AccessNodes();
                    }
                    
                    // An ID that ends in 0 but is not destinationAccessNode, such as backupJobId
                    // 9669910, is not a list and gets null.
                    return null;

                case 5:
                    if(fieldId == 697345)//sourceAccessNode
                    {
                        return new AccessNodes();
                    }
                    
                    return null;

                case 7:
                    if(fieldId == 10868807)//migrationMonitors
                    {
                        return new MigrationMonitor();
                    }
                    
                    return null;

                default:return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric ID used by the other by-ID methods. Matching is
        /// exact and case-sensitive. An unknown name returns 0, which no field uses; passing that 0
        /// on makes getFieldValue return false, setFieldValue do nothing and getFieldDef return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceInstance":
                    return 13702608;
                case "sourceSubclient":
                    return 7514160;
                case "lastSyncTime":
                    return 12393662;
                case "destinationSubclient":
                    return 5868957;
                case "credentials":
                    return 3744508;
                case "backupJobId":
                    return 9669910;
                case "destinationApplication":
                    return 2880610;
                case "migrationGroupName":
                    return 3596668;
                case "sourceAccessNode":
                    return 697345;
                case "migrationSize":
                    return 6484207;
                case "restoreJobId":
                    return 2052042;
                case "migrationStatus":
                    return 16407904;
                case "sourceBackupset":
                    return 6225285;
                case "sourceApplication":
                    return 6862389;
                case "numOfFiles":
                    return 14406778;
                case "backupSchedule":
                    return 9996921;
                case "migrationMonitors":
                    return 10868807;
                case "failures":
                    return 4849705;
                case "sourceClient":
                    return 6457286;
                case "backupSchedulePolicy":
                    return 2989323;
                case "destinationClient":
                    return 1204601;
                case "destinationInstance":
                    return 15814339;
                case "destinationAccessNode":
                    return 27700;
                case "migrationGroupState":
                    return 16006080;
                case "destinationBackupset":
                    return 4580082;
                case "failureReason":
                    return 5890158;
                case "region":
                    return 4728564;
                case "updateFrequency":
                    return 11419283;
            }
            // 0 is the not-found marker. It falls into the digit-0 branches elsewhere and matches
            // nothing there.
            return 0;
        }

        /// <summary>
        /// Describes one field by ID: its name, its message-level primitive type, its ID and two
        /// flags. For an unknown ID it falls out of the branch and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7514160)
                    {
                        // The fourth argument is true only for the three List-typed properties,
                        // and the fifth only for migrationStatus. Single references such as
                        // IdName, Credentials and PlanPattern all use PrimitiveType.DcReference.
                        return new Fdef("sourceSubclient", PrimitiveType.DcReference, 7514160, false, false); 
                    }
                    if (fieldId == 9669910)
                    {
                        return new Fdef("backupJobId", PrimitiveType.Int, 9669910, false, false); 
                    }
                    if (fieldId == 2880610)
                    {
                        return new Fdef("destinationApplication", PrimitiveType.DcReference, 2880610, false, false); 
                    }
                    if (fieldId == 27700)
                    {
                        // A list field, marked true in the fourth position. Its element objects
                        // come from getElementInstance under the same ID.
                        return new Fdef("destinationAccessNode", PrimitiveType.DcReference, 27700, true, false); 
                    }
                    if (fieldId == 16006080)
                    {
                        return new Fdef("migrationGroupState", PrimitiveType.Bool, 16006080, false, false); 
                    }
                    // A digit-0 ID that matched nothing breaks out here and reaches the final
                    // return null.
                    break;
                case 1:
                    if (fieldId == 9996921)
                    {
                        return new Fdef("backupSchedule", PrimitiveType.DcReference, 9996921, false, false); 
                    }
                    if (fieldId == 1204601)
                    {
                        return new Fdef("destinationClient", PrimitiveType.DcReference, 1204601, false, false); 
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        return new Fdef("lastSyncTime", PrimitiveType.DateTime, 12393662, false, false); 
                    }
                    if (fieldId == 2052042)
                    {
                        return new Fdef("restoreJobId", PrimitiveType.Int, 2052042, false, false); 
                    }
                    if (fieldId == 4580082)
                    {
                        return new Fdef("destinationBackupset", PrimitiveType.DcReference, 4580082, false, false); 
                    }
                    break;
                case 3:
                    if (fieldId == 2989323)
                    {
                        return new Fdef("backupSchedulePolicy", PrimitiveType.DcReference, 2989323, false, false); 
                    }
                    if (fieldId == 11419283)
                    {
                        return new Fdef("updateFrequency", PrimitiveType.DcReference, 11419283, false, false); 
                    }
                    break;
                case 4:
                    if (fieldId == 16407904)
                    {
                        // The only entry whose fifth argument is true and the only
                        // PrimitiveType.Enum, matching the ReplicationStatus property.
                        return new Fdef("migrationStatus", PrimitiveType.Enum, 16407904, false, true); 
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.DcReference, 4728564, false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 697345)
                    {
                        return new Fdef("sourceAccessNode", PrimitiveType.DcReference, 697345, true, false); 
                    }
                    if (fieldId == 6225285)
                    {
                        return new Fdef("sourceBackupset", PrimitiveType.DcReference, 6225285, false, false); 
                    }
                    if (fieldId == 4849705)
                    {
                        // Text attributes such as failures, migrationGroupName and failureReason
                        // are described with PrimitiveType.String.
                        return new Fdef("failures", PrimitiveType.String, 4849705, false, false); 
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        return new Fdef("sourceClient", PrimitiveType.DcReference, 6457286, false, false); 
                    }
                    break;
                case 7:
                    if (fieldId == 5868957)
                    {
                        return new Fdef("destinationSubclient", PrimitiveType.DcReference, 5868957, false, false); 
                    }
                    if (fieldId == 6484207)
                    {
                        return new Fdef("migrationSize", PrimitiveType.DateTime, 6484207, false, false); 
                    }
                    if (fieldId == 10868807)
                    {
                        return new Fdef("migrationMonitors", PrimitiveType.DcReference, 10868807, true, false); 
                    }
                    break;
                case 8:
                    if (fieldId == 13702608)
                    {
                        return new Fdef("sourceInstance", PrimitiveType.DcReference, 13702608, false, false); 
                    }
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.DcReference, 3744508, false, false); 
                    }
                    if (fieldId == 3596668)
                    {
                        return new Fdef("migrationGroupName", PrimitiveType.String, 3596668, false, false); 
                    }
                    if (fieldId == 14406778)
                    {
                        return new Fdef("numOfFiles", PrimitiveType.DateTime, 14406778, false, false); 
                    }
                    if (fieldId == 5890158)
                    {
                        return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false); 
                    }
                    break;
                case 9:
                    if (fieldId == 6862389)
                    {
                        return new Fdef("sourceApplication", PrimitiveType.DcReference, 6862389, false, false); 
                    }
                    if (fieldId == 15814339)
                    {
                        return new Fdef("destinationInstance", PrimitiveType.DcReference, 15814339, false, false); 
                    }
                    break;
				
            }
            // Unknown IDs, including 0 and negatives, end here.
            return null;
        }

        /// <summary>
        /// Lists every field descriptor in a new list on each call, so callers may change the list
        /// without affecting later calls. There are 28 entries, one per property: first the ten
        /// XML-attribute fields, then the eighteen element fields, each group in declaration order.
        /// Every entry must match getFieldDef for the same ID in name, type and flags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.DateTime, 12393662, false, false),
				new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Int, 9669910, false, false),
				new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.String, 3596668, false, false),
				new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.DateTime, 6484207, false, false),
				new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.Int, 2052042, false, false),
				new XmlManagedMsg.Fdef("migrationStatus", XmlManagedMsg.PrimitiveType.Enum, 16407904, false, true),
				new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.DateTime, 14406778, false, false),
				new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.String, 4849705, false, false),
				new XmlManagedMsg.Fdef("migrationGroupState", XmlManagedMsg.PrimitiveType.Bool, 16006080, false, false),
				new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false),
				new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.DcReference, 13702608, false, false),
				new XmlManagedMsg.Fdef("sourceSubclient", XmlManagedMsg.PrimitiveType.DcReference, 7514160, false, false),
				new XmlManagedMsg.Fdef("destinationSubclient", XmlManagedMsg.PrimitiveType.DcReference, 5868957, false, false),
				new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DcReference, 3744508, false, false),
				new XmlManagedMsg.Fdef("destinationApplication", XmlManagedMsg.PrimitiveType.DcReference, 2880610, false, false),
				new XmlManagedMsg.Fdef("sourceAccessNode", XmlManagedMsg.PrimitiveType.DcReference, 697345, true, false),
				new XmlManagedMsg.Fdef("sourceBackupset", XmlManagedMsg.PrimitiveType.DcReference, 6225285, false, false),
				new XmlManagedMsg.Fdef("sourceApplication", XmlManagedMsg.PrimitiveType.DcReference, 6862389, false, false),
				new XmlManagedMsg.Fdef("backupSchedule", XmlManagedMsg.PrimitiveType.DcReference, 9996921, false, false),
				new XmlManagedMsg.Fdef("migrationMonitors", XmlManagedMsg.PrimitiveType.DcReference, 10868807, true, false),
				new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.DcReference, 6457286, false, false),
				new XmlManagedMsg.Fdef("backupSchedulePolicy", XmlManagedMsg.PrimitiveType.DcReference, 2989323, false, false),
				new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.DcReference, 1204601, false, false),
				new XmlManagedMsg.Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.DcReference, 15814339, false, false),
				new XmlManagedMsg.Fdef("destinationAccessNode", XmlManagedMsg.PrimitiveType.DcReference, 27700, true, false),
				new XmlManagedMsg.Fdef("destinationBackupset", XmlManagedMsg.PrimitiveType.DcReference, 4580082, false, false),
				new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DcReference, 4728564, false, false),
				new XmlManagedMsg.Fdef("updateFrequency", XmlManagedMsg.PrimitiveType.DcReference, 11419283, false, false)
			};

		}

        /// <summary>
        /// Returns a run-time attribute object for one field and one attribute kind, following the
        /// XML mapping on the property. Element fields answer XmlElement, attribute fields answer
        /// kSOAPAttribute with an XmlAttributeAttribute, list fields also answer kList, and every
        /// field answers kDataMember. A kind the field does not carry falls through its inner
        /// switch and reaches return null; for example, kSOAPAttribute on sourceSubclient gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Buckets by last digit, as getFieldDef does, so a new field ID has to be added to the
            // branch for its last digit here too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7514160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Each call creates a new attribute instance, with the same
                                // unqualified form as on the property.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    // backupJobId is attribute-mapped, so it answers kSOAPAttribute and gives null
                    // for XmlElement.
                    if (fieldId == 9669910)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 2880610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 27700)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // List fields carry an explicit element name and also answer
                                // kList.
                                return new XmlElementAttribute("destinationAccessNode") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kList:
                                return new ListAttribute("CVModelsMsg.AccessNodes");
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 16006080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    // Reached when the digit-0 ID matched nothing, or when the matched field lacks
                    // the requested kind.
                    break;
                case 1:
                    if (fieldId == 9996921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 1204601)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 2052042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 4580082)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2989323)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 11419283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16407904)
                    {
                        switch (attributeName)
                        {
                            // migrationStatus is attribute-mapped like the other scalars, so
                            // XmlElement gives null for it.
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 697345)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("sourceAccessNode") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kList:
                                return new ListAttribute("CVModelsMsg.AccessNodes");
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 6225285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 4849705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5868957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 6484207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 10868807)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // migrationMonitors answers with its explicit element name, and
                                // with a ListAttribute for kList.
                                return new XmlElementAttribute("migrationMonitors") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kList:
                                return new ListAttribute("CVModelsMsg.MigrationMonitor");
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13702608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            // credentials is element-mapped, like the IdName references.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 3596668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 14406778)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kSOAPAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6862389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 15814339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();                            
                        }
                    }
                    break;
            }
            // Reached for unknown IDs and for attribute kinds that a known field does not have.
            return null;             
        }

        /// <summary>
        /// The run-time counterpart of the three class attributes: Serializable, XmlRoot with the
        /// same root name and empty namespace, and a data-contract marker. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    // The root name and namespace here must stay equal to the XmlRoot on the
                    // class, or the compile-time and run-time descriptions of the root diverge.
                    return new XmlRootAttribute("CVModels_MigrationGroupDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.kDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }


    } 
}
