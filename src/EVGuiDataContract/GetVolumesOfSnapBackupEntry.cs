/*
 * Defines a flat message record of string, int and long values that can be read and written three
 * ways: through typed properties, through XML or data-contract serialization driven by the
 * attributes, and through numeric field ids via the methods that override CSMessageBase. Each
 * value sits in a private field next to a public bool flag. The property setter writes both, so
 * the flag records whether a value was ever assigned, and getFieldValue returns that flag with the
 * value. The id-based methods route each call by fieldId % 10 and then compare exact ids, so a
 * field's name, id, type and attributes must agree across all of them.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Every data value is exposed twice: as a public property carrying XmlAttribute and
    /// DataMember, and as an id-addressed slot reached through the overridden CSMessageBase methods
    /// at the bottom. The property setters are the only code that assigns the backing fields. So a
    /// value assigned by a serializer that uses setters, by setFieldValue or by direct property
    /// access always lands in the same storage and always sets the matching flag. Of this class's
    /// own members, only the DataMember properties take part in data-contract serialization; the
    /// flags and the isXSet properties carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute(ElementName = "EVGui_GetVolumesOfSnapBackupEntry", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetVolumesOfSnapBackupEntry : CSMessageBase
    {
        /// <summary>
        /// Backing storage for spName. Like every private field here, it starts at its type default
        /// (null for strings, 0 for int and long) and is written only by its property setter, which
        /// also sets the paired flag.
        /// </summary>
        private string spNameField;
        /// <summary>
        /// Public flag paired with spNameField. It is false until the setter runs, then stays true,
        /// because no member of this class ever assigns it false. A null assigned through the
        /// setter still makes it true, so the flag separates "never assigned" from "assigned null".
        /// </summary>
        public bool spNameFieldSpecified;

        private string backsetNameField;
        public bool backsetNameFieldSpecified;

        /// <summary>
        /// Int-typed fields like this one read back as 0 both when never set and when explicitly
        /// set to 0; only the companion flag tells the two cases apart.
        /// </summary>
        private int groupIdField;
        public bool groupIdFieldSpecified;

        private int snapStatusFlagField;
        public bool snapStatusFlagFieldSpecified;

        private int controlHostIdField;
        public bool controlHostIdFieldSpecified;

        private int mountStatusUpdateTimeField;
        public bool mountStatusUpdateTimeFieldSpecified;

        private string mountStatusNameField;
        public bool mountStatusNameFieldSpecified;

        private string smArrayIdField;
        public bool smArrayIdFieldSpecified;

        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;

        private int appIdField;
        public bool appIdFieldSpecified;

        private string mountHostDisplayNameField;
        public bool mountHostDisplayNameFieldSpecified;

        private string mountGUIDField;
        public bool mountGUIDFieldSpecified;

        private string souceClientNameField;
        public bool souceClientNameFieldSpecified;

        private int mountHostIdField;
        public bool mountHostIdFieldSpecified;

        private string sourceGUIDField;
        public bool sourceGUIDFieldSpecified;

        private string shadowCopyIdField;
        public bool shadowCopyIdFieldSpecified;

        /// <summary>
        /// One of the three long-typed values, together with capabilitiesExField and
        /// volumeFlagExField. The id-based setter unboxes it with a (long) cast, so a caller
        /// passing a boxed int instead of a boxed long gets an InvalidCastException.
        /// </summary>
        private long recoveryPointIdExField;
        public bool recoveryPointIdExFieldSpecified;

        private int pruneFlagsField;
        public bool pruneFlagsFieldSpecified;

        private string snapEngineNameField;
        public bool snapEngineNameFieldSpecified;

        private int cloneExpiryTimeField;
        public bool cloneExpiryTimeFieldSpecified;

        private int remoteOpField;
        public bool remoteOpFieldSpecified;

        private string mountDeviceField;
        public bool mountDeviceFieldSpecified;

        private int mountStatusField;
        public bool mountStatusFieldSpecified;

        private int copyIdField;
        public bool copyIdFieldSpecified;

        private int jobIdField;
        public bool jobIdFieldSpecified;

        private string originalClientNameField;
        public bool originalClientNameFieldSpecified;

        private int devModeField;
        public bool devModeFieldSpecified;

        private int logicalUnmountTimeField;
        public bool logicalUnmountTimeFieldSpecified;

        private int originalClientIdField;
        public bool originalClientIdFieldSpecified;

        private string smHostNameField;
        public bool smHostNameFieldSpecified;

        private int creationTimeField;
        public bool creationTimeFieldSpecified;

        private int smVolumeIdField;
        public bool smVolumeIdFieldSpecified;

        private string shadowSetIdField;
        public bool shadowSetIdFieldSpecified;

        private string mountOptionsField;
        public bool mountOptionsFieldSpecified;

        private string sourceClientDisplayNameField;
        public bool sourceClientDisplayNameFieldSpecified;

        private int mountProxyIdField;
        public bool mountProxyIdFieldSpecified;

        private int snapEngineIdField;
        public bool snapEngineIdFieldSpecified;

        private string mountHostNameField;
        public bool mountHostNameFieldSpecified;

        private string originalClientDisplayNameField;
        public bool originalClientDisplayNameFieldSpecified;

        private int commCellIdField;
        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Long-typed like recoveryPointIdExField; an int passed boxed through setFieldValue for
        /// this id is rejected by the (long) unboxing cast rather than widened.
        /// </summary>
        private long capabilitiesExField;
        public bool capabilitiesExFieldSpecified;

        private int sourceClientIdField;
        public bool sourceClientIdFieldSpecified;

        private string sourcePathField;
        public bool sourcePathFieldSpecified;

        private string mountPathField;
        public bool mountPathFieldSpecified;

        private int snapSourceField;
        public bool snapSourceFieldSpecified;

        private int capabilitiesField;
        public bool capabilitiesFieldSpecified;

        private int retryCountField;
        public bool retryCountFieldSpecified;

        private string appNameField;
        public bool appNameFieldSpecified;

        private string appTypeNameField;
        public bool appTypeNameFieldSpecified;

        private string reserveFieldStrField;
        public bool reserveFieldStrFieldSpecified;

        private int masterJobIdField;
        public bool masterJobIdFieldSpecified;

        private string sourceDeviceField;
        public bool sourceDeviceFieldSpecified;

        private int userIdField;
        public bool userIdFieldSpecified;

        /// <summary>
        /// Third long-typed field; its int neighbour volumeFlagsField is stored separately, and
        /// neither is derived from the other.
        /// </summary>
        private long volumeFlagExField;
        public bool volumeFlagExFieldSpecified;

        private int instIdField;
        public bool instIdFieldSpecified;

        private string copyNameField;
        public bool copyNameFieldSpecified;

        private int volumeFlagsField;
        public bool volumeFlagsFieldSpecified;

        private int archFileIdField;
        public bool archFileIdFieldSpecified;

        /// <summary>
        /// The two reserve ints hold whatever is assigned; their ids, 11074131 and 11074132, differ
        /// only in the last digit, which sends them to different switch buckets.
        /// </summary>
        private int reserveField1Field;
        public bool reserveField1FieldSpecified;

        private int reserveField2Field;
        public bool reserveField2FieldSpecified;

        private string instNameField;
        public bool instNameFieldSpecified;

        private int recoveryPointIdField;
        public bool recoveryPointIdFieldSpecified;


        /// <summary>
        /// Pattern shared by every property below: the getter returns the backing field unchanged,
        /// and the setter stores the value and sets spNameFieldSpecified. spName is addressed by id
        /// 9209480. Since 9209480 % 10 is 0, every id-based lookup finds it in case 0 of its
        /// switch, as the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string spName
        {
            get
            {
                // Returns null until something assigns it; check isspNameSet to tell an unset
                // value from an assigned null.
                return this.spNameField;
            }
            set
            {
                // Stores the value before marking it specified. There is no check on the value, so
                // null, empty strings and repeated identical assignments are all accepted, and
                // each one sets the flag.
                this.spNameField = value;
                // The flag only ever moves to true here; a later assignment of any value never
                // resets it to false.
                this.spNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: a view of spNameFieldSpecified, the same flag getFieldValue returns
        /// for id 9209480.
        /// </summary>
        public bool isspNameSet
        {
            get {return this.spNameFieldSpecified;}
            // The empty setter discards its argument, so assigning isspNameSet has no effect. The
            // flag changes only through the spName setter or a direct write to
            // spNameFieldSpecified.
            set {}
        }

        /// <summary>
        /// backsetName is a string addressed by id 4367174. The trailing 4 puts it in case 4 of
        /// each id switch, where it is the first id compared. setFieldValue accepts null for it and
        /// still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backsetName
        {
            get
            {
                return this.backsetNameField;
            }
            set
            {
                this.backsetNameField = value;
                this.backsetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// isbacksetNameSet is false on a fresh instance, even though backsetName reads null
        /// whether or not anything was assigned.
        /// </summary>
        public bool isbacksetNameSet
        {
            get {return this.backsetNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// groupId is an int under id 8215546, bucket 6. Because its default is 0, a reader who
        /// sees 0 must consult isgroupIdSet to learn whether 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any groupId assignment, including assigning 0 or the value it already
        /// holds.
        /// </summary>
        public bool isgroupIdSet
        {
            get {return this.groupIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// snapStatusFlag is an int under id 14684648, bucket 8. The value is stored as given with
        /// no masking or range check, so any 32-bit pattern round-trips unchanged through the
        /// property and through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int snapStatusFlag
        {
            get
            {
                return this.snapStatusFlagField;
            }
            set
            {
                this.snapStatusFlagField = value;
                this.snapStatusFlagFieldSpecified = true;
            }
        }

        public bool issnapStatusFlagSet
        {
            get {return this.snapStatusFlagFieldSpecified;}
            set {}
        }

        /// <summary>
        /// controlHostId is an int at id 11160736. That id ends in 6, so it shares bucket 6 with
        /// groupId and is the second id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int controlHostId
        {
            get
            {
                return this.controlHostIdField;
            }
            set
            {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }

        public bool iscontrolHostIdSet
        {
            get {return this.controlHostIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountStatusUpdateTime is an int at id 886529, the first comparison in bucket 9. The
        /// setter keeps whatever integer it is given; no conversion to or from a date type happens
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountStatusUpdateTime
        {
            get
            {
                return this.mountStatusUpdateTimeField;
            }
            set
            {
                this.mountStatusUpdateTimeField = value;
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }

        public bool ismountStatusUpdateTimeSet
        {
            get {return this.mountStatusUpdateTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountStatusName is a string at id 393878. Since 393878 % 10 is 8, getFieldValue checks
        /// it after snapStatusFlag 14684648 fails. It is independent of the int mountStatus:
        /// setting one never touches the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountStatusName
        {
            get
            {
                return this.mountStatusNameField;
            }
            set
            {
                this.mountStatusNameField = value;
                this.mountStatusNameFieldSpecified = true;
            }
        }

        public bool ismountStatusNameSet
        {
            get {return this.mountStatusNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// smArrayId is declared string under id 1038746, bucket 6; its Fdef says STRING and
        /// setFieldValue casts with (string). Passing a boxed int to setFieldValue for this id
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smArrayId
        {
            get
            {
                return this.smArrayIdField;
            }
            set
            {
                this.smArrayIdField = value;
                this.smArrayIdFieldSpecified = true;
            }
        }

        public bool issmArrayIdSet
        {
            get {return this.smArrayIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// appTypeId is an int at id 6306678, bucket 8. Its counterpart appTypeName is a separate
        /// string at id 4292134 with its own flag, and neither is filled from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get {return this.appTypeIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// appId is an int at id 9142044, bucket 4, the second id compared there after backsetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get {return this.appIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountHostDisplayName is a string at id 6002252. Bucket 2 opens with it, so it is found
        /// on the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountHostDisplayName
        {
            get
            {
                return this.mountHostDisplayNameField;
            }
            set
            {
                this.mountHostDisplayNameField = value;
                this.mountHostDisplayNameFieldSpecified = true;
            }
        }

        public bool ismountHostDisplayNameSet
        {
            get {return this.mountHostDisplayNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountGUID is kept as a plain string at id 3675682, bucket 2. Nothing here parses or
        /// checks it as a Guid, so any text, including an empty string, is stored and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountGUID
        {
            get
            {
                return this.mountGUIDField;
            }
            set
            {
                this.mountGUIDField = value;
                this.mountGUIDFieldSpecified = true;
            }
        }

        public bool ismountGUIDSet
        {
            get {return this.mountGUIDFieldSpecified;}
            set {}
        }

        /// <summary>
        /// souceClientName is a string at id 1014545, bucket 5. This exact spelling is the XML
        /// attribute name and the data member name, because neither attribute overrides the member
        /// name, and it is also the getNameToFieldId key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string souceClientName
        {
            get
            {
                return this.souceClientNameField;
            }
            set
            {
                this.souceClientNameField = value;
                this.souceClientNameFieldSpecified = true;
            }
        }

        public bool issouceClientNameSet
        {
            get {return this.souceClientNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountHostId is an int at id 12723804, bucket 4. It is separate from the string
        /// mountHostName at 13911948 in bucket 8; each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountHostId
        {
            get
            {
                return this.mountHostIdField;
            }
            set
            {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }

        public bool ismountHostIdSet
        {
            get {return this.mountHostIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// sourceGUID is a string at id 12218660. Ending in 0, it is the second check in bucket 0.
        /// Like mountGUID, it is stored as text without format checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceGUID
        {
            get
            {
                return this.sourceGUIDField;
            }
            set
            {
                this.sourceGUIDField = value;
                this.sourceGUIDFieldSpecified = true;
            }
        }

        public bool issourceGUIDSet
        {
            get {return this.sourceGUIDFieldSpecified;}
            set {}
        }

        /// <summary>
        /// shadowCopyId is a string at id 9616560, the third check in bucket 0. setFieldValue needs
        /// a string or null for it, not a boxed number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shadowCopyId
        {
            get
            {
                return this.shadowCopyIdField;
            }
            set
            {
                this.shadowCopyIdField = value;
                this.shadowCopyIdFieldSpecified = true;
            }
        }

        public bool isshadowCopyIdSet
        {
            get {return this.shadowCopyIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// recoveryPointIdEx is a long at id 15537353, the only id ending in 3, so case 3 of each
        /// switch tests just this one value. It is stored independently of the int recoveryPointId
        /// at 9146742; setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long recoveryPointIdEx
        {
            get
            {
                return this.recoveryPointIdExField;
            }
            set
            {
                this.recoveryPointIdExField = value;
                this.recoveryPointIdExFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether recoveryPointIdEx was assigned; it says nothing about
        /// recoveryPointId, whose flag is separate.
        /// </summary>
        public bool isrecoveryPointIdExSet
        {
            get {return this.recoveryPointIdExFieldSpecified;}
            set {}
        }

        /// <summary>
        /// pruneFlags is an int at id 14178557 and heads bucket 7, the largest bucket with eleven
        /// ids. Values are stored as given; no bits are interpreted in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pruneFlags
        {
            get
            {
                return this.pruneFlagsField;
            }
            set
            {
                this.pruneFlagsField = value;
                this.pruneFlagsFieldSpecified = true;
            }
        }

        public bool ispruneFlagsSet
        {
            get {return this.pruneFlagsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// snapEngineName is a string at id 15732567, bucket 7. The numeric snapEngineId at 3368167
        /// sits in the same bucket but is a different field with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string snapEngineName
        {
            get
            {
                return this.snapEngineNameField;
            }
            set
            {
                this.snapEngineNameField = value;
                this.snapEngineNameFieldSpecified = true;
            }
        }

        public bool issnapEngineNameSet
        {
            get {return this.snapEngineNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// cloneExpiryTime is an int at id 16079837, the third comparison in bucket 7. It is stored
        /// as a raw integer with no time conversion here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloneExpiryTime
        {
            get
            {
                return this.cloneExpiryTimeField;
            }
            set
            {
                this.cloneExpiryTimeField = value;
                this.cloneExpiryTimeFieldSpecified = true;
            }
        }

        public bool iscloneExpiryTimeSet
        {
            get {return this.cloneExpiryTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// remoteOp is an int at id 7211207, bucket 7. Assigning 0 through the setter still marks
        /// it specified, so an assigned 0 and an absent value stay distinguishable via
        /// isremoteOpSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int remoteOp
        {
            get
            {
                return this.remoteOpField;
            }
            set
            {
                this.remoteOpField = value;
                this.remoteOpFieldSpecified = true;
            }
        }

        public bool isremoteOpSet
        {
            get {return this.remoteOpFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountDevice is a string at id 6492111, the first id tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountDevice
        {
            get
            {
                return this.mountDeviceField;
            }
            set
            {
                this.mountDeviceField = value;
                this.mountDeviceFieldSpecified = true;
            }
        }

        public bool ismountDeviceSet
        {
            get {return this.mountDeviceFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountStatus is an int at id 12960107, the fifth comparison in bucket 7. Its text
        /// companion mountStatusName is a separate string field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountStatus
        {
            get
            {
                return this.mountStatusField;
            }
            set
            {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }

        public bool ismountStatusSet
        {
            get {return this.mountStatusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// copyId is an int at id 4239216, bucket 6. copyName at 13949856 shares the bucket but is
        /// a string with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get {return this.copyIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// jobId is an int at id 633272. Since 633272 % 10 is 2, it is the third check in bucket 2.
        /// masterJobId at 10402934 is a separate int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.jobIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// originalClientName is a string at id 9836967, bucket 7. It is distinct from the numeric
        /// originalClientId 7848759 and from originalClientDisplayName 606161; each is flagged
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string originalClientName
        {
            get
            {
                return this.originalClientNameField;
            }
            set
            {
                this.originalClientNameField = value;
                this.originalClientNameFieldSpecified = true;
            }
        }

        public bool isoriginalClientNameSet
        {
            get {return this.originalClientNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// devMode is an int at id 15474520, the fourth check in bucket 0. In setFieldValue,
        /// unboxing a null for it throws NullReferenceException rather than clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int devMode
        {
            get
            {
                return this.devModeField;
            }
            set
            {
                this.devModeField = value;
                this.devModeFieldSpecified = true;
            }
        }

        public bool isdevModeSet
        {
            get {return this.devModeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// logicalUnmountTime is an int at id 16382020, bucket 0, stored as a raw integer with no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int logicalUnmountTime
        {
            get
            {
                return this.logicalUnmountTimeField;
            }
            set
            {
                this.logicalUnmountTimeField = value;
                this.logicalUnmountTimeFieldSpecified = true;
            }
        }

        public bool islogicalUnmountTimeSet
        {
            get {return this.logicalUnmountTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// originalClientId is an int at id 7848759, the second comparison in bucket 9 after
        /// mountStatusUpdateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int originalClientId
        {
            get
            {
                return this.originalClientIdField;
            }
            set
            {
                this.originalClientIdField = value;
                this.originalClientIdFieldSpecified = true;
            }
        }

        public bool isoriginalClientIdSet
        {
            get {return this.originalClientIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// smHostName is a string at id 936141. Since 936141 % 10 is 1, it is matched on the second
        /// comparison in bucket 1, after mountDevice 6492111.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smHostName
        {
            get
            {
                return this.smHostNameField;
            }
            set
            {
                this.smHostNameField = value;
                this.smHostNameFieldSpecified = true;
            }
        }

        public bool issmHostNameSet
        {
            get {return this.smHostNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// creationTime is an int at id 8957516, bucket 6. Like the other time values, it is a
        /// plain 32-bit integer, so it cannot carry anything outside int range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get {return this.creationTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// smVolumeId is an int at id 8981071, the third check in bucket 1, while smArrayId is a
        /// string. The two id-named values therefore need different boxed types in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int smVolumeId
        {
            get
            {
                return this.smVolumeIdField;
            }
            set
            {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }

        public bool issmVolumeIdSet
        {
            get {return this.smVolumeIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// shadowSetId is a string at id 1802205, bucket 5. The similarly named shadowCopyId is in
        /// bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shadowSetId
        {
            get
            {
                return this.shadowSetIdField;
            }
            set
            {
                this.shadowSetIdField = value;
                this.shadowSetIdFieldSpecified = true;
            }
        }

        public bool isshadowSetIdSet
        {
            get {return this.shadowSetIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountOptions is a single string at id 9225285, bucket 5. Any structure inside it is not
        /// parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountOptions
        {
            get
            {
                return this.mountOptionsField;
            }
            set
            {
                this.mountOptionsField = value;
                this.mountOptionsFieldSpecified = true;
            }
        }

        public bool ismountOptionsSet
        {
            get {return this.mountOptionsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// sourceClientDisplayName is a string at id 9338567, bucket 7. It is independent of
        /// souceClientName and sourceClientId; none is filled from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceClientDisplayName
        {
            get
            {
                return this.sourceClientDisplayNameField;
            }
            set
            {
                this.sourceClientDisplayNameField = value;
                this.sourceClientDisplayNameFieldSpecified = true;
            }
        }

        public bool issourceClientDisplayNameSet
        {
            get {return this.sourceClientDisplayNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountProxyId is an int at id 10300880, the sixth check in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountProxyId
        {
            get
            {
                return this.mountProxyIdField;
            }
            set
            {
                this.mountProxyIdField = value;
                this.mountProxyIdFieldSpecified = true;
            }
        }

        public bool ismountProxyIdSet
        {
            get {return this.mountProxyIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// snapEngineId is an int at id 3368167, bucket 7, the eighth comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet
        {
            get {return this.snapEngineIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountHostName is a string at id 13911948, bucket 8. With mountHostId and
        /// mountHostDisplayName, it forms three separately flagged values, none derived from
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountHostName
        {
            get
            {
                return this.mountHostNameField;
            }
            set
            {
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }

        public bool ismountHostNameSet
        {
            get {return this.mountHostNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// originalClientDisplayName is a string at id 606161. The trailing 1 places it fourth in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string originalClientDisplayName
        {
            get
            {
                return this.originalClientDisplayNameField;
            }
            set
            {
                this.originalClientDisplayNameField = value;
                this.originalClientDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only once originalClientDisplayName has been assigned; assigning originalClientName
        /// does not affect it.
        /// </summary>
        public bool isoriginalClientDisplayNameSet
        {
            get {return this.originalClientDisplayNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// commCellId is an int at id 1107017, the ninth comparison in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get {return this.commCellIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// capabilitiesEx is a long at id 5243657, bucket 7, paired by name with the int
        /// capabilities at 5574582 in bucket 2. The two are stored separately, so writing one does
        /// not fill the other, and setFieldValue needs a boxed long for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long capabilitiesEx
        {
            get
            {
                return this.capabilitiesExField;
            }
            set
            {
                this.capabilitiesExField = value;
                this.capabilitiesExFieldSpecified = true;
            }
        }

        public bool iscapabilitiesExSet
        {
            get {return this.capabilitiesExFieldSpecified;}
            set {}
        }

        /// <summary>
        /// sourceClientId is an int at id 14661505, the fourth check in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sourceClientId
        {
            get
            {
                return this.sourceClientIdField;
            }
            set
            {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet
        {
            get {return this.sourceClientIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// sourcePath is a string at id 12499680, the last id in bucket 0. So an unmatched id
        /// ending in 0 is compared against all seven before it is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get {return this.sourcePathFieldSpecified;}
            set {}
        }

        /// <summary>
        /// mountPath is a string at id 3956702, bucket 2. No path normalization happens in this
        /// class; the text is kept exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet
        {
            get {return this.mountPathFieldSpecified;}
            set {}
        }

        /// <summary>
        /// snapSource is an int at id 6734981, the fifth check in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int snapSource
        {
            get
            {
                return this.snapSourceField;
            }
            set
            {
                this.snapSourceField = value;
                this.snapSourceFieldSpecified = true;
            }
        }

        public bool issnapSourceSet
        {
            get {return this.snapSourceFieldSpecified;}
            set {}
        }

        /// <summary>
        /// capabilities is an int at id 5574582, bucket 2. Its long counterpart capabilitiesEx
        /// lives at 5243657 with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get {return this.capabilitiesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// retryCount is an int at id 10594119, bucket 9. The class never increments it; it only
        /// stores what is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retryCount
        {
            get
            {
                return this.retryCountField;
            }
            set
            {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }

        public bool isretryCountSet
        {
            get {return this.retryCountFieldSpecified;}
            set {}
        }

        /// <summary>
        /// appName is a string at id 11169868, the last of the five ids in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get {return this.appNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// appTypeName is a string at id 4292134, bucket 4, independent of the int appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet
        {
            get {return this.appTypeNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// reserveFieldStr is the string member of the reserve trio, at id 5521331, bucket 1;
        /// reserveField1 and reserveField2 are ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserveFieldStr
        {
            get
            {
                return this.reserveFieldStrField;
            }
            set
            {
                this.reserveFieldStrField = value;
                this.reserveFieldStrFieldSpecified = true;
            }
        }

        public bool isreserveFieldStrSet
        {
            get {return this.reserveFieldStrFieldSpecified;}
            set {}
        }

        /// <summary>
        /// masterJobId is an int at id 10402934, bucket 4, stored apart from jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int masterJobId
        {
            get
            {
                return this.masterJobIdField;
            }
            set
            {
                this.masterJobIdField = value;
                this.masterJobIdFieldSpecified = true;
            }
        }

        public bool ismasterJobIdSet
        {
            get {return this.masterJobIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// sourceDevice is a string at id 12235345, the fifth check in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceDevice
        {
            get
            {
                return this.sourceDeviceField;
            }
            set
            {
                this.sourceDeviceField = value;
                this.sourceDeviceFieldSpecified = true;
            }
        }

        public bool issourceDeviceSet
        {
            get {return this.sourceDeviceFieldSpecified;}
            set {}
        }

        /// <summary>
        /// userId is an int at id 2829894, the last id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get {return this.userIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// volumeFlagEx is a long at id 9860345, bucket 5. It is stored apart from the int
        /// volumeFlags at 7894925 in the same bucket; setFieldValue requires a boxed long here and
        /// a boxed int for volumeFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long volumeFlagEx
        {
            get
            {
                return this.volumeFlagExField;
            }
            set
            {
                this.volumeFlagExField = value;
                this.volumeFlagExFieldSpecified = true;
            }
        }

        public bool isvolumeFlagExSet
        {
            get {return this.volumeFlagExFieldSpecified;}
            set {}
        }

        /// <summary>
        /// instId is an int at id 7403009, the last in bucket 9. instName at 901617 is its separate
        /// string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instId
        {
            get
            {
                return this.instIdField;
            }
            set
            {
                this.instIdField = value;
                this.instIdFieldSpecified = true;
            }
        }

        public bool isinstIdSet
        {
            get {return this.instIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// copyName is a string at id 13949856, the last in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get {return this.copyNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// volumeFlags is an int at id 7894925, the last in bucket 5, after volumeFlagEx.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int volumeFlags
        {
            get
            {
                return this.volumeFlagsField;
            }
            set
            {
                this.volumeFlagsField = value;
                this.volumeFlagsFieldSpecified = true;
            }
        }

        public bool isvolumeFlagsSet
        {
            get {return this.volumeFlagsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// archFileId is an int at id 5714861, the seventh check in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get {return this.archFileIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// reserveField1 is an int at id 11074131. reserveField2 is 11074132, so the pair lands in
        /// adjacent buckets 1 and 2 rather than together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserveField1
        {
            get
            {
                return this.reserveField1Field;
            }
            set
            {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }

        public bool isreserveField1Set
        {
            get {return this.reserveField1FieldSpecified;}
            set {}
        }

        /// <summary>
        /// reserveField2 is an int at id 11074132, the sixth comparison in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserveField2
        {
            get
            {
                return this.reserveField2Field;
            }
            set
            {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }

        public bool isreserveField2Set
        {
            get {return this.reserveField2FieldSpecified;}
            set {}
        }

        /// <summary>
        /// instName is a string at id 901617, the last of the eleven ids in bucket 7, so it is
        /// reached only after ten mismatches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instName
        {
            get
            {
                return this.instNameField;
            }
            set
            {
                this.instNameField = value;
                this.instNameFieldSpecified = true;
            }
        }

        public bool isinstNameSet
        {
            get {return this.instNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// recoveryPointId is an int at id 9146742, the last in bucket 2. The wider
        /// recoveryPointIdEx is a separate long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXSet property, this reads the flag only; its setter ignores assignments.
        /// </summary>
        public bool isrecoveryPointIdSet
        {
            get {return this.recoveryPointIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Describes this message type by class name and namespace, together with a numeric type id
        /// that is passed through as given. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The namespace string matches the C# namespace of this class; renaming either means
            // updating this literal too.
            XmlManagedMsg.Cdef inst = new XmlManagedMsg.Cdef("GetVolumesOfSnapBackupEntry", "EVGuiDataContract", 221152396);
            return inst;
        }

        /// <summary>
        /// Looks up a value by numeric id. It writes the property's current value, boxed, into
        /// fieldValue and returns the paired flag, so true means the value was assigned, and false
        /// with a matching id means fieldValue holds the type default. An id that matches no field
        /// leaves fieldValue untouched and also returns false, so the return value alone cannot
        /// tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing exact ids, so each id is tested
            // only against those sharing its digit. For example, 936141 % 10 is 1, so smHostName
            // is found after one mismatch against 6492111. A negative fieldId gives a negative
            // remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds seven ids, from spName 9209480 to sourcePath 12499680; the checks
                // run in order and the first match returns.
                case 0:
                    if (fieldId == 9209480)
                    {
                        // Reads through the property rather than the field. For strings this
                        // yields the reference itself; for ints and longs it yields a new boxed
                        // copy, so changing the box later does not change the field.
                        fieldValue= spName;
                        return spNameFieldSpecified;
                    }
                    if (fieldId == 12218660)
                    {
                        fieldValue= sourceGUID;
                        return sourceGUIDFieldSpecified;
                    }
                    if (fieldId == 9616560)
                    {
                        fieldValue= shadowCopyId;
                        return shadowCopyIdFieldSpecified;
                    }
                    if (fieldId == 15474520)
                    {
                        fieldValue= devMode;
                        return devModeFieldSpecified;
                    }
                    if (fieldId == 16382020)
                    {
                        fieldValue= logicalUnmountTime;
                        return logicalUnmountTimeFieldSpecified;
                    }
                    if (fieldId == 10300880)
                    {
                        fieldValue= mountProxyId;
                        return mountProxyIdFieldSpecified;
                    }
                    if (fieldId == 12499680)
                    {
                        fieldValue= sourcePath;
                        return sourcePathFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the seven leaves the switch and
                    // reaches the final return false.
                    break;
                // Bucket 1 holds eight ids, mixing strings and ints, so callers must unbox
                // according to the field type rather than the bucket.
                case 1:
                    if (fieldId == 6492111)
                    {
                        fieldValue= mountDevice;
                        return mountDeviceFieldSpecified;
                    }
                    if (fieldId == 936141)
                    {
                        fieldValue= smHostName;
                        return smHostNameFieldSpecified;
                    }
                    if (fieldId == 8981071)
                    {
                        fieldValue= smVolumeId;
                        return smVolumeIdFieldSpecified;
                    }
                    if (fieldId == 606161)
                    {
                        fieldValue= originalClientDisplayName;
                        return originalClientDisplayNameFieldSpecified;
                    }
                    if (fieldId == 6734981)
                    {
                        fieldValue= snapSource;
                        return snapSourceFieldSpecified;
                    }
                    if (fieldId == 5521331)
                    {
                        fieldValue= reserveFieldStr;
                        return reserveFieldStrFieldSpecified;
                    }
                    if (fieldId == 5714861)
                    {
                        fieldValue= archFileId;
                        return archFileIdFieldSpecified;
                    }
                    if (fieldId == 11074131)
                    {
                        fieldValue= reserveField1;
                        return reserveField1FieldSpecified;
                    }
                    break;
                // Bucket 2 holds seven ids, including the pair jobId 633272 and recoveryPointId
                // 9146742.
                case 2:
                    if (fieldId == 6002252)
                    {
                        fieldValue= mountHostDisplayName;
                        return mountHostDisplayNameFieldSpecified;
                    }
                    if (fieldId == 3675682)
                    {
                        fieldValue= mountGUID;
                        return mountGUIDFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue= jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 3956702)
                    {
                        fieldValue= mountPath;
                        return mountPathFieldSpecified;
                    }
                    if (fieldId == 5574582)
                    {
                        fieldValue= capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    if (fieldId == 11074132)
                    {
                        fieldValue= reserveField2;
                        return reserveField2FieldSpecified;
                    }
                    if (fieldId == 9146742)
                    {
                        fieldValue= recoveryPointId;
                        return recoveryPointIdFieldSpecified;
                    }
                    break;
                // Bucket 3 contains only recoveryPointIdEx 15537353, returned as a boxed long.
                case 3:
                    if (fieldId == 15537353)
                    {
                        // Boxed as long, so callers must unbox with (long); unboxing this result
                        // as int throws InvalidCastException.
                        fieldValue= recoveryPointIdEx;
                        return recoveryPointIdExFieldSpecified;
                    }
                    break;
                // Bucket 4 holds six ids, from backsetName 4367174 to userId 2829894.
                case 4:
                    if (fieldId == 4367174)
                    {
                        fieldValue= backsetName;
                        return backsetNameFieldSpecified;
                    }
                    if (fieldId == 9142044)
                    {
                        fieldValue= appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 12723804)
                    {
                        fieldValue= mountHostId;
                        return mountHostIdFieldSpecified;
                    }
                    if (fieldId == 4292134)
                    {
                        fieldValue= appTypeName;
                        return appTypeNameFieldSpecified;
                    }
                    if (fieldId == 10402934)
                    {
                        fieldValue= masterJobId;
                        return masterJobIdFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue= userId;
                        return userIdFieldSpecified;
                    }
                    break;
                // Bucket 5 holds seven ids. volumeFlagEx comes back as a boxed long and
                // volumeFlags as a boxed int, although the two share this bucket.
                case 5:
                    if (fieldId == 1014545)
                    {
                        fieldValue= souceClientName;
                        return souceClientNameFieldSpecified;
                    }
                    if (fieldId == 1802205)
                    {
                        fieldValue= shadowSetId;
                        return shadowSetIdFieldSpecified;
                    }
                    if (fieldId == 9225285)
                    {
                        fieldValue= mountOptions;
                        return mountOptionsFieldSpecified;
                    }
                    if (fieldId == 14661505)
                    {
                        fieldValue= sourceClientId;
                        return sourceClientIdFieldSpecified;
                    }
                    if (fieldId == 12235345)
                    {
                        fieldValue= sourceDevice;
                        return sourceDeviceFieldSpecified;
                    }
                    if (fieldId == 9860345)
                    {
                        fieldValue= volumeFlagEx;
                        return volumeFlagExFieldSpecified;
                    }
                    if (fieldId == 7894925)
                    {
                        fieldValue= volumeFlags;
                        return volumeFlagsFieldSpecified;
                    }
                    break;
                // Bucket 6 holds six ids, from groupId 8215546 to copyName 13949856.
                case 6:
                    if (fieldId == 8215546)
                    {
                        fieldValue= groupId;
                        return groupIdFieldSpecified;
                    }
                    if (fieldId == 11160736)
                    {
                        fieldValue= controlHostId;
                        return controlHostIdFieldSpecified;
                    }
                    if (fieldId == 1038746)
                    {
                        fieldValue= smArrayId;
                        return smArrayIdFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    {
                        fieldValue= copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 8957516)
                    {
                        fieldValue= creationTime;
                        return creationTimeFieldSpecified;
                    }
                    if (fieldId == 13949856)
                    {
                        fieldValue= copyName;
                        return copyNameFieldSpecified;
                    }
                    break;
                // Bucket 7 is the largest, with eleven ids, so a miss here costs eleven
                // comparisons. capabilitiesEx is the only long in it.
                case 7:
                    if (fieldId == 14178557)
                    {
                        fieldValue= pruneFlags;
                        return pruneFlagsFieldSpecified;
                    }
                    if (fieldId == 15732567)
                    {
                        fieldValue= snapEngineName;
                        return snapEngineNameFieldSpecified;
                    }
                    if (fieldId == 16079837)
                    {
                        fieldValue= cloneExpiryTime;
                        return cloneExpiryTimeFieldSpecified;
                    }
                    if (fieldId == 7211207)
                    {
                        fieldValue= remoteOp;
                        return remoteOpFieldSpecified;
                    }
                    if (fieldId == 12960107)
                    {
                        fieldValue= mountStatus;
                        return mountStatusFieldSpecified;
                    }
                    if (fieldId == 9836967)
                    {
                        fieldValue= originalClientName;
                        return originalClientNameFieldSpecified;
                    }
                    if (fieldId == 9338567)
                    {
                        fieldValue= sourceClientDisplayName;
                        return sourceClientDisplayNameFieldSpecified;
                    }
                    if (fieldId == 3368167)
                    {
                        fieldValue= snapEngineId;
                        return snapEngineIdFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue= commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if (fieldId == 5243657)
                    {
                        fieldValue= capabilitiesEx;
                        return capabilitiesExFieldSpecified;
                    }
                    if (fieldId == 901617)
                    {
                        fieldValue= instName;
                        return instNameFieldSpecified;
                    }
                    break;
                // Bucket 8 holds five ids, strings and ints alternating.
                case 8:
                    if (fieldId == 14684648)
                    {
                        fieldValue= snapStatusFlag;
                        return snapStatusFlagFieldSpecified;
                    }
                    if (fieldId == 393878)
                    {
                        fieldValue= mountStatusName;
                        return mountStatusNameFieldSpecified;
                    }
                    if (fieldId == 6306678)
                    {
                        fieldValue= appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if (fieldId == 13911948)
                    {
                        fieldValue= mountHostName;
                        return mountHostNameFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        fieldValue= appName;
                        return appNameFieldSpecified;
                    }
                    break;
                // Bucket 9 holds four int ids, all returned as boxed ints.
                case 9:
                    if (fieldId == 886529)
                    {
                        fieldValue= mountStatusUpdateTime;
                        return mountStatusUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 7848759)
                    {
                        fieldValue= originalClientId;
                        return originalClientIdFieldSpecified;
                    }
                    if (fieldId == 10594119)
                    {
                        fieldValue= retryCount;
                        return retryCountFieldSpecified;
                    }
                    if (fieldId == 7403009)
                    {
                        fieldValue= instId;
                        return instIdFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, negative ids, and 0, which getNameToFieldId returns for
            // unknown names; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a value by numeric id through the matching property setter, so every successful
        /// write also sets that property's flag. The object is cast to the field type without
        /// conversion: a string id accepts null or a string, an int id needs a boxed int, and a
        /// long id needs a boxed long. Anything else throws before the field changes. Unknown ids
        /// are ignored without error, so a mistyped id writes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. The ids tested in each case must stay
            // identical between the two methods, or a value could be written under an id that
            // cannot be read back.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // A null fieldValue casts to a null string here and still marks spName as
                        // specified.
                        spName= (string) fieldValue;
                        // This break leaves the switch, not just the if, so the remaining
                        // comparisons in the bucket are skipped after a match.
                        break;
                    }
                    if (fieldId == 12218660)
                    {
                        sourceGUID= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 9616560)
                    {
                        shadowCopyId= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 15474520)
                    {
                        // Unboxing needs an exact boxed int: a null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException, leaving devMode
                        // and its flag unchanged.
                        devMode= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 16382020)
                    {
                        logicalUnmountTime= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 10300880)
                    {
                        mountProxyId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 12499680)
                    {
                        sourcePath= (string) fieldValue;
                        break;
                    }
                    // Reached when no id in bucket 0 matches; the object is then discarded and no
                    // flag changes.
                    break;
                case 1:
                    if (fieldId == 6492111)
                    {
                        mountDevice= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 936141)
                    {
                        smHostName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 8981071)
                    {
                        // smVolumeId takes a boxed int here, while the neighbouring smHostName and
                        // smArrayId take strings; mixing them up throws InvalidCastException.
                        smVolumeId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 606161)
                    {
                        originalClientDisplayName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 6734981)
                    {
                        snapSource= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 5521331)
                    {
                        reserveFieldStr= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 5714861)
                    {
                        archFileId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11074131)
                    {
                        reserveField1= (int) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 6002252)
                    {
                        mountHostDisplayName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 3675682)
                    {
                        mountGUID= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 633272)
                    {
                        jobId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 3956702)
                    {
                        mountPath= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 5574582)
                    {
                        capabilities= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11074132)
                    {
                        reserveField2= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 9146742)
                    {
                        recoveryPointId= (int) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15537353)
                    {
                        // recoveryPointIdEx needs a boxed long: passing the literal 5, a boxed
                        // int, fails, while 5L succeeds.
                        recoveryPointIdEx= (long) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4367174)
                    {
                        backsetName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 9142044)
                    {
                        appId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 12723804)
                    {
                        mountHostId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 4292134)
                    {
                        appTypeName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 10402934)
                    {
                        masterJobId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 2829894)
                    {
                        userId= (int) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 1014545)
                    {
                        souceClientName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 1802205)
                    {
                        shadowSetId= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 9225285)
                    {
                        mountOptions= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 14661505)
                    {
                        sourceClientId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 12235345)
                    {
                        sourceDevice= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 9860345)
                    {
                        // volumeFlagEx needs a boxed long, unlike volumeFlags a few lines below,
                        // which needs a boxed int.
                        volumeFlagEx= (long) fieldValue;
                        break;
                    }
                    if (fieldId == 7894925)
                    {
                        volumeFlags= (int) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        groupId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11160736)
                    {
                        controlHostId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 1038746)
                    {
                        smArrayId= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 4239216)
                    {
                        copyId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 8957516)
                    {
                        creationTime= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 13949856)
                    {
                        copyName= (string) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14178557)
                    {
                        pruneFlags= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 15732567)
                    {
                        snapEngineName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 16079837)
                    {
                        cloneExpiryTime= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 7211207)
                    {
                        remoteOp= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 12960107)
                    {
                        mountStatus= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 9836967)
                    {
                        originalClientName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 9338567)
                    {
                        sourceClientDisplayName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 3368167)
                    {
                        snapEngineId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 1107017)
                    {
                        commCellId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 5243657)
                    {
                        // capabilitiesEx needs a boxed long, while capabilities in bucket 2 takes
                        // a boxed int.
                        capabilitiesEx= (long) fieldValue;
                        break;
                    }
                    if (fieldId == 901617)
                    {
                        instName= (string) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 14684648)
                    {
                        snapStatusFlag= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 393878)
                    {
                        mountStatusName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 6306678)
                    {
                        appTypeId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 13911948)
                    {
                        mountHostName= (string) fieldValue;
                        break;
                    }
                    if (fieldId == 11169868)
                    {
                        appName= (string) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 886529)
                    {
                        mountStatusUpdateTime= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 7848759)
                    {
                        originalClientId= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 10594119)
                    {
                        retryCount= (int) fieldValue;
                        break;
                    }
                    if (fieldId == 7403009)
                    {
                        instId= (int) fieldValue;
                        break;
                    }
                    // Ends the last bucket; ids ending in 9 other than these four are ignored.
                    break;
            }
        }

        /// <summary>
        /// Always returns null: the switch below has no cases, so control reaches the final return
        /// whatever fieldId is given.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The bucket expression is evaluated but selects nothing, so a valid id, a negative id
            // and 0 all behave the same.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id for use with the other id-based methods. Matching
        /// is exact and case-sensitive, so "SpName" or "spname" is unknown. Any unknown name,
        /// including null, falls to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each key is the property name exactly as declared, and each returned id must
                // equal the one tested for that property in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute.
                case "spName":
                    return 9209480;
                case "backsetName":
                    return 4367174;
                case "groupId":
                    return 8215546;
                case "snapStatusFlag":
                    return 14684648;
                case "controlHostId":
                    return 11160736;
                case "mountStatusUpdateTime":
                    return 886529;
                case "mountStatusName":
                    return 393878;
                case "smArrayId":
                    return 1038746;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "mountHostDisplayName":
                    return 6002252;
                case "mountGUID":
                    return 3675682;
                // The key must match the property spelling souceClientName exactly; any other
                // spelling returns 0.
                case "souceClientName":
                    return 1014545;
                case "mountHostId":
                    return 12723804;
                case "sourceGUID":
                    return 12218660;
                case "shadowCopyId":
                    return 9616560;
                // recoveryPointIdEx and recoveryPointId map to unrelated ids, 15537353 and
                // 9146742, not to one id and its neighbour.
                case "recoveryPointIdEx":
                    return 15537353;
                case "pruneFlags":
                    return 14178557;
                case "snapEngineName":
                    return 15732567;
                case "cloneExpiryTime":
                    return 16079837;
                case "remoteOp":
                    return 7211207;
                case "mountDevice":
                    return 6492111;
                case "mountStatus":
                    return 12960107;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "originalClientName":
                    return 9836967;
                case "devMode":
                    return 15474520;
                case "logicalUnmountTime":
                    return 16382020;
                case "originalClientId":
                    return 7848759;
                case "smHostName":
                    return 936141;
                case "creationTime":
                    return 8957516;
                case "smVolumeId":
                    return 8981071;
                case "shadowSetId":
                    return 1802205;
                case "mountOptions":
                    return 9225285;
                case "sourceClientDisplayName":
                    return 9338567;
                case "mountProxyId":
                    return 10300880;
                case "snapEngineId":
                    return 3368167;
                case "mountHostName":
                    return 13911948;
                case "originalClientDisplayName":
                    return 606161;
                case "commCellId":
                    return 1107017;
                case "capabilitiesEx":
                    return 5243657;
                case "sourceClientId":
                    return 14661505;
                case "sourcePath":
                    return 12499680;
                case "mountPath":
                    return 3956702;
                case "snapSource":
                    return 6734981;
                case "capabilities":
                    return 5574582;
                case "retryCount":
                    return 10594119;
                case "appName":
                    return 11169868;
                case "appTypeName":
                    return 4292134;
                case "reserveFieldStr":
                    return 5521331;
                case "masterJobId":
                    return 10402934;
                case "sourceDevice":
                    return 12235345;
                case "userId":
                    return 2829894;
                case "volumeFlagEx":
                    return 9860345;
                case "instId":
                    return 7403009;
                case "copyName":
                    return 13949856;
                case "volumeFlags":
                    return 7894925;
                case "archFileId":
                    return 5714861;
                case "reserveField1":
                    return 11074131;
                // reserveField2 maps to 11074132, one above reserveField1's 11074131, so the two
                // names differ in the last digit and are handled in different buckets.
                case "reserveField2":
                    return 11074132;
                case "instName":
                    return 901617;
                case "recoveryPointId":
                    return 9146742;
                // Unknown and null names land here.
                default:
                    // 0 is not a field id here: 0 % 10 selects bucket 0, whose seven ids are all
                    // nonzero. So passing this result on makes getFieldValue return false and
                    // setFieldValue do nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field (name, primitive type, id, and two boolean
        /// arguments that are false for every field here) on each call, so callers get a new object
        /// each time and should not rely on reference equality. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the accessors; a new field must be added to the case matching its
            // id's last digit, or this lookup will return null for it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // The name string must equal the property name and the id the one used
                        // elsewhere; STRING here pairs with the (string) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false);
                    }
                    if (fieldId == 12218660)
                    {
                        return new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.STRING, 12218660, false, false);
                    }
                    if (fieldId == 9616560)
                    {
                        return new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.STRING, 9616560, false, false);
                    }
                    if (fieldId == 15474520)
                    {
                        // INT entries correspond to the (int) unboxing cast in setFieldValue and
                        // to a boxed int from getFieldValue.
                        return new XmlManagedMsg.Fdef("devMode", XmlManagedMsg.PrimitiveType.INT, 15474520, false, false);
                    }
                    if (fieldId == 16382020)
                    {
                        return new XmlManagedMsg.Fdef("logicalUnmountTime", XmlManagedMsg.PrimitiveType.INT, 16382020, false, false);
                    }
                    if (fieldId == 10300880)
                    {
                        return new XmlManagedMsg.Fdef("mountProxyId", XmlManagedMsg.PrimitiveType.INT, 10300880, false, false);
                    }
                    if (fieldId == 12499680)
                    {
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6492111)
                    {
                        return new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.STRING, 6492111, false, false);
                    }
                    if (fieldId == 936141)
                    {
                        return new XmlManagedMsg.Fdef("smHostName", XmlManagedMsg.PrimitiveType.STRING, 936141, false, false);
                    }
                    if (fieldId == 8981071)
                    {
                        return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.INT, 8981071, false, false);
                    }
                    if (fieldId == 606161)
                    {
                        return new XmlManagedMsg.Fdef("originalClientDisplayName", XmlManagedMsg.PrimitiveType.STRING, 606161, false, false);
                    }
                    if (fieldId == 6734981)
                    {
                        return new XmlManagedMsg.Fdef("snapSource", XmlManagedMsg.PrimitiveType.INT, 6734981, false, false);
                    }
                    if (fieldId == 5521331)
                    {
                        return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.STRING, 5521331, false, false);
                    }
                    if (fieldId == 5714861)
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT, 5714861, false, false);
                    }
                    if (fieldId == 11074131)
                    {
                        return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.INT, 11074131, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6002252)
                    {
                        return new XmlManagedMsg.Fdef("mountHostDisplayName", XmlManagedMsg.PrimitiveType.STRING, 6002252, false, false);
                    }
                    if (fieldId == 3675682)
                    {
                        return new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.STRING, 3675682, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                    }
                    if (fieldId == 3956702)
                    {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                    }
                    if (fieldId == 5574582)
                    {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT, 5574582, false, false);
                    }
                    if (fieldId == 11074132)
                    {
                        return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.INT, 11074132, false, false);
                    }
                    if (fieldId == 9146742)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT, 9146742, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15537353)
                    {
                        // LONG entries (this one, volumeFlagEx and capabilitiesEx) are exactly the
                        // fields whose setter cast is (long).
                        return new XmlManagedMsg.Fdef("recoveryPointIdEx", XmlManagedMsg.PrimitiveType.LONG, 15537353, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4367174)
                    {
                        return new XmlManagedMsg.Fdef("backsetName", XmlManagedMsg.PrimitiveType.STRING, 4367174, false, false);
                    }
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
                    }
                    if (fieldId == 12723804)
                    {
                        return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.INT, 12723804, false, false);
                    }
                    if (fieldId == 4292134)
                    {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134, false, false);
                    }
                    if (fieldId == 10402934)
                    {
                        return new XmlManagedMsg.Fdef("masterJobId", XmlManagedMsg.PrimitiveType.INT, 10402934, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1014545)
                    {
                        return new XmlManagedMsg.Fdef("souceClientName", XmlManagedMsg.PrimitiveType.STRING, 1014545, false, false);
                    }
                    if (fieldId == 1802205)
                    {
                        return new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.STRING, 1802205, false, false);
                    }
                    if (fieldId == 9225285)
                    {
                        return new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.STRING, 9225285, false, false);
                    }
                    if (fieldId == 14661505)
                    {
                        return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.INT, 14661505, false, false);
                    }
                    if (fieldId == 12235345)
                    {
                        return new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.STRING, 12235345, false, false);
                    }
                    if (fieldId == 9860345)
                    {
                        return new XmlManagedMsg.Fdef("volumeFlagEx", XmlManagedMsg.PrimitiveType.LONG, 9860345, false, false);
                    }
                    if (fieldId == 7894925)
                    {
                        return new XmlManagedMsg.Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.INT, 7894925, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT, 8215546, false, false);
                    }
                    if (fieldId == 11160736)
                    {
                        return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.INT, 11160736, false, false);
                    }
                    if (fieldId == 1038746)
                    {
                        return new XmlManagedMsg.Fdef("smArrayId", XmlManagedMsg.PrimitiveType.STRING, 1038746, false, false);
                    }
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                    }
                    if (fieldId == 8957516)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false);
                    }
                    if (fieldId == 13949856)
                    {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14178557)
                    {
                        return new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.INT, 14178557, false, false);
                    }
                    if (fieldId == 15732567)
                    {
                        return new XmlManagedMsg.Fdef("snapEngineName", XmlManagedMsg.PrimitiveType.STRING, 15732567, false, false);
                    }
                    if (fieldId == 16079837)
                    {
                        return new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.INT, 16079837, false, false);
                    }
                    if (fieldId == 7211207)
                    {
                        return new XmlManagedMsg.Fdef("remoteOp", XmlManagedMsg.PrimitiveType.INT, 7211207, false, false);
                    }
                    if (fieldId == 12960107)
                    {
                        return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.INT, 12960107, false, false);
                    }
                    if (fieldId == 9836967)
                    {
                        return new XmlManagedMsg.Fdef("originalClientName", XmlManagedMsg.PrimitiveType.STRING, 9836967, false, false);
                    }
                    if (fieldId == 9338567)
                    {
                        return new XmlManagedMsg.Fdef("sourceClientDisplayName", XmlManagedMsg.PrimitiveType.STRING, 9338567, false, false);
                    }
                    if (fieldId == 3368167)
                    {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.INT, 3368167, false, false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                    }
                    if (fieldId == 5243657)
                    {
                        return new XmlManagedMsg.Fdef("capabilitiesEx", XmlManagedMsg.PrimitiveType.LONG, 5243657, false, false);
                    }
                    if (fieldId == 901617)
                    {
                        return new XmlManagedMsg.Fdef("instName", XmlManagedMsg.PrimitiveType.STRING, 901617, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14684648)
                    {
                        return new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.INT, 14684648, false, false);
                    }
                    if (fieldId == 393878)
                    {
                        return new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.STRING, 393878, false, false);
                    }
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                    }
                    if (fieldId == 13911948)
                    {
                        return new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.STRING, 13911948, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 886529)
                    {
                        return new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.INT, 886529, false, false);
                    }
                    if (fieldId == 7848759)
                    {
                        return new XmlManagedMsg.Fdef("originalClientId", XmlManagedMsg.PrimitiveType.INT, 7848759, false, false);
                    }
                    if (fieldId == 10594119)
                    {
                        return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.INT, 10594119, false, false);
                    }
                    if (fieldId == 7403009)
                    {
                        return new XmlManagedMsg.Fdef("instId", XmlManagedMsg.PrimitiveType.INT, 7403009, false, false);
                    }
                    break;
            }

            // Unknown ids, negative ids and 0 get null, so callers must check before using the
            // result.
            return null;
        }

        /// <summary>
        /// Returns a newly built list with one Fdef per property, in declaration order, each
        /// carrying the same name, type and id that getFieldDef gives for that id. The list is
        /// rebuilt on each call, so a caller may change it without affecting later calls or other
        /// callers.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries must stay in step with getFieldDef: a field added to one but not the other
            // is visible to enumeration but not to id lookup, or the reverse.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false),
                new XmlManagedMsg.Fdef("backsetName", XmlManagedMsg.PrimitiveType.STRING, 4367174, false, false),
                new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT, 8215546, false, false),
                new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.INT, 14684648, false, false),
                new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.INT, 11160736, false, false),
                new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.INT, 886529, false, false),
                new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.STRING, 393878, false, false),
                new XmlManagedMsg.Fdef("smArrayId", XmlManagedMsg.PrimitiveType.STRING, 1038746, false, false),
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false),
                new XmlManagedMsg.Fdef("mountHostDisplayName", XmlManagedMsg.PrimitiveType.STRING, 6002252, false, false),
                new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.STRING, 3675682, false, false),
                new XmlManagedMsg.Fdef("souceClientName", XmlManagedMsg.PrimitiveType.STRING, 1014545, false, false),
                new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.INT, 12723804, false, false),
                new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.STRING, 12218660, false, false),
                new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.STRING, 9616560, false, false),
                new XmlManagedMsg.Fdef("recoveryPointIdEx", XmlManagedMsg.PrimitiveType.LONG, 15537353, false, false),
                new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.INT, 14178557, false, false),
                new XmlManagedMsg.Fdef("snapEngineName", XmlManagedMsg.PrimitiveType.STRING, 15732567, false, false),
                new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.INT, 16079837, false, false),
                new XmlManagedMsg.Fdef("remoteOp", XmlManagedMsg.PrimitiveType.INT, 7211207, false, false),
                new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.STRING, 6492111, false, false),
                new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.INT, 12960107, false, false),
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
                new XmlManagedMsg.Fdef("originalClientName", XmlManagedMsg.PrimitiveType.STRING, 9836967, false, false),
                new XmlManagedMsg.Fdef("devMode", XmlManagedMsg.PrimitiveType.INT, 15474520, false, false),
                new XmlManagedMsg.Fdef("logicalUnmountTime", XmlManagedMsg.PrimitiveType.INT, 16382020, false, false),
                new XmlManagedMsg.Fdef("originalClientId", XmlManagedMsg.PrimitiveType.INT, 7848759, false, false),
                new XmlManagedMsg.Fdef("smHostName", XmlManagedMsg.PrimitiveType.STRING, 936141, false, false),
                new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false),
                new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.INT, 8981071, false, false),
                new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.STRING, 1802205, false, false),
                new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.STRING, 9225285, false, false),
                new XmlManagedMsg.Fdef("sourceClientDisplayName", XmlManagedMsg.PrimitiveType.STRING, 9338567, false, false),
                new XmlManagedMsg.Fdef("mountProxyId", XmlManagedMsg.PrimitiveType.INT, 10300880, false, false),
                new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.INT, 3368167, false, false),
                new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.STRING, 13911948, false, false),
                new XmlManagedMsg.Fdef("originalClientDisplayName", XmlManagedMsg.PrimitiveType.STRING, 606161, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false),
                new XmlManagedMsg.Fdef("capabilitiesEx", XmlManagedMsg.PrimitiveType.LONG, 5243657, false, false),
                new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.INT, 14661505, false, false),
                new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false),
                new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false),
                new XmlManagedMsg.Fdef("snapSource", XmlManagedMsg.PrimitiveType.INT, 6734981, false, false),
                new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT, 5574582, false, false),
                new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.INT, 10594119, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false),
                new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134, false, false),
                new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.STRING, 5521331, false, false),
                new XmlManagedMsg.Fdef("masterJobId", XmlManagedMsg.PrimitiveType.INT, 10402934, false, false),
                new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.STRING, 12235345, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false),
                new XmlManagedMsg.Fdef("volumeFlagEx", XmlManagedMsg.PrimitiveType.LONG, 9860345, false, false),
                new XmlManagedMsg.Fdef("instId", XmlManagedMsg.PrimitiveType.INT, 7403009, false, false),
                new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false),
                new XmlManagedMsg.Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.INT, 7894925, false, false),
                new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT, 5714861, false, false),
                new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.INT, 11074131, false, false),
                new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.INT, 11074132, false, false),
                new XmlManagedMsg.Fdef("instName", XmlManagedMsg.PrimitiveType.STRING, 901617, false, false),
                new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT, 9146742, false, false),
            };
            // Each returned Fdef is a new object, distinct from any returned by getFieldDef for
            // the same id.
            return flist;
        }

        /// <summary>
        /// Reports, per field id, which attribute objects the field carries: a new
        /// XmlAttributeAttribute for the XmlAttribute kind and a new IMWSDataMember for the
        /// IMWSDataMember kind, both built fresh on each call. Every field of this class gives the
        /// same pair, so the answer depends only on whether the id is known. Any other kind, and
        /// any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id methods; an id must appear in the bucket
            // matching its final digit here too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // The inner switch chooses by attribute kind once the id is known. The
                        // XmlAttributeAttribute is built without an attribute name, like the
                        // parameterless one on each property, so the serialized name stays the
                        // member name.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Kinds such as XmlRoot and Serializable are class-level and answered
                            // by getClassAttribute, so a field reports null for them.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12218660)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9616560)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15474520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16382020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10300880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Every return in bucket 0 happens inside an inner switch, so this break is
                    // reached only for an unmatched id.
                    break;
                case 1:
                    if (fieldId == 6492111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 936141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8981071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 606161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6734981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5521331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11074131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6002252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3675682)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11074132)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9146742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // The single-entry bucket 3 answers the same two attributes as every other
                    // field, though its value is a long.
                    if (fieldId == 15537353)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4367174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12723804)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4292134)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10402934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1014545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1802205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9225285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14661505)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12235345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9860345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7894925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11160736)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1038746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14178557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15732567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16079837)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7211207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12960107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9836967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9338567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3368167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5243657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 901617)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Bucket 7 repeats the same attribute pair for all eleven of its ids.
                    break;
                case 8:
                    if (fieldId == 14684648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 393878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13911948)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 886529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7848759)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10594119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7403009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown, zero and negative ids end here with null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: Serializable, an XmlRoot matching the
        /// declared root element name with an empty namespace and IsNullable false, and an
        /// IMWSDataContract marker. Other kinds return null. Each call creates new attribute
        /// objects.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the SerializableAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRootAttribute on the class declaration. The
                    // element name and namespace are repeated here as literals, so changing one
                    // without the other makes the two descriptions disagree.
                    return new XmlRootAttribute(@"EVGui_GetVolumesOfSnapBackupEntry") { Namespace = @"", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Answers the IMWSDataContract kind with a new marker instance; DataContract
                    // on the class itself is not reported by this method.
                    return new XmlManagedMsg.IMWSDataContract();
                // Field-level kinds such as XmlAttribute or IMWSDataMember return null here; they
                // are answered per field by getFieldAttribute.
                default:
                    return null;
            }
        }

    }
}
