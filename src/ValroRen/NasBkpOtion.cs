/*
 * Holds a set of backup options as one message object derived from CSMessageBase, with eighteen
 * values that can be read and written either through typed properties or generically by integer
 * field id. Each value is kept in a private field paired with a public flag that records whether
 * it has been assigned; each property setter raises its flag, and the matching is...Set property
 * reports it. The id-based methods route each call first on fieldId % 10 and then on the exact id.
 * For a field to be fully reachable, its id must sit in the same bucket in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and must also appear in getNameToFieldId and
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// getClassAttribute builds the root element name and namespace again as literals, so a change
    /// to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NasBkpOtion", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NasBkpOtion : CSMessageBase
    {

        /// <summary>
        /// Backing store for backupExternalLinks; as a uint it starts at 0, and that cannot be told
        /// apart from an explicit 0 except through the flag below.
        /// </summary>
        private uint backupExternalLinksField;

        /// <summary>
        /// Assignment flag for backupExternalLinks. It starts false and turns true on any property
        /// assignment, including assigning 0, and this class never resets it; because it is public,
        /// outside code can clear it directly, which is the only way to mark the value unassigned
        /// again.
        /// </summary>
        public bool backupExternalLinksFieldSpecified;

        /// <summary>
        /// Backing store for backupFromSnapshotSanp, false until assigned; the name is spelled the
        /// same way in the property, the id table and the field definitions.
        /// </summary>
        private bool backupFromSnapshotSanpField;

        public bool backupFromSnapshotSanpFieldSpecified;

        /// <summary>
        /// Backing store for replicationVolumeId; starts at 0 with its flag false.
        /// </summary>
        private uint replicationVolumeIdField;

        public bool replicationVolumeIdFieldSpecified;

        private bool blockBackupField;

        public bool blockBackupFieldSpecified;

        private bool backupExclusiveField;

        public bool backupExclusiveFieldSpecified;

        /// <summary>
        /// Backing string for snapShotExpiration; it stays null until assigned, and assigning null
        /// still marks it as set.
        /// </summary>
        private string snapShotExpirationField;

        public bool snapShotExpirationFieldSpecified;

        /// <summary>
        /// Starts at SnapType.YES rather than the enum's default value, yet its flag stays false,
        /// so getFieldValue for id 5552958 yields SnapType.YES together with a false return until
        /// the property is assigned.
        /// </summary>
        private SnapType snapShotTypeField = SnapType.YES;

        public bool snapShotTypeFieldSpecified;

        private bool backupOfflineDataField;

        public bool backupOfflineDataFieldSpecified;

        /// <summary>
        /// One of four readAheadBit fields (0 to 3). Each is an independent bool with its own flag,
        /// and nothing in this class combines them into a single number.
        /// </summary>
        private bool readAheadBit3Field;

        public bool readAheadBit3FieldSpecified;

        private bool readAheadBit2Field;

        public bool readAheadBit2FieldSpecified;

        /// <summary>
        /// Initialized to true, so a fresh instance reads true from backupFromSnapshot while
        /// isbackupFromSnapshotSet is still false; a caller that must tell a default from an
        /// explicit choice has to check the flag.
        /// </summary>
        private bool backupFromSnapshotField = true;

        public bool backupFromSnapshotFieldSpecified;

        private bool readAheadBit1Field;

        public bool readAheadBit1FieldSpecified;

        /// <summary>
        /// Also defaults to true with its flag false, like backupFromSnapshotField; the two are
        /// separate members with separate ids (4144752 and 12863063), and nothing here keeps them
        /// in step.
        /// </summary>
        private bool backupFromSnapshotYesField = true;

        public bool backupFromSnapshotYesFieldSpecified;

        private bool readAheadBit0Field;

        public bool readAheadBit0FieldSpecified;

        /// <summary>
        /// Backing store for runDeDuplication, false until assigned.
        /// </summary>
        private bool runDeDuplicationField;

        public bool runDeDuplicationFieldSpecified;

        /// <summary>
        /// Defaults to true, so backupQuotas reads true on a fresh instance while isbackupQuotasSet
        /// is false.
        /// </summary>
        private bool backupQuotasField = true;

        public bool backupQuotasFieldSpecified;

        private bool volumeBasedBackupField;

        public bool volumeBasedBackupFieldSpecified;

        /// <summary>
        /// String store for backupFromSnap, null until assigned; it is unrelated in storage to the
        /// boolean backupFromSnapshot fields.
        /// </summary>
        private string backupFromSnapField;

        public bool backupFromSnapFieldSpecified;

        /// <summary>
        /// Every option property carries XmlAttribute, so XmlSerializer writes each one as an
        /// attribute of the TMMsg_NasBkpOtion root element rather than as a child element;
        /// DataMember also exposes it to DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint backupExternalLinks
        {
            // The getter returns the stored value whether or not it was ever assigned, so an
            // untouched instance reads 0 here; use isbackupExternalLinksSet to tell the two cases
            // apart.
            get
            {
                return this.backupExternalLinksField;
            }
            // The setter always raises the flag after storing, with no range or equality check, so
            // writing the same value or 0 still counts as an assignment; a serializer that fills
            // this property through its setter marks it as set too.
            set
            {
                this.backupExternalLinksField = value;
                this.backupExternalLinksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the public flag and the empty setter discards
        /// whatever is assigned, so isbackupExternalLinksSet = false leaves the flag unchanged.
        /// </summary>
        public bool isbackupExternalLinksSet
        {
            get { return this.backupExternalLinksFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupFromSnapshotSanp
        {
            get
            {
                return this.backupFromSnapshotSanpField;
            }
            // Assigning false is a real assignment and turns isbackupFromSnapshotSanpSet true.
            set
            {
                this.backupFromSnapshotSanpField = value;
                this.backupFromSnapshotSanpFieldSpecified = true;
            }
        }
        public bool isbackupFromSnapshotSanpSet
        {
            get { return this.backupFromSnapshotSanpFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint replicationVolumeId
        {
            get
            {
                return this.replicationVolumeIdField;
            }
            // An assigned 0 is reported as set, so only the flag distinguishes an explicit 0 from
            // a value that was never touched.
            set
            {
                this.replicationVolumeIdField = value;
                this.replicationVolumeIdFieldSpecified = true;
            }
        }
        public bool isreplicationVolumeIdSet
        {
            get { return this.replicationVolumeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool blockBackup
        {
            get
            {
                return this.blockBackupField;
            }
            // After blockBackup = false, isblockBackupSet is true even though the value equals the
            // initial one.
            set
            {
                this.blockBackupField = value;
                this.blockBackupFieldSpecified = true;
            }
        }
        public bool isblockBackupSet
        {
            get { return this.blockBackupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupExclusive
        {
            get
            {
                return this.backupExclusiveField;
            }
            // Stores without consulting any other option; combinations with other properties are
            // not checked here.
            set
            {
                this.backupExclusiveField = value;
                this.backupExclusiveFieldSpecified = true;
            }
        }
        public bool isbackupExclusiveSet
        {
            get { return this.backupExclusiveFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string snapShotExpiration
        {
            get
            {
                return this.snapShotExpirationField;
            }
            // No parsing or format check is done; any string, including empty or null, is stored
            // as given and marked as set.
            set
            {
                this.snapShotExpirationField = value;
                this.snapShotExpirationFieldSpecified = true;
            }
        }
        public bool issnapShotExpirationSet
        {
            get { return this.snapShotExpirationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SnapType snapShotType
        {
            get
            {
                return this.snapShotTypeField;
            }
            // Any SnapType value is accepted, including one cast from an integer that names no
            // declared member, since nothing validates it here.
            set
            {
                this.snapShotTypeField = value;
                this.snapShotTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports false on a fresh instance even though snapShotType already returns SnapType.YES.
        /// </summary>
        public bool issnapShotTypeSet
        {
            get { return this.snapShotTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupOfflineData
        {
            get
            {
                return this.backupOfflineDataField;
            }
            // Stores and marks the flag; no other option changes as a side effect.
            set
            {
                this.backupOfflineDataField = value;
                this.backupOfflineDataFieldSpecified = true;
            }
        }
        public bool isbackupOfflineDataSet
        {
            get { return this.backupOfflineDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool readAheadBit3
        {
            get
            {
                return this.readAheadBit3Field;
            }
            // Setting bit 3 leaves bits 0 to 2 and their flags untouched.
            set
            {
                this.readAheadBit3Field = value;
                this.readAheadBit3FieldSpecified = true;
            }
        }
        public bool isreadAheadBit3Set
        {
            get { return this.readAheadBit3FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool readAheadBit2
        {
            get
            {
                return this.readAheadBit2Field;
            }
            set
            {
                this.readAheadBit2Field = value;
                this.readAheadBit2FieldSpecified = true;
            }
        }
        public bool isreadAheadBit2Set
        {
            get { return this.readAheadBit2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupFromSnapshot
        {
            get
            {
                return this.backupFromSnapshotField;
            }
            // Assigning true, the same as the initial value, still turns the flag on, which is how
            // a caller records an explicit choice of the default.
            set
            {
                this.backupFromSnapshotField = value;
                this.backupFromSnapshotFieldSpecified = true;
            }
        }
        public bool isbackupFromSnapshotSet
        {
            get { return this.backupFromSnapshotFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool readAheadBit1
        {
            get
            {
                return this.readAheadBit1Field;
            }
            set
            {
                this.readAheadBit1Field = value;
                this.readAheadBit1FieldSpecified = true;
            }
        }
        public bool isreadAheadBit1Set
        {
            get { return this.readAheadBit1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupFromSnapshotYes
        {
            get
            {
                return this.backupFromSnapshotYesField;
            }
            // Independent of backupFromSnapshot: setting one leaves the other's value and flag
            // untouched.
            set
            {
                this.backupFromSnapshotYesField = value;
                this.backupFromSnapshotYesFieldSpecified = true;
            }
        }
        public bool isbackupFromSnapshotYesSet
        {
            get { return this.backupFromSnapshotYesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool readAheadBit0
        {
            get
            {
                return this.readAheadBit0Field;
            }
            // Each readAheadBit property is set on its own; setting bit 0 does not touch bits 1 to
            // 3 or their flags.
            set
            {
                this.readAheadBit0Field = value;
                this.readAheadBit0FieldSpecified = true;
            }
        }
        public bool isreadAheadBit0Set
        {
            get { return this.readAheadBit0FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runDeDuplication
        {
            get
            {
                return this.runDeDuplicationField;
            }
            // Stores the value and turns isrunDeDuplicationSet true, whichever value is given.
            set
            {
                this.runDeDuplicationField = value;
                this.runDeDuplicationFieldSpecified = true;
            }
        }
        public bool isrunDeDuplicationSet
        {
            get { return this.runDeDuplicationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupQuotas
        {
            get
            {
                return this.backupQuotasField;
            }
            // Assigning false here is the only way to make backupQuotas read false, since its
            // field starts as true.
            set
            {
                this.backupQuotasField = value;
                this.backupQuotasFieldSpecified = true;
            }
        }
        public bool isbackupQuotasSet
        {
            get { return this.backupQuotasFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool volumeBasedBackup
        {
            get
            {
                return this.volumeBasedBackupField;
            }
            // Stores and marks the flag; volumeBasedBackup has no tie to blockBackup in this
            // class.
            set
            {
                this.volumeBasedBackupField = value;
                this.volumeBasedBackupFieldSpecified = true;
            }
        }
        public bool isvolumeBasedBackupSet
        {
            get { return this.volumeBasedBackupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupFromSnap
        {
            get
            {
                return this.backupFromSnapField;
            }
            // Stores the string as given, null included, and marks it as set; it has no link to
            // the boolean backupFromSnapshot.
            set
            {
                this.backupFromSnapField = value;
                this.backupFromSnapFieldSpecified = true;
            }
        }
        public bool isbackupFromSnapSet
        {
            get { return this.backupFromSnapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed number
        /// 204922908; the name and namespace are string literals, so renaming the class or
        /// namespace does not change them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NasBkpOtion", "ValroRen", 204922908);
        }

        /// <summary>
        /// Looks up a field by id in two steps: fieldId % 10 picks the bucket, then an exact
        /// comparison picks the field. On a match it boxes the current value into fieldValue and
        /// returns that field's flag, so a true return means assigned, not merely known. For
        /// example 10335535 % 10 = 5 leads to readAheadBit1. An unknown id, 0, or a negative id (C#
        /// % keeps the sign, so -5 % 10 = -5) matches no case, leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Field id ends in '1'
                case 1:
                    // replicationVolumeId
                    if (fieldId == 10842561)
                    {
                        // For a known but unassigned field, fieldValue still receives the current
                        // value, such as 0 or a true initializer, while the method returns false;
                        // callers must check the return before trusting fieldValue.
                        fieldValue = this.replicationVolumeId;
                        return this.replicationVolumeIdFieldSpecified;
                    }
                    // snapShotExpiration
                    if (fieldId == 8086451)
                    {
                        // snapShotExpiration may come back as null here when it was never
                        // assigned.
                        fieldValue = this.snapShotExpiration;
                        return this.snapShotExpirationFieldSpecified;
                    }
                    // backupQuotas
                    if (fieldId == 2824541)
                    {
                        fieldValue = this.backupQuotas;
                        return this.backupQuotasFieldSpecified;
                    }
                    // volumeBasedBackup
                    if (fieldId == 13406171)
                    {
                        fieldValue = this.volumeBasedBackup;
                        return this.volumeBasedBackupFieldSpecified;
                    }
                    // Reached when the last digit is 1 but the id belongs to none of the four
                    // fields in this bucket; control goes on to the final return false.
                    break;

                // Field id ends in '2'
                case 2:
                    // backupFromSnapshotSanp
                    if (fieldId == 12696352)
                    {
                        // backupFromSnapshotSanp and backupFromSnapshot share bucket 2 because
                        // 12696352 and 4144752 both end in 2; only the exact comparison separates
                        // them.
                        fieldValue = this.backupFromSnapshotSanp;
                        return this.backupFromSnapshotSanpFieldSpecified;
                    }
                    // backupFromSnapshot
                    if (fieldId == 4144752)
                    {
                        fieldValue = this.backupFromSnapshot;
                        return this.backupFromSnapshotFieldSpecified;
                    }
                    break;

                // Field id ends in '3'
                case 3:
                    // blockBackup
                    if (fieldId == 11061423)
                    {
                        fieldValue = this.blockBackup;
                        return this.blockBackupFieldSpecified;
                    }
                    // backupFromSnapshotYes
                    if (fieldId == 12863063)
                    {
                        fieldValue = this.backupFromSnapshotYes;
                        return this.backupFromSnapshotYesFieldSpecified;
                    }
                    break;

                // Field id ends in '4'
                case 4:
                    // backupExclusive
                    if (fieldId == 9749244)
                    {
                        fieldValue = this.backupExclusive;
                        return this.backupExclusiveFieldSpecified;
                    }
                    // readAheadBit0
                    if (fieldId == 10335534)
                    {
                        // The four readAheadBit ids are consecutive, 10335534 to 10335537, so
                        // their last digits 4, 5, 6 and 7 spread them over four different buckets.
                        fieldValue = this.readAheadBit0;
                        return this.readAheadBit0FieldSpecified;
                    }
                    break;

                // Field id ends in '5'
                case 5:
                    // readAheadBit1
                    if (fieldId == 10335535)
                    {
                        fieldValue = this.readAheadBit1;
                        return this.readAheadBit1FieldSpecified;
                    }
                    break;

                // Field id ends in '6'
                case 6:
                    // readAheadBit2
                    if (fieldId == 10335536)
                    {
                        fieldValue = this.readAheadBit2;
                        return this.readAheadBit2FieldSpecified;
                    }
                    // backupFromSnap
                    if (fieldId == 102006)
                    {
                        // 102006 also ends in 6, so backupFromSnap shares this bucket with
                        // readAheadBit2 and is told apart only by the exact comparison.
                        fieldValue = this.backupFromSnap;
                        return this.backupFromSnapFieldSpecified;
                    }
                    break;

                // Field id ends in '7'
                case 7:
                    // backupOfflineData
                    if (fieldId == 6302987)
                    {
                        fieldValue = this.backupOfflineData;
                        return this.backupOfflineDataFieldSpecified;
                    }
                    // readAheadBit3
                    if (fieldId == 10335537)
                    {
                        fieldValue = this.readAheadBit3;
                        return this.readAheadBit3FieldSpecified;
                    }
                    break;

                // Field id ends in '8'
                case 8:
                    // backupExternalLinks
                    if (fieldId == 13387788)
                    {
                        // Bucket 8 holds three fields checked one after another; since their ids
                        // differ, the order of the checks does not change the result.
                        fieldValue = this.backupExternalLinks;
                        return this.backupExternalLinksFieldSpecified;
                    }
                    // snapShotType
                    if (fieldId == 5552958)
                    {
                        // The value is boxed as SnapType, not as its underlying integer, so a
                        // caller that unboxes it must use SnapType.
                        fieldValue = this.snapShotType;
                        return this.snapShotTypeFieldSpecified;
                    }
                    // runDeDuplication
                    if (fieldId == 9958178)
                    {
                        fieldValue = this.runDeDuplication;
                        return this.runDeDuplicationFieldSpecified;
                    }
                    break;
            }
            // Buckets 0 and 9 hold no fields, so any id ending in 0 or 9 comes straight here.
            return false;
        }

        /// <summary>
        /// Routes like getFieldValue but writes through the typed properties, so every successful
        /// write also raises that field's flag. fieldValue is unboxed with a direct cast: a boxed
        /// value of the wrong type raises InvalidCastException, and null for a uint or bool field
        /// raises NullReferenceException, before anything is stored. An unrecognized id is ignored,
        /// with no error and no return value to signal it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Field id ends in '1'
                case 1:
                    // replicationVolumeId
                    if (fieldId == 10842561)
                    {
                        // The boxed value must be exactly a uint; a boxed int such as 5 does not
                        // unbox to uint and throws, even though the number would fit.
                        this.replicationVolumeId = ((uint)(fieldValue));
                        // This break leaves the whole switch, not only the if, so no further
                        // comparisons run once the field is stored.
                        break;
                    }
                    // snapShotExpiration
                    if (fieldId == 8086451)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // snapShotExpiration as set.
                        this.snapShotExpiration = ((string)(fieldValue));
                        break;
                    }
                    // backupQuotas
                    if (fieldId == 2824541)
                    {
                        this.backupQuotas = ((bool)(fieldValue));
                        break;
                    }
                    // volumeBasedBackup
                    if (fieldId == 13406171)
                    {
                        this.volumeBasedBackup = ((bool)(fieldValue));
                        break;
                    }
                    // Reached when no id in bucket 1 matched; the call then returns having changed
                    // nothing.
                    break;

                // Field id ends in '2'
                case 2:
                    // backupFromSnapshotSanp
                    if (fieldId == 12696352)
                    {
                        this.backupFromSnapshotSanp = ((bool)(fieldValue));
                        break;
                    }
                    // backupFromSnapshot
                    if (fieldId == 4144752)
                    {
                        this.backupFromSnapshot = ((bool)(fieldValue));
                        break;
                    }
                    break;

                // Field id ends in '3'
                case 3:
                    // blockBackup
                    if (fieldId == 11061423)
                    {
                        this.blockBackup = ((bool)(fieldValue));
                        break;
                    }
                    // backupFromSnapshotYes
                    if (fieldId == 12863063)
                    {
                        this.backupFromSnapshotYes = ((bool)(fieldValue));
                        break;
                    }
                    break;

                // Field id ends in '4'
                case 4:
                    // backupExclusive
                    if (fieldId == 9749244)
                    {
                        this.backupExclusive = ((bool)(fieldValue));
                        break;
                    }
                    // readAheadBit0
                    if (fieldId == 10335534)
                    {
                        this.readAheadBit0 = ((bool)(fieldValue));
                        break;
                    }
                    break;

                // Field id ends in '5'
                case 5:
                    // readAheadBit1
                    if (fieldId == 10335535)
                    {
                        // readAheadBit1 is the only field in bucket 5, so any other id ending in 5
                        // is ignored.
                        this.readAheadBit1 = ((bool)(fieldValue));
                        break;
                    }
                    break;

                // Field id ends in '6'
                case 6:
                    // readAheadBit2
                    if (fieldId == 10335536)
                    {
                        this.readAheadBit2 = ((bool)(fieldValue));
                        break;
                    }
                    // backupFromSnap
                    if (fieldId == 102006)
                    {
                        // As with snapShotExpiration, a null here is stored and counts as an
                        // assignment.
                        this.backupFromSnap = ((string)(fieldValue));
                        break;
                    }
                    break;

                // Field id ends in '7'
                case 7:
                    // backupOfflineData
                    if (fieldId == 6302987)
                    {
                        this.backupOfflineData = ((bool)(fieldValue));
                        break;
                    }
                    // readAheadBit3
                    if (fieldId == 10335537)
                    {
                        this.readAheadBit3 = ((bool)(fieldValue));
                        break;
                    }
                    break;

                // Field id ends in '8'
                case 8:
                    // backupExternalLinks
                    if (fieldId == 13387788)
                    {
                        this.backupExternalLinks = ((uint)(fieldValue));
                        break;
                    }
                    // snapShotType
                    if (fieldId == 5552958)
                    {
                        // The cast unboxes to SnapType, and the value is stored whether or not it
                        // names a declared member of the enum.
                        this.snapShotType = ((SnapType)(fieldValue));
                        break;
                    }
                    // runDeDuplication
                    if (fieldId == 9958178)
                    {
                        this.runDeDuplication = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId, including ids that the
        /// other lookups recognize.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            /* Currently, this method is not implemented. */
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a member name into the id used by the other lookups. The match is exact and
        /// case-sensitive, so "BackupQuotas" gives 0, and a null name also takes the default
        /// branch. Because 0 ends in 0, a bucket no method fills, passing that result on gives null
        /// from getFieldDef and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                // Cases follow the order of the backing fields and getAllFields. Each id must
                // equal the one used in the bucketed methods; for example 13387788 % 10 = 8 routes
                // backupExternalLinks to bucket 8 there.
                case "backupExternalLinks":
                    fieldId = 13387788;
                    break;
                case "backupFromSnapshotSanp":
                    fieldId = 12696352;
                    break;
                case "replicationVolumeId":
                    fieldId = 10842561;
                    break;
                case "blockBackup":
                    fieldId = 11061423;
                    break;
                case "backupExclusive":
                    fieldId = 9749244;
                    break;
                case "snapShotExpiration":
                    fieldId = 8086451;
                    break;
                case "snapShotType":
                    fieldId = 5552958;
                    break;
                case "backupOfflineData":
                    fieldId = 6302987;
                    break;
                case "readAheadBit3":
                    fieldId = 10335537;
                    break;
                case "readAheadBit2":
                    fieldId = 10335536;
                    break;
                case "backupFromSnapshot":
                    fieldId = 4144752;
                    break;
                case "readAheadBit1":
                    fieldId = 10335535;
                    break;
                case "backupFromSnapshotYes":
                    fieldId = 12863063;
                    break;
                case "readAheadBit0":
                    fieldId = 10335534;
                    break;
                case "runDeDuplication":
                    fieldId = 9958178;
                    break;
                case "backupQuotas":
                    fieldId = 2824541;
                    break;
                case "volumeBasedBackup":
                    fieldId = 13406171;
                    break;
                case "backupFromSnap":
                    fieldId = 102006;
                    break;
                default:
                    // 0 marks an unknown name; no field in this class uses 0 as its id.
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a newly built Fdef describing one field's name, wire type, id and whether it is
        /// an array or an enum. Repeated calls yield distinct objects, so comparing results by
        /// reference fails. Unknown ids, including 0 from getNameToFieldId, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Field id ends in '1'
                case 1:
                    // replicationVolumeId
                    if (fieldId == 10842561)
                    {
                        // uint properties are described as UINT32 and string properties as STRING;
                        // the name must match the property name exactly, since getNameToFieldId
                        // uses the same spelling.
                        return new Fdef(name: "replicationVolumeId", type: PrimitiveType.UINT32, termTag: 10842561, isArr: false, isEnum: false);
                    }
                    // snapShotExpiration
                    if (fieldId == 8086451)
                    {
                        return new Fdef(name: "snapShotExpiration", type: PrimitiveType.STRING, termTag: 8086451, isArr: false, isEnum: false);
                    }
                    // backupQuotas
                    if (fieldId == 2824541)
                    {
                        return new Fdef(name: "backupQuotas", type: PrimitiveType.BOOLEAN, termTag: 2824541, isArr: false, isEnum: false);
                    }
                    // volumeBasedBackup
                    if (fieldId == 13406171)
                    {
                        return new Fdef(name: "volumeBasedBackup", type: PrimitiveType.BOOLEAN, termTag: 13406171, isArr: false, isEnum: false);
                    }
                    break;

                // Field id ends in '2'
                case 2:
                    // backupFromSnapshotSanp
                    if (fieldId == 12696352)
                    {
                        return new Fdef(name: "backupFromSnapshotSanp", type: PrimitiveType.BOOLEAN, termTag: 12696352, isArr: false, isEnum: false);
                    }
                    // backupFromSnapshot
                    if (fieldId == 4144752)
                    {
                        return new Fdef(name: "backupFromSnapshot", type: PrimitiveType.BOOLEAN, termTag: 4144752, isArr: false, isEnum: false);
                    }
                    break;

                // Field id ends in '3'
                case 3:
                    // blockBackup
                    if (fieldId == 11061423)
                    {
                        return new Fdef(name: "blockBackup", type: PrimitiveType.BOOLEAN, termTag: 11061423, isArr: false, isEnum: false);
                    }
                    // backupFromSnapshotYes
                    if (fieldId == 12863063)
                    {
                        return new Fdef(name: "backupFromSnapshotYes", type: PrimitiveType.BOOLEAN, termTag: 12863063, isArr: false, isEnum: false);
                    }
                    break;

                // Field id ends in '4'
                case 4:
                    // backupExclusive
                    if (fieldId == 9749244)
                    {
                        return new Fdef(name: "backupExclusive", type: PrimitiveType.BOOLEAN, termTag: 9749244, isArr: false, isEnum: false);
                    }
                    // readAheadBit0
                    if (fieldId == 10335534)
                    {
                        return new Fdef(name: "readAheadBit0", type: PrimitiveType.BOOLEAN, termTag: 10335534, isArr: false, isEnum: false);
                    }
                    break;

                // Field id ends in '5'
                case 5:
                    // readAheadBit1
                    if (fieldId == 10335535)
                    {
                        return new Fdef(name: "readAheadBit1", type: PrimitiveType.BOOLEAN, termTag: 10335535, isArr: false, isEnum: false);
                    }
                    break;

                // Field id ends in '6'
                case 6:
                    // readAheadBit2
                    if (fieldId == 10335536)
                    {
                        return new Fdef(name: "readAheadBit2", type: PrimitiveType.BOOLEAN, termTag: 10335536, isArr: false, isEnum: false);
                    }
                    // backupFromSnap
                    if (fieldId == 102006)
                    {
                        // backupFromSnap is STRING while backupFromSnapshot in bucket 2 is
                        // BOOLEAN; the similar names map to different ids and types.
                        return new Fdef(name: "backupFromSnap", type: PrimitiveType.STRING, termTag: 102006, isArr: false, isEnum: false);
                    }
                    break;

                // Field id ends in '7'
                case 7:
                    // backupOfflineData
                    if (fieldId == 6302987)
                    {
                        return new Fdef(name: "backupOfflineData", type: PrimitiveType.BOOLEAN, termTag: 6302987, isArr: false, isEnum: false);
                    }
                    // readAheadBit3
                    if (fieldId == 10335537)
                    {
                        return new Fdef(name: "readAheadBit3", type: PrimitiveType.BOOLEAN, termTag: 10335537, isArr: false, isEnum: false);
                    }
                    break;

                // Field id ends in '8'
                case 8:
                    // backupExternalLinks
                    if (fieldId == 13387788)
                    {
                        return new Fdef(name: "backupExternalLinks", type: PrimitiveType.UINT32, termTag: 13387788, isArr: false, isEnum: false);
                    }
                    // snapShotType
                    if (fieldId == 5552958)
                    {
                        // snapShotType is the only field with isEnum true, and its type is
                        // NASBKPSNAP rather than a plain primitive; every other field here is a
                        // non-array, non-enum primitive.
                        return new Fdef(name: "snapShotType", type: PrimitiveType.NASBKPSNAP, termTag: 5552958, isArr: false, isEnum: true);
                    }
                    // runDeDuplication
                    if (fieldId == 9958178)
                    {
                        return new Fdef(name: "runDeDuplication", type: PrimitiveType.BOOLEAN, termTag: 9958178, isArr: false, isEnum: false);
                    }
                    break;
            }
            // Reached for ids ending in 0 or 9 and for unlisted ids in any bucket.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of eighteen Fdef entries, one per property, so a caller may change
        /// the returned list without affecting later calls. The entries carry the same names,
        /// types, ids and flags as getFieldDef, but they are ordered by field declaration, not by
        /// id or bucket.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef(name: "backupExternalLinks", type: PrimitiveType.UINT32, termTag: 13387788,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "backupFromSnapshotSanp", type: PrimitiveType.BOOLEAN, termTag: 12696352,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "replicationVolumeId", type: PrimitiveType.UINT32, termTag: 10842561,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "blockBackup", type: PrimitiveType.BOOLEAN, termTag: 11061423,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "backupExclusive", type: PrimitiveType.BOOLEAN, termTag: 9749244,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "snapShotExpiration", type: PrimitiveType.STRING, termTag: 8086451,
                                isArr: false, isEnum: false));
            // As in getFieldDef, snapShotType is the single entry with isEnum set.
            fields.Add(new Fdef(name: "snapShotType", type: PrimitiveType.NASBKPSNAP, termTag: 5552958,
                                isArr: false, isEnum: true));
            fields.Add(new Fdef(name: "backupOfflineData", type: PrimitiveType.BOOLEAN, termTag: 6302987,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "readAheadBit3", type: PrimitiveType.BOOLEAN, termTag: 10335537,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "readAheadBit2", type: PrimitiveType.BOOLEAN, termTag: 10335536,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "backupFromSnapshot", type: PrimitiveType.BOOLEAN, termTag: 4144752,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "readAheadBit1", type: PrimitiveType.BOOLEAN, termTag: 10335535,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "backupFromSnapshotYes", type: PrimitiveType.BOOLEAN, termTag: 12863063,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "readAheadBit0", type: PrimitiveType.BOOLEAN, termTag: 10335534,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "runDeDuplication", type: PrimitiveType.BOOLEAN, termTag: 9958178,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "backupQuotas", type: PrimitiveType.BOOLEAN, termTag: 2824541,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "volumeBasedBackup", type: PrimitiveType.BOOLEAN, termTag: 13406171,
                                isArr: false, isEnum: false));
            fields.Add(new Fdef(name: "backupFromSnap", type: PrimitiveType.STRING, termTag: 102006,
                                isArr: false, isEnum: false));
            return fields;
        }

        /// <summary>
        /// Reports which attribute a field carries. For each of the eighteen ids it returns a new
        /// XmlAttributeAttribute when asked for xmlAttributeAttribute, or a new IMWSDataMember when
        /// asked for iMWSDataMember. Any other AttributeEnum value breaks out of the inner switch
        /// and ends with null, as an unknown id does. Routing again uses fieldId % 10 and then a
        /// switch on the exact id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Field id ends in '1'
                case 1:
                    // The inner switch on the full id selects within bucket 1; an id ending in 1
                    // that is not listed falls to the break below and then to null.
                    switch (fieldId)
                    {
                        // replicationVolumeId
                        case 10842561:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    // Each call returns a new attribute with default settings and
                                    // no name override, so the XML attribute name follows the
                                    // property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    // Every field answers both queries the same way, so the
                                    // attribute kinds a field reports depend only on whether its
                                    // id is listed here.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached for attribute kinds other than the two handled; it exits the
                            // id switch, and the outer break then leads to return null.
                            break;
                        // snapShotExpiration
                        case 8086451:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // backupQuotas
                        case 2824541:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // volumeBasedBackup
                        case 13406171:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // Field id ends in '2'
                case 2:
                    switch (fieldId)
                    {
                        // backupFromSnapshotSanp
                        case 12696352:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // backupFromSnapshot
                        case 4144752:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // Field id ends in '3'
                case 3:
                    switch (fieldId)
                    {
                        // blockBackup
                        case 11061423:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // backupFromSnapshotYes
                        case 12863063:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // Field id ends in '4'
                case 4:
                    switch (fieldId)
                    {
                        // backupExclusive
                        case 9749244:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // readAheadBit0
                        case 10335534:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // Field id ends in '5'
                case 5:
                    switch (fieldId)
                    {
                        // readAheadBit1
                        case 10335535:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // Field id ends in '6'
                case 6:
                    switch (fieldId)
                    {
                        // readAheadBit2
                        case 10335536:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // backupFromSnap
                        case 102006:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // Field id ends in '7'
                case 7:
                    switch (fieldId)
                    {
                        // backupOfflineData
                        case 6302987:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // readAheadBit3
                        case 10335537:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // Field id ends in '8'
                case 8:
                    switch (fieldId)
                    {
                        // backupExternalLinks
                        case 13387788:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // snapShotType
                        case 5552958:
                            // snapShotType reports the same two attributes as the plain fields
                            // even though getFieldDef marks it as an enum.
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // runDeDuplication
                        case 9958178:
                            switch (attributeName)
                            {
                                // System.Xml.Serialization.XmlAttributeAttribute
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // XmlManagedMsg.IMWSDataMember
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, ids ending in 0 or 9, and unsupported attribute kinds.
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of the requested class-level attribute: SerializableAttribute,
        /// an XmlRootAttribute for TMMsg_NasBkpOtion, or IMWSDataContract. Any other kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializeableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after construction;
                    // they must stay equal to the values on the class declaration so that lookups
                    // through this method and through reflection agree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NasBkpOtion") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
