/*
 * Describes an Active Directory entity as a message object with eleven fields and exposes it in
 * two ways: as ordinary attributed properties for XML and data-contract serializers, and through
 * integer field ids for the XmlManagedMsg framework, which reaches fields only via the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * flag, and getFieldValue reports that flag, so "assigned" and "holds a value" are tracked
 * separately. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getElementInstance) first branch on fieldId % 10 and then match the exact id. getNameToFieldId
 * and getAllFields supply the ids those methods expect.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name and empty namespace declared here are returned again, as fresh
    /// attribute objects, by getClassAttribute, so both places must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActiveDirectoryEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ActiveDirectoryEntity : CSMessageBase {

        /// <summary>
        /// Backing store for workloadRegionId; it starts at 0 with its flag false, so reading it
        /// before any assignment gives 0 and an "unset" report.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Every property below follows the same pattern: the setter stores the value and then sets
        /// its FieldSpecified flag. Assigning the type's default, such as 0 here or null for a
        /// string, still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is a public field, so callers can set or clear it directly without touching the
        /// value. It is the only thing getFieldValue uses to decide whether the field counts as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionIdFieldSpecified;

        // CODEGEN2: XML name is 'workloadRegionId'
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            // The setter discards its argument, so assigning isworkloadRegionIdSet has no effect;
            // the flag changes only through the property setter or the public field.
            set { }
        }

        /// <summary>
        /// Initialized to ACTIVE_DIRECTORY_ENTITY, but _type_FieldSpecified stays false until the
        /// property is assigned, so the value exists while the field still reads as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVE_DIRECTORY_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing the same ACTIVE_DIRECTORY_ENTITY value back through this setter is enough to
            // flip the flag to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _type_FieldSpecified;

        // CODEGEN2: XML name is '_type_'
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an int, so it can never be null; "not provided" can only be seen through
        /// activeDirectoryIdFieldSpecified, never through the value itself.
        /// </summary>
        private int activeDirectoryIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int activeDirectoryId {
            get {
                return this.activeDirectoryIdField;
            }
            set {
                this.activeDirectoryIdField = value;
                this.activeDirectoryIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeDirectoryIdFieldSpecified;

        // CODEGEN2: XML name is 'activeDirectoryId'
        public bool isactiveDirectoryIdSet {
            get { return this.activeDirectoryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the int fields, null is a possible value here, and the flag can be true while the
        /// string is null if null was assigned explicitly.
        /// </summary>
        private string newNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newNameFieldSpecified;

        // CODEGEN2: XML name is 'newName'
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carried as a child element rather than an XML attribute. getFieldValue substitutes a new
        /// EntityBaseInfo when this is null, but that instance is never stored back.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityInfoFieldSpecified;

        // CODEGEN2: XML name is 'entityInfo'
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested object like entityInfo; getFieldValue and getFieldDef treat it as MsgObject,
        /// and a null value is reported with a fresh EntityFlags and a false result.
        /// </summary>
        private EntityFlags flagsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified;

        // CODEGEN2: XML name is 'flags'
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a plain string with no format check; any text, including null or empty, is
        /// stored and marked as set.
        /// </summary>
        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified;

        // CODEGEN2: XML name is 'GUID'
        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third nested-object field. Its id shares bucket 5 with flags, so both are resolved in
        /// the same inner switch of each id-based method.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalConfigInfoFieldSpecified;

        // CODEGEN2: XML name is 'globalConfigInfo'
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same string pattern as newName; its id is the only one whose remainder is 6.
        /// </summary>
        private string workloadRegionDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionDisplayNameFieldSpecified;

        // CODEGEN2: XML name is 'workloadRegionDisplayName'
        public bool isworkloadRegionDisplayNameSet {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same string pattern as newName; its id is the only one whose remainder is 4.
        /// </summary>
        private string activeDirectoryNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string activeDirectoryName {
            get {
                return this.activeDirectoryNameField;
            }
            set {
                this.activeDirectoryNameField = value;
                this.activeDirectoryNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeDirectoryNameFieldSpecified;

        // CODEGEN2: XML name is 'activeDirectoryName'
        public bool isactiveDirectoryNameSet {
            get { return this.activeDirectoryNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only collection field. getElementInstance creates its items one Tag at a time, and
        /// getFieldDef marks it as the only field whose fourth Fdef argument is true.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this object. Assigning null still sets tagsFieldSpecified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagsFieldSpecified;

        // CODEGEN2: XML name is 'tags'
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, built from the class name, the namespace
        /// and a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryEntity", "CvEntitiesDataContract", 310215850 );
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns its
        /// FieldSpecified flag. For example, id 3552281 gives 3552281 % 10 = 1, selects the tags
        /// branch and returns tagsFieldSpecified. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each inner switch still compares the full id,
            // so an id that lands in a used bucket but matches no case returns false.
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 2156930:
                    fieldValue = this.activeDirectoryId;
                    return this.activeDirectoryIdFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 3552281:
                    // A null list is reported as a new empty list with false, so callers always
                    // receive a non-null object; the new list is not stored on this entity.
                    if ( this.tags == null ) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Value types are boxed into fieldValue, so a caller must unbox to int; when
                    // the flag is false the boxed value is 0 or whatever was stored earlier.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // Because of the field initializer, this returns ACTIVE_DIRECTORY_ENTITY
                    // together with false when _type_ was never assigned.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 16304203:
                    // Strings have no null substitute: a null newName is handed back as null
                    // together with its flag.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    if ( this.entityInfo == null ) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 9361714:
                    fieldValue = this.activeDirectoryName;
                    return this.activeDirectoryNameFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 13627015:
                    // Same null handling as entityInfo: an empty EntityFlags is returned with
                    // false, even if flagsFieldSpecified is true because null was assigned
                    // explicitly.
                    if ( this.flags == null ) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    if ( this.globalConfigInfo == null ) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                default:
                    return false;
                }
            // Remainders 8 and 9 have no fields, and a negative id gives a negative remainder in
            // C# (for example -5 % 10 = -5), so both land here and return false.
            default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// specified. Ids that match nothing are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 2156930:
                    // Unboxing cast: a null fieldValue throws NullReferenceException and a boxed
                    // value of any other type throws InvalidCastException. Neither is caught here.
                    this.activeDirectoryId = (int) fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 3552281:
                    // Stores the caller's list reference itself; a null value is accepted and
                    // still marks tags as specified.
                    this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    this.workloadRegionId = (int) fieldValue;
                    return;
                case 12041062:
                    // The cast requires a boxed EntityType, or a boxed value of its underlying
                    // integer type; a boxed string or other enum throws.
                    this._type_ = (EntityType) fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = (string) fieldValue;
                    return;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo) fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9361714:
                    this.activeDirectoryName = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    // Reference-type casts let null pass, so a null flags value is stored and
                    // marked as set; getFieldValue will later report it as an empty EntityFlags
                    // with false.
                    this.flags = (EntityFlags) fieldValue;
                    return;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    this.workloadRegionDisplayName = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    this.GUID = (string) fieldValue;
                    return;
                }
                // After a bucket's inner switch finds no match, control breaks out and the method
                // returns without changing anything.
                break;
            }
        }

        /// <summary>
        /// Gives the framework a blank item for a list field; only the tags id yields an object (a
        /// new Tag), and every other id, including the scalar and single-object fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other overrides. For
        /// example "GUID" gives 2199177, which getFieldValue routes through bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "activeDirectoryId":
                return 2156930;
            case "newName":
                return 16304203;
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
            case "activeDirectoryName":
                return 9361714;
            case "tags":
                return 3552281;
            }
            // Unknown names and null both return 0. 0 % 10 = 0 reaches bucket 0, where no case
            // matches, so the other methods treat it as an unknown id.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, holding the name, the primitive kind and the id itself;
        /// ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 2156930: return new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.PrimInt, 2156930, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                // The tags entry is the only one with the fourth argument true, and it is typed
                // MsgObject like the other nested objects.
                case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgObject, 3552281, true, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PrimInt, 14146502, false, false);
                // _type_ is the only field described as PrimEnum and the only one whose fifth Fdef
                // argument is true.
                case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimEnum, 12041062, false, true);
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimString, 16304203, false, false);
                case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MsgObject, 9835313, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 9361714: return new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.PrimString, 9361714, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MsgObject, 13627015, false, false);
                case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MsgObject, 12311315, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PrimString, 4872226, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimString, 2199177, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in one new list: first the seven XML-attribute fields (int, enum and
        /// string kinds), then the four MsgObject element fields, with tags last. The entries must
        /// match getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PrimInt, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimEnum, 12041062, false, true),
                new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.PrimInt, 2156930, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimString, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimString, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PrimString, 4872226, false, false),
                new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.PrimString, 9361714, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MsgObject, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MsgObject, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MsgObject, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgObject, 3552281, true, false)            };
        }

        /// <summary>
        /// Rebuilds, for one id, the attribute that the matching property carries. Attribute fields
        /// answer XmlAttribute and IMWSDataMember; element fields answer XmlElement and
        /// IMWSDataMember, and tags also answers ListType. Any other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 2156930:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                    // Only tags names its element explicitly; the other element fields return an
                    // XmlElementAttribute without a name.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12041062:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9835313:
                    switch (attributeName) {
                    // No element name is given here, so the element name comes from the property
                    // name, as with the attribute on entityInfo itself.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9361714:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12311315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, or null for any kind of
        /// attribute not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActiveDirectoryEntity") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
