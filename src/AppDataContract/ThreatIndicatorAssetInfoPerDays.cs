/*
 * Holds one record of twenty-four optional values: integer counters, 64-bit unsigned sizes and
 * ids, flags, three enum states and a free-text string, serialized as XML attributes and data
 * members. Each value has a private backing field and a public bool that records whether it was
 * ever assigned. Callers can reach the values through typed properties, or through the overridden
 * base-class methods that work by integer field id. getNameToFieldId maps a name to its id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then act on that id. Those
 * methods first branch on the id's last decimal digit and then compare the full id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// These three attributes are the same ones getClassAttribute hands out by enum: the
    /// Serializable marker, the XML root element name with an empty namespace and IsNullable false,
    /// and a data contract. A change here should be made there as well, or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfoPerDays", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ThreatIndicatorAssetInfoPerDays : CSMessageBase {
        /// <summary>
        /// Each value is a private field followed by a public bool flag. The flag starts false, and
        /// only the matching property setter turns it true. getFieldValue returns this flag, so the
        /// flag, not the value, tells whether the field was set.
        /// </summary>
        private bool isBackupSizeAnomalyField;
        /// <summary>
        /// This flag is public, so outside code can write it directly. That is the only way shown
        /// to put a field back to unset: the property setter only sets it true, and the isXSet
        /// property ignores writes.
        /// </summary>
        public bool isBackupSizeAnomalyFieldSpecified;
        /// <summary>
        /// This is the only reference-typed value. It is null both before any assignment and after
        /// an explicit assignment of null, so use commentsFieldSpecified to tell those two cases
        /// apart.
        /// </summary>
        private string commentsField;
        public bool commentsFieldSpecified;
        private int modifiedFilesField;
        public bool modifiedFilesFieldSpecified;
        /// <summary>
        /// This is unsigned 64-bit and is described as ULLONG in getFieldDef. Through setFieldValue
        /// it accepts only a boxed ulong, so a boxed int or long fails the unboxing cast.
        /// </summary>
        private ulong applicationSizeMBField;
        public bool applicationSizeMBFieldSpecified;
        /// <summary>
        /// This enum field holds the enum's zero value until it is assigned. getFieldValue still
        /// returns that default when the flag is false, so check the returned bool before using the
        /// value.
        /// </summary>
        private TITimeRangeType timeTypeField;
        public bool timeTypeFieldSpecified;
        private bool isThreatScanField;
        public bool isThreatScanFieldSpecified;
        private int partnerSignalsField;
        public bool partnerSignalsFieldSpecified;
        private TIAssetSeverityStatus severityStatusField;
        public bool severityStatusFieldSpecified;
        private int uniqueAnomalyCountField;
        public bool uniqueAnomalyCountFieldSpecified;
        /// <summary>
        /// This is another ULLONG field, like applicationSizeMB and jobId, and it needs a boxed
        /// ulong when written by id.
        /// </summary>
        private ulong dataWrittenField;
        public bool dataWrittenFieldSpecified;
        private int deletedFoldersField;
        public bool deletedFoldersFieldSpecified;
        private int invalidMimeClassCountField;
        public bool invalidMimeClassCountFieldSpecified;
        private int totalAnomalyCountField;
        public bool totalAnomalyCountFieldSpecified;
        /// <summary>
        /// jobId is stored unsigned. A negative number can't be stored here, and a boxed signed
        /// value passed to setFieldValue throws rather than converting.
        /// </summary>
        private ulong jobIdField;
        public bool jobIdFieldSpecified;
        private int threatScanStatusField;
        public bool threatScanStatusFieldSpecified;
        private bool isFileActivityAnomalyField;
        public bool isFileActivityAnomalyFieldSpecified;
        private TIAssetActionStatus actionStatusField;
        public bool actionStatusFieldSpecified;
        private int deletedFilesField;
        public bool deletedFilesFieldSpecified;
        /// <summary>
        /// This is stored as a plain int and described as INT. Nothing in this class converts or
        /// checks its range, so any int is accepted as is.
        /// </summary>
        private int lastDetectionTimeField;
        public bool lastDetectionTimeFieldSpecified;
        private bool isPartnerSignalField;
        public bool isPartnerSignalFieldSpecified;
        private int anomalyFlagField;
        public bool anomalyFlagFieldSpecified;
        private int malwaresField;
        public bool malwaresFieldSpecified;
        private int addedFilesField;
        public bool addedFilesFieldSpecified;
        private int encryptedFilesField;
        public bool encryptedFilesFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it specified even when the value is false.
        /// Assigning false is therefore recorded differently from never assigning, and
        /// getFieldValue reports true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupSizeAnomaly {
            get {
                return this.isBackupSizeAnomalyField;
            }
            set {
                this.isBackupSizeAnomalyField=value;
                this.isBackupSizeAnomalyFieldSpecified=true;
            }
        }
        /// <summary>
        /// The getter reports the presence flag. The empty setter throws away whatever is written,
        /// so a binder or serializer that writes this property cannot change the flag.
        /// </summary>
        public bool isisBackupSizeAnomalySet {
            get {
                return isBackupSizeAnomalyFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// Assigning null still sets commentsFieldSpecified to true. An explicit null is reported
        /// as present by getFieldValue, with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.commentsFieldSpecified=true;
            }
        }
        /// <summary>
        /// This mirrors commentsFieldSpecified for reading only, and the empty setter discards
        /// incoming values.
        /// </summary>
        public bool iscommentsSet {
            get {
                return commentsFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// Like every value property here, the setter does two things in a fixed order: it stores
        /// the value, then raises the flag. The flag is never lowered again through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedFiles {
            get {
                return this.modifiedFilesField;
            }
            set {
                this.modifiedFilesField = value;
                this.modifiedFilesFieldSpecified=true;
            }
        }
        public bool ismodifiedFilesSet {
            get {
                return modifiedFilesFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// Values go in and out unchanged. The MB in the name is not converted or checked anywhere
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong applicationSizeMB {
            get {
                return this.applicationSizeMBField;
            }
            set {
                this.applicationSizeMBField = value;
                this.applicationSizeMBFieldSpecified=true;
            }
        }
        public bool isapplicationSizeMBSet {
            get {
                return applicationSizeMBFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// Any value of TITimeRangeType can be stored, including values outside its named members,
        /// because the setter does no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TITimeRangeType timeType {
            get {
                return this.timeTypeField;
            }
            set {
                this.timeTypeField = value;
                this.timeTypeFieldSpecified=true;
            }
        }
        public bool istimeTypeSet {
            get {
                return timeTypeFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// A bool property with the same store-then-flag setter. Writing false counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatScan {
            get {
                return this.isThreatScanField;
            }
            set {
                this.isThreatScanField = value;
                this.isThreatScanFieldSpecified=true;
            }
        }
        public bool isisThreatScanSet {
            get {
                return isThreatScanFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// This int count has no lower bound in this class. A negative value is stored and reported
        /// like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partnerSignals {
            get {
                return this.partnerSignalsField;
            }
            set {
                this.partnerSignalsField = value;
                this.partnerSignalsFieldSpecified=true;
            }
        }
        public bool ispartnerSignalsSet {
            get {
                return partnerSignalsFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// This is one of the three enum fields. getFieldDef marks them with ENUM and a final
        /// constructor argument of true, which no other field gets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIAssetSeverityStatus severityStatus {
            get {
                return this.severityStatusField;
            }
            set {
                this.severityStatusField = value;
                this.severityStatusFieldSpecified=true;
            }
        }
        public bool isseverityStatusSet {
            get {
                return severityStatusFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// This int is stored independently of totalAnomalyCount. This class does not check the
        /// relationship between the two counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uniqueAnomalyCount {
            get {
                return this.uniqueAnomalyCountField;
            }
            set {
                this.uniqueAnomalyCountField = value;
                this.uniqueAnomalyCountFieldSpecified=true;
            }
        }
        public bool isuniqueAnomalyCountSet {
            get {
                return uniqueAnomalyCountFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// This ulong is written through setFieldValue only from a boxed ulong. Getting it by id
        /// returns it boxed as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified=true;
            }
        }
        public bool isdataWrittenSet {
            get {
                return dataWrittenFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An int counter with the standard setter, which stores the value and then marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedFolders {
            get {
                return this.deletedFoldersField;
            }
            set {
                this.deletedFoldersField = value;
                this.deletedFoldersFieldSpecified=true;
            }
        }
        public bool isdeletedFoldersSet {
            get {
                return deletedFoldersFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An int counter. Its id, 9614242, ends in 2, so every id-based method looks it up in the
        /// case 2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int invalidMimeClassCount {
            get {
                return this.invalidMimeClassCountField;
            }
            set {
                this.invalidMimeClassCountField = value;
                this.invalidMimeClassCountFieldSpecified=true;
            }
        }
        public bool isinvalidMimeClassCountSet {
            get {
                return invalidMimeClassCountFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An int counter whose id, 2159920, ends in 0. It is the first comparison in each case 0
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalAnomalyCount {
            get {
                return this.totalAnomalyCountField;
            }
            set {
                this.totalAnomalyCountField = value;
                this.totalAnomalyCountFieldSpecified=true;
            }
        }
        public bool istotalAnomalyCountSet {
            get {
                return totalAnomalyCountFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// The value is stored as given. Its id, 633272, is one of the shorter ids, but the
        /// dispatch uses only the last digit, so it still lands in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified=true;
            }
        }
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// This status is a plain int, not an enum, so getFieldDef describes it as INT and it is
        /// written by id from a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threatScanStatus {
            get {
                return this.threatScanStatusField;
            }
            set {
                this.threatScanStatusField = value;
                this.threatScanStatusFieldSpecified=true;
            }
        }
        public bool isthreatScanStatusSet {
            get {
                return threatScanStatusFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// A flag value whose presence is tracked separately. If isisFileActivityAnomalySet is
        /// false, the false returned here is just the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFileActivityAnomaly {
            get {
                return this.isFileActivityAnomalyField;
            }
            set {
                this.isFileActivityAnomalyField = value;
                this.isFileActivityAnomalyFieldSpecified=true;
            }
        }
        public bool isisFileActivityAnomalySet {
            get {
                return isFileActivityAnomalyFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An enum field of type TIAssetActionStatus. Its id, 14432712, is the largest in the case
        /// 2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIAssetActionStatus actionStatus {
            get {
                return this.actionStatusField;
            }
            set {
                this.actionStatusField = value;
                this.actionStatusFieldSpecified=true;
            }
        }
        public bool isactionStatusSet {
            get {
                return actionStatusFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An int counter in the case 0 bucket of the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedFiles {
            get {
                return this.deletedFilesField;
            }
            set {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified=true;
            }
        }
        public bool isdeletedFilesSet {
            get {
                return deletedFilesFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An int with no conversion in this class. Its id, 706556, ends in 6, so it is found in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastDetectionTime {
            get {
                return this.lastDetectionTimeField;
            }
            set {
                this.lastDetectionTimeField = value;
                this.lastDetectionTimeFieldSpecified=true;
            }
        }
        public bool islastDetectionTimeSet {
            get {
                return lastDetectionTimeFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// A flag value sitting next to the partnerSignals count. The class does not keep the two
        /// consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPartnerSignal {
            get {
                return this.isPartnerSignalField;
            }
            set {
                this.isPartnerSignalField = value;
                this.isPartnerSignalFieldSpecified=true;
            }
        }
        public bool isisPartnerSignalSet {
            get {
                return isPartnerSignalFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// The value is stored as a whole int. This class does not interpret or mask any bits of
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int anomalyFlag {
            get {
                return this.anomalyFlagField;
            }
            set {
                this.anomalyFlagField = value;
                this.anomalyFlagFieldSpecified=true;
            }
        }
        public bool isanomalyFlagSet {
            get {
                return anomalyFlagFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An int counter in the case 6 bucket. Its id is 2273086.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int malwares {
            get {
                return this.malwaresField;
            }
            set {
                this.malwaresField = value;
                this.malwaresFieldSpecified=true;
            }
        }
        public bool ismalwaresSet {
            get {
                return malwaresFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// An int counter in the case 9 bucket. Its id is 690519.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addedFiles {
            get {
                return this.addedFilesField;
            }
            set {
                this.addedFilesField = value;
                this.addedFilesFieldSpecified=true;
            }
        }
        public bool isaddedFilesSet {
            get {
                return addedFilesFieldSpecified;
            }
            set {}
        } 
        /// <summary>
        /// This is the last declared property and the last entry in getAllFields. Its id, 9243411,
        /// ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptedFiles {
            get {
                return this.encryptedFilesField;
            }
            set {
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified=true;
            }
        }
        public bool isencryptedFilesSet {
            get {
                return encryptedFilesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call builds a new Cdef holding the class name, the namespace string and a fixed
        /// numeric constant. Callers that compare class definitions have to compare contents, not
        /// references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ThreatIndicatorAssetInfoPerDays","AppDataContract",516782219);
        }

        /// <summary>
        /// This finds the field by id and boxes its current value into fieldValue. It returns that
        /// field's presence flag, not whether the id was found. For a known but unset id,
        /// fieldValue still receives the default value and the result is false. For an unknown id,
        /// fieldValue is left untouched and the result is also false, so the return value alone
        /// cannot tell the two apart.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The switch on the last decimal digit cuts each lookup to a few comparisons. For
            // example, 9648701 % 10 = 1 selects case 1, and the second test there matches. A
            // negative id gives a negative remainder in C#, falls to default, and returns false.
            switch(fieldId%10) {
            case 0:
                if(fieldId == 2159920) { fieldValue = (System.Object) totalAnomalyCount; return totalAnomalyCountFieldSpecified; }
                if(fieldId == 3999310) { fieldValue = (System.Object) isFileActivityAnomaly; return isFileActivityAnomalyFieldSpecified; }
                if(fieldId == 2671070) { fieldValue = (System.Object) deletedFiles; return deletedFilesFieldSpecified; }
                if(fieldId == 6281350) { fieldValue = (System.Object) isPartnerSignal; return isPartnerSignalFieldSpecified; }
                // An id that ends in 0 but matches none of the four ids in this bucket, such as
                // the 0 returned by getNameToFieldId for an unknown name, ends here.
                return false;
            case 1:
                if(fieldId == 4382031) { fieldValue = (System.Object) severityStatus; return severityStatusFieldSpecified; }
                if(fieldId == 9648701) { fieldValue = (System.Object) uniqueAnomalyCount; return uniqueAnomalyCountFieldSpecified; }
                if(fieldId == 4371981) { fieldValue = (System.Object) dataWritten; return dataWrittenFieldSpecified; }
                if(fieldId == 9243411) { fieldValue = (System.Object) encryptedFiles; return encryptedFilesFieldSpecified; }
                return false;
            case 2:
                if(fieldId == 7019822) { fieldValue = (System.Object) modifiedFiles; return modifiedFilesFieldSpecified; }
                if(fieldId == 6398662) { fieldValue = (System.Object) applicationSizeMB; return applicationSizeMBFieldSpecified; }
                if(fieldId == 3947372) { fieldValue = (System.Object) deletedFolders; return deletedFoldersFieldSpecified; }
                if(fieldId == 9614242) { fieldValue = (System.Object) invalidMimeClassCount; return invalidMimeClassCountFieldSpecified; }
                // 633272 % 10 = 2, so this shorter id shares a bucket with the six-digit and
                // eight-digit ids that also end in 2. Dispatch never depends on how many digits an
                // id has.
                if(fieldId == 633272) { fieldValue = (System.Object) jobId; return jobIdFieldSpecified; }
                if(fieldId == 14432712) { fieldValue = (System.Object) actionStatus; return actionStatusFieldSpecified; }
                return false;
            case 6:
                if(fieldId == 13956246) { fieldValue = (System.Object) isBackupSizeAnomaly; return isBackupSizeAnomalyFieldSpecified; }
                // 706556 % 10 = 6, so lastDetectionTime is looked up here next to
                // isBackupSizeAnomaly and malwares.
                if(fieldId == 706556) { fieldValue = (System.Object) lastDetectionTime; return lastDetectionTimeFieldSpecified; }
                if(fieldId == 2273086) { fieldValue = (System.Object) malwares; return malwaresFieldSpecified; }
                return false;
            case 7:
                if(fieldId == 3024807) { fieldValue = (System.Object) timeType; return timeTypeFieldSpecified; }
                if(fieldId == 11184257) { fieldValue = (System.Object) isThreatScan; return isThreatScanFieldSpecified; }
                if(fieldId == 15708387) { fieldValue = (System.Object) partnerSignals; return partnerSignalsFieldSpecified; }
                if(fieldId == 5931657) { fieldValue = (System.Object) threatScanStatus; return threatScanStatusFieldSpecified; }
                return false;
            case 8:
                // Only comments has an id ending in 8. A null string is boxed as null and returned
                // alongside its flag.
                if(fieldId == 1564148) { fieldValue = (System.Object) comments; return commentsFieldSpecified; }
                return false;
            case 9:
                if(fieldId == 1374479) { fieldValue = (System.Object) anomalyFlag; return anomalyFlagFieldSpecified; }
                if(fieldId == 690519) { fieldValue = (System.Object) addedFiles; return addedFilesFieldSpecified; }
                return false;
            // No field id ends in 3, 4 or 5, so those remainders and negative ones all return
            // false without changing fieldValue.
            default: return false;}
        }

        /// <summary>
        /// This writes through the typed property, so a successful write also raises the field's
        /// presence flag. Each branch unboxes with a cast to the exact field type. A boxed value of
        /// another numeric type throws InvalidCastException, and null passed for a value-typed
        /// field throws NullReferenceException. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // fieldValue must be a boxed int. For example, a boxed long with value 5
                    // throws here rather than storing 5.
                    if(fieldId == 2159920) { totalAnomalyCount = (int) fieldValue; break; }
                    if(fieldId == 3999310) { isFileActivityAnomaly = (bool) fieldValue; break; }
                    if(fieldId == 2671070) { deletedFiles = (int) fieldValue; break; }
                    if(fieldId == 6281350) { isPartnerSignal = (bool) fieldValue; break; }
                    break;
                case 1:
                    // This casts straight to the enum type. Passing the enum value itself, boxed,
                    // is the form getFieldValue returns for this field.
                    if(fieldId == 4382031) { severityStatus = (TIAssetSeverityStatus) fieldValue; break; }
                    if(fieldId == 9648701) { uniqueAnomalyCount = (int) fieldValue; break; }
                    // This requires a boxed ulong, which matches what getFieldValue returns for
                    // dataWritten. Reading a value by id and writing it back by id round-trips
                    // without conversion.
                    if(fieldId == 4371981) { dataWritten = (ulong) fieldValue; break; }
                    if(fieldId == 9243411) { encryptedFiles = (int) fieldValue; break; }
                    break;
                case 2:
                    if(fieldId == 7019822) { modifiedFiles = (int) fieldValue; break; }
                    if(fieldId == 6398662) { applicationSizeMB = (ulong) fieldValue; break; }
                    if(fieldId == 3947372) { deletedFolders = (int) fieldValue; break; }
                    if(fieldId == 9614242) { invalidMimeClassCount = (int) fieldValue; break; }
                    // jobId also requires a boxed ulong. A boxed int such as 7 fails the cast,
                    // even though the value would fit.
                    if(fieldId == 633272) { jobId = (ulong) fieldValue; break; }
                    if(fieldId == 14432712) { actionStatus = (TIAssetActionStatus) fieldValue; break; }
                    break;
                case 6:
                    if(fieldId == 13956246) { isBackupSizeAnomaly = (bool) fieldValue; break; }
                    if(fieldId == 706556) { lastDetectionTime = (int) fieldValue; break; }
                    if(fieldId == 2273086) { malwares = (int) fieldValue; break; }
                    break;
                case 7:
                    if(fieldId == 3024807) { timeType = (TITimeRangeType) fieldValue; break; }
                    if(fieldId == 11184257) { isThreatScan = (bool) fieldValue; break; }
                    if(fieldId == 15708387) { partnerSignals = (int) fieldValue; break; }
                    if(fieldId == 5931657) { threatScanStatus = (int) fieldValue; break; }
                    break;
                case 8:
                    // The string cast accepts null and stores it as an explicit null with the flag
                    // set. A boxed non-string value throws InvalidCastException.
                    if(fieldId == 1564148) { comments = (string) fieldValue; break; }
                    break;
                case 9:
                    if(fieldId == 1374479) { anomalyFlag = (int) fieldValue; break; }
                    // After a match, each inner break leaves the switch, so at most one field is
                    // written per call.
                    if(fieldId == 690519) { addedFiles = (int) fieldValue; break; }
                    break;
            }
}

        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of this class's fields
        /// produces an element instance here.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// This maps a property name to its field id by exact, case-sensitive string match. For
        /// example, "jobId" gives 633272 but "JobId" does not. A null name also reaches default in
        /// a C# string switch.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "isBackupSizeAnomaly": return 13956246;
                case "comments": return 1564148;
                case "modifiedFiles": return 7019822;
                case "applicationSizeMB": return 6398662;
                case "timeType": return 3024807;
                case "isThreatScan": return 11184257;
                case "partnerSignals": return 15708387;
                case "severityStatus": return 4382031;
                case "uniqueAnomalyCount": return 9648701;
                case "dataWritten": return 4371981;
                case "deletedFolders": return 3947372;
                case "invalidMimeClassCount": return 9614242;
                case "totalAnomalyCount": return 2159920;
                case "jobId": return 633272;
                case "threatScanStatus": return 5931657;
                case "isFileActivityAnomaly": return 3999310;
                case "actionStatus": return 14432712;
                case "deletedFiles": return 2671070;
                case "lastDetectionTime": return 706556;
                case "isPartnerSignal": return 6281350;
                case "anomalyFlag": return 1374479;
                case "malwares": return 2273086;
                case "addedFiles": return 690519;
                case "encryptedFiles": return 9243411;
                // Unknown names get 0. Because 0 % 10 is 0 but 0 matches no id in case 0, passing
                // this result on makes getFieldValue return false, setFieldValue do nothing, and
                // getFieldDef return null.
                default: return 0;
            }
        }

        /// <summary>
        /// This builds a new Fdef for the id with the property name, primitive type, the id itself
        /// and two flags. It uses the same last-digit dispatch as getFieldValue, so an id added to
        /// one method has to be added to the same bucket in the others.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 0:
                    // INT is used for every int property, BOOL for bool, ULLONG for ulong, STRING
                    // for the string and ENUM for the three enum types. The name and id here must
                    // match getNameToFieldId exactly.
                    if(fieldId == 2159920) { return new XmlManagedMsg.Fdef("totalAnomalyCount",XmlManagedMsg.PrimitiveType.INT,2159920,false,false); }
                    if(fieldId == 3999310) { return new XmlManagedMsg.Fdef("isFileActivityAnomaly",XmlManagedMsg.PrimitiveType.BOOL,3999310,false,false); }
                    if(fieldId == 2671070) { return new XmlManagedMsg.Fdef("deletedFiles",XmlManagedMsg.PrimitiveType.INT,2671070,false,false); }
                    if(fieldId == 6281350) { return new XmlManagedMsg.Fdef("isPartnerSignal",XmlManagedMsg.PrimitiveType.BOOL,6281350,false,false); }
                    break;
                case 1:
                    // The final argument is true only for the three ENUM fields (severityStatus,
                    // actionStatus and timeType). Every other field passes false for both trailing
                    // flags.
                    if(fieldId == 4382031) { return new XmlManagedMsg.Fdef("severityStatus",XmlManagedMsg.PrimitiveType.ENUM,4382031,false,true); }
                    if(fieldId == 9648701) { return new XmlManagedMsg.Fdef("uniqueAnomalyCount",XmlManagedMsg.PrimitiveType.INT,9648701,false,false); }
                    if(fieldId == 4371981) { return new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.ULLONG,4371981,false,false); }
                    if(fieldId == 9243411) { return new XmlManagedMsg.Fdef("encryptedFiles",XmlManagedMsg.PrimitiveType.INT,9243411,false,false); }
                    break;
                case 2:
                    if(fieldId == 7019822) { return new XmlManagedMsg.Fdef("modifiedFiles",XmlManagedMsg.PrimitiveType.INT,7019822,false,false); }
                    if(fieldId == 6398662) { return new XmlManagedMsg.Fdef("applicationSizeMB",XmlManagedMsg.PrimitiveType.ULLONG,6398662,false,false); }
                    if(fieldId == 3947372) { return new XmlManagedMsg.Fdef("deletedFolders",XmlManagedMsg.PrimitiveType.INT,3947372,false,false); }
                    if(fieldId == 9614242) { return new XmlManagedMsg.Fdef("invalidMimeClassCount",XmlManagedMsg.PrimitiveType.INT,9614242,false,false); }
                    if(fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULLONG,633272,false,false); }
                    // This is the second ENUM entry, with its final flag set to true like the
                    // other two enum fields.
                    if(fieldId == 14432712) { return new XmlManagedMsg.Fdef("actionStatus",XmlManagedMsg.PrimitiveType.ENUM,14432712,false,true); }
                    break;
                case 6:
                    if(fieldId == 13956246) { return new XmlManagedMsg.Fdef("isBackupSizeAnomaly",XmlManagedMsg.PrimitiveType.BOOL,13956246,false,false); }
                    if(fieldId == 706556) { return new XmlManagedMsg.Fdef("lastDetectionTime",XmlManagedMsg.PrimitiveType.INT,706556,false,false); }
                    if(fieldId == 2273086) { return new XmlManagedMsg.Fdef("malwares",XmlManagedMsg.PrimitiveType.INT,2273086,false,false); }
                    break;
                case 7:
                    // timeType is the third ENUM entry, following the same pattern as
                    // severityStatus and actionStatus.
                    if(fieldId == 3024807) { return new XmlManagedMsg.Fdef("timeType",XmlManagedMsg.PrimitiveType.ENUM,3024807,false,true); }
                    if(fieldId == 11184257) { return new XmlManagedMsg.Fdef("isThreatScan",XmlManagedMsg.PrimitiveType.BOOL,11184257,false,false); }
                    if(fieldId == 15708387) { return new XmlManagedMsg.Fdef("partnerSignals",XmlManagedMsg.PrimitiveType.INT,15708387,false,false); }
                    if(fieldId == 5931657) { return new XmlManagedMsg.Fdef("threatScanStatus",XmlManagedMsg.PrimitiveType.INT,5931657,false,false); }
                    break;
                case 8:
                    if(fieldId == 1564148) { return new XmlManagedMsg.Fdef("comments",XmlManagedMsg.PrimitiveType.STRING,1564148,false,false); }
                    break;
                case 9:
                    if(fieldId == 1374479) { return new XmlManagedMsg.Fdef("anomalyFlag",XmlManagedMsg.PrimitiveType.INT,1374479,false,false); }
                    if(fieldId == 690519) { return new XmlManagedMsg.Fdef("addedFiles",XmlManagedMsg.PrimitiveType.INT,690519,false,false); }
                    break;
            }
            // This is reached when the id's bucket has no matching id, or when the remainder
            // selects no case at all (3, 4, 5 or negative).
            return null;
        }

        /// <summary>
        /// This returns a new list on each call with all twenty-four field definitions, in the
        /// order the properties are declared. Each entry carries the same name, type, id and flags
        /// that getFieldDef returns for that id, so callers may change the list without affecting
        /// the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("isBackupSizeAnomaly",XmlManagedMsg.PrimitiveType.BOOL,13956246,false,false), new XmlManagedMsg.Fdef("comments",XmlManagedMsg.PrimitiveType.STRING,1564148,false,false), new XmlManagedMsg.Fdef("modifiedFiles",XmlManagedMsg.PrimitiveType.INT,7019822,false,false), new XmlManagedMsg.Fdef("applicationSizeMB",XmlManagedMsg.PrimitiveType.ULLONG,6398662,false,false), new XmlManagedMsg.Fdef("timeType",XmlManagedMsg.PrimitiveType.ENUM,3024807,false,true), new XmlManagedMsg.Fdef("isThreatScan",XmlManagedMsg.PrimitiveType.BOOL,11184257,false,false), new XmlManagedMsg.Fdef("partnerSignals",XmlManagedMsg.PrimitiveType.INT,15708387,false,false), new XmlManagedMsg.Fdef("severityStatus",XmlManagedMsg.PrimitiveType.ENUM,4382031,false,true), new XmlManagedMsg.Fdef("uniqueAnomalyCount",XmlManagedMsg.PrimitiveType.INT,9648701,false,false), new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.ULLONG,4371981,false,false), new XmlManagedMsg.Fdef("deletedFolders",XmlManagedMsg.PrimitiveType.INT,3947372,false,false), new XmlManagedMsg.Fdef("invalidMimeClassCount",XmlManagedMsg.PrimitiveType.INT,9614242,false,false), new XmlManagedMsg.Fdef("totalAnomalyCount",XmlManagedMsg.PrimitiveType.INT,2159920,false,false), new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULLONG,633272,false,false), new XmlManagedMsg.Fdef("threatScanStatus",XmlManagedMsg.PrimitiveType.INT,5931657,false,false), new XmlManagedMsg.Fdef("isFileActivityAnomaly",XmlManagedMsg.PrimitiveType.BOOL,3999310,false,false), new XmlManagedMsg.Fdef("actionStatus",XmlManagedMsg.PrimitiveType.ENUM,14432712,false,true), new XmlManagedMsg.Fdef("deletedFiles",XmlManagedMsg.PrimitiveType.INT,2671070,false,false), new XmlManagedMsg.Fdef("lastDetectionTime",XmlManagedMsg.PrimitiveType.INT,706556,false,false), new XmlManagedMsg.Fdef("isPartnerSignal",XmlManagedMsg.PrimitiveType.BOOL,6281350,false,false), new XmlManagedMsg.Fdef("anomalyFlag",XmlManagedMsg.PrimitiveType.INT,1374479,false,false), new XmlManagedMsg.Fdef("malwares",XmlManagedMsg.PrimitiveType.INT,2273086,false,false), new XmlManagedMsg.Fdef("addedFiles",XmlManagedMsg.PrimitiveType.INT,690519,false,false), new XmlManagedMsg.Fdef("encryptedFiles",XmlManagedMsg.PrimitiveType.INT,9243411,false,false) };
        }

        /// <summary>
        /// For any known field id, this returns a new XmlAttributeAttribute when asked for
        /// xmlAttributeAttribute, or a new IMWSDataMember when asked for DataMember. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The bucketing by the id's last digit is the same as in getFieldValue and
            // getFieldDef. For example, 1564148 % 10 = 8 reaches the single comments entry in case
            // 8.
            switch(fieldId%10) {
                case 0:
                if(fieldId == 2159920) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    // This break leaves the outer switch, not only the if block, so an attribute
                    // kind that is not handled goes straight to the final return null instead of
                    // testing the later ids.
                    break;
                }
                if(fieldId == 3999310) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 2671070) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 6281350) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }

                // An id ending in 0 that matched none of the four above leaves the switch here and
                // gets null.
                break;
                case 1:
                if(fieldId == 4382031) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 9648701) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 4371981) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 9243411) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }

                break;
                case 2:
                if(fieldId == 7019822) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 6398662) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 3947372) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 9614242) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 633272) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 14432712) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }

                // After the six case 2 ids have been tested, an unmatched id ending in 2 leaves
                // here.
                break;
                case 6:
                if(fieldId == 13956246) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 706556) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 2273086) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }

                break;
                case 7:
                if(fieldId == 3024807) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 11184257) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 15708387) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 5931657) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }

                // After the four case 7 ids, which are timeType, isThreatScan, partnerSignals and
                // threatScanStatus, any other id ending in 7 leaves here.
                break;
                case 8:
                if(fieldId == 1564148) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }

                break;
                case 9:
                if(fieldId == 1374479) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }
                if(fieldId == 690519) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                }

                // This closes the last bucket. Remainders 3, 4, 5 and negative ones never enter
                // the switch body.
                break;

            }
            // This is the shared result for an unknown id, or for an attribute kind that a known
            // field does not carry.
            return null;
        }

        /// <summary>
        /// This returns new instances matching the class-level attributes: Serializable, an XmlRoot
        /// built with the same element name, empty namespace and IsNullable false, and an
        /// IMWSDataContract for the DataContract kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfoPerDays"){ Namespace="",IsNullable=false};
                        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            // Any other attribute kind gets null, because the class declares only these three.
            return null;
        }
    }
}
