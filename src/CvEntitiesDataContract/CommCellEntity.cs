/*
 * Holds one record's identifiers, names, region details, tags and nested info objects, exposed
 * both as typed properties and through overrides of CSMessageBase that work on numeric field ids.
 * Each value sits in a private backing field paired with a public bool flag. Every property setter
 * raises that flag, and so does setFieldValue, which routes through the setters, so callers can
 * tell an assigned value from a default. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match. getAllFields, getClassDef, getFieldAttribute
 * and getClassAttribute describe the type's shape and rebuild its serialization attributes as
 * fresh objects on each call.
 */
namespace CvEntitiesDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// These class attributes are repeated in getClassAttribute at the end of the class, so the XML
    /// root name and the nullability setting must be changed in both places or the two descriptions
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellEntity : CSMessageBase {
        
        /// <summary>
        /// Every member below follows one pattern: a private backing field plus a public flag that
        /// starts false and is raised only by the matching property setter. The flag records
        /// whether a value was assigned, because 0, null or an enum's default are also valid
        /// assigned values.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private CommCellType typeField;
        
        public bool typeFieldSpecified;
        
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Unlike the other backing fields, this one starts at COMMCELL_ENTITY, yet its flag starts
        /// false. getFieldValue for _type_ therefore hands back this default with a false result
        /// until something assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.COMMCELL_ENTITY;

        public bool _type_FieldSpecified;

        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private int commCellNumberField;
        
        public bool commCellNumberFieldSpecified;
        
        private string csGUIDField;
        
        public bool csGUIDFieldSpecified;
        
        private int multiCommCellIdField;
        
        public bool multiCommCellIdFieldSpecified;
        
        /// <summary>
        /// Element-form member; getFieldAttribute answers XmlElement for its id 9835313, so the two
        /// descriptions must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning any value, null included, marks the member as set. Nothing in this class
            // clears the flag again; only writing the public flag field directly does that.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments to this property are
        /// discarded and the flag changes only through entityInfo or the public flag field.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-assign rule as isentityInfoSet; every is...Set property in this class
        /// behaves this way.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form member, unlike entityInfo, flags and globalConfigInfo. getFieldAttribute
        /// mirrors this by answering XmlAttribute for id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID {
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
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning the enum's default value still raises the flag, so a zero-valued type sent on
        /// purpose can be told apart from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes to the caller's list
        /// show through here. Adding items to it does not touch the flag; only assigning the
        /// property does.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int members hold 0 until assigned, so only the flag tells a real 0 from an unset one;
        /// the same holds for commCellId, commCellNumber and multiCommCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CommCellEntity","CvEntitiesDataContract", 305807409);}
    
        /// <summary>
        /// Copies one member into fieldValue and returns that member's flag, so the result means
        /// "was assigned" rather than "was found". The four reference-typed members get a null
        /// check first, which substitutes an empty instance and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
           // Narrowing by last decimal digit. For example, 12311315 % 10 = 5, so only case 5 is
           // tried, and the exact compare there picks globalConfigInfo. No case exists for 4, 8 or
           // 9 because no id ends in those digits. A negative id gives a negative remainder and
           // falls through to false.
           switch(fieldId%10) {
              	case 0: {
              		if(fieldId == 3575610) { fieldValue = type; return typeFieldSpecified;} 
              		if(fieldId == 4137570) { fieldValue = multiCommCellId; return multiCommCellIdFieldSpecified;} 
              		break;
              	}
              	case 1: {
              		// A null list is returned as a new empty List<Tag> with false, even when the
              		// flag is true from an explicit null assignment. The stored field stays null;
              		// only the output gets the empty list.
              		if(fieldId == 3552281) { if(tags == null) {fieldValue = new List<Tag>(); return false;} fieldValue = tags; return tagsFieldSpecified;} 
              		if(fieldId == 7028281) { fieldValue = commCellName; return commCellNameFieldSpecified;} 
              		if(fieldId == 6677241) { fieldValue = csGUID; return csGUIDFieldSpecified;} 
              		break;
              	}
              	case 2: {
              		if(fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;} 
              		if(fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified;} 
              		break;
              	}
              	case 3: {
              		// Same null rule as tags: the caller receives a fresh EntityBaseInfo to work
              		// with, this object is left unchanged, and the result is false.
              		if(fieldId == 9835313) { if(this.entityInfo == null) {fieldValue = new EntityBaseInfo(); return false;} fieldValue = entityInfo; return entityInfoFieldSpecified;} 
              		if(fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified;} 
              		break;
              	}
              	case 5: {
              		// flags and globalConfigInfo get the same null substitution as entityInfo;
              		// commCellNumber, an int, needs none.
              		if(fieldId == 13627015) { if(this.flags == null) {fieldValue = new EntityFlags(); return false;} fieldValue = flags; return flagsFieldSpecified;} 
              		if(fieldId == 12311315) { if(this.globalConfigInfo == null) {fieldValue = new GlobalConfigInfo(); return false;} fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;} 
              		if(fieldId == 11430775) { fieldValue = commCellNumber; return commCellNumberFieldSpecified;} 
              		break;
              	}
              	case 6: {
              		if(fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;} 
              		break;
              	}
              	case 7: {
              		if(fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified;} 
              		if(fieldId == 1107017) { fieldValue = commCellId; return commCellIdFieldSpecified;} 
              		break;
              	}
           }
           // Unknown ids leave fieldValue exactly as passed in and return false, so by the result
           // alone a caller cannot tell an unknown id from an unset member.
           return false;
        }
    
        /// <summary>
        /// Writes one member by id through its property setter, which also raises its flag. The ids
        /// and digit buckets must match getFieldValue exactly. An id that matches nothing is
        /// ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
           switch(fieldId%10) {
              	case 0: {
              		if(fieldId == 3575610) { type = (CommCellType)fieldValue; return;} 
              		// Unboxing casts do not convert. A value boxed as a long, say, throws
              		// InvalidCastException, and null throws NullReferenceException, so callers
              		// must pass an exactly typed value. The same applies to the other int and enum
              		// members.
              		if(fieldId == 4137570) { multiCommCellId = (int)fieldValue; return;} 
              		break;
              	}
              	case 1: {
              		// Reference casts accept null, which stores null but still marks the member as
              		// set. A value of the wrong type throws InvalidCastException.
              		if(fieldId == 3552281) { tags = (List<Tag>)fieldValue; return;} 
              		if(fieldId == 7028281) { commCellName = (string)fieldValue; return;} 
              		if(fieldId == 6677241) { csGUID = (string)fieldValue; return;} 
              		break;
              	}
              	case 2: {
              		if(fieldId == 14146502) { workloadRegionId = (int)fieldValue; return;} 
              		if(fieldId == 12041062) { _type_ = (EntityType)fieldValue; return;} 
              		break;
              	}
              	case 3: {
              		if(fieldId == 9835313) { entityInfo = (EntityBaseInfo)fieldValue; return;} 
              		if(fieldId == 16304203) { newName = (string)fieldValue; return;} 
              		break;
              	}
              	case 5: {
              		if(fieldId == 13627015) { flags = (EntityFlags)fieldValue; return;} 
              		if(fieldId == 12311315) { globalConfigInfo = (GlobalConfigInfo)fieldValue; return;} 
              		if(fieldId == 11430775) { commCellNumber = (int)fieldValue; return;} 
              		break;
              	}
              	case 6: {
              		if(fieldId == 4872226) { workloadRegionDisplayName = (string)fieldValue; return;} 
              		break;
              	}
              	case 7: {
              		if(fieldId == 2199177) { GUID = (string)fieldValue; return;} 
              		if(fieldId == 1107017) { commCellId = (int)fieldValue; return;} 
              		break;
              	}
           }
        }
    
        /// <summary>
        /// Supplies a new element object for list members so that items can be built before they
        /// are added. Only tags, id 3552281, is a list, so every other id, including valid scalar
        /// ones, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
           switch(fieldId%10) { 
           	case 1: {
           		if(fieldId == 3552281) return new Tag();
           		break;
           	}
           }
           return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member names, so "guid" matches nothing and "GUID" is
        /// distinct from "csGUID". An unknown name returns 0. No case elsewhere accepts 0, so
        /// getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {  
           switch(fieldName) { 
           	case "entityInfo": 
           		return 9835313;
           	case "flags": 
           		return 13627015;
           	case "GUID": 
           		return 2199177;
           	case "globalConfigInfo": 
           		return 12311315;
           	case "workloadRegionDisplayName": 
           		return 4872226;
           	case "type": 
           		return 3575610;
           	case "tags": 
           		return 3552281;
           	case "workloadRegionId": 
           		return 14146502;
           	case "_type_": 
           		return 12041062;
           	case "commCellName": 
           		return 7028281;
           	case "newName": 
           		return 16304203;
           	case "commCellId": 
           		return 1107017;
           	case "commCellNumber": 
           		return 11430775;
           	case "csGUID": 
           		return 6677241;
           	case "multiCommCellId": 
           		return 4137570;
           }
           return 0;
        } 

        /// <summary>
        /// Returns a new descriptor for one id, using the same digit buckets as getFieldValue, or
        /// null for an unknown id. Each entry must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
           switch(fieldId%10) {
              	case 0:
              		if(fieldId == 3575610) return new Fdef("type",PrimitiveType.EnumType,3575610u, false, true);
              		if(fieldId == 4137570) return new Fdef("multiCommCellId",PrimitiveType.Int32,4137570u, false, false);
              		break;
              	case 1:
              		// The fourth argument is true only here, for the list-valued tags. The fifth
              		// is true only for the two EnumType members, type and _type_.
              		if(fieldId == 3552281) return new Fdef("tags",PrimitiveType.RefType,3552281u, true, false);
              		if(fieldId == 7028281) return new Fdef("commCellName",PrimitiveType.String,7028281u, false, false);
              		if(fieldId == 6677241) return new Fdef("csGUID",PrimitiveType.String,6677241u, false, false);
              		break;
              	case 2:
              		if(fieldId == 14146502) return new Fdef("workloadRegionId",PrimitiveType.Int32,14146502u, false, false);
              		if(fieldId == 12041062) return new Fdef("_type_",PrimitiveType.EnumType,12041062u, false, true);
              		break;
              	case 3:
              		if(fieldId == 9835313) return new Fdef("entityInfo",PrimitiveType.RefType,9835313u, false, false);
              		if(fieldId == 16304203) return new Fdef("newName",PrimitiveType.String,16304203u, false, false);
              		break;
              	case 5:
              		if(fieldId == 13627015) return new Fdef("flags",PrimitiveType.RefType,13627015u, false, false);
              		if(fieldId == 12311315) return new Fdef("globalConfigInfo",PrimitiveType.RefType,12311315u, false, false);
              		if(fieldId == 11430775) return new Fdef("commCellNumber",PrimitiveType.Int32,11430775u, false, false);
              		break;
              	case 6:
              		if(fieldId == 4872226) return new Fdef("workloadRegionDisplayName",PrimitiveType.String,4872226u, false, false);
              		break;
              	case 7:
              		if(fieldId == 2199177) return new Fdef("GUID",PrimitiveType.String,2199177u, false, false);
              		if(fieldId == 1107017) return new Fdef("commCellId",PrimitiveType.Int32,1107017u, false, false);
              		break;
           }
           return null;
        }



        /// <summary>
        /// Builds a new list of all 15 descriptors on every call, so callers may change it freely.
        /// The eleven attribute-form members come first and the four element-form members,
        /// entityInfo, flags, globalConfigInfo and tags, come last. This is not the order in which
        /// they are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
           return new List<Fdef> {
              new Fdef("GUID",PrimitiveType.String,2199177u, false, false),
              new Fdef("workloadRegionDisplayName",PrimitiveType.String,4872226u, false, false),
              new Fdef("type",PrimitiveType.EnumType,3575610u, false, true),
              new Fdef("workloadRegionId",PrimitiveType.Int32,14146502u, false, false),
              new Fdef("_type_",PrimitiveType.EnumType,12041062u, false, true),
              new Fdef("commCellName",PrimitiveType.String,7028281u, false, false),
              new Fdef("newName",PrimitiveType.String,16304203u, false, false),
              new Fdef("commCellId",PrimitiveType.Int32,1107017u, false, false),
              new Fdef("commCellNumber",PrimitiveType.Int32,11430775u, false, false),
              new Fdef("csGUID",PrimitiveType.String,6677241u, false, false),
              new Fdef("multiCommCellId",PrimitiveType.Int32,4137570u, false, false),
              new Fdef("entityInfo",PrimitiveType.RefType,9835313u, false, false),
              new Fdef("flags",PrimitiveType.RefType,13627015u, false, false),
              new Fdef("globalConfigInfo",PrimitiveType.RefType,12311315u, false, false),
              new Fdef("tags",PrimitiveType.RefType,3552281u, true, false)
           }; 
        }

        /// <summary>
        /// Returns a new attribute object mirroring one serialization attribute declared on the
        /// member with this id. A kind the member does not carry gets null. For example, asking for
        /// XmlElement on GUID, id 2199177, reaches its inner switch, finds only XmlAttribute and
        /// IMWSDataMember, and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {             
           switch(fieldId%10) {
              	case 0: {
              		if(fieldId == 3575610) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 4137570) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		break;
              	}
              	case 1: {
              		if(fieldId == 3552281) { 
              			switch(attributeName) {
              				// Carries the explicit element name "tags" and unqualified form, as on
              				// the property. It is the only member here that also answers the
              				// XMWList kind.
              				case AttributeEnum.XmlElement : return new XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              				case AttributeEnum.XMWList : return new ListAttribute("CvEntitiesMsg.Tag");
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 7028281) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 6677241) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		break;
              	}
              	case 2: {
              		if(fieldId == 14146502) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 12041062) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		break;
              	}
              	case 3: {
              		if(fieldId == 9835313) { 
              			switch(attributeName) {
              				// No element name is given, so it matches the nameless XmlElement on
              				// the entityInfo property, which XmlSerializer names after the member
              				// itself.
              				case AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 16304203) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		break;
              	}
              	case 5: {
              		if(fieldId == 13627015) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 12311315) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 11430775) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		break;
              	}
              	case 6: {
              		if(fieldId == 4872226) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		break;
              	}
              	case 7: {
              		if(fieldId == 2199177) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		if(fieldId == 1107017) { 
              			switch(attributeName) {
              				case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              			}
              			return null;
              		}
              		break;
              	}
           }
           // Reached only when no id in the matching digit bucket equals fieldId, or when the
           // remainder has no case at all.
           return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration: Serializable, the XmlRoot with the same
        /// root name, empty namespace and IsNullable false, plus IMWSDataContract. Any other kind
        /// returns null, and each call builds new attribute objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 			
           switch(attributeName) {
           				case AttributeEnum.Serializable : return new SerializableAttribute();
           				case AttributeEnum.XmlRoot : return new XmlRootAttribute("CvEntities_CommCellEntity") {Namespace="", IsNullable=false};
           				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           }
           return null;
        }
    }
}
