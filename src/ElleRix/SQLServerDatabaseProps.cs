/*
 * Carries sixteen typed values as a message object that can be read and written either through
 * ordinary properties or through a generic interface keyed by integer field ids. Each property
 * setter stores the value in a private backing field and sets a public flag, so the object records
 * which members were ever assigned, even with null or zero. The overrides below map each id to a
 * property, a name, a primitive type tag and serializer attributes. getNameToFieldId produces the
 * ids that getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take. A field works end
 * to end only if its id appears in every one of those switches.
 */
using System;

namespace ElleRix {
    /// <summary>
    /// The XML root element name given here is not the class name, and getClassAttribute builds the
    /// same root name, namespace and nullability, so the two must be changed together. The
    /// DataContract and DataMember attributes mean a DataContract serializer reads and writes only
    /// the sixteen value properties, not the flags or the isXSet properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseProps", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SQLServerDatabaseProps : CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public flag that starts false. Only that member's
        /// property setter, or code writing the flag directly, turns it true. Nothing in this class
        /// ever sets a flag back to false.
        /// </summary>
        private string ownerField;
        /// <summary>
        /// The flag is a public field, so other code can read or overwrite it without touching the
        /// value. The isownerSet property below is a read-only view of this same flag.
        /// </summary>
        public bool ownerFieldSpecified = false;
        /// <summary>
        /// Timestamp fields are reference-typed and start null. getFieldValue checks for null on
        /// these three fields before reading their flags.
        /// </summary>
        private SRMTimeStamp lastFullBackupField;
        public bool lastFullBackupFieldSpecified = false;
        /// <summary>
        /// Integer code fields hold whatever value the sender supplied. No range check is done
        /// here, so any int is stored and marked specified.
        /// </summary>
        private int mirroringEnabledField;
        public bool mirroringEnabledFieldSpecified = false;
        private string databaseNameField;
        public bool databaseNameFieldSpecified = false;
        private int databaseStatusField;
        public bool databaseStatusFieldSpecified = false;
        private SRMTimeStamp lastLogBackupField;
        public bool lastLogBackupFieldSpecified = false;
        /// <summary>
        /// The space fields are 64-bit. setFieldValue therefore needs a boxed Int64 for them, not a
        /// boxed Int32.
        /// </summary>
        private long usedSpaceField;
        public bool usedSpaceFieldSpecified = false;
        private int recoveryModeField;
        public bool recoveryModeFieldSpecified = false;
        private long totalSpaceField;
        public bool totalSpaceFieldSpecified = false;
        private SRMTimeStamp creationDateField;
        public bool creationDateFieldSpecified = false;
        private int databaseTypeField;
        public bool databaseTypeFieldSpecified = false;
        private int rwModeField;
        public bool rwModeFieldSpecified = false;
        private int userModeField;
        public bool userModeFieldSpecified = false;
        /// <summary>
        /// This is the only unsigned field. Through setFieldValue it accepts only a boxed UInt64,
        /// and getFieldDef tags it e_eUInt64.
        /// </summary>
        private ulong databaseIdField;
        public bool databaseIdFieldSpecified = false;
        private int snapIsolationModeField;
        public bool snapIsolationModeFieldSpecified = false;
        private int compatLevelField;
        public bool compatLevelFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute answers XmlAttributeAttribute for this
        /// field's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string owner {
            get {
                return this.ownerField;
            }
            // Assigning null still marks the member as specified. After owner = null, the flag is
            // true and the value is null, which a reader can tell apart from a never-assigned
            // owner, whose flag is false.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether owner was ever assigned. Deserializers that assign through the owner
        /// property will set this too.
        /// </summary>
        public bool isownerSet {
            get {
                return ownerFieldSpecified;
            }
            // The setter discards its value, so isownerSet = false leaves the flag true. Clearing
            // the mark means writing ownerFieldSpecified directly.
            set {}
        }
        /// <summary>
        /// Timestamps are complex objects, and XmlSerializer can only write simple types as
        /// attributes. These three members are therefore child elements, written without a
        /// namespace prefix because of the Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMTimeStamp lastFullBackup {
            get {
                return this.lastFullBackupField;
            }
            set {
                // The value is stored before the flag is set. Setting this to null still sets the
                // flag, yet getFieldValue reports the field as unspecified while it is null.
                this.lastFullBackupField = value;
                this.lastFullBackupFieldSpecified = true;
            }
        }
        public bool islastFullBackupSet {
            get {
                return lastFullBackupFieldSpecified;
            }
            // Like every isXSet setter here, this ignores the assigned value.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mirroringEnabled {
            get {
                return this.mirroringEnabledField;
            }
            // Any int is accepted, including 0. After mirroringEnabled = 0, getFieldValue reports
            // 0 as specified, while a never-set field also holds 0 but reports unspecified.
            set {
                this.mirroringEnabledField = value;
                this.mirroringEnabledFieldSpecified = true;
            }
        }
        public bool ismirroringEnabledSet {
            get {
                return mirroringEnabledFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                // Empty strings and null are stored as given and both count as specified.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet {
            get {
                return databaseNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int databaseStatus {
            get {
                return this.databaseStatusField;
            }
            set {
                // Only the property marks the value; writing databaseStatusField directly would
                // not be possible from outside, so all external writes go through here.
                this.databaseStatusField = value;
                this.databaseStatusFieldSpecified = true;
            }
        }
        public bool isdatabaseStatusSet {
            get {
                return databaseStatusFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMTimeStamp lastLogBackup {
            get {
                return this.lastLogBackupField;
            }
            set {
                // Same pattern as lastFullBackup. The guard in getFieldValue for this id hides a
                // null value even though the flag is true.
                this.lastLogBackupField = value;
                this.lastLogBackupFieldSpecified = true;
            }
        }
        public bool islastLogBackupSet {
            get {
                return lastLogBackupFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                // Negative values are stored unchanged. Nothing here relates usedSpace to
                // totalSpace.
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        public bool isusedSpaceSet {
            get {
                return usedSpaceFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recoveryMode {
            get {
                return this.recoveryModeField;
            }
            set {
                this.recoveryModeField = value;
                this.recoveryModeFieldSpecified = true;
            }
        }
        public bool isrecoveryModeSet {
            get {
                return recoveryModeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                // The 64-bit width is why getFieldDef tags this e_eInt64 and setFieldValue unboxes
                // it as Int64.
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        public bool istotalSpaceSet {
            get {
                return totalSpaceFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMTimeStamp creationDate {
            get {
                return this.creationDateField;
            }
            set {
                // Marks creationDate as specified even when value is null.
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }
        public bool iscreationDateSet {
            get {
                return creationDateFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                // Stored as a raw int with no range check. Meaning is left to the code that reads
                // it.
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseTypeSet {
            get {
                return databaseTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rwMode {
            get {
                return this.rwModeField;
            }
            set {
                // Same setter pattern as the other int members.
                this.rwModeField = value;
                this.rwModeFieldSpecified = true;
            }
        }
        public bool isrwModeSet {
            get {
                return rwModeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userMode {
            get {
                return this.userModeField;
            }
            set {
                // Same setter pattern as the other int members.
                this.userModeField = value;
                this.userModeFieldSpecified = true;
            }
        }
        public bool isuserModeSet {
            get {
                return userModeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                // Any ulong is accepted, including 0, which then reads back as specified.
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        public bool isdatabaseIdSet {
            get {
                return databaseIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int snapIsolationMode {
            get {
                return this.snapIsolationModeField;
            }
            set {
                // Same setter pattern as the other int members.
                this.snapIsolationModeField = value;
                this.snapIsolationModeFieldSpecified = true;
            }
        }
        public bool issnapIsolationModeSet {
            get {
                return snapIsolationModeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int compatLevel {
            get {
                return this.compatLevelField;
            }
            set {
                // Same setter pattern as the other int members.
                this.compatLevelField = value;
                this.compatLevelFieldSpecified = true;
            }
        }
        public bool iscompatLevelSet {
            get {
                return compatLevelFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace string and
        /// a fixed numeric id. These must stay as they are for whatever code matches messages by
        /// this descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerDatabaseProps", "ElleRix", 268435566);
        }

        /// <summary>
        /// Boxes the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag. Value-type fields give a boxed copy, and reference fields give
        /// the same instance the property holds. For an id that matches no case, fieldValue keeps
        /// whatever the caller passed in and the result is false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Starts false, so an unknown id falls through to the return below with false.
            System.Boolean fieldIsSpecified = false;
            switch (fieldId) {
                // For int, long, ulong and string fields, the value is returned even when the flag
                // is false. A caller must therefore check the return value rather than the value
                // itself: an unset mirroringEnabled comes back as boxed 0 with false.
                case 8212990 :
                    fieldValue = mirroringEnabled;
                    fieldIsSpecified = mirroringEnabledFieldSpecified;
                    break;
                case 10668710 :
                    fieldValue = databaseName;
                    fieldIsSpecified = databaseNameFieldSpecified;
                    break;
                case 11395913 :
                    fieldValue = usedSpace;
                    fieldIsSpecified = usedSpaceFieldSpecified;
                    break;
                case 10870613 :
                    fieldValue = databaseType;
                    fieldIsSpecified = databaseTypeFieldSpecified;
                    break;
                case 7884263 :
                    fieldValue = snapIsolationMode;
                    fieldIsSpecified = snapIsolationModeFieldSpecified;
                    break;
                case 5543984 :
                    // The (object) cast makes this a reference comparison with null. When the
                    // timestamp is null, the caller gets a fresh empty SRMTimeStamp instead of
                    // null, and false regardless of the flag. For example, after lastLogBackup =
                    // null the flag is true, but this id still reports unspecified.
                    if ((object)lastLogBackup == null) {
                        fieldValue = new SRMTimeStamp();
                        return false;
                    }
                    // Reached only with a non-null timestamp. Here the result follows the flag as
                    // for scalar fields.
                    fieldValue = lastLogBackup;
                    fieldIsSpecified = lastLogBackupFieldSpecified;
                    break;
                case 6249176 :
                    fieldValue = recoveryMode;
                    fieldIsSpecified = recoveryModeFieldSpecified;
                    break;
                case 4821026 :
                    fieldValue = totalSpace;
                    fieldIsSpecified = totalSpaceFieldSpecified;
                    break;
                case 3805576 :
                    fieldValue = rwMode;
                    fieldIsSpecified = rwModeFieldSpecified;
                    break;
                case 4573287 :
                    // Same null handling as lastLogBackup: a null lastFullBackup yields an empty
                    // timestamp and false.
                    if ((object)lastFullBackup == null) {
                        fieldValue = new SRMTimeStamp();
                        return false;
                    }
                    fieldValue = lastFullBackup;
                    fieldIsSpecified = lastFullBackupFieldSpecified;
                    break;
                case 1752078 :
                    fieldValue = userMode;
                    fieldIsSpecified = userModeFieldSpecified;
                    break;
                case 11184118 :
                    fieldValue = databaseId;
                    fieldIsSpecified = databaseIdFieldSpecified;
                    break;
                case 8214818 :
                    fieldValue = compatLevel;
                    fieldIsSpecified = compatLevelFieldSpecified;
                    break;
            // The cases need not follow declaration order; only the ids matter, and each must be
            // unique.
            case 5501619 :
                fieldValue = owner;
                fieldIsSpecified = ownerFieldSpecified;
                break;
            case 11109709 :
                fieldValue = databaseStatus;
                fieldIsSpecified = databaseStatusFieldSpecified;
                break;
            case 8473389 :
                // Same null handling for creationDate, so none of the three timestamp fields ever
                // hands null back through this method.
                if ((object)creationDate == null) {
                    fieldValue = new SRMTimeStamp();
                    return false;
                }
                fieldValue = creationDate;
                fieldIsSpecified = creationDateFieldSpecified;
                break;
            default :
                break;
            }
            // For non-null timestamps and all scalar fields, the result is exactly the field's
            // specified flag.
            return fieldIsSpecified;
        }
        /// <summary>
        /// Writes a boxed value into the field with the given id, going through the property so its
        /// flag becomes true. The casts are unboxing conversions and need the exact boxed type. A
        /// boxed int 5 sent for usedSpace throws InvalidCastException, and null sent for any
        /// value-type field throws NullReferenceException. An unknown id is ignored and leaves
        /// every field and flag unchanged.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 8212990 :
                    mirroringEnabled = (System.Int32) fieldValue;
                    break;
                case 10668710 :
                    // A null string passes the cast and marks databaseName as specified with a
                    // null value.
                    databaseName = (System.String) fieldValue;
                    break;
                case 11395913 :
                    // Needs a boxed long: (object)5L works, while (object)5 throws
                    // InvalidCastException.
                    usedSpace = (System.Int64) fieldValue;
                    break;
                case 10870613 :
                    databaseType = (System.Int32) fieldValue;
                    break;
                case 7884263 :
                    snapIsolationMode = (System.Int32) fieldValue;
                    break;
                case 5543984 :
                    // A null passes this reference cast and marks the field specified.
                    // getFieldValue will still report it as unspecified while the value is null.
                    lastLogBackup = (SRMTimeStamp) fieldValue;
                    break;
                case 6249176 :
                    recoveryMode = (System.Int32) fieldValue;
                    break;
                case 4821026 :
                    totalSpace = (System.Int64) fieldValue;
                    break;
                case 3805576 :
                    rwMode = (System.Int32) fieldValue;
                    break;
                case 4573287 :
                    lastFullBackup = (SRMTimeStamp) fieldValue;
                    break;
                case 1752078 :
                    userMode = (System.Int32) fieldValue;
                    break;
                case 11184118 :
                    // Needs a boxed ulong, so a boxed long or int with the same numeric value
                    // throws InvalidCastException.
                    databaseId = (System.UInt64) fieldValue;
                    break;
                case 8214818 :
                    compatLevel = (System.Int32) fieldValue;
                    break;
            case 5501619 :
                // Null is accepted here, as with databaseName.
                owner = (System.String) fieldValue;
                break;
            case 11109709 :
                databaseStatus = (System.Int32) fieldValue;
                break;
            case 8473389 :
                // Stores the reference given, without copying it here.
                creationDate = (SRMTimeStamp) fieldValue;
                break;
            default :
                break;
            }
        }
        /// <summary>
        /// No field here has element instances. The switch has only a default branch, so the result
        /// is null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Object fieldValue = null;
            switch (fieldId) {
            default :
                break;
            }
            return fieldValue;
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match: "owner" gives
        /// 5501619, but "Owner" or "owner " gives 0. A null name also takes the default branch in a
        /// C# string switch, so it returns 0 rather than throwing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case  "owner" :
                return 5501619;
            case  "lastFullBackup" :
                return 4573287;
            case  "mirroringEnabled" :
                return 8212990;
            case  "databaseName" :
                return 10668710;
            case  "databaseStatus" :
                return 11109709;
            case  "lastLogBackup" :
                return 5543984;
            case  "usedSpace" :
                return 11395913;
            case  "recoveryMode" :
                return 6249176;
            case  "totalSpace" :
                return 4821026;
            case  "creationDate" :
                return 8473389;
            case  "databaseType" :
                return 10870613;
            case  "rwMode" :
                return 3805576;
            case  "userMode" :
                return 1752078;
            case  "databaseId" :
                return 11184118;
            case  "snapIsolationMode" :
                return 7884263;
            case  "compatLevel" :
                return 8214818;
            default :
                break;
            }
            // No field uses 0 as its id, so 0 means the name was not found. Passing that 0 on to
            // getFieldDef yields null.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for the field with the given id. It holds the field's name, a
        /// type tag matching the property's CLR type, the same id, and two flags that are false for
        /// every field here. Int32, Int64 and UInt64 properties get e_eInt32, e_eInt64 and
        /// e_eUInt64, strings get e_eString, and the three timestamps get e_eObject.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId) {
                case 8212990 :
                    return new XmlManagedMsg.Fdef("mirroringEnabled", XmlManagedMsg.PrimitiveType.e_eInt32, 8212990, false, false);
                case 10668710 :
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.e_eString, 10668710, false, false);
                case 11395913 :
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.e_eInt64, 11395913, false, false);
                case 10870613 :
                    return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.e_eInt32, 10870613, false, false);
                case 7884263 :
                    return new XmlManagedMsg.Fdef("snapIsolationMode", XmlManagedMsg.PrimitiveType.e_eInt32, 7884263, false, false);
                case 5543984 :
                    // Timestamps are tagged e_eObject rather than a primitive tag, matching the
                    // SRMTimeStamp casts in getFieldValue and setFieldValue.
                    return new XmlManagedMsg.Fdef("lastLogBackup", XmlManagedMsg.PrimitiveType.e_eObject, 5543984, false, false);
                case 6249176 :
                    return new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.e_eInt32, 6249176, false, false);
                case 4821026 :
                    return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.e_eInt64, 4821026, false, false);
                case 3805576 :
                    return new XmlManagedMsg.Fdef("rwMode", XmlManagedMsg.PrimitiveType.e_eInt32, 3805576, false, false);
                case 4573287 :
                    return new XmlManagedMsg.Fdef("lastFullBackup", XmlManagedMsg.PrimitiveType.e_eObject, 4573287, false, false);
                case 1752078 :
                    return new XmlManagedMsg.Fdef("userMode", XmlManagedMsg.PrimitiveType.e_eInt32, 1752078, false, false);
                case 11184118 :
                    return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.e_eUInt64, 11184118, false, false);
                case 8214818 :
                    return new XmlManagedMsg.Fdef("compatLevel", XmlManagedMsg.PrimitiveType.e_eInt32, 8214818, false, false);
            case 5501619 :
                return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.e_eString, 5501619, false, false);
            case 11109709 :
                return new XmlManagedMsg.Fdef("databaseStatus", XmlManagedMsg.PrimitiveType.e_eInt32, 11109709, false, false);
            case 8473389 :
                return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.e_eObject, 8473389, false, false);
            // Any id without a case, including 0 from a failed name lookup, falls through to the
            // null return.
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds sixteen descriptors, one per value property, with the thirteen scalar
        /// fields first and the three timestamps last; this is not declaration order. Each entry's
        /// name, tag and id must match what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.e_eString, 5501619, false, false),
                new XmlManagedMsg.Fdef("mirroringEnabled", XmlManagedMsg.PrimitiveType.e_eInt32, 8212990, false, false),
                new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.e_eString, 10668710, false, false),
                new XmlManagedMsg.Fdef("databaseStatus", XmlManagedMsg.PrimitiveType.e_eInt32, 11109709, false, false),
                new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.e_eInt64, 11395913, false, false),
                new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.e_eInt32, 6249176, false, false),
                new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.e_eInt64, 4821026, false, false),
                new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.e_eInt32, 10870613, false, false),
                new XmlManagedMsg.Fdef("rwMode", XmlManagedMsg.PrimitiveType.e_eInt32, 3805576, false, false),
                new XmlManagedMsg.Fdef("userMode", XmlManagedMsg.PrimitiveType.e_eInt32, 1752078, false, false),
                new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.e_eUInt64, 11184118, false, false),
                new XmlManagedMsg.Fdef("snapIsolationMode", XmlManagedMsg.PrimitiveType.e_eInt32, 7884263, false, false),
                new XmlManagedMsg.Fdef("compatLevel", XmlManagedMsg.PrimitiveType.e_eInt32, 8214818, false, false),
                new XmlManagedMsg.Fdef("lastFullBackup", XmlManagedMsg.PrimitiveType.e_eObject, 4573287, false, false),
                new XmlManagedMsg.Fdef("lastLogBackup", XmlManagedMsg.PrimitiveType.e_eObject, 5543984, false, false),
                new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.e_eObject, 8473389, false, false),
            };
        }
        /// <summary>
        /// Answers which serializer attribute a field carries, mirroring the attributes on the
        /// property declarations. Scalar fields answer XmlAttributeAttribute and IMWSDataMember.
        /// The three timestamp fields answer XmlElementAttribute with Unqualified form and
        /// IMWSDataMember. Any other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8212990 :
                    switch (attributeName) {
                        // Asking a scalar field for XmlElementAttribute reaches the inner default,
                        // then the outer break, and returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 10668710 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 11395913 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 10870613 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 7884263 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 5543984 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Timestamp fields answer XmlElementAttribute with the same
                            // Unqualified form as the property. Asking one of them for
                            // XmlAttributeAttribute returns null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                    // The inner switches differ only by which XML attribute kind they answer, so
                    // moving a field between attribute and element form means editing its case
                    // here as well as its property.
                    case 6249176 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 4821026 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 3805576 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 4573287 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Matches the element form declared on the lastFullBackup
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 1752078 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 11184118 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 8214818 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                case 5501619 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 11109709 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 8473389 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Matches the element form declared on the creationDate property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
            // Ids with no case, including 0, fall through to null.
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// empty namespace and IsNullable false as the declaration, and IMWSDataContract. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // A new attribute is built on each call, so the caller may change its
                    // properties without affecting later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseProps") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Handled after the switch rather than as a case. The effect is the same, since the
            // switch's default only breaks out.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for every attribute kind not named above.
            return null;
        }
    }
}
