/*
 * Holds one mailbox's status and counters for a job as a flat record of 31 values: names, ids,
 * times, sizes, message and folder counts, and four fields whose definitions mark them as
 * prim_class | prim_enum. Each value is written as an XML attribute and as a data-contract member.
 * Each value sits in a private field paired with a public bool flag. The property setter stores
 * the value and raises the flag, and the matching is...Set property reports that flag, so a reader
 * can tell a zero or null that was assigned from one never touched. The XmlManagedMsg overrides
 * give a second, id-based path to the same properties: getNameToFieldId turns a name into a
 * numeric id, getFieldValue and setFieldValue go through the properties by that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Those id methods branch
 * first on the id's last digit and then on the full id, so every id appears in several switches
 * that must stay in step.
 */
namespace JobManagerDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt as
    /// separate literals in getClassAttribute near the end, so any change to this attribute has to
    /// be made there as well. Because the class carries DataContract, a data-contract serializer
    /// takes only the members marked DataMember, which are the 31 value properties and none of the
    /// flags or is...Set properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ExchMbStatusTab : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Every property below is backed by a private field like this one plus a public bool named
        /// after it with FieldSpecified appended; the field holds the value and the bool records
        /// whether a setter has run. A newly built instance has each value at its type default (0,
        /// 0.0, null or the enum's zero value) and each flag false.
        /// </summary>
        private CalviTec.PSTOwnerSelection ownerTypeField;

        /// <summary>
        /// The flag is a public field, so other code can read it or set it back to false directly;
        /// the property setter only ever sets it to true, and clearing the flag by hand leaves the
        /// stored value in place.
        /// </summary>
        public bool ownerTypeFieldSpecified;

        /// <summary>
        /// The long fields hold signed 64-bit sizes and counters; nothing in this class rejects
        /// negative values or checks one count against another.
        /// </summary>
        private long SynthesizedSizeField;

        public bool SynthesizedSizeFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private long SizeField;

        public bool SizeFieldSpecified;

        private long FailedFoldersField;

        public bool FailedFoldersFieldSpecified;

        private string subClientNameField;

        public bool subClientNameFieldSpecified;

        /// <summary>
        /// ReferenceTime and ModifiedTime are stored as plain ulong numbers; the field definitions
        /// label them prim_time, but this class does no time conversion and keeps whatever number
        /// is assigned.
        /// </summary>
        private ulong ReferenceTimeField;

        public bool ReferenceTimeFieldSpecified;

        private ulong ModifiedTimeField;

        public bool ModifiedTimeFieldSpecified;

        private string DisplayNameField;

        public bool DisplayNameFieldSpecified;

        private CalviTec.MsExchRecipientTypeDetails mailboxTypeField;

        public bool mailboxTypeFieldSpecified;

        private string AgentNameField;

        public bool AgentNameFieldSpecified;

        private long SuccessfulMessagesField;

        public bool SuccessfulMessagesFieldSpecified;

        private string backupSetNaameField;

        public bool backupSetNaameFieldSpecified;

        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        private long SkippedMessagesField;

        public bool SkippedMessagesFieldSpecified;

        private string OwnerGUIDField;

        public bool OwnerGUIDFieldSpecified;

        private long TotalFoldersField;

        public bool TotalFoldersFieldSpecified;

        /// <summary>
        /// TimeTaken is the only double in the record; its field definition uses prim_double.
        /// </summary>
        private double TimeTakenField;

        public bool TimeTakenFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private string PSTOwnerField;

        public bool PSTOwnerFieldSpecified;

        private CalviTec.CloudAppDiscoverByType discoverByTypeField;

        public bool discoverByTypeFieldSpecified;

        private long SavedSizeField;

        public bool SavedSizeFieldSpecified;

        private string PSTPathField;

        public bool PSTPathFieldSpecified;

        private long FailedMessagesField;

        public bool FailedMessagesFieldSpecified;

        private string SMTPField;

        public bool SMTPFieldSpecified;

        private long TotalJobSizeField;

        public bool TotalJobSizeFieldSpecified;

        private long SuccessfulFoldersField;

        public bool SuccessfulFoldersFieldSpecified;

        private long TotalMessagesField;

        public bool TotalMessagesFieldSpecified;

        private string FailureReasonField;

        public bool FailureReasonFieldSpecified;

        private long SkippedFoldersField;

        public bool SkippedFoldersFieldSpecified;

        /// <summary>
        /// status and the other three enum-typed fields store whatever enum value is assigned,
        /// including values with no named member, since no check is made here.
        /// </summary>
        private ExchMailboxStatusFlags statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Enum-typed value written as an XML attribute and a data member. Reading it before any
        /// assignment returns the enum's zero value while isownerTypeSet stays false. Its id is
        /// 877709; 877709 % 10 = 9, so each id-based method finds it in its case 9 branch together
        /// with TotalFolders and FailedMessages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CalviTec.PSTOwnerSelection ownerType
        {
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, even one that writes the value already held or the type default, so
                // assigning the default still marks the field as set.
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ownerTypeFieldSpecified. The setter below drops whatever is assigned, so
        /// assigning false here clears neither the flag nor the value; only writing the public flag
        /// field does that.
        /// </summary>
        public bool isownerTypeSet
        {
            get
            {
                return this.ownerTypeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Signed 64-bit size with id 7943291, which ends in 1 and so sits in the case 1 branch
        /// alongside Size and SkippedFolders. setFieldValue unboxes it with (long), so a boxed int
        /// passed for this id throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SynthesizedSize
        {
            get
            {
                return this.SynthesizedSizeField;
            }
            set
            {
                this.SynthesizedSizeField = value;
                this.SynthesizedSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as every is...Set property: the getter mirrors the public flag and the
        /// empty setter makes assignments to this property have no effect on the record.
        /// </summary>
        public bool isSynthesizedSizeSet
        {
            get
            {
                return this.SynthesizedSizeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// String value. Null is a legal assignment and still raises clientNameFieldSpecified, so
        /// isclientNameSet can be true while clientName is null. Its id 11732214 ends in 4, so the
        /// id methods look it up in case 4 with discoverByType, SMTP and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Test this flag rather than clientName itself to learn whether the field was supplied,
        /// because an assigned null and a never-assigned field both read as null.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 2577441, case 1 branch. Size, SynthesizedSize, SavedSize and TotalJobSize are
        /// independent fields: the class never derives one from another and never checks that they
        /// agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                this.SizeFieldSpecified = true;
            }
        }

        public bool isSizeSet
        {
            get
            {
                return this.SizeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 6346408, case 8. The folder counters TotalFolders, SuccessfulFolders, FailedFolders
        /// and SkippedFolders are stored separately, and nothing here checks that the parts add up
        /// to the total.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long FailedFolders
        {
            get
            {
                return this.FailedFoldersField;
            }
            set
            {
                this.FailedFoldersField = value;
                this.FailedFoldersFieldSpecified = true;
            }
        }

        public bool isFailedFoldersSet
        {
            get
            {
                return this.FailedFoldersFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 1953622, case 2. This is a separate field from subclientId further down, which is a
        /// ulong with id 10794118; getNameToFieldId matches names case-sensitively and in full, so
        /// the two names never resolve to each other's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet
        {
            get
            {
                return this.subClientNameFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 759960; 759960 % 10 = 0, so it lives in case 0 together with mailboxType and
        /// backupSetNaame. setFieldValue unboxes it with (ulong), so a boxed long or int passed for
        /// this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ReferenceTime
        {
            get
            {
                return this.ReferenceTimeField;
            }
            set
            {
                this.ReferenceTimeField = value;
                this.ReferenceTimeFieldSpecified = true;
            }
        }

        public bool isReferenceTimeSet
        {
            get
            {
                return this.ReferenceTimeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 8556886, case 6. Like ReferenceTime it is a bare ulong with no conversion or range
        /// check, and the two times are not compared with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ModifiedTime
        {
            get
            {
                return this.ModifiedTimeField;
            }
            set
            {
                this.ModifiedTimeField = value;
                this.ModifiedTimeFieldSpecified = true;
            }
        }

        public bool isModifiedTimeSet
        {
            get
            {
                return this.ModifiedTimeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 9797197, case 7, a bucket it shares only with GUID. Any string, including empty or
        /// null, is stored and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        public bool isDisplayNameSet
        {
            get
            {
                return this.DisplayNameFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Enum value with id 9703950, case 0. Its field definition ORs prim_class and prim_enum
        /// and passes true as the last argument, a combination used only by ownerType, mailboxType,
        /// discoverByType and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CalviTec.MsExchRecipientTypeDetails mailboxType
        {
            get
            {
                return this.mailboxTypeField;
            }
            set
            {
                this.mailboxTypeField = value;
                this.mailboxTypeFieldSpecified = true;
            }
        }

        public bool ismailboxTypeSet
        {
            get
            {
                return this.mailboxTypeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 739088, case 8. The string is stored exactly as given; empty and null are both
        /// accepted and both mark the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string AgentName
        {
            get
            {
                return this.AgentNameField;
            }
            set
            {
                this.AgentNameField = value;
                this.AgentNameFieldSpecified = true;
            }
        }

        public bool isAgentNameSet
        {
            get
            {
                return this.AgentNameFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 3772966, case 6. The message counters TotalMessages, SuccessfulMessages,
        /// FailedMessages and SkippedMessages are independent longs with no cross-check between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SuccessfulMessages
        {
            get
            {
                return this.SuccessfulMessagesField;
            }
            set
            {
                this.SuccessfulMessagesField = value;
                this.SuccessfulMessagesFieldSpecified = true;
            }
        }

        public bool isSuccessfulMessagesSet
        {
            get
            {
                return this.SuccessfulMessagesFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// The name backupSetNaame is used as the XML attribute name, the data member name, the
        /// string matched in getNameToFieldId and the name in both field definitions, so changing
        /// it means changing all of those together. Id 10052550, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetNaame
        {
            get
            {
                return this.backupSetNaameField;
            }
            set
            {
                this.backupSetNaameField = value;
                this.backupSetNaameFieldSpecified = true;
            }
        }

        public bool isbackupSetNaameSet
        {
            get
            {
                return this.backupSetNaameFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Unsigned 64-bit value with id 10794118, case 8. setFieldValue unboxes with (ulong), so a
        /// caller must pass a boxed ulong; a boxed long of the same number throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 6247548, case 8, one of six ids in that bucket, the largest group of any last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SkippedMessages
        {
            get
            {
                return this.SkippedMessagesField;
            }
            set
            {
                this.SkippedMessagesField = value;
                this.SkippedMessagesFieldSpecified = true;
            }
        }

        public bool isSkippedMessagesSet
        {
            get
            {
                return this.SkippedMessagesFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Held as a string, not a System.Guid, so no format is checked and any text is stored. Id
        /// 7933852, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string OwnerGUID
        {
            get
            {
                return this.OwnerGUIDField;
            }
            set
            {
                this.OwnerGUIDField = value;
                this.OwnerGUIDFieldSpecified = true;
            }
        }

        public bool isOwnerGUIDSet
        {
            get
            {
                return this.OwnerGUIDFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 2559489, case 9 together with ownerType and FailedMessages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long TotalFolders
        {
            get
            {
                return this.TotalFoldersField;
            }
            set
            {
                this.TotalFoldersField = value;
                this.TotalFoldersFieldSpecified = true;
            }
        }

        public bool isTotalFoldersSet
        {
            get
            {
                return this.TotalFoldersFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// double with id 16642522, case 2. setFieldValue unboxes with (double), so a boxed float,
        /// int or long passed for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double TimeTaken
        {
            get
            {
                return this.TimeTakenField;
            }
            set
            {
                this.TimeTakenField = value;
                this.TimeTakenFieldSpecified = true;
            }
        }

        public bool isTimeTakenSet
        {
            get
            {
                return this.TimeTakenFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// String with id 2199177, case 7. It is stored independently of OwnerGUID; neither is
        /// checked against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 15422082, case 2. Stored independently of ownerType: assigning one neither sets nor
        /// clears the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string PSTOwner
        {
            get
            {
                return this.PSTOwnerField;
            }
            set
            {
                this.PSTOwnerField = value;
                this.PSTOwnerFieldSpecified = true;
            }
        }

        public bool isPSTOwnerSet
        {
            get
            {
                return this.PSTOwnerFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Enum value with id 13639034, case 4. Reading it before assignment yields the enum's zero
        /// value with isdiscoverByTypeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CalviTec.CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 10700552, case 2, one of the six ids ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SavedSize
        {
            get
            {
                return this.SavedSizeField;
            }
            set
            {
                this.SavedSizeField = value;
                this.SavedSizeFieldSpecified = true;
            }
        }

        public bool isSavedSizeSet
        {
            get
            {
                return this.SavedSizeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 5918326, case 6. The path text is stored as given, with no normalisation or check
        /// that it exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string PSTPath
        {
            get
            {
                return this.PSTPathField;
            }
            set
            {
                this.PSTPathField = value;
                this.PSTPathFieldSpecified = true;
            }
        }

        public bool isPSTPathSet
        {
            get
            {
                return this.PSTPathFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 10959049, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long FailedMessages
        {
            get
            {
                return this.FailedMessagesField;
            }
            set
            {
                this.FailedMessagesField = value;
                this.FailedMessagesFieldSpecified = true;
            }
        }

        public bool isFailedMessagesSet
        {
            get
            {
                return this.FailedMessagesFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 2549334, case 4. A plain string with no address validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SMTP
        {
            get
            {
                return this.SMTPField;
            }
            set
            {
                this.SMTPField = value;
                this.SMTPFieldSpecified = true;
            }
        }

        public bool isSMTPSet
        {
            get
            {
                return this.SMTPFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 2844058, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long TotalJobSize
        {
            get
            {
                return this.TotalJobSizeField;
            }
            set
            {
                this.TotalJobSizeField = value;
                this.TotalJobSizeFieldSpecified = true;
            }
        }

        public bool isTotalJobSizeSet
        {
            get
            {
                return this.TotalJobSizeFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 10444203; it is the only id ending in 3, so case 3 in each id switch holds this
        /// single entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SuccessfulFolders
        {
            get
            {
                return this.SuccessfulFoldersField;
            }
            set
            {
                this.SuccessfulFoldersField = value;
                this.SuccessfulFoldersFieldSpecified = true;
            }
        }

        public bool isSuccessfulFoldersSet
        {
            get
            {
                return this.SuccessfulFoldersFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 11005072, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long TotalMessages
        {
            get
            {
                return this.TotalMessagesField;
            }
            set
            {
                this.TotalMessagesField = value;
                this.TotalMessagesFieldSpecified = true;
            }
        }

        public bool isTotalMessagesSet
        {
            get
            {
                return this.TotalMessagesFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 16322638, case 8. Free text; assigning it does not change status or any counter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FailureReason
        {
            get
            {
                return this.FailureReasonField;
            }
            set
            {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }

        public bool isFailureReasonSet
        {
            get
            {
                return this.FailureReasonFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Id 2947221, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SkippedFolders
        {
            get
            {
                return this.SkippedFoldersField;
            }
            set
            {
                this.SkippedFoldersField = value;
                this.SkippedFoldersFieldSpecified = true;
            }
        }

        public bool isSkippedFoldersSet
        {
            get
            {
                return this.SkippedFoldersFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        /// <summary>
        /// Enum value with id 13488114, case 4. Like the other enum fields, it is only stored and
        /// flagged here, with no check of which bits or members it contains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ExchMailboxStatusFlags status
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
        /// Mirrors statusFieldSpecified; since the enum's zero value is also what an untouched
        /// field reads, this flag is the only way to tell an assigned zero status from none.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                // bool property just to help XML serialization
            }
        }

        #region XmlManagedMsg

        /// <summary>
        /// Builds a new Cdef on each call from the class name and namespace as string literals plus
        /// the constant 367338646; the two strings are separate from the real type and namespace
        /// names, so a rename must update them too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchMbStatusTab", "JobManagerDataContract", 367338646);
        }

        /// <summary>
        /// Reads one property by numeric id. The outer switch on fieldId % 10 picks a bucket by the
        /// last digit and the inner switch matches the exact id, so an id placed under the wrong
        /// digit is never reached. Example: 2577441 % 10 = 1, case 1, inner case 2577441,
        /// fieldValue becomes the boxed Size and the result is SizeFieldSpecified. A negative id
        /// gives a negative or zero remainder, and combined with the exact inner match no case is
        /// hit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id in this class ends in 5, so there is no case 5 and such ids fall straight to
            // the final return.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 759960:
                            fieldValue = this.ReferenceTime;
                            // The return value is the field's flag, not a found/not-found code: a
                            // known id whose field was never assigned also returns false, but
                            // unlike an unknown id it has written the default value into
                            // fieldValue.
                            return this.ReferenceTimeFieldSpecified;
                        case 9703950:
                            fieldValue = this.mailboxType;
                            return this.mailboxTypeFieldSpecified;
                        case 10052550:
                            fieldValue = this.backupSetNaame;
                            return this.backupSetNaameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7943291:
                            fieldValue = this.SynthesizedSize;
                            return this.SynthesizedSizeFieldSpecified;
                        case 2577441:
                            fieldValue = this.Size;
                            return this.SizeFieldSpecified;
                        case 2947221:
                            fieldValue = this.SkippedFolders;
                            return this.SkippedFoldersFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1953622:
                            fieldValue = this.subClientName;
                            return this.subClientNameFieldSpecified;
                        case 7933852:
                            fieldValue = this.OwnerGUID;
                            return this.OwnerGUIDFieldSpecified;
                        case 16642522:
                            fieldValue = this.TimeTaken;
                            return this.TimeTakenFieldSpecified;
                        case 15422082:
                            fieldValue = this.PSTOwner;
                            return this.PSTOwnerFieldSpecified;
                        case 10700552:
                            fieldValue = this.SavedSize;
                            return this.SavedSizeFieldSpecified;
                        case 11005072:
                            fieldValue = this.TotalMessages;
                            return this.TotalMessagesFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10444203:
                            fieldValue = this.SuccessfulFolders;
                            return this.SuccessfulFoldersFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 13639034:
                            fieldValue = this.discoverByType;
                            return this.discoverByTypeFieldSpecified;
                        case 2549334:
                            fieldValue = this.SMTP;
                            return this.SMTPFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8556886:
                            fieldValue = this.ModifiedTime;
                            return this.ModifiedTimeFieldSpecified;
                        case 3772966:
                            fieldValue = this.SuccessfulMessages;
                            return this.SuccessfulMessagesFieldSpecified;
                        case 5918326:
                            fieldValue = this.PSTPath;
                            return this.PSTPathFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9797197:
                            fieldValue = this.DisplayName;
                            return this.DisplayNameFieldSpecified;
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6346408:
                            fieldValue = this.FailedFolders;
                            return this.FailedFoldersFieldSpecified;
                        case 739088:
                            fieldValue = this.AgentName;
                            return this.AgentNameFieldSpecified;
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 6247548:
                            fieldValue = this.SkippedMessages;
                            return this.SkippedMessagesFieldSpecified;
                        case 2844058:
                            fieldValue = this.TotalJobSize;
                            return this.TotalJobSizeFieldSpecified;
                        case 16322638:
                            fieldValue = this.FailureReason;
                            return this.FailureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 877709:
                            fieldValue = this.ownerType;
                            return this.ownerTypeFieldSpecified;
                        case 2559489:
                            fieldValue = this.TotalFolders;
                            return this.TotalFoldersFieldSpecified;
                        case 10959049:
                            fieldValue = this.FailedMessages;
                            return this.FailedMessagesFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including 0 from a failed getNameToFieldId; fieldValue is
            // left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes one property by id through its public setter, so the matching flag becomes true
        /// just as with a direct assignment. Each cast is an unbox or reference cast to the
        /// property's exact type: a boxed int for a long field throws InvalidCastException and null
        /// for any value-type field throws NullReferenceException, while null for a string field is
        /// stored and marks it set. An unknown id is ignored silently, with no exception and no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; every id listed there appears here under
            // the same digit.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 759960:
                            // The boxed ulong that getFieldValue returns for this id can be passed
                            // straight back here, so a read-then-write round trip keeps the value
                            // and raises the flag.
                            this.ReferenceTime = (ulong)fieldValue;
                            break;
                        case 9703950:
                            // Enum fields are unboxed to their enum type; the boxed object
                            // getFieldValue produced for this id is already of that type.
                            this.mailboxType = (CalviTec.MsExchRecipientTypeDetails)fieldValue;
                            break;
                        case 10052550:
                            // String fields use a reference cast, so null passes through and is
                            // stored, while a non-string object throws InvalidCastException.
                            this.backupSetNaame = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7943291:
                            this.SynthesizedSize = (long)fieldValue;
                            break;
                        case 2577441:
                            this.Size = (long)fieldValue;
                            break;
                        case 2947221:
                            this.SkippedFolders = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1953622:
                            this.subClientName = (string)fieldValue;
                            break;
                        case 7933852:
                            this.OwnerGUID = (string)fieldValue;
                            break;
                        case 16642522:
                            this.TimeTaken = (double)fieldValue;
                            break;
                        case 15422082:
                            this.PSTOwner = (string)fieldValue;
                            break;
                        case 10700552:
                            this.SavedSize = (long)fieldValue;
                            break;
                        case 11005072:
                            this.TotalMessages = (long)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10444203:
                            this.SuccessfulFolders = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            break;
                        case 13639034:
                            this.discoverByType = (CalviTec.CloudAppDiscoverByType)fieldValue;
                            break;
                        case 2549334:
                            this.SMTP = (string)fieldValue;
                            break;
                        case 13488114:
                            this.status = (ExchMailboxStatusFlags)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8556886:
                            this.ModifiedTime = (ulong)fieldValue;
                            break;
                        case 3772966:
                            this.SuccessfulMessages = (long)fieldValue;
                            break;
                        case 5918326:
                            this.PSTPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9797197:
                            this.DisplayName = (string)fieldValue;
                            break;
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6346408:
                            this.FailedFolders = (long)fieldValue;
                            break;
                        case 739088:
                            this.AgentName = (string)fieldValue;
                            break;
                        case 10794118:
                            this.subclientId = (ulong)fieldValue;
                            break;
                        case 6247548:
                            this.SkippedMessages = (long)fieldValue;
                            break;
                        case 2844058:
                            this.TotalJobSize = (long)fieldValue;
                            break;
                        case 16322638:
                            this.FailureReason = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 877709:
                            this.ownerType = (CalviTec.PSTOwnerSelection)fieldValue;
                            break;
                        case 2559489:
                            this.TotalFolders = (long)fieldValue;
                            break;
                        case 10959049:
                            this.FailedMessages = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Contains only a default branch, so it returns null for every id, the 31 known ids
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "Size" gives
        /// 2577441 while "size" falls through. Unknown names and null give 0, which no field here
        /// uses, so passing that result on makes getFieldValue return false, setFieldValue do
        /// nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerType":
                    return 877709;
                case "SynthesizedSize":
                    return 7943291;
                case "clientName":
                    return 11732214;
                case "Size":
                    return 2577441;
                case "FailedFolders":
                    return 6346408;
                case "subClientName":
                    return 1953622;
                case "ReferenceTime":
                    return 759960;
                case "ModifiedTime":
                    return 8556886;
                case "DisplayName":
                    return 9797197;
                case "mailboxType":
                    return 9703950;
                case "AgentName":
                    return 739088;
                case "SuccessfulMessages":
                    return 3772966;
                case "backupSetNaame":
                    return 10052550;
                case "subclientId":
                    return 10794118;
                case "SkippedMessages":
                    return 6247548;
                case "OwnerGUID":
                    return 7933852;
                case "TotalFolders":
                    return 2559489;
                case "TimeTaken":
                    return 16642522;
                case "GUID":
                    return 2199177;
                case "PSTOwner":
                    return 15422082;
                case "discoverByType":
                    return 13639034;
                case "SavedSize":
                    return 10700552;
                case "PSTPath":
                    return 5918326;
                case "FailedMessages":
                    return 10959049;
                case "SMTP":
                    return 2549334;
                case "TotalJobSize":
                    return 2844058;
                case "SuccessfulFolders":
                    return 10444203;
                case "TotalMessages":
                    return 11005072;
                case "FailureReason":
                    return 16322638;
                case "SkippedFolders":
                    return 2947221;
                case "status":
                    return 13488114;
            }
            // 0 doubles as the not-found result, which is safe only while no real field id is 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same last-digit then exact-id dispatch; each entry
        /// carries the same name, type, id and trailing flags as its counterpart in getAllFields.
        /// An unknown id, or one ending in 5, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 759960:
                            // Each definition repeats the id as an unsigned literal, which must
                            // equal the case label and the value in getNameToFieldId.
                            return new XmlManagedMsg.Fdef("ReferenceTime", XmlManagedMsg.PrimitiveType.prim_time, 759960U, false, false);
                        case 9703950:
                            // The type is formed by OR-ing the int values of prim_class and
                            // prim_enum and casting back, so the definition carries both bits at
                            // once.
                            return new XmlManagedMsg.Fdef("mailboxType", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 9703950U, false, true);
                        case 10052550:
                            return new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.prim_string, 10052550U, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7943291:
                            return new XmlManagedMsg.Fdef("SynthesizedSize", XmlManagedMsg.PrimitiveType.prim_int64, 7943291U, false, false);
                        case 2577441:
                            return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.prim_int64, 2577441U, false, false);
                        case 2947221:
                            return new XmlManagedMsg.Fdef("SkippedFolders", XmlManagedMsg.PrimitiveType.prim_int64, 2947221U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1953622:
                            return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.prim_string, 1953622U, false, false);
                        case 7933852:
                            return new XmlManagedMsg.Fdef("OwnerGUID", XmlManagedMsg.PrimitiveType.prim_string, 7933852U, false, false);
                        case 16642522:
                            return new XmlManagedMsg.Fdef("TimeTaken", XmlManagedMsg.PrimitiveType.prim_double, 16642522U, false, false);
                        case 15422082:
                            return new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.prim_string, 15422082U, false, false);
                        case 10700552:
                            return new XmlManagedMsg.Fdef("SavedSize", XmlManagedMsg.PrimitiveType.prim_int64, 10700552U, false, false);
                        case 11005072:
                            return new XmlManagedMsg.Fdef("TotalMessages", XmlManagedMsg.PrimitiveType.prim_int64, 11005072U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10444203:
                            return new XmlManagedMsg.Fdef("SuccessfulFolders", XmlManagedMsg.PrimitiveType.prim_int64, 10444203U, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.prim_string, 11732214U, false, false);
                        case 13639034:
                            return new XmlManagedMsg.Fdef("discoverByType", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 13639034U, false, true);
                        case 2549334:
                            return new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.prim_string, 2549334U, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 13488114U, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8556886:
                            return new XmlManagedMsg.Fdef("ModifiedTime", XmlManagedMsg.PrimitiveType.prim_time, 8556886U, false, false);
                        case 3772966:
                            return new XmlManagedMsg.Fdef("SuccessfulMessages", XmlManagedMsg.PrimitiveType.prim_int64, 3772966U, false, false);
                        case 5918326:
                            return new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.prim_string, 5918326U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9797197:
                            return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.prim_string, 9797197U, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.prim_string, 2199177U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6346408:
                            return new XmlManagedMsg.Fdef("FailedFolders", XmlManagedMsg.PrimitiveType.prim_int64, 6346408U, false, false);
                        case 739088:
                            return new XmlManagedMsg.Fdef("AgentName", XmlManagedMsg.PrimitiveType.prim_string, 739088U, false, false);
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.prim_time, 10794118U, false, false);
                        case 6247548:
                            return new XmlManagedMsg.Fdef("SkippedMessages", XmlManagedMsg.PrimitiveType.prim_int64, 6247548U, false, false);
                        case 2844058:
                            return new XmlManagedMsg.Fdef("TotalJobSize", XmlManagedMsg.PrimitiveType.prim_int64, 2844058U, false, false);
                        case 16322638:
                            return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.prim_string, 16322638U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 877709:
                            return new XmlManagedMsg.Fdef("ownerType", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 877709U, false, true);
                        case 2559489:
                            return new XmlManagedMsg.Fdef("TotalFolders", XmlManagedMsg.PrimitiveType.prim_int64, 2559489U, false, false);
                        case 10959049:
                            return new XmlManagedMsg.Fdef("FailedMessages", XmlManagedMsg.PrimitiveType.prim_int64, 10959049U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 31 definitions, one per property in declaration order, built fresh
        /// on each call so a caller may change it without affecting later calls. Adding a field
        /// means adding it here and in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue
        /// and getFieldAttribute, under the bucket for its id's last digit in each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                      new XmlManagedMsg.Fdef("ownerType", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 877709U, false, true),
                      new XmlManagedMsg.Fdef("SynthesizedSize", XmlManagedMsg.PrimitiveType.prim_int64, 7943291U, false, false),
                      new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.prim_string, 11732214U, false, false),
                      new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.prim_int64, 2577441U, false, false),
                      new XmlManagedMsg.Fdef("FailedFolders", XmlManagedMsg.PrimitiveType.prim_int64, 6346408U, false, false),
                      new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.prim_string, 1953622U, false, false),
                      new XmlManagedMsg.Fdef("ReferenceTime", XmlManagedMsg.PrimitiveType.prim_time, 759960U, false, false),
                      new XmlManagedMsg.Fdef("ModifiedTime", XmlManagedMsg.PrimitiveType.prim_time, 8556886U, false, false),
                      new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.prim_string, 9797197U, false, false),
                      new XmlManagedMsg.Fdef("mailboxType", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 9703950U, false, true),
                      new XmlManagedMsg.Fdef("AgentName", XmlManagedMsg.PrimitiveType.prim_string, 739088U, false, false),
                      new XmlManagedMsg.Fdef("SuccessfulMessages", XmlManagedMsg.PrimitiveType.prim_int64, 3772966U, false, false),
                      new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.prim_string, 10052550U, false, false),
                      new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.prim_time, 10794118U, false, false),
                      new XmlManagedMsg.Fdef("SkippedMessages", XmlManagedMsg.PrimitiveType.prim_int64, 6247548U, false, false),
                      new XmlManagedMsg.Fdef("OwnerGUID", XmlManagedMsg.PrimitiveType.prim_string, 7933852U, false, false),
                      new XmlManagedMsg.Fdef("TotalFolders", XmlManagedMsg.PrimitiveType.prim_int64, 2559489U, false, false),
                      new XmlManagedMsg.Fdef("TimeTaken", XmlManagedMsg.PrimitiveType.prim_double, 16642522U, false, false),
                      new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.prim_string, 2199177U, false, false),
                      new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.prim_string, 15422082U, false, false),
                      new XmlManagedMsg.Fdef("discoverByType", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 13639034U, false, true),
                      new XmlManagedMsg.Fdef("SavedSize", XmlManagedMsg.PrimitiveType.prim_int64, 10700552U, false, false),
                      new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.prim_string, 5918326U, false, false),
                      new XmlManagedMsg.Fdef("FailedMessages", XmlManagedMsg.PrimitiveType.prim_int64, 10959049U, false, false),
                      new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.prim_string, 2549334U, false, false),
                      new XmlManagedMsg.Fdef("TotalJobSize", XmlManagedMsg.PrimitiveType.prim_int64, 2844058U, false, false),
                      new XmlManagedMsg.Fdef("SuccessfulFolders", XmlManagedMsg.PrimitiveType.prim_int64, 10444203U, false, false),
                      new XmlManagedMsg.Fdef("TotalMessages", XmlManagedMsg.PrimitiveType.prim_int64, 11005072U, false, false),
                      new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.prim_string, 16322638U, false, false),
                      new XmlManagedMsg.Fdef("SkippedFolders", XmlManagedMsg.PrimitiveType.prim_int64, 2947221U, false, false),
                      new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)((int)XmlManagedMsg.PrimitiveType.prim_class | (int)XmlManagedMsg.PrimitiveType.prim_enum), 13488114U, false, true)
            });
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute when asked for xmlAttribute and a
        /// new IMWSDataMember when asked for IMWSDataMember; any other attribute kind, and any
        /// unknown id, yields null. Each of the 31 ids answers with this same pair, matching the
        /// XmlAttribute on each property, while the data-member side answers with IMWSDataMember
        /// rather than the DataMember on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 759960:
                            // Each inner switch returns on every path, so control never falls from
                            // one id's case into the next; only ids missing from a bucket reach
                            // the break.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9703950:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10052550:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7943291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2577441:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2947221:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1953622:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7933852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16642522:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15422082:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10700552:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11005072:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10444203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13639034:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2549334:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8556886:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3772966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5918326:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9797197:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6346408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 739088:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10794118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6247548:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2844058:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16322638:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 877709:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2559489:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10959049:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for ids not listed, including any ending in 5 and 0 from a failed name
            // lookup.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: SerializableAttribute for
        /// xmlSerializable, an XmlRootAttribute with the same element name, empty namespace and
        /// IsNullable false as the declaration at the top, and IMWSDataContract for
        /// IMWSDataContract. Any other kind returns null, and a new object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    // This root name is its own literal, separate from the one on the class
                    // declaration, so the two must be changed together to keep both serialization
                    // paths writing the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion // XmlManagedMsg

        /// <summary>
        /// Sets nothing, so each value starts at its type default and each flag false; a fresh
        /// instance reports no field as set until a property setter or setFieldValue runs.
        /// </summary>
        public ExchMbStatusTab()
        {
        }

    }
}
