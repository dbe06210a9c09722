/*
 * Carries twenty optional values as one message, each held in a private backing field paired with
 * a public flag that records whether the value was ever assigned. Each property setter stores its
 * value and raises the flag, and the matching is...Set property reads that flag back. The
 * overrides reach the same fields by integer id: getNameToFieldId turns a field name into its id,
 * then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first
 * by its remainder modulo 10 and then by exact value. getAllFields and getClassAttribute describe
 * the type as a whole, and getClassDef identifies it.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchCreateArchiveFileReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for clientId, read as 0 until assigned; because 0 is also a legal assigned
        /// value, only clientIdFieldSpecified tells an unset field from one set to 0. Every field
        /// below follows this value-plus-flag pairing.
        /// </summary>
        private ulong clientIdField;

        /// <remarks/>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit backing value, so negative ids can be stored; its field id 297760 is the
        /// only one with remainder 0 in the dispatch switches.
        /// </summary>
        private long encKeyIdField;

        /// <remarks/>
        public bool encKeyIdFieldSpecified = false;

        /// <summary>
        /// Despite the name this is an unsigned 64-bit number, not a bool, so any value from 0 up
        /// to ulong.MaxValue passes through unchanged.
        /// </summary>
        private ulong isValidField;

        /// <remarks/>
        public bool isValidFieldSpecified = false;

        /// <summary>
        /// Backing value for flags; its field id 13627015 is the only one with remainder 5.
        /// </summary>
        private ulong flagsField;

        /// <remarks/>
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Backing value for backupLevel; shares the remainder-8 dispatch group with cTime,
        /// instanceId and appTypeId.
        /// </summary>
        private ulong backupLevelField;

        /// <remarks/>
        public bool backupLevelFieldSpecified = false;

        /// <summary>
        /// The only reference-typed field besides name, and the only one written as a child element
        /// rather than an XML attribute; it stays null until assigned, and getFieldValue then hands
        /// out a new empty entity instead of null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <remarks/>
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for cTime, stored as a raw unsigned number with no unit conversion
        /// anywhere in this class.
        /// </summary>
        private ulong cTimeField;

        /// <remarks/>
        public bool cTimeFieldSpecified = false;

        /// <summary>
        /// Backing value for destStreamNum; its id 15346532 falls in the remainder-2 group.
        /// </summary>
        private ulong destStreamNumField;

        /// <remarks/>
        public bool destStreamNumFieldSpecified = false;

        /// <summary>
        /// Backing value for copyId; its id 4239216 falls in the remainder-6 group.
        /// </summary>
        private ulong copyIdField;

        /// <remarks/>
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// Signed backing value for jobId, so setFieldValue must be given a boxed Int64, not a
        /// boxed UInt64.
        /// </summary>
        private long jobIdField;

        /// <remarks/>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Backing value for instanceId; its id 12831888 falls in the remainder-8 group.
        /// </summary>
        private ulong instanceIdField;

        /// <remarks/>
        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit backing value for regionId; setFieldValue unboxes it as Int64.
        /// </summary>
        private long regionIdField;

        /// <remarks/>
        public bool regionIdFieldSpecified = false;

        /// <summary>
        /// Backing value for appTypeId; its id 6306678 falls in the remainder-8 group.
        /// </summary>
        private ulong appTypeIdField;

        /// <remarks/>
        public bool appTypeIdFieldSpecified = false;

        /// <summary>
        /// Backing value for appId; its id 9142044 is the only one with remainder 4.
        /// </summary>
        private ulong appIdField;

        /// <remarks/>
        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Backing value for archFileCopyFlags, a separate number from flags and afExtFlags with
        /// its own id 3694912.
        /// </summary>
        private ulong archFileCopyFlagsField;

        /// <remarks/>
        public bool archFileCopyFlagsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; assigning null through the name property still raises
        /// nameFieldSpecified, so the flag means "assigned", not "non-null".
        /// </summary>
        private string nameField;

        /// <remarks/>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Unsigned 32-bit backing value, narrower than the other ids, so setFieldValue must be
        /// passed a boxed UInt32 exactly.
        /// </summary>
        private uint commCellIdField;

        /// <remarks/>
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Backing value for fileType; its id 2677462 falls in the remainder-2 group.
        /// </summary>
        private ulong fileTypeField;

        /// <remarks/>
        public bool fileTypeFieldSpecified = false;

        /// <summary>
        /// Backing value for destRCId; its id 9513166 falls in the remainder-6 group.
        /// </summary>
        private ulong destRCIdField;

        /// <remarks/>
        public bool destRCIdFieldSpecified = false;

        /// <summary>
        /// Signed backing value for afExtFlags; its id 11803691 is the only one with remainder 1.
        /// </summary>
        private long afExtFlagsField;

        /// <remarks/>
        public bool afExtFlagsFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            // Returns the stored value even when clientIdFieldSpecified is false, in which case it
            // is the default 0.
            get
            {
                return this.clientIdField;
            }
            // Both steps are needed: dropping the flag assignment would make getFieldValue report
            // the field as unset even after a caller supplied it.
            set
            {
                this.clientIdField = value;
                // The flag is only ever raised, never cleared, by anything in this class; once set
                // it stays true for the object's lifetime.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can be raised only by
        /// assigning clientId itself and can never be lowered through this property.
        /// </summary>
        public bool isclientIdSet { get => clientIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long encKeyId
        {
            // getNameToFieldId maps "encKeyId" to 297760, and 297760 % 10 = 0 routes it into the
            // first group of every dispatch switch.
            get
            {
                return this.encKeyIdField;
            }
            // Assigning any value, including 0, marks encKeyId as specified.
            set
            {
                this.encKeyIdField = value;
                this.encKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since the setter body is empty.
        /// </summary>
        public bool isencKeyIdSet { get => encKeyIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong isValid
        {
            // Maps to field id 9780466; 9780466 % 10 = 6, so it shares a group with clientId,
            // copyId and destRCId.
            get
            {
                return this.isValidField;
            }
            // Any ulong is accepted; no check limits the value to 0 or 1.
            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }

        public bool isisValidSet { get => isValidFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags
        {
            // Maps to field id 13627015, alone in remainder group 5.
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { get => flagsFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong backupLevel
        {
            // Maps to field id 11239138; 11239138 % 10 = 8.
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

        public bool isbackupLevelSet { get => backupLevelFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            // Returns null until an entity has been assigned; getFieldValue, not this getter,
            // supplies the empty substitute.
            get
            {
                return this.storagePolicyField;
            }
            // Assigning null still raises storagePolicyFieldSpecified, yet getFieldValue will then
            // report the field as unset because it checks for null first.
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet { get => storagePolicyFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong cTime
        {
            // Maps to field id 10149328; 10149328 % 10 = 8.
            get
            {
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }

        public bool iscTimeSet { get => cTimeFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong destStreamNum
        {
            // Maps to field id 15346532; 15346532 % 10 = 2.
            get
            {
                return this.destStreamNumField;
            }
            set
            {
                this.destStreamNumField = value;
                this.destStreamNumFieldSpecified = true;
            }
        }

        public bool isdestStreamNumSet { get => destStreamNumFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong copyId
        {
            // Maps to field id 4239216; 4239216 % 10 = 6.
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

        public bool iscopyIdSet { get => copyIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            // Maps to field id 633272; 633272 % 10 = 2, placing it with destStreamNum,
            // archFileCopyFlags and fileType.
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

        public bool isjobIdSet { get => jobIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong instanceId
        {
            // Maps to field id 12831888; 12831888 % 10 = 8.
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { get => instanceIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long regionId
        {
            // Maps to field id 14304047; 14304047 % 10 = 7, the same group as storagePolicy, name
            // and commCellId.
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet { get => regionIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appTypeId
        {
            // Maps to field id 6306678; 6306678 % 10 = 8.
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

        public bool isappTypeIdSet { get => appTypeIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appId
        {
            // Maps to field id 9142044, alone in remainder group 4.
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

        public bool isappIdSet { get => appIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong archFileCopyFlags
        {
            // Maps to field id 3694912; 3694912 % 10 = 2.
            get
            {
                return this.archFileCopyFlagsField;
            }
            set
            {
                this.archFileCopyFlagsField = value;
                this.archFileCopyFlagsFieldSpecified = true;
            }
        }

        public bool isarchFileCopyFlagsSet { get => archFileCopyFlagsFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            // Returns null for a name never assigned or explicitly set to null; check isnameSet to
            // tell the two apart.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get => nameFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId
        {
            // Maps to field id 1107017; 1107017 % 10 = 7.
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

        public bool iscommCellIdSet { get => commCellIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileType
        {
            // Maps to field id 2677462; 2677462 % 10 = 2.
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet { get => fileTypeFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong destRCId
        {
            // Maps to field id 9513166; 9513166 % 10 = 6.
            get
            {
                return this.destRCIdField;
            }
            set
            {
                this.destRCIdField = value;
                this.destRCIdFieldSpecified = true;
            }
        }

        public bool isdestRCIdSet { get => destRCIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long afExtFlags
        {
            // Maps to field id 11803691, alone in remainder group 1.
            get
            {
                return this.afExtFlagsField;
            }
            set
            {
                this.afExtFlagsField = value;
                this.afExtFlagsFieldSpecified = true;
            }
        }

        public bool isafExtFlagsSet { get => afExtFlagsFieldSpecified; set { } }

        /// <summary>
        /// Creates a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id; these literals must stay in step with the class and namespace names
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchCreateArchiveFileReq", "MediaManagerDataContract", 170780690);
        }

        /// <summary>
        /// Boxes the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag; for an id no case matches, it returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Starts false so every id that escapes the switches reports "not set".
            bool isSet = false;
            // Splits the twenty ids into small groups by last decimal digit before the exact
            // match; for example 633272 % 10 = 2 enters the group holding jobId. No id ends in 3
            // or 9, and a negative id yields a negative remainder, so such ids match no group.
            switch (fieldId % 10)
            {
                case 0:
                    // The remainder only narrows the search, so the exact id must still match;
                    // 297770 also has remainder 0 but matches no case here.
                    switch (fieldId)
                    {
                        case 297760:
                            fieldValue = encKeyId;
                            isSet = encKeyIdFieldSpecified;
                            // Reports whether the field was assigned, not whether it is nonzero: a
                            // jobId explicitly set to 0 still returns true.
                            return isSet;
                    }
                    // Reached when the remainder group exists but the exact id does not; falls to
                    // the final return false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            // Boxed as Int64, so a caller unboxing it must use long, not ulong.
                            fieldValue = afExtFlags;
                            isSet = afExtFlagsFieldSpecified;
                            return isSet;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            fieldValue = destStreamNum;
                            isSet = destStreamNumFieldSpecified;
                            return isSet;
                        case 633272:
                            fieldValue = jobId;
                            isSet = jobIdFieldSpecified;
                            return isSet;
                        case 3694912:
                            fieldValue = archFileCopyFlags;
                            isSet = archFileCopyFlagsFieldSpecified;
                            return isSet;
                        case 2677462:
                            fieldValue = fileType;
                            isSet = fileTypeFieldSpecified;
                            return isSet;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = appId;
                            isSet = appIdFieldSpecified;
                            return isSet;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            isSet = flagsFieldSpecified;
                            return isSet;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Boxed as UInt64; ulong fields keep their full range, including
                            // values above long.MaxValue.
                            fieldValue = clientId;
                            isSet = clientIdFieldSpecified;
                            return isSet;
                        case 9780466:
                            fieldValue = isValid;
                            isSet = isValidFieldSpecified;
                            return isSet;
                        case 4239216:
                            fieldValue = copyId;
                            isSet = copyIdFieldSpecified;
                            return isSet;
                        case 9513166:
                            fieldValue = destRCId;
                            isSet = destRCIdFieldSpecified;
                            return isSet;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // Guards against handing out null: an unassigned entity, or one
                            // explicitly set to null, takes the first branch.
                            if (this.storagePolicy == null)
                            {
                                // The caller receives a fresh empty entity it can inspect safely,
                                // but changes to it are not stored back into this object.
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                // Forced false even if storagePolicyFieldSpecified is true, which
                                // happens when null was assigned through the property.
                                isSet = false;
                            }
                            else
                            {
                                // Returns the same entity instance that is stored, so changes the
                                // caller makes to it affect this message.
                                fieldValue = storagePolicy;
                                isSet = storagePolicyFieldSpecified;
                            }
                            return isSet;
                        case 14304047:
                            fieldValue = regionId;
                            isSet = regionIdFieldSpecified;
                            return isSet;
                        case 3373707:
                            // May box null into fieldValue when name was never assigned, in which
                            // case the return value is false.
                            fieldValue = name;
                            isSet = nameFieldSpecified;
                            return isSet;
                        case 1107017:
                            // Boxed as UInt32, the declared type of commCellId, not widened to 64
                            // bits.
                            fieldValue = commCellId;
                            isSet = commCellIdFieldSpecified;
                            return isSet;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            fieldValue = backupLevel;
                            isSet = backupLevelFieldSpecified;
                            return isSet;
                        case 10149328:
                            fieldValue = cTime;
                            isSet = cTimeFieldSpecified;
                            return isSet;
                        case 12831888:
                            fieldValue = instanceId;
                            isSet = instanceIdFieldSpecified;
                            return isSet;
                        case 6306678:
                            fieldValue = appTypeId;
                            isSet = appTypeIdFieldSpecified;
                            return isSet;
                    }
                    break;
            }
            // Returned false for any id that matched no case.
            return isSet;
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its public property, so the
        /// matching specified flag is raised too; ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so a new field must be added to
            // both with the same id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 297760:
                            // Unboxing demands the exact boxed type: a boxed int or ulong here
                            // throws InvalidCastException, and a null fieldValue throws
                            // NullReferenceException, before anything is stored.
                            encKeyId = (System.Int64)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            afExtFlags = (System.Int64)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            // Only a boxed UInt64 is accepted; for example a boxed Int64 holding 5
                            // still throws.
                            destStreamNum = (System.UInt64)fieldValue;
                            return;
                        case 633272:
                            // jobId is signed, so this cast requires a boxed Int64 even though
                            // most neighbouring fields use UInt64.
                            jobId = (System.Int64)fieldValue;
                            return;
                        case 3694912:
                            archFileCopyFlags = (System.UInt64)fieldValue;
                            return;
                        case 2677462:
                            fileType = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (System.UInt64)fieldValue;
                            return;
                        case 9780466:
                            isValid = (System.UInt64)fieldValue;
                            return;
                        case 4239216:
                            copyId = (System.UInt64)fieldValue;
                            return;
                        case 9513166:
                            destRCId = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // A reference cast: null passes and raises
                            // storagePolicyFieldSpecified, while an object of another type throws
                            // InvalidCastException.
                            storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            return;
                        case 14304047:
                            regionId = (System.Int64)fieldValue;
                            return;
                        case 3373707:
                            // Null is accepted and marks name as specified; a non-string object
                            // throws InvalidCastException.
                            name = (System.String)fieldValue;
                            return;
                        case 1107017:
                            // Needs a boxed UInt32 exactly; a boxed UInt64 carrying a small number
                            // such as 7 still throws InvalidCastException.
                            commCellId = (System.UInt32)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            backupLevel = (System.UInt64)fieldValue;
                            return;
                        case 10149328:
                            cTime = (System.UInt64)fieldValue;
                            return;
                        case 12831888:
                            instanceId = (System.UInt64)fieldValue;
                            return;
                        case 6306678:
                            appTypeId = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every remainder group is empty, so control always reaches the final return of null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            // Null is returned for every field id, known or not.
            return null;
        }

        /// <summary>
        /// Translates a field name into the id the other overrides dispatch on; for example "jobId"
        /// yields 633272.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // The match is exact and case-sensitive, so "JobId" or "jobid" finds nothing.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "encKeyId":
                    return 297760;
                case "isValid":
                    return 9780466;
                case "flags":
                    return 13627015;
                case "backupLevel":
                    return 11239138;
                case "storagePolicy":
                    return 6802317;
                case "cTime":
                    return 10149328;
                case "destStreamNum":
                    return 15346532;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "instanceId":
                    return 12831888;
                case "regionId":
                    return 14304047;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "archFileCopyFlags":
                    return 3694912;
                case "name":
                    return 3373707;
                case "commCellId":
                    return 1107017;
                case "fileType":
                    return 2677462;
                case "destRCId":
                    return 9513166;
                case "afExtFlags":
                    return 11803691;
            }
            // 0 is the not-found result; it matches no case in the id switches, so passing it on
            // makes getFieldValue return false and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor holding the field's name, its primitive type tag and its
        /// id, or returns null for an unknown id; it keeps to the same groups as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 297760:
                            // The signed tag ArbInt64 matches the long backing field of encKeyId.
                            return new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.ArbInt64, 297760, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            return new XmlManagedMsg.Fdef("afExtFlags", XmlManagedMsg.PrimitiveType.ArbInt64, 11803691, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            // Unsigned ulong fields such as destStreamNum are described as
                            // ArbUInt64.
                            return new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.ArbUInt64, 15346532, false, false);
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ArbInt64, 633272, false, false);
                        case 3694912:
                            return new XmlManagedMsg.Fdef("archFileCopyFlags", XmlManagedMsg.PrimitiveType.ArbUInt64, 3694912, false, false);
                        case 2677462:
                            return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ArbUInt64, 2677462, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ArbUInt64, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ArbUInt64, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ArbUInt64, 2438726, false, false);
                        case 9780466:
                            return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.ArbUInt64, 9780466, false, false);
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ArbUInt64, 4239216, false, false);
                        case 9513166:
                            return new XmlManagedMsg.Fdef("destRCId", XmlManagedMsg.PrimitiveType.ArbUInt64, 9513166, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // storagePolicy is tagged Complex, the only non-primitive among the
                            // twenty fields.
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Complex, 6802317, false, false);
                        case 14304047:
                            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.ArbUInt32, 14304047, false, false);
                        case 3373707:
                            // The string field is tagged AString.
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.AString, 3373707, false, false);
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ArbUInt16, 1107017, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ArbUInt64, 11239138, false, false);
                        case 10149328:
                            return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.ArbUInt64, 10149328, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ArbUInt64, 12831888, false, false);
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ArbUInt64, 6306678, false, false);
                    }
                    break;
            }
            // Returned for ids that match no case, including any ending in 3 or 9.
            return null;
        }

        /// <summary>
        /// Lists the descriptors of all twenty fields in one new list per call, so callers may
        /// modify the result without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list each time; nothing is cached between calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // Descriptors here must agree with getFieldDef: the same name, type tag and id for
            // each field.
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ArbUInt64, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.ArbInt64, 297760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.ArbUInt64, 9780466, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ArbUInt64, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ArbUInt64, 11239138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.ArbUInt64, 10149328, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.ArbUInt64, 15346532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ArbUInt64, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ArbInt64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ArbUInt64, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.ArbUInt32, 14304047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ArbUInt64, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ArbUInt64, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archFileCopyFlags", XmlManagedMsg.PrimitiveType.ArbUInt64, 3694912, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.AString, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ArbUInt16, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ArbUInt64, 2677462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destRCId", XmlManagedMsg.PrimitiveType.ArbUInt64, 9513166, false, false));
            fields.Add(new XmlManagedMsg.Fdef("afExtFlags", XmlManagedMsg.PrimitiveType.ArbInt64, 11803691, false, false));
            // storagePolicy comes last, not in its declaration position, so code that depends on
            // list order sees it after afExtFlags.
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Complex, 6802317, false, false));

            return fields;
        }

        /// <summary>
        /// Returns a new instance of the requested serialization attribute for a field, mirroring
        /// the attributes on its property, or null when the field does not carry that kind of
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same remainder-then-exact dispatch as the other id-based overrides.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 297760:
                            // Scalar fields answer only XMLATTRIBUTE and IMWSDATAMEMBER; asking
                            // for XMLELEMENT on them falls through to null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // A new attribute object on every call, so callers cannot
                                    // share state through it.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3694912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2677462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9780466:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4239216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9513166:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // storagePolicy differs from every other field: it answers XMLELEMENT
                            // with unqualified form instead of XMLATTRIBUTE, matching the element
                            // attribute on its property.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Unqualified form matches the Form setting on the
                                    // storagePolicy property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14304047:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10149328:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6306678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Null covers both unknown ids and attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, as new instances each time, and returns
        /// null for any other attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings must match the XmlRoot attribute on the class
                    // declaration, otherwise the two descriptions of the root element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    // Answers the IMWSDATACONTRACT kind with a new marker instance, distinct from
                    // the framework DataContract attribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
