/*
 * Holds one plan backup destination record as a serializable message with eleven values, reachable
 * two ways: through typed properties carrying XML and data-contract attributes, or through numeric
 * field ids used by the CSMessageBase overrides. Every property setter also raises a matching
 * Specified flag, and getFieldValue reports that flag so callers can tell an assigned value from a
 * default one. getNameToFieldId turns a member name into its id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then accept. getAllFields and getClassDef
 * describe the shape without touching instance data, and getElementInstance supplies new items for
 * the tags list.
 */
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanBackupDestinationEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestinationEntity : CSMessageBase {
        
        /// <summary>
        /// Each property keeps its value in a private field followed by a public Specified flag;
        /// the empty constructor leaves them all at their defaults of null, 0 or false.
        /// </summary>
        private EntityType _type_Field;
        
        /// <summary>
        /// Public, so code can set or clear it directly; writing it bypasses the property setter,
        /// so a flag can be false while the field holds a value, or true while it holds null or 0.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string backupDestinationNameField;
        
        public bool backupDestinationNameFieldSpecified;
        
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
        
        private int backupDestinationIdField;
        
        public bool backupDestinationIdFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference it is given, so later changes to the caller's list
        /// show up through this object as well.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Every setter in this class follows this pattern: the flag becomes true on any
            // assignment, including default(EntityType), null or 0, and no setter turns it back to
            // false.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties read the flag; their setters have empty bodies, so assigning to
        /// them changes nothing and the flag can only be cleared through the public field.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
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
        public int backupDestinationId {
            get {
                return this.backupDestinationIdField;
            }
            set {
                this.backupDestinationIdField = value;
                this.backupDestinationIdFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationIdSet {
            get {
                return this.backupDestinationIdFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Builds a new descriptor on every call, naming this class and its namespace together with
        /// a fixed numeric code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanBackupDestinationEntity", "CvEntitiesDataContract", 307285606);
        }
        
        /// <summary>
        /// Looks up one value by field id, writes it to fieldValue and returns whether that field
        /// was marked as assigned. For an int field that was never set, such as
        /// backupDestinationId, fieldValue receives 0 and the result is false. For an id that
        /// matches nothing, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, then an exact comparison settles it,
            // since two ids can share a digit: 6104871 and 3552281 both end in 1. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6104871) {
                        fieldValue = this.backupDestinationId;
                        return this.backupDestinationIdFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // Object-typed fields never hand back null: when the reference is null, a
                        // new empty instance comes back with false, even if the flag is true
                        // because null was assigned through the setter.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // Reached when the digit matches but the id does not; for example 11 ends in 1
                    // but names no field.
                    return false;
                case 2:
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // A null entityInfo yields a new EntityBaseInfo and false, so callers get
                        // a usable object but must read the return value to know whether it was
                        // ever assigned.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11682199) {
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    return false;
                // No id of this class ends in 0, 4 or 8, so those ids, including the 0 that
                // getNameToFieldId returns for unknown names, land here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field id through the matching property setter, so the Specified flag
        /// becomes true as a side effect. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null passed for an int or enum field throws
        /// NullReferenceException on unboxing, while null for a string or object field is stored
        /// and still marks the field as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6104871) {
                        // The boxed value must be exactly an int; a boxed long or short fails the
                        // unboxing cast even when its number would fit.
                        this.backupDestinationId = (int)fieldValue;
                    }
                    else if (fieldId == 3552281) {
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType)fieldValue;
                    }
                    else if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11682199) {
                        this.backupDestinationName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives the caller a blank item to fill when reading list elements; only the tags id, the
        /// one list field, yields a new Tag, and every other id, including the single-object
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                return new Tag();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match on the property name, so
        /// "guid" or "Tags" fall through. These ids must stay equal to the ones tested in the other
        /// overrides, since they are the only link between a name and its value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "workloadRegionId":
                    return 14146502;
                case "newName":
                    return 16304203;
                case "backupDestinationName":
                    return 11682199;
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
                case "backupDestinationId":
                    return 6104871;
                case "tags":
                    return 3552281;
                default:
                    // Unknown names get 0, which every id-based method treats as no field:
                    // getFieldValue returns false, setFieldValue does nothing, and getFieldDef,
                    // getFieldAttribute and getElementInstance return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for one id using the same digit-then-exact-id dispatch as
        /// getFieldValue, returning null for unknown ids. Each Fdef carries the name, a primitive
        /// kind, the id as uint, and two flags; the first flag is true only for tags, the one list
        /// field, and the second only for _type_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6104871) {
                        // Each descriptor here must match its entry in getAllFields; changing one
                        // without the other gives callers two different descriptions of the same
                        // field.
                        return new Fdef("backupDestinationId", PrimitiveType.Integer, 6104871u, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.Object, 3552281u, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12041062) {
                        return new Fdef("_type_", PrimitiveType.Enumeration, 12041062u, false, true);
                    }
                    if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.Integer, 14146502u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.String, 16304203u, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new Fdef("entityInfo", PrimitiveType.Object, 9835313u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.Object, 13627015u, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.Object, 12311315u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.String, 2199177u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11682199) {
                        return new Fdef("backupDestinationName", PrimitiveType.String, 11682199u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// calls. The order is not the declaration order: the seven fields serialized as XML
        /// attributes come first, then the three single-object element fields, then the tags list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("_type_", PrimitiveType.Enumeration, 12041062u, false, true),
                new Fdef("workloadRegionId", PrimitiveType.Integer, 14146502u, false, false),
                new Fdef("newName", PrimitiveType.String, 16304203u, false, false),
                new Fdef("backupDestinationName", PrimitiveType.String, 11682199u, false, false),
                new Fdef("GUID", PrimitiveType.String, 2199177u, false, false),
                new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226u, false, false),
                new Fdef("backupDestinationId", PrimitiveType.Integer, 6104871u, false, false),
                new Fdef("entityInfo", PrimitiveType.Object, 9835313u, false, false),
                new Fdef("flags", PrimitiveType.Object, 13627015u, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.Object, 12311315u, false, false),
                new Fdef("tags", PrimitiveType.Object, 3552281u, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds one property's attribute on request, switching on the whole id rather than its
        /// last digit. Ids fall into three groups that match the attributes on the properties:
        /// values written as XML attributes, the tags list, and the three nested objects written as
        /// unqualified elements. An attribute kind a group does not carry, such as ListAttribute
        /// for GUID, gives null, while a data-member request returns IMWSDataMember for every known
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 6104871:
                case 12041062:
                case 14146502:
                case 16304203:
                case 4872226:
                case 2199177:
                case 11682199:
                    // These seven ids are the int and string fields plus _type_, all written as
                    // XML attributes, so asking them for XmlElementAttribute gives null.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3552281:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The element name is given as tags, so XmlSerializer writes each list
                            // item as its own tags element instead of wrapping the items in one
                            // container element.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9835313:
                case 13627015:
                case 12311315:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so the serializer uses the property name;
                            // Unqualified form writes the element without namespace qualification.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new instance of one class-level attribute, mirroring the attributes on the
        /// class declaration, with IMWSDataContract answering the contract request; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable match the XmlRoot attribute on the class, so the
                    // root element is written under this name with no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanBackupDestinationEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default, so a new instance reports no field as set until a
        /// setter runs or a Specified field is written.
        /// </summary>
        public PlanBackupDestinationEntity() {
        }
    }
}
