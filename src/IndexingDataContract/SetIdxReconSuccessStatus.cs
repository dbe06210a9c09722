/*
 * Defines a message type carrying six optional values about a success status: server and database
 * names, two 64-bit values, an engine type and a nested Stats object. As in
 * SetIdxReconFailureStatus, each value property raises a public Specified flag. The CSMessageBase
 * overrides expose the fields by numeric id, branching first on fieldId % 10 and then on the exact
 * id. stats differs from the other fields: it is serialized as an unqualified XML child element
 * rather than an attribute, it is described as ELEMENT, and getFieldValue substitutes an empty
 * Stats when it is null. Ids, names and types have to agree across all the lookup methods.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconSuccessStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetIdxReconSuccessStatus : CSMessageBase {
        /// <summary>
        /// The setters of these is...Set properties discard whatever is assigned. Only the value
        /// properties or the public Specified fields change what they report.
        /// </summary>
        public bool isidxSrvrCNSet { get { return this.idxSrvrCNFieldSpecified; } set {} }
        
        public bool isstatsSet { get { return this.statsFieldSpecified; } set {} }
        
        public bool islastPlayedBkpJobIdSet { get { return this.lastPlayedBkpJobIdFieldSpecified; } set {} }
        
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set {} }
        
        public bool isidxDbEngineTypeSet { get { return this.idxDbEngineTypeFieldSpecified; } set {} }
        
        public bool islastAutomaticIndexReconSet { get { return this.lastAutomaticIndexReconFieldSpecified; } set {} }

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

        /// <summary>
        /// stats is the only member written as an XML child element, and its Unqualified form means
        /// that element name is not namespace-qualified. getFieldAttribute returns the same
        /// XmlElementAttribute setting for id 9094303.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Stats stats {
            get {
                return this.statsField;
            }
            set {
                // Assigning null raises statsFieldSpecified just as a real Stats would.
                // getFieldValue then still reports the field as unset, because it checks for null
                // first.
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        private Stats statsField;
        /// <summary>
        /// This flag is public and writable; clearing it makes getFieldValue report stats as unset
        /// even when a Stats is stored.
        /// </summary>
        public bool statsFieldSpecified;

        /// <summary>
        /// Until it is assigned, lastPlayedBkpJobId reads 0 and is reported as unset. After
        /// lastPlayedBkpJobId = 0 it still reads 0 but is reported as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long lastPlayedBkpJobId {
            get {
                return this.lastPlayedBkpJobIdField;
            }
            set {
                this.lastPlayedBkpJobIdField = value;
                this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }
        private long lastPlayedBkpJobIdField;
        public bool lastPlayedBkpJobIdFieldSpecified;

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

        /// <summary>
        /// Like lastPlayedBkpJobId, this is a long that setFieldValue unboxes with (long), so a
        /// boxed int passed for it throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long lastAutomaticIndexRecon {
            get {
                return this.lastAutomaticIndexReconField;
            }
            set {
                this.lastAutomaticIndexReconField = value;
                this.lastAutomaticIndexReconFieldSpecified = true;
            }
        }
        private long lastAutomaticIndexReconField;
        public bool lastAutomaticIndexReconFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetIdxReconSuccessStatus",
                                                                                         "IndexingDataContract",
                                                                                         809520673); }
        // Return the value of a field setting specifed flag to true if it's set
        // Fails if the fieldId is not found 
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
            // 3935450 % 10 = 0, so lastPlayedBkpJobId is the only field reached through case 0.
            case 0:
                switch(fieldId) {
                    case 3935450:
                        fieldValue = lastPlayedBkpJobId;
                        return lastPlayedBkpJobIdFieldSpecified; 
                    default:
                        return false;
                }
            case 1:
                switch(fieldId) {
                    case 7317271:
                        fieldValue = idxDbEngineType;
                        return idxDbEngineTypeFieldSpecified; 
                    default:
                        return false;
                }
            case 3:
                switch(fieldId) {
                    case 9094303:
                        // When stats is null, fieldValue receives a new empty Stats and the method
                        // returns false, even if statsFieldSpecified is true. This id therefore
                        // never hands back null. Trace: setFieldValue(9094303, null) stores null
                        // and raises the flag; getFieldValue(9094303, ref v) then yields a fresh
                        // Stats and false. When stats is non-null, the stored reference itself is
                        // returned together with the flag.
                        if( this.stats == null ) { 
                            fieldValue = new Stats();
                            return false;
                        } else {
                            fieldValue = stats;
                            return statsFieldSpecified; }
                    default:
                        return false;
                }
            case 4:
                switch(fieldId) {
                    case 9020114:
                        fieldValue = lastAutomaticIndexRecon;
                        return lastAutomaticIndexReconFieldSpecified; 
                    default:
                        return false;
                }
            case 7:
                switch(fieldId) {
                    case 1237027:
                        fieldValue = idxSrvrCN;
                        return idxSrvrCNFieldSpecified; 
                    case 3050537:
                        fieldValue = dbName;
                        return dbNameFieldSpecified; 
                    default:
                        return false;
                }
            default:
                // No field id here ends in 2, 5, 6, 8 or 9, so such ids return false with
                // fieldValue untouched.
                return false;
        } }
        
        // Set the value of a field setting specifed flag to true if it's set
        // System error if the data type is wrong
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
            // Each case writes through the property and so raises the Specified flag. A wrong
            // boxed type throws InvalidCastException, null for the long or enum fields throws
            // NullReferenceException, and unknown ids are ignored silently.
            case 0:
                switch(fieldId) {
                    case 3935450:
                        this.lastPlayedBkpJobId = (long)fieldValue;
                        return;
                    default:
                        return;
                }
            case 1:
                switch(fieldId) {
                    case 7317271:
                        this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                        return;
                    default:
                        return;
                }
            case 3:
                switch(fieldId) {
                    case 9094303:
                        // The cast to Stats accepts null, so this path can store null and still
                        // raise statsFieldSpecified. An object of any other type throws
                        // InvalidCastException.
                        this.stats = (IndexingDataContract.Stats)fieldValue;
                        return;
                    default:
                        return;
                }
            case 4:
                switch(fieldId) {
                    case 9020114:
                        this.lastAutomaticIndexRecon = (long)fieldValue;
                        return;
                    default:
                        return;
                }
            case 7:
                switch(fieldId) {
                    case 1237027:
                        this.idxSrvrCN = (string)fieldValue;
                        return;
                    case 3050537:
                        this.dbName = (string)fieldValue;
                        return;
                    default:
                        return;
                }
            default:
                return;
        } }
        // Returns the instance of the child
        // Fails if the fieldId is not found or is the wrong type
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
            // Returns null for every id, stats included, even though stats is a child element.
            // getFieldValue is the method that supplies a new Stats when none is stored.
            default:
                break;
        }
        return null; }
        
        // Returns the fieldId of the field name
        // Returns zero if fieldName is not matched.
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            // Exact, case-sensitive match. Null or unknown names yield 0, which no field here
            // uses, so getFieldDef(0) returns null.
            default:
                return 0; 
            case "idxSrvrCN":
                return 1237027;
            case "stats":
                return 9094303; 
            case "lastPlayedBkpJobId":
                return 3935450;
            case "dbName":
                return 3050537;
            case "idxDbEngineType":
                return 7317271;
            case "lastAutomaticIndexRecon":
                return 9020114; } }
        
        /// <summary>
        /// Same dispatch as getFieldValue; it returns a new Fdef per known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 3935450:
                        return new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.UINT64, 3935450, false, false); 
                    default:
                        return null;
                }
            case 1:
                switch(fieldId) {
                    case 7317271:
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true); 
                    default:
                        return null;
                }
            case 3:
                switch(fieldId) {
                    case 9094303:
                        // stats is the only entry in this class typed ELEMENT rather than a
                        // primitive.
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.ELEMENT, 9094303, false, false); 
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 9020114:
                        return new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.UINT64, 9020114, false, false); 
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 1237027:
                        return new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.STRING, 1237027, false, false); 
                    case 3050537:
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false); 
                    default:
                        return null;
                }
            default:
                return null;
        } }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            // Returns a fresh list on every call. The six entries are not in property declaration
            // order, because stats comes last, so code that needs declaration order cannot rely on
            // this list. The entries must match what getFieldDef returns.
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.STRING, 1237027, false, false),
                new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.UINT64, 3935450, false, false),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false),
                new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true),
                new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.UINT64, 9020114, false, false),
                new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.ELEMENT, 9094303, false, false)
            }; }
        
        // Implement field attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 3935450: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            case 1:
                switch(fieldId) {
                    case 7317271: switch(attributeName) {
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
                    case 9094303: switch(attributeName) {
                        // For stats the attribute answer is an XmlElementAttribute with
                        // Unqualified form, matching its property. Asking for
                        // XmlAttributeAttribute with this id returns null, unlike every other
                        // field here.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:                 
                            return new XmlManagedMsg.IMWSDataMember();                   
                        default:                                     
                            return null; } 
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 9020114: switch(attributeName) {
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
            default:
                return null;
        } }
        
        // Implement class attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
                // The same three class-level answers as SetIdxReconFailureStatus gives, differing
                // only in the root element name; any other kind yields null.
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconSuccessStatus") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; } }
        }
}
