/*
 * Holds one virtual hard disk record as a message object with nineteen optional values, each kept
 * in a private field beside a public flag that its property setter raises. Besides carrying XML
 * and data-contract attributes, the class overrides the CSMessageBase members so generic code can
 * work on it by number instead of by property. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the ids, and getFieldValue and setFieldValue read and
 * write through the properties. Each id-keyed method branches on the id modulo 10 and then
 * compares the exact id, so the id tables in all of them must agree.
 */
namespace CymeFen {
    /// <summary>
    /// The XmlRoot name given here is repeated in getClassAttribute. The three class attributes
    /// correspond to its SERIALIZABLE, XMLROOT and DATACONTRACT cases, so changing one side means
    /// changing the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHardDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHardDisk : CSMessageBase
    {

        /// <summary>
        /// The private field holds the data and the public ...FieldSpecified flag next to it
        /// records whether the setter has run. The same pairing repeats for all nineteen values
        /// below.
        /// </summary>
        private string summaryField;

        /// <summary>
        /// Starts false on a new instance and is raised only by the summary setter. Because it is a
        /// public field, outside code can lower it again, and that is the only way shown to make
        /// summary count as unset.
        /// </summary>
        public bool summaryFieldSpecified;

        /// <summary>
        /// As a bool this reads false both when never set and when set to false; only
        /// bDeleteOnTerminationFieldSpecified tells the two apart.
        /// </summary>
        private bool bDeleteOnTerminationField;

        public bool bDeleteOnTerminationFieldSpecified;

        private string volumeTypeField;

        public bool volumeTypeFieldSpecified;

        private string snapshotIdField;

        public bool snapshotIdFieldSpecified;

        private bool writeThroughField;

        public bool writeThroughFieldSpecified;

        /// <summary>
        /// Held as a signed long, while getFieldDef and getAllFields describe it with
        /// PrimitiveType.ULONG; capacityInKbField below has the same pairing.
        /// </summary>
        private long usedSizeField;

        public bool usedSizeFieldSpecified;

        /// <summary>
        /// The only value of enum type. Its Fdef is the single one with ENUM type and a true last
        /// flag.
        /// </summary>
        private VHarkDiskMode diskModeField;

        public bool diskModeFieldSpecified;

        private string labelField;

        public bool labelFieldSpecified;

        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified;

        private string diskFileNameField;

        public bool diskFileNameFieldSpecified;

        private string pathInHostField;

        public bool pathInHostFieldSpecified;

        /// <summary>
        /// Also a C# long, but its field definitions describe it as LONG rather than ULONG.
        /// </summary>
        private long maxUnitBefCleaningField;

        public bool maxUnitBefCleaningFieldSpecified;

        /// <summary>
        /// Kept as plain text; nothing in this class parses or checks its format.
        /// </summary>
        private string createTimeField;

        public bool createTimeFieldSpecified;

        private bool thinProvisionedField;

        public bool thinProvisionedFieldSpecified;

        private string volumeIdField;

        public bool volumeIdFieldSpecified;

        /// <summary>
        /// The only int value. setFieldValue unboxes it with (int), so a boxed long or short passed
        /// for its id throws InvalidCastException.
        /// </summary>
        private int iopsField;

        public bool iopsFieldSpecified;

        /// <summary>
        /// Described as ULONG in the field definitions. No scaling or conversion is applied to it
        /// anywhere in this class.
        /// </summary>
        private long capacityInKbField;

        public bool capacityInKbFieldSpecified;

        private string pathInContainerField;

        public bool pathInContainerFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Id 4630438, STRING, in the modulo-10 bucket 8 of every id-keyed method. The setter
        /// stores the value and raises the flag even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not the value, so a summary set to null still reads as set.
        /// </summary>
        public bool issummarySet {
            get {
                return summaryFieldSpecified;
            }
            // Assignments to this property are dropped without effect; to clear the state, lower
            // the public summaryFieldSpecified field instead.
            set {}
        }

        /// <summary>
        /// Id 12165112, BOOLEAN, bucket 2. Assigning false still marks the value as specified, so
        /// getFieldValue will then report it with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bDeleteOnTermination {
            get {
                return this.bDeleteOnTerminationField;
            }
            set {
                this.bDeleteOnTerminationField = value;
                this.bDeleteOnTerminationFieldSpecified = true;
            }
        }

