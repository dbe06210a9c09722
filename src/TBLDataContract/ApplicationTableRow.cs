/*
 * Holds one application-table row as seventeen properties (fifteen ulong, two string), each backed
 * by a private value field and a public flag that its setter raises, so callers can tell an
 * assigned value from a default one. The same properties are exposed to XML serialization as
 * attributes of a root element and to data-contract serialization as data members. Overrides of
 * the CSMessageBase hooks let generic code reach the fields by integer id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class. The id-keyed methods switch first on fieldId % 10 and then on the
 * exact id, so one id table has to be kept in step across all of them.
 */
namespace TBLDataContract {
    
    
    /// <summary>
    /// The XML root element is named TBL_ApplicationTableRow rather than after the class, in the
    /// empty namespace, and may not be null; getClassAttribute builds the same three class
    /// attributes at runtime, so a change here should be mirrored there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ApplicationTableRow", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ApplicationTableRow :  CSMessageBase {
        
        
        /// <summary>
        /// Backing value for clientId; like every value field here it holds its default (0, or null
        /// for the two string fields) until a setter or a deserializer writes it.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Raised to true by the clientId setter and read by getFieldValue and isclientIdSet. It is
        /// public, so code can also clear it directly, after which getFieldValue reports the field
        /// as unset while clientIdField keeps its last value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ulong instanceField;
        
        /// <summary>
        /// None of the flags is marked DataMember, so a data-contract payload carries only the
        /// values; on deserialization the flags come back because the serializer assigns each
        /// present value through its property setter.
        /// </summary>
        public bool instanceFieldSpecified;
        
        private ulong appNumberField;
        
        public bool appNumberFieldSpecified;
        
        private ulong refTimeField;
        
        public bool refTimeFieldSpecified;
        
        private ulong backupSetField;
        
        public bool backupSetFieldSpecified;
        
        /// <summary>
        /// One of the two string fields, the other being subclientNameField; getFieldDef reports
        /// both as STRING instead of ULONG, and setFieldValue casts to string for them.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private ulong logArchGrpIDField;
        
        public bool logArchGrpIDFieldSpecified;
        
        private ulong ccpIdField;
        
        public bool ccpIdFieldSpecified;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private ulong subclientStatusField;
        
        public bool subclientStatusFieldSpecified;
        
        private ulong ccpTimeField;
        
        public bool ccpTimeFieldSpecified;
        
        private ulong workloadIdField;
        
        public bool workloadIdFieldSpecified;
        
        private ulong dataArchGrpIDField;
        
        public bool dataArchGrpIDFieldSpecified;
        
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        private ulong origCCIdField;
        
        public bool origCCIdFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its field id is 2438726, which
        /// falls in bucket 6 (2438726 % 10) of the id-keyed switches, shared with logArchGrpID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, including 0, so the flag means that a value has been
                // assigned rather than that it is nonzero.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of clientIdFieldSpecified: the setter ignores its value, so assigning this
        /// property changes nothing, and only assigning clientId raises the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1479829 is the only id ending in 9, so it alone fills bucket 9 in every
        /// id-keyed switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15295690 ends in 0 and shares bucket 0 with dataArchGrpID (3680640).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong appNumber {
            get {
                return this.appNumberField;
            }
            set {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }
        
