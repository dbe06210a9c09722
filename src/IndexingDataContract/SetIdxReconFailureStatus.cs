/*
 * Defines a message type that carries eleven optional values about a failure status: three 64-bit
 * job ids, three flags, server and database names, error text, an error level and an engine type.
 * Each value sits in a private field beside a public Specified flag that the property setter
 * raises. The CSMessageBase overrides expose the same values to a generic message layer by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each
 * field's type, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute return matching attribute objects. Id lookups branch
 * first on fieldId % 10 and then on the exact id, so each id, name and type must agree in all of
 * these methods.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false here are repeated in
    /// getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconFailureStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetIdxReconFailureStatus : CSMessageBase {
        /// <summary>
        /// Each is...Set property reads the matching Specified flag, and its setter has an empty
        /// body, so assigning true or false to it changes nothing. To mark a field as set, assign
        /// its value property. To mark it as unset, write false to its public Specified field.
        /// </summary>
        public bool isfailedLogRestoreJobIdSet { get { return this.failedLogRestoreJobIdFieldSpecified; } set {} }
        
        public bool isisPitDBFailureSet { get { return this.isPitDBFailureFieldSpecified; } set {} }
        
        public bool isidxSrvrCNSet { get { return this.idxSrvrCNFieldSpecified; } set {} }
        
        public bool iserrorDescSet { get { return this.errorDescFieldSpecified; } set {} }
        
        public bool isisDbCorruptSet { get { return this.isDbCorruptFieldSpecified; } set {} }
        
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set {} }
        
        public bool isidxDbEngineTypeSet { get { return this.idxDbEngineTypeFieldSpecified; } set {} }
        
        public bool isupdateLastAutoIndexReconTimeSet { get { return this.updateLastAutoIndexReconTimeFieldSpecified; } set {} }
        
        public bool iserrorLvlSet { get { return this.errorLvlFieldSpecified; } set {} }
        
        public bool isfailedPlaybackJobIdSet { get { return this.failedPlaybackJobIdFieldSpecified; } set {} }
        
        public bool isfailedCheckpointRestoreJobIdSet { get { return this.failedCheckpointRestoreJobIdFieldSpecified; } set {} }

        /// <summary>
        /// Every value property follows one pattern: the setter stores the value and raises its
        /// Specified flag unconditionally, so writing a default still counts as set. For example,
        /// failedLogRestoreJobId = 0 keeps the value 0, but isfailedLogRestoreJobIdSet and
        /// getFieldValue then report true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long failedLogRestoreJobId {
            get {
                return this.failedLogRestoreJobIdField;
            }
            set {
                this.failedLogRestoreJobIdField = value;
                this.failedLogRestoreJobIdFieldSpecified = true;
            }
        }
        private long failedLogRestoreJobIdField;
        /// <summary>
        /// This flag is public and writable, so a caller can clear it directly. Doing so hides the
        /// stored value from getFieldValue without resetting the value itself.
        /// </summary>
        public bool failedLogRestoreJobIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isPitDBFailure {
            get {
                return this.isPitDBFailureField;
            }
            set {
                this.isPitDBFailureField = value;
                this.isPitDBFailureFieldSpecified = true;
            }
        }
        private bool isPitDBFailureField;
        public bool isPitDBFailureFieldSpecified;

        /// <summary>
        /// Assigning null still raises idxSrvrCNFieldSpecified, so this field can be reported as
        /// set while it holds null; getFieldValue then returns true with a null fieldValue. The
        /// same holds for errorDesc and dbName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string idxSrvrCN {
            get {
                return this.idxSrvrCNField;
            }
            set {
                this.idxSrvrCNField = value;
                this.idxSrvrCNFieldSpecified = true;
            }
        }
        private string idxSrvrCNField;
        public bool idxSrvrCNFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
                this.errorDescFieldSpecified = true;
            }
        }
        private string errorDescField;
        public bool errorDescFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isDbCorrupt {
            get {
                return this.isDbCorruptField;
            }
            set {
                this.isDbCorruptField = value;
                this.isDbCorruptFieldSpecified = true;
            }
        }
        private bool isDbCorruptField;
        public bool isDbCorruptFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        private string dbNameField;
        public bool dbNameFieldSpecified;

        /// <summary>
        /// Until it is assigned, idxDbEngineType holds the enum's zero value and is reported as
        /// unset. getFieldDef and getAllFields describe it as ENUM, and it is the only field here
        /// whose last Fdef argument is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        public bool idxDbEngineTypeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool updateLastAutoIndexReconTime {
            get {
                return this.updateLastAutoIndexReconTimeField;
            }
            set {
                this.updateLastAutoIndexReconTimeField = value;
                this.updateLastAutoIndexReconTimeFieldSpecified = true;
            }
        }
        private bool updateLastAutoIndexReconTimeField;
        public bool updateLastAutoIndexReconTimeFieldSpecified;

        /// <summary>
        /// errorLvl is the one 32-bit field. setFieldValue unboxes it with (int), so the caller
        /// must pass a boxed int, not a long or a short.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorLvl {
            get {
                return this.errorLvlField;
            }
            set {
                this.errorLvlField = value;
                this.errorLvlFieldSpecified = true;
            }
        }
        private int errorLvlField;
        public bool errorLvlFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public long failedPlaybackJobId {
            get {
                return this.failedPlaybackJobIdField;
            }
            set {
                this.failedPlaybackJobIdField = value;
                this.failedPlaybackJobIdFieldSpecified = true;
            }
        }
        private long failedPlaybackJobIdField;
        public bool failedPlaybackJobIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public long failedCheckpointRestoreJobId {
            get {
                return this.failedCheckpointRestoreJobIdField;
            }
            set {
                this.failedCheckpointRestoreJobIdField = value;
                this.failedCheckpointRestoreJobIdFieldSpecified = true;
            }
        }
        private long failedCheckpointRestoreJobIdField;
        public bool failedCheckpointRestoreJobIdFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from three constants: the class name, the namespace and
        /// a fixed number. Repeated calls give objects with equal contents, not the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetIdxReconFailureStatus",
                                                                                         "IndexingDataContract",
                                                                                         813153896); }
        // Return the value of a field setting specifed flag to true if it's set
        // Fails if the fieldId is not found 
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
            // The outer switch narrows by the last decimal digit and the inner one matches the
            // exact id. For example, 5458341 % 10 = 1 selects case 1, whose inner switch returns
            // isDbCorrupt. The return value is the field's Specified flag, not whether the id was
            // found. A known but never-assigned id returns false and still writes its default into
            // fieldValue. An unknown id returns false and leaves fieldValue as the caller passed
            // it.
            case 1:
                switch(fieldId) {
                    case 5458341:
                        fieldValue = isDbCorrupt;
                        // Value types come back boxed in fieldValue, so the caller must unbox to
                        // the exact type that setFieldValue casts to (bool here, long for the job
                        // ids, int for errorLvl).
                        return isDbCorruptFieldSpecified; 
                    case 7317271:
                        fieldValue = idxDbEngineType;
                        return idxDbEngineTypeFieldSpecified; 
                    case 8434191:
                        fieldValue = failedCheckpointRestoreJobId;
                        return failedCheckpointRestoreJobIdFieldSpecified; 
                    default:
                        // An id whose last digit matches but whose full value does not, such as
                        // 5458351, ends here with fieldValue untouched.
                        return false;
                }
            case 2:
                switch(fieldId) {
                    case 3587322:
                        fieldValue = errorLvl;
                        return errorLvlFieldSpecified; 
                    default:
                        return false;
                }
            // Two ids end in 3, 10552113 and 1816123; both reach this case and are told apart only
            // by the inner switch.
            case 3:
                switch(fieldId) {
                    case 10552113:
                        fieldValue = failedLogRestoreJobId;
                        return failedLogRestoreJobIdFieldSpecified; 
                    case 1816123:
                        fieldValue = isPitDBFailure;
                        return isPitDBFailureFieldSpecified; 
                    default:
                        return false;
                }
            case 4:
                switch(fieldId) {
                    // 15889944 % 10 = 4, so updateLastAutoIndexReconTime is the only field reached
                    // through case 4.
                    case 15889944:
                        fieldValue = updateLastAutoIndexReconTime;
                        return updateLastAutoIndexReconTimeFieldSpecified; 
                    default:
                        return false;
                }
            case 7:
                switch(fieldId) {
                    case 1237027:
                        fieldValue = idxSrvrCN;
                        return idxSrvrCNFieldSpecified; 
                    case 10289337:
                        fieldValue = errorDesc;
                        return errorDescFieldSpecified; 
                    case 3050537:
                        fieldValue = dbName;
                        return dbNameFieldSpecified; 
                    default:
                        return false;
                }
            case 8:
                switch(fieldId) {
                    case 4170528:
                        fieldValue = failedPlaybackJobId;
                        return failedPlaybackJobIdFieldSpecified; 
                    default:
                        return false;
                }
            default:
                // No field id here ends in 0, 5, 6 or 9, so any such id falls through to this
                // default and returns false.
                return false;
        } }
        
        // Set the value of a field setting specifed flag to true if it's set
        // System error if the data type is wrong
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
            // Each case writes through the property, so the Specified flag is raised as a side
            // effect. The casts are unboxing conversions, so a value of the wrong boxed type
            // throws InvalidCastException. Passing null for a bool, long or int field throws
            // NullReferenceException. Ids that match nothing return without an error and without
            // any change.
            case 1:
                switch(fieldId) {
                    case 5458341:
                        this.isDbCorrupt = (bool)fieldValue;
                        return;
                    case 7317271:
                        this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                        return;
                    case 8434191:
                        // For example, setFieldValue(8434191, 5L) gives 8434191 % 10 = 1, reaches
                        // this case, stores 5 and raises the flag. Passing a boxed int 5 instead
                        // throws InvalidCastException, because unboxing needs the exact type long.
                        this.failedCheckpointRestoreJobId = (long)fieldValue;
                        return;
                    default:
                        return;
                }
            case 2:
                switch(fieldId) {
                    case 3587322:
                        this.errorLvl = (int)fieldValue;
                        return;
                    default:
                        return;
                }
            case 3:
                switch(fieldId) {
                    case 10552113:
                        this.failedLogRestoreJobId = (long)fieldValue;
                        return;
                    case 1816123:
                        this.isPitDBFailure = (bool)fieldValue;
                        return;
                    default:
                        return;
                }
            case 4:
                switch(fieldId) {
                    case 15889944:
                        this.updateLastAutoIndexReconTime = (bool)fieldValue;
                        return;
                    default:
                        return;
                }
            case 7:
                switch(fieldId) {
                    case 1237027:
                        // The (string) cast accepts null, so setFieldValue(1237027, null) stores
                        // null and still marks idxSrvrCN as set.
                        this.idxSrvrCN = (string)fieldValue;
                        return;
                    case 10289337:
                        this.errorDesc = (string)fieldValue;
                        return;
                    case 3050537:
                        this.dbName = (string)fieldValue;
                        return;
                    default:
                        return;
                }
            case 8:
                switch(fieldId) {
                    case 4170528:
                        this.failedPlaybackJobId = (long)fieldValue;
                        return;
                    default:
                        return;
                }
            default:
                // Nothing tells the caller that an unknown id was ignored. Checking the id first
                // with getFieldDef, which returns null for unknown ids, is the way to detect this.
                return;
        } }
        // Returns the instance of the child
        // Fails if the fieldId is not found or is the wrong type
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
            // The switch holds only a default branch, so every id, known or not, yields null. No
            // field of this class is a child element.
            default:
                break;
        }
        return null; }
        
        // Returns the fieldId of the field name
        // Returns zero if fieldName is not matched.
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            // Matching is exact and case-sensitive, and the position of default among the cases
            // does not affect the result. Null or any other string yields 0. No field uses id 0,
            // and 0 % 10 = 0 has no case in the id lookups. Passing that 0 on to getFieldValue
            // therefore returns false, and passing it to getFieldDef returns null.
            default:
                return 0; 
            case "failedLogRestoreJobId":
                // Round trip example: getNameToFieldId("failedLogRestoreJobId") gives 10552113;
                // 10552113 % 10 = 3, so getFieldValue and setFieldValue find that field under case
                // 3.
                return 10552113;
            case "isPitDBFailure":
                return 1816123;
            case "idxSrvrCN":
                return 1237027;
            case "errorDesc":
                return 10289337;
            case "isDbCorrupt":
                return 5458341;
            case "dbName":
                return 3050537;
            case "idxDbEngineType":
                return 7317271;
            case "updateLastAutoIndexReconTime":
                return 15889944;
            case "errorLvl":
                return 3587322;
            case "failedPlaybackJobId":
                return 4170528;
            case "failedCheckpointRestoreJobId":
                return 8434191; } }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef on each call,
        /// or null for an unknown id. Each Fdef repeats the field's name and id. For example,
        /// getFieldDef(3587322) yields an Fdef named errorLvl with type INT32 and id 3587322.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 5458341:
                        return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 5458341, false, false); 
                    case 7317271:
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true); 
                    case 8434191:
                        return new XmlManagedMsg.Fdef("failedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.UINT64, 8434191, false, false); 
                    default:
                        return null;
                }
            case 2:
                switch(fieldId) {
                    case 3587322:
                        return new XmlManagedMsg.Fdef("errorLvl", XmlManagedMsg.PrimitiveType.INT32, 3587322, false, false); 
                    default:
                        return null;
                }
            case 3:
                switch(fieldId) {
                    case 10552113:
                        return new XmlManagedMsg.Fdef("failedLogRestoreJobId", XmlManagedMsg.PrimitiveType.UINT64, 10552113, false, false); 
                    case 1816123:
                        return new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.BOOL, 1816123, false, false); 
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 15889944:
                        return new XmlManagedMsg.Fdef("updateLastAutoIndexReconTime", XmlManagedMsg.PrimitiveType.BOOL, 15889944, false, false); 
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 1237027:
                        return new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.STRING, 1237027, false, false); 
                    case 10289337:
                        return new XmlManagedMsg.Fdef("errorDesc", XmlManagedMsg.PrimitiveType.STRING, 10289337, false, false); 
                    case 3050537:
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false); 
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 4170528:
                        return new XmlManagedMsg.Fdef("failedPlaybackJobId", XmlManagedMsg.PrimitiveType.UINT64, 4170528, false, false); 
                    default:
                        return null;
                }
            default:
                return null;
        } }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            // Returns a fresh list on every call, so changes a caller makes to it do not reach the
            // class. The eleven entries follow the property declaration order. They must stay
            // identical to the ones getFieldDef builds, since both describe the same fields.
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("failedLogRestoreJobId", XmlManagedMsg.PrimitiveType.UINT64, 10552113, false, false),
                new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.BOOL, 1816123, false, false),
                new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.STRING, 1237027, false, false),
                new XmlManagedMsg.Fdef("errorDesc", XmlManagedMsg.PrimitiveType.STRING, 10289337, false, false),
                new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 5458341, false, false),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false),
                new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true),
                new XmlManagedMsg.Fdef("updateLastAutoIndexReconTime", XmlManagedMsg.PrimitiveType.BOOL, 15889944, false, false),
                new XmlManagedMsg.Fdef("errorLvl", XmlManagedMsg.PrimitiveType.INT32, 3587322, false, false),
                new XmlManagedMsg.Fdef("failedPlaybackJobId", XmlManagedMsg.PrimitiveType.UINT64, 4170528, false, false),
                new XmlManagedMsg.Fdef("failedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.UINT64, 8434191, false, false)
            }; }
        
        // Implement field attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
            // Every known id gets the same answers: XmlAttributeAttribute when that kind is asked
            // for, IMWSDataMember for IMWSDataMember, and null for any other kind. An unknown id
            // also yields null. These answers correspond to the [XmlAttributeAttribute] and
            // [DataMember] marks on each property, so changing how a property is serialized means
            // changing both places. A new attribute object is created on every call.
            case 1:
                switch(fieldId) {
                    case 5458341: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    case 7317271: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    case 8434191: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            case 2:
                switch(fieldId) {
                    case 3587322: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            case 3:
                switch(fieldId) {
                    case 10552113: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    case 1816123: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 15889944: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 1237027: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    case 10289337: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    case 3050537: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 4170528: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            default:
                return null;
        } }
        
        // Implement class attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
                // SerializableAttribute, and an XmlRootAttribute with the same element name, empty
                // namespace and IsNullable=false, match the attributes on the class.
                // IMWSDataContract is returned for its own kind, any other kind yields null, and
                // each call creates a new object.
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconFailureStatus") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; } }
        }
}