        public bool isbDeleteOnTerminationSet {
            get {
                return bDeleteOnTerminationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7720308, STRING, bucket 8, where it shares the bucket with summary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        public bool isvolumeTypeSet {
            get {
                return volumeTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10255871, STRING, bucket 1. It shares that bucket with createTime's 10258921, so both
        /// branches must compare the whole id and not just the remainder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }

        public bool issnapshotIdSet {
            get {
                return snapshotIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14811622, BOOLEAN, bucket 2, one of the five ids in this class that end in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool writeThrough {
            get {
                return this.writeThroughField;
            }
            set {
                this.writeThroughField = value;
                this.writeThroughFieldSpecified = true;
            }
        }

        public bool iswriteThroughSet {
            get {
                return writeThroughFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5773662, described as ULONG. This setter accepts any long, negatives included,
        /// without a check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedSize {
            get {
                return this.usedSizeField;
            }
            set {
                this.usedSizeField = value;
                this.usedSizeFieldSpecified = true;
            }
        }

        public bool isusedSizeSet {
            get {
                return usedSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11117792, ENUM. setFieldValue unboxes the object as VHarkDiskMode, which works for a
        /// boxed VHarkDiskMode or a boxed value of the enum's underlying type but not for a string
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VHarkDiskMode diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
                this.diskModeFieldSpecified = true;
            }
        }

        public bool isdiskModeSet {
            get {
                return diskModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2064116, STRING, bucket 6, where it shares the bucket with maxUnitBefCleaning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet {
            get {
                return labelFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2787239, STRING, bucket 9, where it shares the bucket with volumeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet {
            get {
                return availabilityZoneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13257444, STRING, bucket 4, where it shares the bucket with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskFileName {
            get {
                return this.diskFileNameField;
            }
            set {
                this.diskFileNameField = value;
                this.diskFileNameFieldSpecified = true;
            }
        }

        public bool isdiskFileNameSet {
            get {
                return diskFileNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 6438130, STRING. It is the only id ending in 0, so bucket 0 of each id-keyed method
        /// holds just this one branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pathInHost {
            get {
                return this.pathInHostField;
            }
            set {
                this.pathInHostField = value;
                this.pathInHostFieldSpecified = true;
            }
        }

        public bool ispathInHostSet {
            get {
                return pathInHostFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 6656116, LONG. For example, 6656116 % 10 is 6, so a lookup enters case 6, misses
        /// label's 2064116 and matches on the second comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxUnitBefCleaning {
            get {
                return this.maxUnitBefCleaningField;
            }
            set {
                this.maxUnitBefCleaningField = value;
                this.maxUnitBefCleaningFieldSpecified = true;
            }
        }

        public bool ismaxUnitBefCleaningSet {
            get {
                return maxUnitBefCleaningFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10258921, STRING, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get {
                return createTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14889947, BOOLEAN, bucket 7, where it shares the bucket with pathInContainer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool thinProvisioned {
            get {
                return this.thinProvisionedField;
            }
            set {
                this.thinProvisionedField = value;
                this.thinProvisionedFieldSpecified = true;
            }
        }

        public bool isthinProvisionedSet {
            get {
                return thinProvisionedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9277909, STRING, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet {
            get {
                return volumeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3238313, INT, the only id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }

        public bool isiopsSet {
            get {
                return iopsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11205942, ULONG, bucket 2, the last of the five branches tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long capacityInKb {
            get {
                return this.capacityInKbField;
            }
            set {
                this.capacityInKbField = value;
                this.capacityInKbFieldSpecified = true;
            }
        }

        public bool iscapacityInKbSet {
            get {
                return capacityInKbFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4916087, STRING, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pathInContainer {
            get {
                return this.pathInContainerField;
            }
            set {
                this.pathInContainerField = value;
                this.pathInContainerFieldSpecified = true;
            }
        }

        public bool ispathInContainerSet {
            get {
                return pathInContainerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13488114, STRING, bucket 4. Held as free text; no set of allowed values is checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Returns a new Cdef on each call carrying the type name, the namespace and a fixed class
        /// number. The name and namespace match this class's own declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VHardDisk", "CymeFen", 263750558);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns that value's flag. The copy
        /// happens before the flag is consulted, so for a known but unset id fieldValue still
        /// receives the current value (null, false or 0) while the method returns false. For an
        /// unknown id fieldValue is left untouched. For example, 5773662 % 10 is 2, so case 2 tests
        /// 12165112 and 14811622, then matches usedSize and returns its boxed long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. A negative id gives a negative remainder and
            // falls to default, and no id here ends in 5, so there is no case 5.
            switch (fieldId % 10)
            {
            case 0:
                if (6438130 == fieldId)
                {
                    fieldValue = pathInHost;
                    return this.pathInHostFieldSpecified;
                }
                // Reached when the remainder fits but the exact id does not, as with 0 from
                // getNameToFieldId. The caller gets false, the same as for any other unknown id.
                return false;
            case 1:
                if (10255871 == fieldId)
                {
                    fieldValue = snapshotId;
                    return this.snapshotIdFieldSpecified;
                }
                else if (10258921 == fieldId)
                {
                    fieldValue = createTime;
                    return this.createTimeFieldSpecified;
                }
                return false;
            case 2:
                if (12165112 == fieldId)
                {
                    fieldValue = bDeleteOnTermination;
                    return this.bDeleteOnTerminationFieldSpecified;
                }
                else if (14811622 == fieldId)
                {
                    fieldValue = writeThrough;
                    return this.writeThroughFieldSpecified;
                }
                else if (5773662 == fieldId)
                {
                    // Value types are boxed into fieldValue, so the caller receives a boxed long
                    // here and must unbox it as long.
                    fieldValue = usedSize;
                    return this.usedSizeFieldSpecified;
                }
                else if (11117792 == fieldId)
                {
                    // Boxed as VHarkDiskMode, not as its underlying integer.
                    fieldValue = diskMode;
                    return this.diskModeFieldSpecified;
                }
                else if (11205942 == fieldId)
                {
                    fieldValue = capacityInKb;
                    return this.capacityInKbFieldSpecified;
                }
                return false;
            case 3:
                if (3238313 == fieldId)
                {
                    // Boxed as int, unlike the long-valued ids.
                    fieldValue = iops;
                    return this.iopsFieldSpecified;
                }
                return false;
            case 4:
                if (13257444 == fieldId)
                {
                    fieldValue = diskFileName;
                    return this.diskFileNameFieldSpecified;
                }
                else if (13488114 == fieldId)
                {
                    fieldValue = status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 6:
                if (2064116 == fieldId)
                {
                    fieldValue = label;
                    return this.labelFieldSpecified;
                }
                else if (6656116 == fieldId)
                {
                    fieldValue = maxUnitBefCleaning;
                    return this.maxUnitBefCleaningFieldSpecified;
                }
                return false;
            case 7:
                if (14889947 == fieldId)
                {
                    fieldValue = thinProvisioned;
                    return this.thinProvisionedFieldSpecified;
                }
                else if (4916087 == fieldId)
                {
                    fieldValue = pathInContainer;
                    return this.pathInContainerFieldSpecified;
                }
                return false;
            case 8:
                if (4630438 == fieldId)
                {
                    fieldValue = summary;
                    return this.summaryFieldSpecified;
                }
                else if (7720308 == fieldId)
                {
                    fieldValue = volumeType;
                    return this.volumeTypeFieldSpecified;
                }
                return false;
            case 9:
                if (2787239 == fieldId)
                {
                    fieldValue = availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                }
                else if (9277909 == fieldId)
                {
                    fieldValue = volumeId;
                    return this.volumeIdFieldSpecified;
                }
                return false;
            // Covers remainder 5 and negative remainders, which no id in this class produces.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that value's
        /// flag, and an unknown id is ignored without error. For non-strings the casts are unboxing
        /// conversions, so the object must box exactly that type. A boxed int for usedSize throws
        /// InvalidCastException, and null for a value-type id throws NullReferenceException. Null
        /// for a string id is stored and still marks the value as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (6438130 == fieldId)
                {
                    // A non-string object throws InvalidCastException before the property is
                    // touched, so the flag stays as it was.
                    pathInHost = (string)fieldValue;
                }
                break;
            case 1:
                if (10255871 == fieldId)
                {
                    snapshotId = (string)fieldValue;
                }
                else if (10258921 == fieldId)
                {
                    createTime = (string)fieldValue;
                }
                break;
            case 2:
                if (12165112 == fieldId)
                {
                    // A boxed bool is required; other objects make the unbox throw.
                    bDeleteOnTermination = (bool)fieldValue;
                }
                else if (14811622 == fieldId)
                {
                    writeThrough = (bool)fieldValue;
                }
                else if (5773662 == fieldId)
                {
                    // Requires a boxed long exactly, because an int or ulong box does not unbox to
                    // long.
                    usedSize = (long)fieldValue;
                }
                else if (11117792 == fieldId)
                {
                    // A boxed VHarkDiskMode, or a boxed value of its underlying type, is accepted.
                    diskMode = (VHarkDiskMode)fieldValue;
                }
                else if (11205942 == fieldId)
                {
                    capacityInKb = (long)fieldValue;
                }
                break;
            case 3:
                if (3238313 == fieldId)
                {
                    // Requires a boxed int exactly.
                    iops = (int)fieldValue;
                }
                break;
            case 4:
                if (13257444 == fieldId)
                {
                    diskFileName = (string)fieldValue;
                }
                else if (13488114 == fieldId)
                {
                    status = (string)fieldValue;
                }
                break;
            case 6:
                if (2064116 == fieldId)
                {
                    label = (string)fieldValue;
                }
                else if (6656116 == fieldId)
                {
                    maxUnitBefCleaning = (long)fieldValue;
                }
                break;
            case 7:
                if (14889947 == fieldId)
                {
                    thinProvisioned = (bool)fieldValue;
                }
                else if (4916087 == fieldId)
                {
                    pathInContainer = (string)fieldValue;
                }
                break;
            case 8:
                if (4630438 == fieldId)
                {
                    summary = (string)fieldValue;
                }
                else if (7720308 == fieldId)
                {
                    volumeType = (string)fieldValue;
                }
                break;
            case 9:
                if (2787239 == fieldId)
                {
                    availabilityZone = (string)fieldValue;
                }
                else if (9277909 == fieldId)
                {
                    volumeId = (string)fieldValue;
                }
                break;
            default:
                // Unmatched remainders leave the object unchanged and raise no flag.
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. A name in different case, an
        /// unknown name or null matches no case and yields 0. Passing that 0 to getFieldValue,
        /// setFieldValue or getFieldDef lands in case 0, fails the comparison with 6438130 and is
        /// treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "summary":
                return 4630438;
            case "bDeleteOnTermination":
                return 12165112;
            case "volumeType":
                return 7720308;
            case "snapshotId":
                return 10255871;
            case "writeThrough":
                return 14811622;
            case "usedSize":
                return 5773662;
            case "diskMode":
                return 11117792;
            case "label":
                return 2064116;
            case "availabilityZone":
                return 2787239;
            case "diskFileName":
                return 13257444;
            case "pathInHost":
                return 6438130;
            case "maxUnitBefCleaning":
                return 6656116;
            case "createTime":
                return 10258921;
            case "thinProvisioned":
                return 14889947;
            case "volumeId":
                return 9277909;
            case "iops":
                return 3238313;
            case "capacityInKb":
                return 11205942;
            case "pathInContainer":
                return 4916087;
            case "status":
                return 13488114;
            }
            // 0 is the not-found result; no real id in this class is 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags, using
        /// the same bucketed lookup as getFieldValue; unknown ids give null. Each result has to
        /// stay identical to the matching entry in getAllFields, since both describe the same
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (6438130 == fieldId)
                    return new XmlManagedMsg.Fdef("pathInHost", XmlManagedMsg.PrimitiveType.STRING, 6438130, false, false);
                return null;
            case 1:
                if (10255871 == fieldId)
                    return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.STRING, 10255871, false, false);
                else if (10258921 == fieldId)
                    return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.STRING, 10258921, false, false);
                return null;
            // Bucket 2 holds five ids. diskMode is the only definition, here or in getAllFields,
            // whose last flag is true, and it is paired with ENUM.
            case 2:
                if (12165112 == fieldId)
                    return new XmlManagedMsg.Fdef("bDeleteOnTermination", XmlManagedMsg.PrimitiveType.BOOLEAN, 12165112, false, false);
                else if (14811622 == fieldId)
                    return new XmlManagedMsg.Fdef("writeThrough", XmlManagedMsg.PrimitiveType.BOOLEAN, 14811622, false, false);
                else if (5773662 == fieldId)
                    return new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.ULONG, 5773662, false, false);
                else if (11117792 == fieldId)
                    return new XmlManagedMsg.Fdef("diskMode", XmlManagedMsg.PrimitiveType.ENUM, 11117792, false, true);
                else if (11205942 == fieldId)
                    return new XmlManagedMsg.Fdef("capacityInKb", XmlManagedMsg.PrimitiveType.ULONG, 11205942, false, false);
                return null;
            case 3:
                if (3238313 == fieldId)
                    return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.INT, 3238313, false, false);
                return null;
            case 4:
                if (13257444 == fieldId)
                    return new XmlManagedMsg.Fdef("diskFileName", XmlManagedMsg.PrimitiveType.STRING, 13257444, false, false);
                else if (13488114 == fieldId)
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                return null;
            // maxUnitBefCleaning is described as LONG, while usedSize and capacityInKb in bucket 2
            // are described as ULONG; all three properties are C# long.
            case 6:
                if (2064116 == fieldId)
                    return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, 2064116, false, false);
                else if (6656116 == fieldId)
                    return new XmlManagedMsg.Fdef("maxUnitBefCleaning", XmlManagedMsg.PrimitiveType.LONG, 6656116, false, false);
                return null;
            case 7:
                if (14889947 == fieldId)
                    return new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.BOOLEAN, 14889947, false, false);
                else if (4916087 == fieldId)
                    return new XmlManagedMsg.Fdef("pathInContainer", XmlManagedMsg.PrimitiveType.STRING, 4916087, false, false);
                return null;
            case 8:
                if (4630438 == fieldId)
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, false, false);
                else if (7720308 == fieldId)
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false);
                return null;
            case 9:
                if (2787239 == fieldId)
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
                else if (9277909 == fieldId)
                    return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.STRING, 9277909, false, false);
                return null;
            default:
                // Remainder 5 and negative remainders fall here and give null.
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. It holds all nineteen definitions in the order the backing fields are declared,
        /// not in id or bucket order. Each entry repeats what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, false, false),
                    new XmlManagedMsg.Fdef("bDeleteOnTermination", XmlManagedMsg.PrimitiveType.BOOLEAN, 12165112, false, false),
                    new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false),
                    new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.STRING, 10255871, false, false),
                    new XmlManagedMsg.Fdef("writeThrough", XmlManagedMsg.PrimitiveType.BOOLEAN, 14811622, false, false),
                    new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.ULONG, 5773662, false, false),
                    new XmlManagedMsg.Fdef("diskMode", XmlManagedMsg.PrimitiveType.ENUM, 11117792, false, true),
                    new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, 2064116, false, false),
                    new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false),
                    new XmlManagedMsg.Fdef("diskFileName", XmlManagedMsg.PrimitiveType.STRING, 13257444, false, false),
                    new XmlManagedMsg.Fdef("pathInHost", XmlManagedMsg.PrimitiveType.STRING, 6438130, false, false),
                    new XmlManagedMsg.Fdef("maxUnitBefCleaning", XmlManagedMsg.PrimitiveType.LONG, 6656116, false, false),
                    new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.STRING, 10258921, false, false),
                    new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.BOOLEAN, 14889947, false, false),
                    new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.STRING, 9277909, false, false),
                    new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.INT, 3238313, false, false),
                    new XmlManagedMsg.Fdef("capacityInKb", XmlManagedMsg.PrimitiveType.ULONG, 11205942, false, false),
                    new XmlManagedMsg.Fdef("pathInContainer", XmlManagedMsg.PrimitiveType.STRING, 4916087, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false)
                };
        }

        /// <summary>
        /// Gives the same answer for each of the nineteen ids: XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute, DATAMEMBER a new XmlManagedMsg.IMWSDataMember, and any other kind
        /// null. An unknown id breaks out of the switch and also gives null, so a null result
        /// cannot tell a missing field from an unsupported attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same bucket-then-exact-id lookup as getFieldValue.
            switch (fieldId % 10)
            {
            case 0:
                if (6438130 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Uses break rather than return, so an unmatched id falls through to the final
                // return null.
                break;
            case 1:
                if (10255871 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (10258921 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (12165112 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (14811622 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (5773662 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (11117792 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (11205942 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (3238313 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (13257444 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (13488114 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (2064116 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (6656116 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (14889947 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (4916087 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (4630438 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (7720308 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (2787239 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (9277909 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached by every id not matched above, including remainder 5 and negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each request. The XMLROOT case
        /// copies the root name, the empty namespace and IsNullable false from the declaration
        /// above. Any kind other than the three handled ones returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHardDisk") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                // Returns XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute
                // type on the declaration, just as getFieldAttribute answers DATAMEMBER with
                // IMWSDataMember.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