        public bool isappNumberSet {
            get {
                return this.appNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10812928 sits in bucket 8, the largest bucket, together with appTypeId,
        /// workloadId and origCCId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13164352 shares bucket 2 with the string field subclientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String property: unlike the ulong ones it can hold null, and assigning null still raises
        /// GUIDFieldSpecified. Field id 2199177, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15524646, bucket 6 together with clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong logArchGrpID {
            get {
                return this.logArchGrpIDField;
            }
            set {
                this.logArchGrpIDField = value;
                this.logArchGrpIDFieldSpecified = true;
            }
        }
        
        public bool islogArchGrpIDSet {
            get {
                return this.logArchGrpIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10601803, bucket 3 together with modified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6306678, one of the four bucket-8 entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11192797, bucket 7 alongside GUID and ccpTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong subclientStatus {
            get {
                return this.subclientStatusField;
            }
            set {
                this.subclientStatusField = value;
                this.subclientStatusFieldSpecified = true;
            }
        }
        
        public bool issubclientStatusSet {
            get {
                return this.subclientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4898557, the third entry of bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong ccpTime {
            get {
                return this.ccpTimeField;
            }
            set {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }
        
        public bool isccpTimeSet {
            get {
                return this.ccpTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15049458, another bucket-8 entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3680640, bucket 0 together with appNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong dataArchGrpID {
            get {
                return this.dataArchGrpIDField;
            }
            set {
                this.dataArchGrpIDField = value;
                this.dataArchGrpIDFieldSpecified = true;
            }
        }
        
        public bool isdataArchGrpIDSet {
            get {
                return this.dataArchGrpIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5243593, bucket 3 together with ccpId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3355, the only entry in bucket 5 and the smallest id in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2137948, the last of the four bucket-8 entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public ulong origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        
        public bool isorigCCIdSet {
            get {
                return this.origCCIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second string property; as with GUID, null is a legal value and still counts as
        /// assigned. Field id 4977462, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; the two strings match this class's name and namespace,
        /// so renaming either means updating them here, and the integer is passed through exactly
        /// as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationTableRow", "TBLDataContract", -1822380932);
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its assigned flag, so a
        /// false result can still come with fieldValue set to the default 0 or null. An unknown id
        /// returns false and leaves fieldValue untouched. The value is boxed, so a ulong field
        /// comes back as a boxed ulong and a string field as the string reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit first. No id here ends in 1 or 4, so those remainders
            // match no case; a negative fieldId gives a negative remainder in C# and also matches
            // none, so both fall through to the final return false.
            switch (fieldId % 10) {
                case 0:
                    // The inner switch checks the exact id because several ids share a remainder;
                    // 0, which getNameToFieldId returns for unknown names, lands in this bucket
                    // but matches neither case.
                    switch (fieldId) {
                        case 15295690: //appNumber
                            fieldValue = appNumber;
                            
                            // Returns the flag, not a test of the value, so an explicitly assigned
                            // 0 reports true.
                            return appNumberFieldSpecified;
                        case 3680640: //dataArchGrpID
                            fieldValue = dataArchGrpID;
                            
                            return dataArchGrpIDFieldSpecified;
                    }
                    // Reached when the remainder matched but the exact id did not, e.g. fieldId 10
                    // (10 % 10 = 0).
                    return false;
                case 2:
                    switch (fieldId) {
                        case 13164352: //backupSet
                            fieldValue = backupSet;
                            
                            return backupSetFieldSpecified;
                        case 4977462: //subclientName
                            fieldValue = subclientName;
                            
                            return subclientNameFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 10601803: //ccpId
                            fieldValue = ccpId;
                            
                            return ccpIdFieldSpecified;
                        case 5243593: //modified
                            fieldValue = modified;
                            
                            return modifiedFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        // Example: fieldId 3355 gives 3355 % 10 = 5, so only this case is tested;
                        // fieldValue becomes the id value and the result is idFieldSpecified,
                        // which is false on a fresh object.
                        case 3355: //id
                            fieldValue = id;
                            
                            return idFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 2438726: //clientId
                            fieldValue = clientId;
                            
                            return clientIdFieldSpecified;
                        case 15524646: //logArchGrpID
                            fieldValue = logArchGrpID;
                            
                            return logArchGrpIDFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 2199177: //GUID
                            fieldValue = GUID;
                            
                            // For the string GUID a true result can come with fieldValue null,
                            // when null was the assigned value.
                            return GUIDFieldSpecified;
                        case 11192797: //subclientStatus
                            fieldValue = subclientStatus;
                            
                            return subclientStatusFieldSpecified;
                        case 4898557: //ccpTime
                            fieldValue = ccpTime;
                            
                            return ccpTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 10812928: //refTime
                            fieldValue = refTime;
                            
                            return refTimeFieldSpecified;
                        case 6306678: //appTypeId
                            fieldValue = appTypeId;
                            
                            return appTypeIdFieldSpecified;
                        case 15049458: //workloadId
                            fieldValue = workloadId;
                            
                            return workloadIdFieldSpecified;
                        case 2137948: //origCCId
                            fieldValue = origCCId;
                            
                            return origCCIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 1479829: //instance
                            fieldValue = instance;
                            
                            return instanceFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 1 and 4 and for negative ids.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. Unknown ids, including 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15295690: //appNumber
                            // Unboxing cast: fieldValue must be a boxed ulong; a boxed int or long
                            // throws InvalidCastException and null throws NullReferenceException,
                            // in both cases before the property or its flag changes.
                            appNumber = (ulong)fieldValue;
                            
                            break;
                        case 3680640: //dataArchGrpID
                            dataArchGrpID = (ulong)fieldValue;
                            
                            break;
                    }
                    // An unmatched id inside a bucket just breaks out; the method returns nothing,
                    // so a caller cannot tell a write from an ignored id.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352: //backupSet
                            backupSet = (ulong)fieldValue;
                            
                            break;
                        case 4977462: //subclientName
                            // Reference cast: null passes and is stored, raising
                            // subclientNameFieldSpecified, while a non-string value throws
                            // InvalidCastException.
                            subclientName = (string)fieldValue;
                            
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10601803: //ccpId
                            ccpId = (ulong)fieldValue;
                            
                            break;
                        case 5243593: //modified
                            modified = (ulong)fieldValue;
                            
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: //id
                            id = (ulong)fieldValue;
                            
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: //clientId
                            clientId = (ulong)fieldValue;
                            
                            break;
                        case 15524646: //logArchGrpID
                            logArchGrpID = (ulong)fieldValue;
                            
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: //GUID
                            GUID = (string)fieldValue;
                            
                            break;
                        case 11192797: //subclientStatus
                            subclientStatus = (ulong)fieldValue;
                            
                            break;
                        case 4898557: //ccpTime
                            ccpTime = (ulong)fieldValue;
                            
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928: //refTime
                            refTime = (ulong)fieldValue;
                            
                            break;
                        case 6306678: //appTypeId
                            appTypeId = (ulong)fieldValue;
                            
                            break;
                        case 15049458: //workloadId
                            workloadId = (ulong)fieldValue;
                            
                            break;
                        case 2137948: //origCCId
                            origCCId = (ulong)fieldValue;
                            
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: //instance
                            instance = (ulong)fieldValue;
                            
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "clientid" or
        /// "ClientId" are not found. An unknown or null name returns 0, which none of the id-keyed
        /// methods recognizes, so passing the result straight on yields false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": //2438726
                    // Each returned id must equal the one the per-id switches use for that name;
                    // for example clientId gives 2438726, which getFieldValue finds in bucket 6.
                    return 2438726;
                case "instance": //1479829
                    return 1479829;
                case "appNumber": //15295690
                    return 15295690;
                case "refTime": //10812928
                    return 10812928;
                case "backupSet": //13164352
                    return 13164352;
                case "GUID": //2199177
                    return 2199177;
                case "logArchGrpID": //15524646
                    return 15524646;
                case "ccpId": //10601803
                    return 10601803;
                case "appTypeId": //6306678
                    return 6306678;
                case "subclientStatus": //11192797
                    return 11192797;
                case "ccpTime": //4898557
                    return 4898557;
                case "workloadId": //15049458
                    return 15049458;
                case "dataArchGrpID": //3680640
                    return 3680640;
                case "modified": //5243593
                    return 5243593;
                case "id": //3355
                    return 3355;
                case "origCCId": //2137948
                    return 2137948;
                case "subclientName": //4977462
                    return 4977462;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, carrying the name, the primitive type, the id itself
        /// and two false flags; names and ids must agree with getNameToFieldId and getAllFields.
        /// Unknown ids return null, so a caller must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15295690: //appNumber
                            return new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.ULONG, 15295690, false, false);
                        case 3680640: //dataArchGrpID
                            return new XmlManagedMsg.Fdef("dataArchGrpID", XmlManagedMsg.PrimitiveType.ULONG, 3680640, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 13164352: //backupSet
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.ULONG, 13164352, false, false);
                        case 4977462: //subclientName
                            // The STRING entries, here and for GUID, are exactly the fields
                            // setFieldValue casts to string; a type in this table that disagrees
                            // with those casts would make generic writes throw.
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 10601803: //ccpId
                            return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false);
                        case 5243593: //modified
                            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 3355: //id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 2438726: //clientId
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                        case 15524646: //logArchGrpID
                            return new XmlManagedMsg.Fdef("logArchGrpID", XmlManagedMsg.PrimitiveType.ULONG, 15524646, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 2199177: //GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        case 11192797: //subclientStatus
                            return new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.ULONG, 11192797, false, false);
                        case 4898557: //ccpTime
                            return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 10812928: //refTime
                            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false);
                        case 6306678: //appTypeId
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULONG, 6306678, false, false);
                        case 15049458: //workloadId
                            return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.ULONG, 15049458, false, false);
                        case 2137948: //origCCId
                            return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 1479829: //instance
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ULONG, 1479829, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all seventeen fields in declaration order rather than by bucket, as fresh Fdef
        /// objects in a fresh list on each call, so a caller may change the list without affecting
        /// later calls. Each entry repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ULONG, 1479829, false, false),
                new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.ULONG, 15295690, false, false),
                new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false),
                new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.ULONG, 13164352, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("logArchGrpID", XmlManagedMsg.PrimitiveType.ULONG, 15524646, false, false),
                new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false),
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULONG, 6306678, false, false),
                new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.ULONG, 11192797, false, false),
                new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false),
                new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.ULONG, 15049458, false, false),
                new XmlManagedMsg.Fdef("dataArchGrpID", XmlManagedMsg.PrimitiveType.ULONG, 3680640, false, false),
                new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false),
                new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false)
            };
        }
        
        /// <summary>
        /// Describes the attributes a field carries: for every known field xmlAttribute gives a new
        /// XmlAttributeAttribute and dataMember a new IMWSDataMember, matching the two attributes
        /// on each property. Any other attribute name, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15295690: //appNumber
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Other enum values break out of this inner switch only and then
                                // reach the return null just below.
                                default: break;
                            }
                            
                            return null;
                        case 3680640: //dataArchGrpID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    // Reached only when the remainder matched but the id did not; control
                    // continues to the final return null.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352: //backupSet
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 4977462: //subclientName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10601803: //ccpId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 5243593: //modified
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: //id
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: //clientId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 15524646: //logArchGrpID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: //GUID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 11192797: //subclientStatus
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 4898557: //ccpTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928: //refTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 6306678: //appTypeId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 15049458: //workloadId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                        case 2137948: //origCCId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: //instance
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            
                            return null;
                    }
                    break;
            }
            // Also reached for remainders 1 and 4 and for negative ids, none of which match an
            // outer case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for generic callers: serializable, xmlRoot and
        /// dataContract each return a new instance, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("TBL_ApplicationTableRow") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
					// Returns an IMWSDataContract instance, not the System.Runtime.Serialization
					// DataContract attribute declared on the class.
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
