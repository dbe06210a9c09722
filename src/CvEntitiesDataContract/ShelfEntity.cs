/*
 * Holds a shelf entity message whose eleven values can be reached both through typed properties
 * and through numeric field IDs used by the CSMessageBase methods it overrides. Each property
 * setter stores its value and raises a matching public ...Specified flag, and the is...Set
 * properties and getFieldValue read those flags back, so a value counts as present only once
 * something has assigned it. getNameToFieldId turns a member name into its ID; getFieldDef,
 * getAllFields and getFieldAttribute describe the field behind an ID; getFieldValue, setFieldValue
 * and getElementInstance move data in and out by that ID. Every ID-based method first switches on
 * fieldId % 10 and then on the full ID, so a new field must be added to each of them in the same
 * group.
 */
namespace CvEntitiesDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is named CvEntities_ShelfEntity with an empty namespace and IsNullable
    /// false; getClassAttribute builds fresh copies of the Serializable and XmlRoot settings here,
    /// so a change to one should be repeated in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ShelfEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ShelfEntity : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, so workloadRegionIdFieldSpecified is what tells a stored 0 apart
        /// from a value that was never set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// These flags are public fields, so code can write them directly without going through the
        /// setter; writing false makes getFieldValue report the field as absent while the stored
        /// value stays in place.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as SHELF_ENTITY while _type_FieldSpecified starts false, so getFieldValue for
        /// _type_ hands back SHELF_ENTITY yet returns false until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.SHELF_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private int shelfIdField;
        
        public bool shelfIdFieldSpecified;
        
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
        
        private string shelfNameField;
        
        public bool shelfNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class follows this pattern: store the value, then set the flag.
            // Assigning null or a default value still marks the field as specified, and no setter
            // ever clears a flag.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter body is empty, so assigning to isworkloadRegionIdSet is accepted and
            // changes nothing; this holds for every is...Set property here, and the flag changes
            // only through the value setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        
        public bool isshelfIdSet {
            get {
                return this.shelfIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo, flags, globalConfigInfo and tags are written as unqualified child elements,
        /// while the other seven members are XML attributes; getFieldAttribute reports the same
        /// split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shelfName {
            get {
                return this.shelfNameField;
            }
            set {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        
        public bool isshelfNameSet {
            get {
                return this.shelfNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the serializer write one "tags" element per Tag with
        /// no wrapper element, and ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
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
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ShelfEntity", "CvEntitiesDataContract", 314117773); }
        /// <summary>
        /// Returns true only when the field's Specified flag is set, but it still writes fieldValue
        /// for a known ID even when it returns false. An unknown ID leaves fieldValue as it was and
        /// returns false. For example, 14146502 % 10 is 2, so the outer switch picks case 2 and the
        /// inner switch matches workloadRegionId.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Dispatches on the last decimal digit and then on the full ID. Remainders 0, 4 and 8
            // hold no fields, so ID 0 (what getNameToFieldId returns for an unknown name) goes
            // straight to the default; a negative ID gives a negative remainder in C# and also
            // reaches the default.
            switch ( fieldId % 10 ) {
            case 1: // 1
                switch ( fieldId ) {
                case 3552281: // tags
                    // A null list is replaced by a new empty one and false is returned. The new
                    // list is not stored, so adding items to it leaves the entity unchanged.
                    if ( this.tags == null ) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                    fieldValue = this.tags; return this.tagsFieldSpecified;
                default: return false;
                }
            case 2: // 2
                switch ( fieldId ) {
                case 14146502: // workloadRegionId
                    fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;
                case 12041062: // _type_
                    fieldValue = this._type_; return this._type_FieldSpecified;
                default: return false;
                }
            case 3: // 3
                switch ( fieldId ) {
                case 16304203: // newName
                    fieldValue = this.newName; return this.newNameFieldSpecified;
                case 9835313: // entityInfo
                    // entityInfo, flags and globalConfigInfo get the same substitution with a new
                    // empty instance, while the string fields newName, GUID,
                    // workloadRegionDisplayName and shelfName can come back as null.
                    if ( this.entityInfo == null ) { fieldValue = new EntityBaseInfo(); return false; }
                    fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;
                default: return false;
                }
            case 5: // 5
                switch ( fieldId ) {
                case 13627015: // flags
                    if ( this.flags == null ) { fieldValue = new EntityFlags(); return false; }
                    fieldValue = this.flags; return this.flagsFieldSpecified;
                case 12311315: // globalConfigInfo
                    if ( this.globalConfigInfo == null ) { fieldValue = new GlobalConfigInfo(); return false; }
                    fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified;
                default: return false;
                }
            case 6: // 6
                switch ( fieldId ) {
                case 4872226: // workloadRegionDisplayName
                    fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
                default: return false;
                }
            case 7: // 7
                switch ( fieldId ) {
                case 10912997: // shelfId
                    fieldValue = this.shelfId; return this.shelfIdFieldSpecified;
                case 2199177: // GUID
                    fieldValue = this.GUID; return this.GUIDFieldSpecified;
                default: return false;
                }
            case 9: // 9
                switch ( fieldId ) {
                case 1779669: // shelfName
                    fieldValue = this.shelfName; return this.shelfNameFieldSpecified;
                default: return false;
                }
            default: return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every stored value also sets its Specified
        /// flag, null included. An object of the wrong type throws InvalidCastException, null for
        /// the int or enum fields throws NullReferenceException on unboxing, and an unknown ID is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 1: // 1
                switch ( fieldId ) {
                case 3552281: // tags
                    // The cast keeps the caller's list object itself, so later changes the caller
                    // makes to that list show up in tags.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue; break;
                } break;
            case 2: // 2
                switch ( fieldId ) {
                case 14146502: // workloadRegionId
                    // Unboxing needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException here, and the same applies to shelfId.
                    this.workloadRegionId = (int)fieldValue; break;
                case 12041062: // _type_
                    this._type_ = (EntityType)fieldValue; break;
                } break;
            case 3: // 3
                switch ( fieldId ) {
                case 16304203: // newName
                    this.newName = (string)fieldValue; break;
                case 9835313: // entityInfo
                    this.entityInfo = (EntityBaseInfo)fieldValue; break;
                } break;
            case 5: // 5
                switch ( fieldId ) {
                case 13627015: // flags
                    this.flags = (EntityFlags)fieldValue; break;
                case 12311315: // globalConfigInfo
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
                } break;
            case 6: // 6
                switch ( fieldId ) {
                case 4872226: // workloadRegionDisplayName
                    this.workloadRegionDisplayName = (string)fieldValue; break;
                } break;
            case 7: // 7
                switch ( fieldId ) {
                case 10912997: // shelfId
                    this.shelfId = (int)fieldValue; break;
                case 2199177: // GUID
                    this.GUID = (string)fieldValue; break;
                } break;
            case 9: // 9
                switch ( fieldId ) {
                case 1779669: // shelfName
                    this.shelfName = (string)fieldValue; break;
                } break;
            }
        }
        /// <summary>
        /// Supplies a new Tag for the tags ID, the only list field, so a caller can create items
        /// one at a time; every other ID, including the known non-list fields, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 1: // 1
                switch ( fieldId ) {
                case 3552281: // tags
                    return new Tag();
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive: "guid" or an unlisted name falls to the default
        /// and returns 0, and a null name matches no case and also returns 0. The IDs must equal
        /// the ones used in every switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "newName": return 16304203;
            case "shelfId": return 10912997;
            case "entityInfo": return 9835313;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "shelfName": return 1779669;
            case "tags": return 3552281;
            default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the ID cast to uint and
        /// two flags; unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 1: // 1
                switch ( fieldId ) {
                case 3552281: // tags
                    // tags is the only entry whose fourth argument is true, which matches its List
                    // type and the getElementInstance case for the same ID.
                    return new Fdef( "tags", PrimitiveType.Class, (uint)fieldId, true, false);
                default: return null;
                }
            case 2: // 2
                switch ( fieldId ) {
                case 14146502: // workloadRegionId
                    return new Fdef( "workloadRegionId", PrimitiveType.Int, (uint)fieldId, false, false);
                case 12041062: // _type_
                    // _type_ is the only field typed EnumType and the only one whose fifth
                    // argument is true.
                    return new Fdef( "_type_", PrimitiveType.EnumType, (uint)fieldId, false, true);
                default: return null;
                }
            case 3: // 3
                switch ( fieldId ) {
                case 16304203: // newName
                    return new Fdef( "newName", PrimitiveType.String, (uint)fieldId, false, false);
                case 9835313: // entityInfo
                    return new Fdef( "entityInfo", PrimitiveType.Class, (uint)fieldId, false, false);
                default: return null;
                }
            case 5: // 5
                switch ( fieldId ) {
                case 13627015: // flags
                    return new Fdef( "flags", PrimitiveType.Class, (uint)fieldId, false, false);
                case 12311315: // globalConfigInfo
                    return new Fdef( "globalConfigInfo", PrimitiveType.Class, (uint)fieldId, false, false);
                default: return null;
                }
            case 6: // 6
                switch ( fieldId ) {
                case 4872226: // workloadRegionDisplayName
                    return new Fdef( "workloadRegionDisplayName", PrimitiveType.String, (uint)fieldId, false, false);
                default: return null;
                }
            case 7: // 7
                switch ( fieldId ) {
                case 10912997: // shelfId
                    return new Fdef( "shelfId", PrimitiveType.Int, (uint)fieldId, false, false);
                case 2199177: // GUID
                    return new Fdef( "GUID", PrimitiveType.String, (uint)fieldId, false, false);
                default: return null;
                }
            case 9: // 9
                switch ( fieldId ) {
                case 1779669: // shelfName
                    return new Fdef( "shelfName", PrimitiveType.String, (uint)fieldId, false, false);
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting other
        /// callers.
        /// </summary>
        public override List<Fdef> getAllFields() {
                    // The order lists the seven XML attribute fields first and the four element
                    // fields last; it differs from both the property order and the switch
                    // grouping. Each name, type, ID and flag here must match what getFieldDef
                    // returns for that ID.
                    return new List<Fdef>
                        { new Fdef( "workloadRegionId", PrimitiveType.Int, 14146502, false, false),
                          new Fdef( "_type_", PrimitiveType.EnumType, 12041062, false, true),
                          new Fdef( "newName", PrimitiveType.String, 16304203, false, false),
                          new Fdef( "shelfId", PrimitiveType.Int, 10912997, false, false),
                          new Fdef( "GUID", PrimitiveType.String, 2199177, false, false),
                          new Fdef( "workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false),
                          new Fdef( "shelfName", PrimitiveType.String, 1779669, false, false),
                          new Fdef( "entityInfo", PrimitiveType.Class, 9835313, false, false),
                          new Fdef( "flags", PrimitiveType.Class, 13627015, false, false),
                          new Fdef( "globalConfigInfo", PrimitiveType.Class, 12311315, false, false),
                          new Fdef( "tags", PrimitiveType.Class, 3552281, true, false)};
        }
        /// <summary>
        /// For a known ID, returns a new XmlAttributeAttribute or XmlElementAttribute that matches
        /// the property's own XML setting, or an IMWSDataMember, and null for any other kind asked
        /// for. An unknown ID breaks out to the final return null. For example, shelfId 10912997 %
        /// 10 is 7, and asking it for XmlElementAttribute yields null because shelfId is an
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 1: // 1
                switch ( fieldId ) {
                case 3552281: // tags
                    switch ( attributeName ) {
                    // The element name "tags" and the unqualified form here mirror the attribute
                    // on the tags property.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                } break;
            case 2: // 2
                switch ( fieldId ) {
                case 14146502: // workloadRegionId
                    switch ( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                case 12041062: // _type_
                    switch ( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                } break;
            case 3: // 3
                switch ( fieldId ) {
                case 16304203: // newName
                    switch ( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                case 9835313: // entityInfo
                    switch ( attributeName ) {
                    // Built without a name, so the element keeps the property name, as on the
                    // entityInfo property; flags and globalConfigInfo below do the same.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                } break;
            case 5: // 5
                switch ( fieldId ) {
                case 13627015: // flags
                    switch ( attributeName ) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                case 12311315: // globalConfigInfo
                    switch ( attributeName ) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                } break;
            case 6: // 6
                switch ( fieldId ) {
                case 4872226: // workloadRegionDisplayName
                    switch ( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                } break;
            case 7: // 7
                switch ( fieldId ) {
                case 10912997: // shelfId
                    switch ( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                case 2199177: // GUID
                    switch ( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                } break;
            case 9: // 9
                switch ( fieldId ) {
                case 1779669: // shelfName
                    switch ( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                } break;
            } return null;
        }
        /// <summary>
        /// Returns new instances of the Serializable, XmlRoot and IMWSDataContract class
        /// attributes, and null for any other kind; the XmlRoot values match the attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ShelfEntity") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
            } }
        /// <summary>
        /// Leaves every value at its default and every Specified flag false; only _type_Field
        /// starts with a value other than the default.
        /// </summary>
        public ShelfEntity() {}

    }
}
