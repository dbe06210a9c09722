/*
 * Holds the 24 values of one EVGui_SummPageGetMADetails message: counts, text values and two
 * true/false values. They are exposed both as ordinary serializable properties and through the
 * numeric field-id interface overridden from AppDataContract.CSMessageBase. Each value has a
 * private backing field plus a public bool flag; the property setter stores the value and raises
 * the flag, and getFieldValue returns that flag to report whether the value was ever assigned.
 * getNameToFieldId turns a property name into its id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then switch on, so names, ids and types must stay identical
 * across all of them and getAllFields.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The three class attributes are rebuilt as objects by getClassAttribute further down; a
    /// change to the root element name, namespace or nullability here has to be repeated there, or
    /// the two descriptions of this class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class SummPageGetMADetails : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing field for numOfActiveBkpJobs. As with every int here, its default 0 cannot be
        /// told apart from an assigned 0 except through the flag that follows.
        /// </summary>
        private int numOfActiveBkpJobsField;
        
        /// <summary>
        /// Presence flag paired with the field above. It starts false, the property setter sets it
        /// to true, and no code in this class ever clears it. Because it is a public field, outside
        /// code can set or clear it directly, which changes what getFieldValue and
        /// isnumOfActiveBkpJobsSet report without touching the stored value.
        /// </summary>
        public bool numOfActiveBkpJobsFieldSpecified;
        
        /// <summary>
        /// Backing string for hostName; null until assigned, and assigning null through the
        /// property still raises hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// isPhysical is a real bool, unlike isOnline further down, which is carried as a string;
        /// getFieldDef and getAllFields declare the same types, and setFieldValue casts each field
        /// to its own type.
        /// </summary>
        private bool isPhysicalField;
        
        public bool isPhysicalFieldSpecified;
        
        private int numOfTotalLibField;
        
        public bool numOfTotalLibFieldSpecified;
        
        /// <summary>
        /// OS has field id 2532, the smallest id in this class; it is still nonzero, so it never
        /// collides with the 0 that getNameToFieldId returns for an unknown name.
        /// </summary>
        private string OSField;
        
        public bool OSFieldSpecified;
        
        private string timezoneField;
        
        public bool timezoneFieldSpecified;
        
        private int numOfTapeLibField;
        
        public bool numOfTapeLibFieldSpecified;
        
        /// <summary>
        /// Both throughput values are kept as text rather than numbers, so no parsing, range check
        /// or unit handling is applied to them anywhere in this class.
        /// </summary>
        private string lastDayThroughputField;
        
        public bool lastDayThroughputFieldSpecified;
        
        /// <summary>
        /// isOnline is a string, not a bool: it is declared PrimitiveTypeString in the field table
        /// and cast with (string) in setFieldValue, so handing setFieldValue a boxed bool for this
        /// id throws InvalidCastException.
        /// </summary>
        private string isOnlineField;
        
        public bool isOnlineFieldSpecified;
        
        private int backupReservationsField;
        
        public bool backupReservationsFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private string platformField;
        
        public bool platformFieldSpecified;
        
        private bool isIndexCacheOnlineField;
        
        public bool isIndexCacheOnlineFieldSpecified;
        
        private int numOfMagLibField;
        
        public bool numOfMagLibFieldSpecified;
        
        private string lastHourThroughputField;
        
        public bool lastHourThroughputFieldSpecified;
        
        private string pruningStatusField;
        
        public bool pruningStatusFieldSpecified;
        
        /// <summary>
        /// installDate is held as plain text; nothing in this class parses, validates or converts
        /// it to a date type.
        /// </summary>
        private string installDateField;
        
        public bool installDateFieldSpecified;
        
        private string updateStatusField;
        
        public bool updateStatusFieldSpecified;
        
        private int auxiliaryCopyWriteReservationsField;
        
        public bool auxiliaryCopyWriteReservationsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string installDirField;
        
        public bool installDirFieldSpecified;
        
        /// <summary>
        /// totalNumberOfWriteReservations is stored on its own; nothing here computes it from, or
        /// checks it against, backupReservations or auxiliaryCopyWriteReservations.
        /// </summary>
        private int totalNumberOfWriteReservationsField;
        
        public bool totalNumberOfWriteReservationsFieldSpecified;
        
        private int numOfDrivesOfflineField;
        
        public bool numOfDrivesOfflineFieldSpecified;
        
        private int numOf24HourBkpJobsField;
        
        public bool numOf24HourBkpJobsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named after the property and, through DataMember, as a
        /// data-contract member. The flag fields and the is...Set properties carry no DataMember,
        /// so the DataContractSerializer leaves them out because the class is marked DataContract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfActiveBkpJobs {
            // Returns the stored value even while the flag is false, so code that must know
            // whether the number is real checks isnumOfActiveBkpJobsSet first; an unassigned value
            // reads as 0.
            get {
                return this.numOfActiveBkpJobsField;
            }
            // Every property setter in this class follows this order: store the value, then raise
            // the flag. Assigning the default value, for example 0, still counts as specified.
            set {
                this.numOfActiveBkpJobsField = value;
                this.numOfActiveBkpJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter body is empty, so
        /// assigning false here does not mark the value as unassigned; only the public flag field
        /// can be cleared.
        /// </summary>
        public bool isnumOfActiveBkpJobsSet {
            get {
                return this.numOfActiveBkpJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1232979 routes getFieldValue and setFieldValue to this property; the string is
        /// stored exactly as given, null included, with no trimming or checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once hostName has been assigned through its setter or through setFieldValue with id
        /// 1232979, even if the assigned string was null.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12814369, declared PrimitiveTypeBoolean, so setFieldValue needs a boxed bool
        /// for it; an int such as 1 fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPhysical {
            get {
                return this.isPhysicalField;
            }
            set {
                this.isPhysicalField = value;
                this.isPhysicalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether isPhysical was assigned, not its value: an assigned false and an
        /// unassigned default both read false from isPhysical itself, and only this flag separates
        /// them.
        /// </summary>
        public bool isisPhysicalSet {
            get {
                return this.isPhysicalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16604094. No sum of numOfTapeLib and numOfMagLib is computed or compared here;
        /// the property holds whatever value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfTotalLib {
            get {
                return this.numOfTotalLibField;
            }
            set {
                this.numOfTotalLibField = value;
                this.numOfTotalLibFieldSpecified = true;
            }
        }
        public bool isnumOfTotalLibSet {
            get {
                return this.numOfTotalLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only all-upper-case property name; getNameToFieldId matches names case-sensitively,
        /// so "os" or "Os" maps to 0, not to 2532.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string OS {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
        public bool isOSSet {
            get {
                return this.OSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4147193; kept as free text with no conversion to a TimeZoneInfo or an offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 6352710, declared Int32, so setFieldValue expects exactly a boxed int; a boxed
        /// long or short throws on the unboxing cast even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfTapeLib {
            get {
                return this.numOfTapeLibField;
            }
            set {
                this.numOfTapeLibField = value;
                this.numOfTapeLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors numOfTapeLibFieldSpecified; like every is...Set property, its setter ignores the
        /// assigned value.
        /// </summary>
        public bool isnumOfTapeLibSet {
            get {
                return this.numOfTapeLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12059632; getFieldValue returns this string and the flag, so an unassigned
        /// value comes back as null with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }
        public bool islastDayThroughputSet {
            get {
                return this.lastDayThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14133277. Whatever text is stored is returned as is; nothing here maps it to
        /// true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks assignment of the string isOnline, not whether its text means online; an assigned
        /// empty or null string still makes this true.
        /// </summary>
        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10644745, an Int32 whose unassigned value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupReservations {
            get {
                return this.backupReservationsField;
            }
            set {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }
        public bool isbackupReservationsSet {
            get {
                return this.backupReservationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16063704; a string, so no version parsing or comparison happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12413043, stored separately from OS with its own flag; the two are never
        /// compared or derived from each other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2297229, the second of the two bool fields; setFieldValue casts it with (bool).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isIndexCacheOnline {
            get {
                return this.isIndexCacheOnlineField;
            }
            set {
                this.isIndexCacheOnlineField = value;
                this.isIndexCacheOnlineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned false from the unassigned default, which isIndexCacheOnline alone
        /// cannot do.
        /// </summary>
        public bool isisIndexCacheOnlineSet {
            get {
                return this.isIndexCacheOnlineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1918607, an Int32 like numOfTapeLib and numOfTotalLib, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfMagLib {
            get {
                return this.numOfMagLibField;
            }
            set {
                this.numOfMagLibField = value;
                this.numOfMagLibFieldSpecified = true;
            }
        }
        public bool isnumOfMagLibSet {
            get {
                return this.numOfMagLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9919332; text, like lastDayThroughput, with an independent flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }
        public bool islastHourThroughputSet {
            get {
                return this.lastHourThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2763961. In setFieldValue a null fieldValue passes the (string) cast and still
        /// marks this value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pruningStatus {
            get {
                return this.pruningStatusField;
            }
            set {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true;
            }
        }
        public bool ispruningStatusSet {
            get {
                return this.pruningStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12338153; getFieldDef describes it as PrimitiveTypeString, matching this string
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15563291, stored and returned as plain text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string updateStatus {
            get {
                return this.updateStatusField;
            }
            set {
                this.updateStatusField = value;
                this.updateStatusFieldSpecified = true;
            }
        }
        public bool isupdateStatusSet {
            get {
                return this.updateStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12397451, an Int32; unassigned it reads as 0 and getFieldValue returns false
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int auxiliaryCopyWriteReservations {
            get {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }
        public bool isauxiliaryCopyWriteReservationsSet {
            get {
                return this.auxiliaryCopyWriteReservationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3373707. Distinct from hostName: both are strings with separate ids and flags,
        /// and neither is filled in from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors nameFieldSpecified and ignores assignment, like the other is...Set properties.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11222258; the path text is stored unchanged, with no normalisation or existence
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 5828002, an Int32 assigned independently of the other reservation counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalNumberOfWriteReservations {
            get {
                return this.totalNumberOfWriteReservationsField;
            }
            set {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }
        public bool istotalNumberOfWriteReservationsSet {
            get {
                return this.totalNumberOfWriteReservationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2335869, an Int32; getFieldValue boxes it into an object on each read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfDrivesOffline {
            get {
                return this.numOfDrivesOfflineField;
            }
            set {
                this.numOfDrivesOfflineField = value;
                this.numOfDrivesOfflineFieldSpecified = true;
            }
        }
        public bool isnumOfDrivesOfflineSet {
            get {
                return this.numOfDrivesOfflineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2393914. Last property here, yet it sits mid-list in the switches; switch case
        /// order has no effect on which case is taken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOf24HourBkpJobs {
            get {
                return this.numOf24HourBkpJobsField;
            }
            set {
                this.numOf24HourBkpJobsField = value;
                this.numOf24HourBkpJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The last flag mirror; the class declares 24 such properties, one per value.
        /// </summary>
        public bool isnumOf24HourBkpJobsSet {
            get {
                return this.numOf24HourBkpJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message class itself to the XmlManagedMsg layer: class name, namespace and
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // A new Cdef is built on each call, so no instance is shared between callers and
            // nothing is cached.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                "SummPageGetMADetails",
                "EVGuiDataContract",
                218105454);
            return cdef;
        }
    
        /// <summary>
        /// Looks up one field by numeric id, boxes its current value into fieldValue and returns
        /// that field's presence flag. The value is written even when the flag is false, so a
        /// caller that ignores the return value reads 0, false or null as if it were real. For an
        /// unknown id nothing is written and false is returned, leaving fieldValue as passed.
        /// Example: after OS = "x", getFieldValue(2532, ref v) sets v to "x" and returns true;
        /// before any assignment it sets v to null and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Case order differs from the declaration order and from getAllFields; a switch is
            // matched by value, so reordering cases changes nothing.
            switch (fieldId) {
                case 14319450:
                    // Reads through the property getter rather than the backing field; int and
                    // bool values are boxed into the object on the way out.
                    fieldValue = this.numOfActiveBkpJobs;
                    return this.numOfActiveBkpJobsFieldSpecified;
                case 6352710:
                    fieldValue = this.numOfTapeLib;
                    return this.numOfTapeLibFieldSpecified;
                case 2763961:
                    fieldValue = this.pruningStatus;
                    return this.pruningStatusFieldSpecified;
                case 15563291:
                    fieldValue = this.updateStatus;
                    return this.updateStatusFieldSpecified;
                case 12397451:
                    fieldValue = this.auxiliaryCopyWriteReservations;
                    return this.auxiliaryCopyWriteReservationsFieldSpecified;
                case 2532:
                    fieldValue = this.OS;
                    return this.OSFieldSpecified;
                case 12059632:
                    fieldValue = this.lastDayThroughput;
                    return this.lastDayThroughputFieldSpecified;
                case 9919332:
                    fieldValue = this.lastHourThroughput;
                    return this.lastHourThroughputFieldSpecified;
                case 5828002:
                    fieldValue = this.totalNumberOfWriteReservations;
                    return this.totalNumberOfWriteReservationsFieldSpecified;
                case 4147193:
                    fieldValue = this.timezone;
                    return this.timezoneFieldSpecified;
                case 12413043:
                    fieldValue = this.platform;
                    return this.platformFieldSpecified;
                case 12338153:
                    fieldValue = this.installDate;
                    return this.installDateFieldSpecified;
                case 16604094:
                    fieldValue = this.numOfTotalLib;
                    return this.numOfTotalLibFieldSpecified;
                case 16063704:
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                case 2393914:
                    fieldValue = this.numOf24HourBkpJobs;
                    return this.numOf24HourBkpJobsFieldSpecified;
                case 10644745:
                    fieldValue = this.backupReservations;
                    return this.backupReservationsFieldSpecified;
                case 14133277:
                    fieldValue = this.isOnline;
                    return this.isOnlineFieldSpecified;
                case 1918607:
                    fieldValue = this.numOfMagLib;
                    return this.numOfMagLibFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 11222258:
                    fieldValue = this.installDir;
                    return this.installDirFieldSpecified;
                case 1232979:
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                case 12814369:
                    fieldValue = this.isPhysical;
                    return this.isPhysicalFieldSpecified;
                case 2297229:
                    fieldValue = this.isIndexCacheOnline;
                    return this.isIndexCacheOnlineFieldSpecified;
                case 2335869:
                    fieldValue = this.numOfDrivesOffline;
                    return this.numOfDrivesOfflineFieldSpecified;
                // Reached by any id that belongs to no field, including the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
                }
        }
    
        /// <summary>
        /// Assigns one field by id through its property setter, so the matching flag is raised as a
        /// side effect. The casts are plain unboxing or reference casts: an int field needs a boxed
        /// int, a bool field a boxed bool, and a string field a string or null. Any other type
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException. An unknown id matches no case and is ignored without error or
        /// any change.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same ids as getFieldValue; a case missing here while present there would
            // make a field readable by id but silently unwritable.
            switch (fieldId) {
                case 14319450:
                    this.numOfActiveBkpJobs = (int) fieldValue;
                    break;
                case 6352710:
                    this.numOfTapeLib = (int) fieldValue;
                    break;
                case 2763961:
                    // A null fieldValue passes this cast, so pruningStatus becomes null yet is
                    // marked specified.
                    this.pruningStatus = (string) fieldValue;
                    break;
                case 15563291:
                    this.updateStatus = (string) fieldValue;
                    break;
                case 12397451:
                    this.auxiliaryCopyWriteReservations = (int) fieldValue;
                    break;
                case 2532:
                    this.OS = (string) fieldValue;
                    break;
                case 12059632:
                    this.lastDayThroughput = (string) fieldValue;
                    break;
                case 9919332:
                    this.lastHourThroughput = (string) fieldValue;
                    break;
                case 5828002:
                    this.totalNumberOfWriteReservations = (int) fieldValue;
                    break;
                case 4147193:
                    this.timezone = (string) fieldValue;
                    break;
                case 12413043:
                    this.platform = (string) fieldValue;
                    break;
                case 12338153:
                    this.installDate = (string) fieldValue;
                    break;
                case 16604094:
                    this.numOfTotalLib = (int) fieldValue;
                    break;
                case 16063704:
                    this.version = (string) fieldValue;
                    break;
                case 2393914:
                    this.numOf24HourBkpJobs = (int) fieldValue;
                    break;
                case 10644745:
                    this.backupReservations = (int) fieldValue;
                    break;
                case 14133277:
                    this.isOnline = (string) fieldValue;
                    break;
                case 1918607:
                    this.numOfMagLib = (int) fieldValue;
                    break;
                case 3373707:
                    this.name = (string) fieldValue;
                    break;
                case 11222258:
                    this.installDir = (string) fieldValue;
                    break;
                case 1232979:
                    this.hostName = (string) fieldValue;
                    break;
                case 12814369:
                    // One of two bool fields; isOnline earlier in this switch is cast to string
                    // instead.
                    this.isPhysical = (bool) fieldValue;
                    break;
                case 2297229:
                    this.isIndexCacheOnline = (bool) fieldValue;
                    break;
                case 2335869:
                    this.numOfDrivesOffline = (int) fieldValue;
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, known or not, because the switch holds only its default case;
        /// every field here is declared as a primitive in getFieldDef.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId)
            {
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to the id the other switch methods use. Matching is exact and
        /// case-sensitive. Any other name, null included, returns 0, which no field uses, so
        /// passing that result on gives false from getFieldValue, no change from setFieldValue and
        /// null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // Example: "numOfMagLib" returns 1918607, and getFieldDef(1918607) then yields the
            // Int32 definition for the same name.
            switch (fieldName) {
                case "numOfActiveBkpJobs":
                    return 14319450;
                case "numOfTapeLib":
                    return 6352710;
                case "pruningStatus":
                    return 2763961;
                case "updateStatus":
                    return 15563291;
                case "auxiliaryCopyWriteReservations":
                    return 12397451;
                case "OS":
                    return 2532;
                case "lastDayThroughput":
                    return 12059632;
                case "lastHourThroughput":
                    return 9919332;
                case "totalNumberOfWriteReservations":
                    return 5828002;
                case "timezone":
                    return 4147193;
                case "platform":
                    return 12413043;
                case "installDate":
                    return 12338153;
                case "numOfTotalLib":
                    return 16604094;
                case "version":
                    return 16063704;
                case "numOf24HourBkpJobs":
                    return 2393914;
                case "backupReservations":
                    return 10644745;
                case "isOnline":
                    return 14133277;
                case "numOfMagLib":
                    return 1918607;
                case "name":
                    return 3373707;
                case "installDir":
                    return 11222258;
                case "hostName":
                    return 1232979;
                case "isPhysical":
                    return 12814369;
                case "isIndexCacheOnline":
                    return 2297229;
                case "numOfDrivesOffline":
                    return 2335869;
                default:
                    // 0 serves as the not-found result, so no field can be given id 0 without
                    // making it indistinguishable from an unknown name.
                    return ((int)0);
                }
        }
            
        /// <summary>
        /// Builds a new Fdef for one field: property name, primitive type, the same id as an
        /// unsigned value, and two false flags. Unknown ids give null, so callers must check before
        /// use. Each entry has to agree with the property's C# type, because setFieldValue casts to
        /// that type; for example 12814369 is declared PrimitiveTypeBoolean and setFieldValue casts
        /// it to bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId) {
                case 14319450:
                    return new XmlManagedMsg.Fdef(
                        "numOfActiveBkpJobs", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        14319450u, 
                        false, 
                        false);
                case 6352710:
                    return new XmlManagedMsg.Fdef(
                        "numOfTapeLib", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        6352710u, 
                        false, 
                        false);
                case 2763961:
                    return new XmlManagedMsg.Fdef(
                        "pruningStatus", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        2763961u, 
                        false, 
                        false);
                case 15563291:
                    return new XmlManagedMsg.Fdef(
                        "updateStatus", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        15563291u, 
                        false, 
                        false);
                case 12397451:
                    return new XmlManagedMsg.Fdef(
                        "auxiliaryCopyWriteReservations", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        12397451u, 
                        false, 
                        false);
                case 2532:
                    return new XmlManagedMsg.Fdef(
                        "OS", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        2532u, 
                        false, 
                        false);
                case 12059632:
                    return new XmlManagedMsg.Fdef(
                        "lastDayThroughput", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        12059632u, 
                        false, 
                        false);
                case 9919332:
                    return new XmlManagedMsg.Fdef(
                        "lastHourThroughput", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        9919332u, 
                        false, 
                        false);
                case 5828002:
                    return new XmlManagedMsg.Fdef(
                        "totalNumberOfWriteReservations", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        5828002u, 
                        false, 
                        false);
                case 4147193:
                    return new XmlManagedMsg.Fdef(
                        "timezone", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        4147193u, 
                        false, 
                        false);
                case 12413043:
                    return new XmlManagedMsg.Fdef(
                        "platform", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        12413043u, 
                        false, 
                        false);
                case 12338153:
                    return new XmlManagedMsg.Fdef(
                        "installDate", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        12338153u, 
                        false, 
                        false);
                case 16604094:
                    return new XmlManagedMsg.Fdef(
                        "numOfTotalLib", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        16604094u, 
                        false, 
                        false);
                case 16063704:
                    return new XmlManagedMsg.Fdef(
                        "version", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        16063704u, 
                        false, 
                        false);
                case 2393914:
                    return new XmlManagedMsg.Fdef(
                        "numOf24HourBkpJobs", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        2393914u, 
                        false, 
                        false);
                case 10644745:
                    return new XmlManagedMsg.Fdef(
                        "backupReservations", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        10644745u, 
                        false, 
                        false);
                // isOnline is declared PrimitiveTypeString here, matching its string property,
                // while isPhysical and isIndexCacheOnline are PrimitiveTypeBoolean.
                case 14133277:
                    return new XmlManagedMsg.Fdef(
                        "isOnline", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        14133277u, 
                        false, 
                        false);
                case 1918607:
                    return new XmlManagedMsg.Fdef(
                        "numOfMagLib", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        1918607u, 
                        false, 
                        false);
                case 3373707:
                    return new XmlManagedMsg.Fdef(
                        "name", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        3373707u, 
                        false, 
                        false);
                case 11222258:
                    return new XmlManagedMsg.Fdef(
                        "installDir", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        11222258u, 
                        false, 
                        false);
                case 1232979:
                    return new XmlManagedMsg.Fdef(
                        "hostName", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 
                        1232979u, 
                        false, 
                        false);
                case 12814369:
                    return new XmlManagedMsg.Fdef(
                        "isPhysical", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 
                        12814369u, 
                        false, 
                        false);
                case 2297229:
                    return new XmlManagedMsg.Fdef(
                        "isIndexCacheOnline", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 
                        2297229u, 
                        false, 
                        false);
                case 2335869:
                    return new XmlManagedMsg.Fdef(
                        "numOfDrivesOffline", 
                        XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 
                        2335869u, 
                        false, 
                        false);
                // Unknown ids, including 0, give null rather than throwing.
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Returns all 24 field definitions in a new list on each call, in property declaration
        /// order rather than the switch order used elsewhere. The entries repeat getFieldDef's
        /// arguments, so adding, removing or retyping a field means editing this list, both value
        /// switches, getNameToFieldId, getFieldDef and getFieldAttribute together. A caller may
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("numOfActiveBkpJobs", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 14319450u, false, false),
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1232979u, false, false),
                new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 12814369u, false, false),
                new XmlManagedMsg.Fdef("numOfTotalLib", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 16604094u, false, false),
                new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2532u, false, false),
                new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4147193u, false, false),
                new XmlManagedMsg.Fdef("numOfTapeLib", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 6352710u, false, false),
                new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 12059632u, false, false),
                new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14133277u, false, false),
                new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 10644745u, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 16063704u, false, false),
                new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 12413043u, false, false),
                new XmlManagedMsg.Fdef("isIndexCacheOnline", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 2297229u, false, false),
                new XmlManagedMsg.Fdef("numOfMagLib", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 1918607u, false, false),
                new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9919332u, false, false),
                new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2763961u, false, false),
                new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 12338153u, false, false),
                new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 15563291u, false, false),
                new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 12397451u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3373707u, false, false),
                new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11222258u, false, false),
                new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 5828002u, false, false),
                new XmlManagedMsg.Fdef("numOfDrivesOffline", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 2335869u, false, false),
                new XmlManagedMsg.Fdef("numOf24HourBkpJobs", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 2393914u, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes carried by the property with the given id:
        /// XmlAttribute gives an XmlAttributeAttribute and DataMember gives an IMWSDataMember. Any
        /// other attribute kind, or an unknown id, gives null. All 24 fields answer the same way,
        /// so the result depends only on whether the id is known and which kind is asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 14319450:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Built without a name argument, matching the bare XmlAttribute on
                            // each property, so the XML attribute name stays the property name.
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6352710:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2763961:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15563291:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12397451:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2532:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12059632:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9919332:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5828002:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4147193:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12413043:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12338153:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 16604094:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 16063704:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2393914:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10644745:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14133277:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1918607:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11222258:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1232979:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12814369:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2297229:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2335869:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Unknown ids give null whatever attribute kind is requested.
                default:
                    return null;
                }
        }

        /// <summary>
        /// Does for the class what getFieldAttribute does for fields: Serializable and XmlRoot are
        /// rebuilt to match the class declaration, while DataContract maps to IMWSDataContract
        /// rather than the DataContractAttribute placed on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root element name, empty namespace and IsNullable=false repeat the XmlRoot
                // attribute on the class; if the two drift apart, code reading this description
                // and XmlSerializer reading the real attribute would see different roots.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails") {
                        Namespace = "",
                        IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
