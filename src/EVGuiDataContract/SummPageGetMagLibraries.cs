/*
 * Holds seventeen summary values for one library record, thirteen as strings and four as ints, and
 * exposes them both as XML/data-contract attributes and through the numeric-id interface of
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue reports that flag as its result. Generic code gets an id from
 * getNameToFieldId, describes fields with getFieldDef or getAllFields, then reads or writes
 * through getFieldValue and setFieldValue, which go through the same properties. Every id appears
 * in each of these methods, so a field's name, type and id must agree in all of them.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false declared here are rebuilt by hand in
    /// getClassAttribute, so a change to this attribute has to be made there as well or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetMagLibraries : CSMessageBase {
        
        /// <summary>
        /// Backing store for associatedMediaAgents; it stays null until something assigns the
        /// property, and the getter hands back null in that case without checking the flag below.
        /// </summary>
        private string associatedMediaAgentsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property; no code in
        /// this class resets it, but because it is a public field, outside code can clear it
        /// directly, which is the only way to mark the value unset again.
        /// </summary>
        public bool associatedMediaAgentsFieldSpecified;
        
        private string bytesBackedupInLast24HField;
        
        public bool bytesBackedupInLast24HFieldSpecified;
        
        private string lastDayThroughputField;
        
        public bool lastDayThroughputFieldSpecified;
        
        private string isOnlineField;
        
        public bool isOnlineFieldSpecified;
        
        /// <summary>
        /// Being an int, this starts at 0, so a reader cannot tell an unassigned count from an
        /// assigned 0 by the value alone; the companion flag below is what separates the two cases.
        /// </summary>
        private int backupReservationsField;
        
        /// <summary>
        /// Set true by the backupReservations setter even when the value written is 0, so after
        /// backupReservations = 0 this flag is true while a fresh instance reads 0 with the flag
        /// false.
        /// </summary>
        public bool backupReservationsFieldSpecified;
        
        private string bytesBackedupInLast1HField;
        
        public bool bytesBackedupInLast1HFieldSpecified;
        
        /// <summary>
        /// Held as a string rather than a DateTime, so no parsing or format check happens here;
        /// whatever text is assigned is stored and returned unchanged.
        /// </summary>
        private string lastRestoreTimeField;
        
        public bool lastRestoreTimeFieldSpecified;
        
        private string onlineMountPathsField;
        
        public bool onlineMountPathsFieldSpecified;
        
        private string lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        private string totalAvailableSpaceField;
        
        public bool totalAvailableSpaceFieldSpecified;
        
        private string lastHourThroughputField;
        
        public bool lastHourThroughputFieldSpecified;
        
        private string totalFreeSpaceField;
        
        public bool totalFreeSpaceFieldSpecified;
        
        private string totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        private int auxiliaryCopyWriteReservationsField;
        
        public bool auxiliaryCopyWriteReservationsFieldSpecified;
        
        /// <summary>
        /// Plain int count with no range check; negative values are stored as given, and the field
        /// defaults to 0 until assigned.
        /// </summary>
        private int numOfMountPathField;
        
        public bool numOfMountPathFieldSpecified;
        
        private int totalNumberOfWriteReservationsField;
        
        public bool totalNumberOfWriteReservationsFieldSpecified;
        
        private string mountPathUsageField;
        
        public bool mountPathUsageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associatedMediaAgents {
            // The getter returns the stored value whether or not it was ever assigned; callers
            // that need to know if the value is real must consult isassociatedMediaAgentsSet or
            // the Specified field.
            get {
                return this.associatedMediaAgentsField;
            }
            // Assignment always raises the flag, including assignment of null:
            // associatedMediaAgents = null leaves the value null yet marks it specified, so
            // getFieldValue then returns true with a null fieldValue.
            set {
                this.associatedMediaAgentsField = value;
                this.associatedMediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified field, and the setter body is
        /// empty, so writing false here has no effect and the flag stays as it was.
        /// </summary>
        public bool isassociatedMediaAgentsSet { get { return associatedMediaAgentsFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bytesBackedupInLast24H {
            get {
                return this.bytesBackedupInLast24HField;
            }
            set {
                this.bytesBackedupInLast24HField = value;
                this.bytesBackedupInLast24HFieldSpecified = true;
            }
        }
        public bool isbytesBackedupInLast24HSet { get { return bytesBackedupInLast24HFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }
        public bool islastDayThroughputSet { get { return lastDayThroughputFieldSpecified; } set { } } 


        /// <summary>
        /// isOnline is a string, not a bool; getFieldDef declares it CV_STRING and setFieldValue
        /// casts to string, so passing a boxed bool through the generic interface throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        public bool isisOnlineSet { get { return isOnlineFieldSpecified; } set { } } 


        /// <summary>
        /// One of the four int fields; getFieldDef reports it as CV_INT32, and setFieldValue
        /// unboxes its value with (int), so the caller must supply a boxed int, not a long or
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupReservations {
            get {
                return this.backupReservationsField;
            }
            // The int setter follows the same pattern as the string ones: store, then mark
            // specified, with no validation of the number.
            set {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }
        public bool isbackupReservationsSet { get { return backupReservationsFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bytesBackedupInLast1H {
            get {
                return this.bytesBackedupInLast1HField;
            }
            set {
                this.bytesBackedupInLast1HField = value;
                this.bytesBackedupInLast1HFieldSpecified = true;
            }
        }
        public bool isbytesBackedupInLast1HSet { get { return bytesBackedupInLast1HFieldSpecified; } set { } } 


        /// <summary>
        /// The stored text is not checked against lastBackupTime or any clock; the two time values
        /// are independent strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }
        public bool islastRestoreTimeSet { get { return lastRestoreTimeFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onlineMountPaths {
            get {
                return this.onlineMountPathsField;
            }
            set {
                this.onlineMountPathsField = value;
                this.onlineMountPathsFieldSpecified = true;
            }
        }
        public bool isonlineMountPathsSet { get { return onlineMountPathsFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet { get { return lastBackupTimeFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalAvailableSpace {
            get {
                return this.totalAvailableSpaceField;
            }
            set {
                this.totalAvailableSpaceField = value;
                this.totalAvailableSpaceFieldSpecified = true;
            }
        }
        public bool istotalAvailableSpaceSet { get { return totalAvailableSpaceFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }
        public bool islastHourThroughputSet { get { return lastHourThroughputFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        public bool istotalFreeSpaceSet { get { return totalFreeSpaceFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        public bool istotalCapacitySet { get { return totalCapacityFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int auxiliaryCopyWriteReservations {
            get {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }
        public bool isauxiliaryCopyWriteReservationsSet { get { return auxiliaryCopyWriteReservationsFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfMountPath {
            get {
                return this.numOfMountPathField;
            }
            set {
                this.numOfMountPathField = value;
                this.numOfMountPathFieldSpecified = true;
            }
        }
        public bool isnumOfMountPathSet { get { return numOfMountPathFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNumberOfWriteReservations {
            get {
                return this.totalNumberOfWriteReservationsField;
            }
            set {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }
        public bool istotalNumberOfWriteReservationsSet { get { return totalNumberOfWriteReservationsFieldSpecified; } set { } } 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathUsage {
            get {
                return this.mountPathUsageField;
            }
            set {
                this.mountPathUsageField = value;
                this.mountPathUsageFieldSpecified = true;
            }
        }
        public bool ismountPathUsageSet { get { return mountPathUsageFieldSpecified; } set { } }
        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace string and a fixed
        /// number; a new Cdef is built on every call rather than cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetMagLibraries", "EVGuiDataContract", 218105812);
        }
        
        /// <summary>
        /// Looks up one field by id in two steps: the last decimal digit picks a bucket, then exact
        /// comparisons inside the bucket find the field. Trace: 613893 % 10 = 3, case 3 compares
        /// against 613893, matches lastRestoreTime, writes the string into fieldValue and returns
        /// its Specified flag. The return value means "this field has been assigned", so a known
        /// but unassigned field still overwrites fieldValue (with null or 0) yet returns false. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 8 or 9, so those buckets fall to default. A negative id gives a
            // zero or negative remainder in C#, so it either reaches case 0 and fails the
            // comparison or lands in default, returning false in both cases.
            switch (fieldId%10) {
                // Bucket 0 holds only onlineMountPaths; any other id ending in 0, including the 0
                // that getNameToFieldId returns for unknown names, fails this comparison and
                // returns false.
                case 0: if(fieldId == 8823560) { fieldValue = this.onlineMountPaths; return this.onlineMountPathsFieldSpecified;}
                    return false;
                // Several ids share bucket 1, so they are tested one after another; 12397451 % 10
                // = 1, the first two tests fail and the third matches, boxing
                // auxiliaryCopyWriteReservations as an int into fieldValue.
                case 1: if(fieldId == 10317311) { fieldValue = this.bytesBackedupInLast24H; return this.bytesBackedupInLast24HFieldSpecified;}; if(fieldId == 7564321) { fieldValue = this.totalAvailableSpace; return this.totalAvailableSpaceFieldSpecified;}; if(fieldId == 12397451) { fieldValue = this.auxiliaryCopyWriteReservations; return this.auxiliaryCopyWriteReservationsFieldSpecified;}
                    return false;
                case 2: if(fieldId == 12059632) { fieldValue = this.lastDayThroughput; return this.lastDayThroughputFieldSpecified;}; if(fieldId == 9919332) { fieldValue = this.lastHourThroughput; return this.lastHourThroughputFieldSpecified;}; if(fieldId == 5828002) { fieldValue = this.totalNumberOfWriteReservations; return this.totalNumberOfWriteReservationsFieldSpecified;}
                    return false;
                case 3: if(fieldId == 613893) { fieldValue = this.lastRestoreTime; return this.lastRestoreTimeFieldSpecified;}
                    return false;
                case 4: if(fieldId == 11698014) { fieldValue = this.bytesBackedupInLast1H; return this.bytesBackedupInLast1HFieldSpecified;}; if(fieldId == 8966174) { fieldValue = this.totalCapacity; return this.totalCapacityFieldSpecified;}
                    return false;
                // Bucket 5 mixes types: backupReservations and numOfMountPath come back as boxed
                // ints, lastBackupTime as a string, so callers must check getFieldDef for the type
                // before unboxing.
                case 5: if(fieldId == 10644745) { fieldValue = this.backupReservations; return this.backupReservationsFieldSpecified;}; if(fieldId == 13252325) { fieldValue = this.lastBackupTime; return this.lastBackupTimeFieldSpecified;}; if(fieldId == 5685345) { fieldValue = this.numOfMountPath; return this.numOfMountPathFieldSpecified;}
                    return false;
                case 6: if(fieldId == 9277996) { fieldValue = this.associatedMediaAgents; return this.associatedMediaAgentsFieldSpecified;}; if(fieldId == 6471446) { fieldValue = this.totalFreeSpace; return this.totalFreeSpaceFieldSpecified;}
                    return false;
                case 7: if(fieldId == 14133277) { fieldValue = this.isOnline; return this.isOnlineFieldSpecified;}; if(fieldId == 6187107) { fieldValue = this.mountPathUsage; return this.mountPathUsageFieldSpecified;}
                    return false;
                // Reached for ids ending in 8 or 9 and for negative remainders; fieldValue is left
                // as the caller passed it.
                default: return false;
            }
        }
        /// <summary>
        /// Writes one field by id using the same last-digit dispatch as getFieldValue, assigning
        /// through the property so the Specified flag is raised as a side effect. Unknown ids are
        /// ignored without error. A value of the wrong type makes the cast throw
        /// InvalidCastException; null into a string field stores null and marks it specified, while
        /// null into an int field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: if(fieldId == 8823560) { this.onlineMountPaths = (string)fieldValue;}
                    break;
                // Trace: 7564321 % 10 = 1, the first test fails, the second matches, so the value
                // is cast to string and assigned to totalAvailableSpace, which also sets
                // totalAvailableSpaceFieldSpecified to true.
                case 1: if(fieldId == 10317311) { this.bytesBackedupInLast24H = (string)fieldValue;}; if(fieldId == 7564321) { this.totalAvailableSpace = (string)fieldValue;}; if(fieldId == 12397451) { this.auxiliaryCopyWriteReservations = (int)fieldValue;}
                    break;
                case 2: if(fieldId == 12059632) { this.lastDayThroughput = (string)fieldValue;}; if(fieldId == 9919332) { this.lastHourThroughput = (string)fieldValue;}; if(fieldId == 5828002) { this.totalNumberOfWriteReservations = (int)fieldValue;}
                    break;
                case 3: if(fieldId == 613893) { this.lastRestoreTime = (string)fieldValue;}
                    break;
                case 4: if(fieldId == 11698014) { this.bytesBackedupInLast1H = (string)fieldValue;}; if(fieldId == 8966174) { this.totalCapacity = (string)fieldValue;}
                    break;
                // The (int) casts here are unboxing conversions, so the object must hold exactly
                // an int; a boxed short or long fails even though its number would fit.
                case 5: if(fieldId == 10644745) { this.backupReservations = (int)fieldValue;}; if(fieldId == 13252325) { this.lastBackupTime = (string)fieldValue;}; if(fieldId == 5685345) { this.numOfMountPath = (int)fieldValue;}
                    break;
                case 6: if(fieldId == 9277996) { this.associatedMediaAgents = (string)fieldValue;}; if(fieldId == 6471446) { this.totalFreeSpace = (string)fieldValue;}
                    break;
                case 7: if(fieldId == 14133277) { this.isOnline = (string)fieldValue;}; if(fieldId == 6187107) { this.mountPathUsage = (string)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; every field
        /// here is a plain string or int with no nested element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "IsOnline" or
        /// "isonline" are not found. Unknown names return 0, which the other methods treat as
        /// unknown: 0 % 10 = 0 reaches case 0, fails the comparison with 8823560, and yields false
        /// or null. Each id listed here must equal the one used in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {case "associatedMediaAgents": return 9277996;
                case "bytesBackedupInLast24H": return 10317311; case "lastDayThroughput": return 12059632;
                case "isOnline": return 14133277; case "backupReservations": return 10644745;
                case "bytesBackedupInLast1H": return 11698014; case "lastRestoreTime": return 613893;
                case "onlineMountPaths": return 8823560; case "lastBackupTime": return 13252325;
                case "totalAvailableSpace": return 7564321; case "lastHourThroughput": return 9919332;
                case "totalFreeSpace": return 6471446; case "totalCapacity": return 8966174;
                case "auxiliaryCopyWriteReservations": return 12397451; case "numOfMountPath": return 5685345;
                case "totalNumberOfWriteReservations": return 5828002; case "mountPathUsage": return 6187107; default: return 0; } }

        /// <summary>
        /// Describes one field by id with its name, primitive type and id, using the same
        /// last-digit dispatch; a new Fdef is created on each call, and unknown ids return null.
        /// The two trailing false arguments are the same for all seventeen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // CV_STRING here matches the string property and the (string) cast in
                // setFieldValue; the declared type and the cast must change together.
                case 0: if(fieldId == 8823560) { return new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.CV_STRING, 8823560, false, false);}
                    return null;
                // Only auxiliaryCopyWriteReservations in this bucket is CV_INT32; the other two
                // are strings, matching their properties.
                case 1: if(fieldId == 10317311) { return new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.CV_STRING, 10317311, false, false);}; if(fieldId == 7564321) { return new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.CV_STRING, 7564321, false, false);}; if(fieldId == 12397451) { return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.CV_INT32, 12397451, false, false);}
                    return null;
                case 2: if(fieldId == 12059632) { return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.CV_STRING, 12059632, false, false);}; if(fieldId == 9919332) { return new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.CV_STRING, 9919332, false, false);}; if(fieldId == 5828002) { return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.CV_INT32, 5828002, false, false);}
                    return null;
                case 3: if(fieldId == 613893) { return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.CV_STRING, 613893, false, false);}
                    return null;
                case 4: if(fieldId == 11698014) { return new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.CV_STRING, 11698014, false, false);}; if(fieldId == 8966174) { return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.CV_STRING, 8966174, false, false);}
                    return null;
                case 5: if(fieldId == 10644745) { return new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.CV_INT32, 10644745, false, false);}; if(fieldId == 13252325) { return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.CV_STRING, 13252325, false, false);}; if(fieldId == 5685345) { return new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.CV_INT32, 5685345, false, false);}
                    return null;
                case 6: if(fieldId == 9277996) { return new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.CV_STRING, 9277996, false, false);}; if(fieldId == 6471446) { return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.CV_STRING, 6471446, false, false);}
                    return null;
                case 7: if(fieldId == 14133277) { return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.CV_STRING, 14133277, false, false);}; if(fieldId == 6187107) { return new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.CV_STRING, 6187107, false, false);}
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call with one Fdef per field, seventeen in all, in property
        /// declaration order rather than id order. Each entry carries the same name, type and id
        /// that getFieldDef returns for that id, so a field added to the class needs an entry here
        /// as well as a case in each lookup method.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.CV_STRING, 9277996, false, false),
                new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.CV_STRING, 10317311, false, false),
                new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.CV_STRING, 12059632, false, false),
                new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.CV_STRING, 14133277, false, false),
                new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.CV_INT32, 10644745, false, false),
                new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.CV_STRING, 11698014, false, false),
                new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.CV_STRING, 613893, false, false),
                new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.CV_STRING, 8823560, false, false),
                new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.CV_STRING, 13252325, false, false),
                new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.CV_STRING, 7564321, false, false),
                new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.CV_STRING, 9919332, false, false),
                new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.CV_STRING, 6471446, false, false),
                new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.CV_STRING, 8966174, false, false),
                new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.CV_INT32, 12397451, false, false),
                new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.CV_INT32, 5685345, false, false),
                new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.CV_INT32, 5828002, false, false),
                new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.CV_STRING, 6187107, false, false),
            };
        }
        
        /// <summary>
        /// For a known id, answers xmlAttribute with a new XmlAttributeAttribute and dataMember
        /// with a new IMWSDataMember, mirroring the two attributes declared on each property. Any
        /// other attribute kind leaves the inner switch without a return and reaches the bucket's
        /// return null, as does an unknown id. All seventeen fields give identical answers, since
        /// every property is declared the same way.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                // If attributeName is neither xmlAttribute nor dataMember, control falls out of
                // the inner switch and out of the if, so the following return null applies.
                case 0: if(fieldId == 8823560) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                // Each id in bucket 1 gets its own copy of the same inner switch; a match on
                // 10317311 returns before the later ids are compared.
                case 1: if(fieldId == 10317311) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 7564321) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 12397451) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                case 2: if(fieldId == 12059632) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 9919332) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 5828002) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                case 3: if(fieldId == 613893) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                case 4: if(fieldId == 11698014) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 8966174) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                case 5: if(fieldId == 10644745) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 13252325) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 5685345) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                case 6: if(fieldId == 9277996) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 6471446) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                case 7: if(fieldId == 14133277) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}; if(fieldId == 6187107) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }}
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration: ser gives SerializableAttribute,
        /// xmlRoot rebuilds the root attribute, and dataContract gives IMWSDataContract in place of
        /// the plain DataContractAttribute. Every other kind returns null. A new attribute object
        /// is created per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ser: return new System.SerializableAttribute();
                // The object initializer sets Namespace to empty and IsNullable to false after
                // construction, reproducing the settings on the class declaration; the root name
                // string must match it exactly.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
