/*
 * Holds one set of disk performance readings as 21 optional values, each kept in a private field
 * next to a public flag that records whether the value was ever assigned. Each value property's
 * setter stores its value and raises the flag, and the matching is...Set property reads that flag
 * back. The class also answers a numeric-id protocol declared by CSMessageBase: getNameToFieldId
 * turns a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Every id lookup first
 * buckets on fieldId % 10 and then compares the full id, so the same table of 21 ids must match
 * across all of these methods.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false given here are built again by
    /// getClassAttribute at run time, so a change to either place has to be copied to the other or
    /// the two descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostPerfDisk : CSMessageBase {
        
        /// <summary>
        /// Backing store for kernelCommandLatency. It starts at 0, and 0 is also a legal assigned
        /// reading, so only kernelCommandLatencyFieldSpecified tells "never set" from "set to 0".
        /// </summary>
        private int kernelCommandLatencyField;
        
        /// <summary>
        /// Public, so outside code can raise or clear it without touching the value. Within this
        /// class only the kernelCommandLatency setter writes it, and only ever to true; nothing
        /// here resets it to false.
        /// </summary>
        public bool kernelCommandLatencyFieldSpecified;
        
        private int commandsIssuedField;
        
        public bool commandsIssuedFieldSpecified;
        
        private int writeRequestsField;
        
        public bool writeRequestsFieldSpecified;
        
        private int queueReadLatencyField;
        
        public bool queueReadLatencyFieldSpecified;
        
        /// <summary>
        /// The only text value. It is null until assigned, and assigning null or an empty string
        /// still raises collectedTimeFieldSpecified, so a set flag does not promise non-empty text.
        /// </summary>
        private string collectedTimeField;
        
        public bool collectedTimeFieldSpecified;
        
        /// <summary>
        /// The only 64-bit value; every other reading is a 32-bit int. Code that reads it through
        /// getFieldValue gets a boxed long and must unbox it as long.
        /// </summary>
        private long usageField;
        
        public bool usageFieldSpecified;
        
        private int queueCommandLatencyField;
        
        public bool queueCommandLatencyFieldSpecified;
        
        private int commandLatencyField;
        
        public bool commandLatencyFieldSpecified;
        
        private int kernelReadLatencyField;
        
        public bool kernelReadLatencyFieldSpecified;
        
        private int writeLatencyField;
        
        public bool writeLatencyFieldSpecified;
        
        private int physicalDeviceCommandLatencyField;
        
        public bool physicalDeviceCommandLatencyFieldSpecified;
        
        private int readLatencyField;
        
        public bool readLatencyFieldSpecified;
        
        private int physicalDeviceWriteLatencyField;
        
        public bool physicalDeviceWriteLatencyFieldSpecified;
        
        private int writeRateField;
        
        public bool writeRateFieldSpecified;
        
        private int readRequestsField;
        
        public bool readRequestsFieldSpecified;
        
        private int physicalDeviceReadLatencyField;
        
        public bool physicalDeviceReadLatencyFieldSpecified;
        
        private int queueWriteLatencyField;

        public bool queueWriteLatencyFieldSpecified;

        /// <summary>
        /// Like the other readings, this int has no range check anywhere in the class: negative
        /// numbers are stored and returned as given.
        /// </summary>
        private int stopDiskCommandField;

        public bool stopDiskCommandFieldSpecified;

        private int kernelWriteLatencyField;

        public bool kernelWriteLatencyFieldSpecified;

        private int busResetsField;

        public bool busResetsFieldSpecified;
        
        private int readRateField;
        
        public bool readRateFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. The getter returns the stored number
        /// whether or not it was ever assigned, so a reader that needs to know if 0 was really
        /// collected must check iskernelCommandLatencySet or the bool from getFieldValue. Field id
        /// 7386320 lands in bucket 0 (7386320 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kernelCommandLatency {
            get {
                return this.kernelCommandLatencyField;
            }
            set {
                this.kernelCommandLatencyField = value;
                // Raising the flag here is what makes getFieldValue(7386320, ...) return true
                // afterwards; assigning 0 counts as set just like any other number.
                this.kernelCommandLatencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property leaves
        /// the flag as it was; clearing it means writing false to
        /// kernelCommandLatencyFieldSpecified directly.
        /// </summary>
        public bool iskernelCommandLatencySet {
            get {
                return this.kernelCommandLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5399379, bucket 9 (5399379 % 10 = 9), shared with kernelReadLatency; lookups
        /// for this id test it first in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commandsIssued {
            get {
                return this.commandsIssuedField;
            }
            set {
                this.commandsIssuedField = value;
                // Marks the value as present so getFieldValue for id 5399379 returns true from now
                // on.
                this.commandsIssuedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads back the flag raised by the commandsIssued setter; assigning to this property has
        /// no effect because its setter body is empty.
        /// </summary>
        public bool iscommandsIssuedSet {
            get {
                return this.commandsIssuedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8506563 is the only id in bucket 3 (8506563 % 10 = 3), so that bucket holds a
        /// single comparison in each lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int writeRequests {
            get {
                return this.writeRequestsField;
            }
            set {
                this.writeRequestsField = value;
                // Any int, including negative values and 0, is stored and flagged as set.
                this.writeRequestsFieldSpecified = true;
            }
        }
        
        public bool iswriteRequestsSet {
            get {
                return this.writeRequestsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11772087, bucket 7 (11772087 % 10 = 7), shared with usage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queueReadLatency {
            get {
                return this.queueReadLatencyField;
            }
            set {
                this.queueReadLatencyField = value;
                // Flag raised together with the value, so the pair never shows a new value with a
                // false flag through this path.
                this.queueReadLatencyFieldSpecified = true;
            }
        }
        
        public bool isqueueReadLatencySet {
            get {
                return this.queueReadLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9618870, bucket 0, alongside kernelCommandLatency and readRequests. Serialized
        /// as an XML attribute holding the string as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                // The string is kept as given with no parsing or format check, and the flag is
                // raised even when value is null.
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once collectedTime has been assigned, even if it was assigned null.
        /// </summary>
        public bool iscollectedTimeSet {
            get {
                return this.collectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10911137, bucket 7 (10911137 % 10 = 7). The only field whose descriptor reports
        /// the long primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                // setFieldValue unboxes with (long) before reaching this setter, so a boxed int
                // passed for id 10911137 throws InvalidCastException there and this line never
                // runs.
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10714788, bucket 8 (10714788 % 10 = 8), checked first among the three ids in
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queueCommandLatency {
            get {
                return this.queueCommandLatencyField;
            }
            set {
                this.queueCommandLatencyField = value;
                // Marks queueCommandLatency as present for getFieldValue and for
                // isqueueCommandLatencySet.
                this.queueCommandLatencyFieldSpecified = true;
            }
        }
        
        public bool isqueueCommandLatencySet {
            get {
                return this.queueCommandLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3885875, bucket 5 (3885875 % 10 = 5), shared with writeLatency and
        /// physicalDeviceReadLatency.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commandLatency {
            get {
                return this.commandLatencyField;
            }
            set {
                this.commandLatencyField = value;
                this.commandLatencyFieldSpecified = true;
            }
        }
        
        public bool iscommandLatencySet {
            get {
                return this.commandLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12712459, bucket 9 (12712459 % 10 = 9), tested after commandsIssued.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kernelReadLatency {
            get {
                return this.kernelReadLatencyField;
            }
            set {
                this.kernelReadLatencyField = value;
                this.kernelReadLatencyFieldSpecified = true;
            }
        }
        
        public bool iskernelReadLatencySet {
            get {
                return this.kernelReadLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14009375, bucket 5 (14009375 % 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int writeLatency {
            get {
                return this.writeLatencyField;
            }
            set {
                this.writeLatencyField = value;
                this.writeLatencyFieldSpecified = true;
            }
        }
        
        public bool iswriteLatencySet {
            get {
                return this.writeLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7187104, bucket 4 (7187104 % 10 = 4), shared with queueWriteLatency and
        /// kernelWriteLatency.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int physicalDeviceCommandLatency {
            get {
                return this.physicalDeviceCommandLatencyField;
            }
            set {
                this.physicalDeviceCommandLatencyField = value;
                this.physicalDeviceCommandLatencyFieldSpecified = true;
            }
        }
        
        public bool isphysicalDeviceCommandLatencySet {
            get {
                return this.physicalDeviceCommandLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2537096, bucket 6 (2537096 % 10 = 6), shared with stopDiskCommand and
        /// busResets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readLatency {
            get {
                return this.readLatencyField;
            }
            set {
                this.readLatencyField = value;
                this.readLatencyFieldSpecified = true;
            }
        }
        
        public bool isreadLatencySet {
            get {
                return this.readLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 203468, bucket 8 (203468 % 10 = 8); the smallest id in the table, still nonzero
        /// so it never matches the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int physicalDeviceWriteLatency {
            get {
                return this.physicalDeviceWriteLatencyField;
            }
            set {
                this.physicalDeviceWriteLatencyField = value;
                this.physicalDeviceWriteLatencyFieldSpecified = true;
            }
        }
        
        public bool isphysicalDeviceWriteLatencySet {
            get {
                return this.physicalDeviceWriteLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2888031 is the only id in bucket 1 (2888031 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int writeRate {
            get {
                return this.writeRateField;
            }
            set {
                this.writeRateField = value;
                this.writeRateFieldSpecified = true;
            }
        }
        
        public bool iswriteRateSet {
            get {
                return this.writeRateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5187450, bucket 0 (5187450 % 10 = 0), tested last in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readRequests {
            get {
                return this.readRequestsField;
            }
            set {
                this.readRequestsField = value;
                this.readRequestsFieldSpecified = true;
            }
        }
        
        public bool isreadRequestsSet {
            get {
                return this.readRequestsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13456955, bucket 5 (13456955 % 10 = 5), tested last in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int physicalDeviceReadLatency {
            get {
                return this.physicalDeviceReadLatencyField;
            }
            set {
                this.physicalDeviceReadLatencyField = value;
                this.physicalDeviceReadLatencyFieldSpecified = true;
            }
        }
        
        public bool isphysicalDeviceReadLatencySet {
            get {
                return this.physicalDeviceReadLatencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15081424, bucket 4 (15081424 % 10 = 4); the largest id in the table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queueWriteLatency {
            get {
                return this.queueWriteLatencyField;
            }
            set {
                this.queueWriteLatencyField = value;
                this.queueWriteLatencyFieldSpecified = true;
            }
        }

        public bool isqueueWriteLatencySet {
            get {
                return this.queueWriteLatencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3225996, bucket 6 (3225996 % 10 = 6), tested second in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stopDiskCommand {
            get {
                return this.stopDiskCommandField;
            }
            set {
                this.stopDiskCommandField = value;
                this.stopDiskCommandFieldSpecified = true;
            }
        }

        public bool isstopDiskCommandSet {
            get {
                return this.stopDiskCommandFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10678524, bucket 4 (10678524 % 10 = 4), tested last in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kernelWriteLatency {
            get {
                return this.kernelWriteLatencyField;
            }
            set {
                this.kernelWriteLatencyField = value;
                this.kernelWriteLatencyFieldSpecified = true;
            }
        }

        public bool iskernelWriteLatencySet {
            get {
                return this.kernelWriteLatencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3872676, bucket 6 (3872676 % 10 = 6), tested last in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int busResets {
            get {
                return this.busResetsField;
            }
            set {
                this.busResetsField = value;
                this.busResetsFieldSpecified = true;
            }
        }

        public bool isbusResetsSet {
            get {
                return this.busResetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4808598, bucket 8 (4808598 % 10 = 8), tested last in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readRate {
            get {
                return this.readRateField;
            }
            set {
                this.readRateField = value;
                this.readRateFieldSpecified = true;
            }
        }
        
        public bool isreadRateSet {
            get {
                return this.readRateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor is built on each call from the class name, the namespace name and a
        /// fixed numeric class id; nothing in this class reads that id back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostPerfDisk", "CymeFen", 251658260);
        }
        
        /// <summary>
        /// Reads a field by id. The last decimal digit (fieldId % 10) picks a bucket, then the full
        /// id is compared inside it. On a match, fieldValue is overwritten with the boxed current
        /// value and the field's flag is returned, so a never-set field yields 0 or null together
        /// with false. For 4808598: 4808598 % 10 = 8, case 8 tests 10714788 and 203468, both miss,
        /// then readRate is boxed and readRateFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id in the table ends in 2, so remainder 2 goes to default. In C# a negative id
            // gives a negative remainder (for example -7 % 10 = -7), which also reaches default
            // and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7386320)) {
                        fieldValue = kernelCommandLatency;
                        return this.kernelCommandLatencyFieldSpecified;
                    }
                    if ((fieldId == 9618870)) {
                        // Boxes the string reference as stored, so fieldValue may become null even
                        // when the method returns true.
                        fieldValue = collectedTime;
                        return this.collectedTimeFieldSpecified;
                    }
                    if ((fieldId == 5187450)) {
                        fieldValue = readRequests;
                        return this.readRequestsFieldSpecified;
                    }
                    // A miss inside a bucket returns false and leaves fieldValue exactly as the
                    // caller passed it, which looks the same to the caller as a known field that
                    // was never set.
                    return false;
                case 1:
                    if ((fieldId == 2888031)) {
                        fieldValue = writeRate;
                        return this.writeRateFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8506563)) {
                        fieldValue = writeRequests;
                        return this.writeRequestsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7187104)) {
                        fieldValue = physicalDeviceCommandLatency;
                        return this.physicalDeviceCommandLatencyFieldSpecified;
                    }
                    if ((fieldId == 15081424)) {
                        fieldValue = queueWriteLatency;
                        return this.queueWriteLatencyFieldSpecified;
                    }
                    if ((fieldId == 10678524)) {
                        fieldValue = kernelWriteLatency;
                        return this.kernelWriteLatencyFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3885875)) {
                        fieldValue = commandLatency;
                        return this.commandLatencyFieldSpecified;
                    }
                    if ((fieldId == 14009375)) {
                        fieldValue = writeLatency;
                        return this.writeLatencyFieldSpecified;
                    }
                    if ((fieldId == 13456955)) {
                        fieldValue = physicalDeviceReadLatency;
                        return this.physicalDeviceReadLatencyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2537096)) {
                        fieldValue = readLatency;
                        return this.readLatencyFieldSpecified;
                    }
                    if ((fieldId == 3225996)) {
                        fieldValue = stopDiskCommand;
                        return this.stopDiskCommandFieldSpecified;
                    }
                    if ((fieldId == 3872676)) {
                        fieldValue = busResets;
                        return this.busResetsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11772087)) {
                        fieldValue = queueReadLatency;
                        return this.queueReadLatencyFieldSpecified;
                    }
                    if ((fieldId == 10911137)) {
                        // Boxed as long, so callers must unbox this value with (long); unboxing it
                        // as int throws InvalidCastException.
                        fieldValue = usage;
                        return this.usageFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10714788)) {
                        fieldValue = queueCommandLatency;
                        return this.queueCommandLatencyFieldSpecified;
                    }
                    if ((fieldId == 203468)) {
                        fieldValue = physicalDeviceWriteLatency;
                        return this.physicalDeviceWriteLatencyFieldSpecified;
                    }
                    if ((fieldId == 4808598)) {
                        fieldValue = readRate;
                        return this.readRateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5399379)) {
                        fieldValue = commandsIssued;
                        return this.commandsIssuedFieldSpecified;
                    }
                    if ((fieldId == 12712459)) {
                        fieldValue = kernelReadLatency;
                        return this.kernelReadLatencyFieldSpecified;
                    }
                    return false;
                // Covers remainder 2 and every negative remainder; fieldValue is left untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        ///  ************************** field accessors ****************
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes a field by id using the same bucket-then-compare lookup as getFieldValue,
            // going through the public properties so each successful write also raises that
            // field's flag. Each cast is an unbox, so the object must be exactly an int (a long
            // for usage, a string for collectedTime): a boxed long for an int field throws
            // InvalidCastException, and null for an int or long field throws
            // NullReferenceException. For 2888031: 2888031 % 10 = 1, case 1 matches and writeRate
            // is assigned. An unknown id changes nothing and reports nothing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7386320)) {
                        kernelCommandLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9618870)) {
                        // A string cast accepts null, so null is stored here and
                        // collectedTimeFieldSpecified still becomes true.
                        collectedTime = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5187450)) {
                        readRequests = ((int)(fieldValue));
                        return;
                    }
                    // No id in bucket 0 matched; control leaves the switch and the method ends
                    // without touching any value or flag. This is also where the 0 returned by
                    // getNameToFieldId for an unknown name ends up.
                    break;
                case 1:
                    if ((fieldId == 2888031)) {
                        writeRate = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8506563)) {
                        writeRequests = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7187104)) {
                        physicalDeviceCommandLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15081424)) {
                        queueWriteLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10678524)) {
                        kernelWriteLatency = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3885875)) {
                        commandLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14009375)) {
                        writeLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13456955)) {
                        physicalDeviceReadLatency = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2537096)) {
                        readLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3225996)) {
                        stopDiskCommand = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3872676)) {
                        busResets = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11772087)) {
                        queueReadLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10911137)) {
                        // The only (long) cast: a boxed int for this id fails here, before the
                        // usage setter runs, so neither the value nor its flag changes.
                        usage = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10714788)) {
                        queueCommandLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 203468)) {
                        physicalDeviceWriteLatency = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4808598)) {
                        readRate = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5399379)) {
                        commandsIssued = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12712459)) {
                        kernelReadLatency = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Reached for remainder 2 and for negative ids; like a miss inside a bucket it is
                // a silent no-op.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Its switch holds only a default branch, so every id, known or unknown, returns null.
        /// getFieldDef reports all 21 fields as primitive types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// maps a name to field Id used by indexers for directly indexing
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively, so "ReadRate" or a name
            // with extra spaces misses. Unknown names and null both reach default and return 0. No
            // field uses 0, so passing that result on is harmless: 0 % 10 = 0 enters case 0, none
            // of 7386320, 9618870 or 5187450 equals 0, so getFieldValue returns false and
            // setFieldValue does nothing.
            switch (fieldName) {
                case "kernelCommandLatency": {
                    return 7386320;
                }
                case "commandsIssued": {
                    return 5399379;
                }
                case "writeRequests": {
                    return 8506563;
                }
                case "queueReadLatency": {
                    return 11772087;
                }
                case "collectedTime": {
                    return 9618870;
                }
                case "usage": {
                    return 10911137;
                }
                case "queueCommandLatency": {
                    return 10714788;
                }
                case "commandLatency": {
                    return 3885875;
                }
                case "kernelReadLatency": {
                    return 12712459;
                }
                case "writeLatency": {
                    return 14009375;
                }
                case "physicalDeviceCommandLatency": {
                    return 7187104;
                }
                case "readLatency": {
                    return 2537096;
                }
                case "physicalDeviceWriteLatency": {
                    return 203468;
                }
                case "writeRate": {
                    return 2888031;
                }
                case "readRequests": {
                    return 5187450;
                }
                case "physicalDeviceReadLatency": {
                    return 13456955;
                }
                case "queueWriteLatency": {
                    return 15081424;
                }
                case "stopDiskCommand": {
                    return 3225996;
                }
                case "kernelWriteLatency": {
                    return 10678524;
                }
                case "busResets": {
                    return 3872676;
                }
                case "readRate": {
                    return 4808598;
                }
                default: {
                    // 0 is the not-found value, so any id added to the table must be nonzero.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// gets the field definition for a particular field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on each call holding the field name, its primitive type,
            // the same id and two false flags. Unknown ids return null, so callers must check
            // before use. For 3225996: 3225996 % 10 = 6, case 6 tests 2537096 and misses, then
            // matches and returns the stopDiskCommand descriptor.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7386320)) {
                        return new XmlManagedMsg.Fdef("kernelCommandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 7386320, false, false);
                    }
                    if ((fieldId == 9618870)) {
                        // This descriptor is tagged as date-time while setFieldValue casts this id
                        // to string, so only a string object can be written through the id path
                        // for collectedTime.
                        return new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeDateTime, 9618870, false, false);
                    }
                    if ((fieldId == 5187450)) {
                        return new XmlManagedMsg.Fdef("readRequests", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 5187450, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2888031)) {
                        return new XmlManagedMsg.Fdef("writeRate", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2888031, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8506563)) {
                        return new XmlManagedMsg.Fdef("writeRequests", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8506563, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7187104)) {
                        return new XmlManagedMsg.Fdef("physicalDeviceCommandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 7187104, false, false);
                    }
                    if ((fieldId == 15081424)) {
                        return new XmlManagedMsg.Fdef("queueWriteLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15081424, false, false);
                    }
                    if ((fieldId == 10678524)) {
                        return new XmlManagedMsg.Fdef("kernelWriteLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10678524, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3885875)) {
                        return new XmlManagedMsg.Fdef("commandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3885875, false, false);
                    }
                    if ((fieldId == 14009375)) {
                        return new XmlManagedMsg.Fdef("writeLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14009375, false, false);
                    }
                    if ((fieldId == 13456955)) {
                        return new XmlManagedMsg.Fdef("physicalDeviceReadLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13456955, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2537096)) {
                        return new XmlManagedMsg.Fdef("readLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2537096, false, false);
                    }
                    if ((fieldId == 3225996)) {
                        return new XmlManagedMsg.Fdef("stopDiskCommand", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3225996, false, false);
                    }
                    if ((fieldId == 3872676)) {
                        return new XmlManagedMsg.Fdef("busResets", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3872676, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11772087)) {
                        return new XmlManagedMsg.Fdef("queueReadLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11772087, false, false);
                    }
                    if ((fieldId == 10911137)) {
                        // The only long descriptor; every other numeric field is reported as int,
                        // matching the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.PrimitiveTypeLong, 10911137, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10714788)) {
                        return new XmlManagedMsg.Fdef("queueCommandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10714788, false, false);
                    }
                    if ((fieldId == 203468)) {
                        return new XmlManagedMsg.Fdef("physicalDeviceWriteLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 203468, false, false);
                    }
                    if ((fieldId == 4808598)) {
                        return new XmlManagedMsg.Fdef("readRate", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 4808598, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5399379)) {
                        return new XmlManagedMsg.Fdef("commandsIssued", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 5399379, false, false);
                    }
                    if ((fieldId == 12712459)) {
                        return new XmlManagedMsg.Fdef("kernelReadLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 12712459, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// returns a list of all field definitions for this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on every call, so callers may change it without affecting later
            // calls. The 21 descriptors follow the order the backing fields are declared in and
            // carry the same names, types and ids that getFieldDef returns one at a time. A field
            // added to the class needs the same id here, in getFieldDef, getFieldValue,
            // setFieldValue, getFieldAttribute and getNameToFieldId, and it must be distinct from
            // the other 21 ids.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("kernelCommandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 7386320, false, false),
                new XmlManagedMsg.Fdef("commandsIssued", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 5399379, false, false),
                new XmlManagedMsg.Fdef("writeRequests", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8506563, false, false),
                new XmlManagedMsg.Fdef("queueReadLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11772087, false, false),
                new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeDateTime, 9618870, false, false),
                new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.PrimitiveTypeLong, 10911137, false, false),
                new XmlManagedMsg.Fdef("queueCommandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10714788, false, false),
                new XmlManagedMsg.Fdef("commandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3885875, false, false),
                new XmlManagedMsg.Fdef("kernelReadLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 12712459, false, false),
                new XmlManagedMsg.Fdef("writeLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14009375, false, false),
                new XmlManagedMsg.Fdef("physicalDeviceCommandLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 7187104, false, false),
                new XmlManagedMsg.Fdef("readLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2537096, false, false),
                new XmlManagedMsg.Fdef("physicalDeviceWriteLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 203468, false, false),
                new XmlManagedMsg.Fdef("writeRate", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2888031, false, false),
                new XmlManagedMsg.Fdef("readRequests", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 5187450, false, false),
                new XmlManagedMsg.Fdef("physicalDeviceReadLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13456955, false, false),
                new XmlManagedMsg.Fdef("queueWriteLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15081424, false, false),
                new XmlManagedMsg.Fdef("stopDiskCommand", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3225996, false, false),
                new XmlManagedMsg.Fdef("kernelWriteLatency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10678524, false, false),
                new XmlManagedMsg.Fdef("busResets", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3872676, false, false),
                new XmlManagedMsg.Fdef("readRate", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 4808598, false, false)};
        }
        
        /// <summary>
        /// used by the serializer gets an attribute for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every known id gives the same answer: a new XmlAttributeAttribute for XmlAttribute,
            // a new IMWSDataMember for IMWSDataMember, and null for any other attribute kind. The
            // bucket lookup only decides whether the id is known. For 203468: 203468 % 10 = 8,
            // case 8 misses 10714788, then matches 203468 and switches on attributeName.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7386320)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new instance with no element name set, which matches the
                                // parameterless XmlAttribute declared on each property.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9618870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5187450)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // No bucket-0 id matched; break falls through to the final return null after
                    // the switch.
                    break;
                case 1:
                    if ((fieldId == 2888031)) {
                        switch (attributeName) {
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
                    if ((fieldId == 8506563)) {
                        switch (attributeName) {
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
                    if ((fieldId == 7187104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15081424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10678524)) {
                        switch (attributeName) {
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
                    if ((fieldId == 3885875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14009375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13456955)) {
                        switch (attributeName) {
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
                    if ((fieldId == 2537096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3225996)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3872676)) {
                        switch (attributeName) {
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
                    if ((fieldId == 11772087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10911137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10714788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 203468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4808598)) {
                        switch (attributeName) {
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
                    if ((fieldId == 5399379)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12712459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached by any unknown id, by remainder 2 and by negative ids, so an unknown field
            // reports no attributes at all.
            return null;
        }
        
        /// <summary>
        /// used by the serializer gets an attribute for a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns run-time copies of the class-level attributes: Serializable, and an XmlRoot
            // with the same element name, empty namespace and IsNullable false as the declaration
            // on the class. The switch's default branch only breaks, so IMWSDataContract is
            // handled by the separate test after it, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable after the constructor
                    // runs, giving the same three settings as the XmlRoot attribute on the class.
                    return new XmlRootAttribute("LANBETECServer_VHostPerfDisk") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Checked after the switch because the switch has no case for this kind; putting it
            // before the switch would not change the result.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default (0, 0L or null) and every flag false, so a new
        /// instance reports no field as set until a property or setFieldValue assigns one.
        /// </summary>
        public VHostPerfDisk() {
        }

    }
}
