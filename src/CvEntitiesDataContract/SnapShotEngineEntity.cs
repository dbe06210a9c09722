/*
 * Holds one snapshot engine entity as a message: its ids, names, region, three nested objects and
 * a list of tags, each value paired with a flag that records whether it was ever assigned. Every
 * property setter stores the value and raises its flag, so a field counts as present only after an
 * assignment, never because of a default. Besides the attribute-driven XML and data contract
 * mappings, the overrides give generic code a second path: getNameToFieldId turns a field name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance each dispatch on that id. Those lookups branch on the id's last decimal digit
 * and then compare the full id, so each id must match exactly across all of them and getAllFields.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The root element name and empty namespace given here are built again by getClassAttribute,
    /// so a change to one must be copied to the other or the two ways of reading the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapShotEngineEntity : CSMessageBase
    {
        
        /// <summary>
        /// Starts as SNAP_SHOT_ENGINE_ENTITY, but _type_FieldSpecified starts false, so
        /// getFieldValue reports _type_ as unset until something assigns it, although the getter
        /// already returns this value.
        /// </summary>
        private EntityType _type_Field = EntityType.SNAP_SHOT_ENGINE_ENTITY;
        
        /// <summary>
        /// Defaults to 0 with its flag false; a read before any assignment gives 0, which
        /// getFieldValue pairs with a false result.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, including 0, raises the flag; this property offers no way to lower
            // it again.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so it is the only way to mark workloadRegionId absent again after
        /// an assignment. It has no DataMember attribute, so data contract serialization leaves it
        /// out.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so assignments to this property are dropped; the result follows
        /// only the value setter or the public flag field. Each is...Set property below works the
        /// same way.
        /// </summary>
        public bool isworkloadRegionIdSet{
            get {
                return this.workloadRegionIdFieldSpecified;
            }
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
                // Assigning the same SNAP_SHOT_ENGINE_ENTITY value it already holds still raises
                // the flag, and only then does getFieldValue report it as present.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False at construction even though the backing field has a value; see _type_Field.
        /// </summary>
        public bool _type_FieldSpecified;
        
        public bool is_type_Set{
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0; a stored 0 and a never-assigned value can be told apart only through
        /// snapShotEngineIdFieldSpecified.
        /// </summary>
        private int snapShotEngineIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapShotEngineId {
            get {
                return this.snapShotEngineIdField;
            }
            set {
                this.snapShotEngineIdField = value;
                this.snapShotEngineIdFieldSpecified = true;
            }
        }
        
        public bool snapShotEngineIdFieldSpecified;
        
        public bool issnapShotEngineIdSet{
            get {
                return this.snapShotEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null through the property still raises newNameFieldSpecified, so "set to null"
        /// and "never set" differ.
        /// </summary>
        private string newNameField;
        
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
        
        public bool newNameFieldSpecified;
        
        public bool isnewNameSet{
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// May stay null; getFieldValue then hands out a new empty EntityBaseInfo instead of null
        /// and reports the field as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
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
        
        public bool entityInfoFieldSpecified;
        
        public bool isentityInfoSet{
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null handling as entityInfo: getFieldValue substitutes a new EntityFlags when this
        /// is null.
        /// </summary>
        private EntityFlags flagsField;
        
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
        
        public bool flagsFieldSpecified;
        
        public bool isflagsSet{
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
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
        
        public bool GUIDFieldSpecified;
        
        public bool isGUIDSet{
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null handling as entityInfo: getFieldValue substitutes a new GlobalConfigInfo when
        /// this is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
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
        
        public bool globalConfigInfoFieldSpecified;
        
        public bool isglobalConfigInfoSet{
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string with the same set-flag rule as newName, including for null.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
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
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        public bool isworkloadRegionDisplayNameSet{
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string with the same set-flag rule as newName, including for null.
        /// </summary>
        private string snapShotEngineNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapShotEngineName {
            get {
                return this.snapShotEngineNameField;
            }
            set {
                this.snapShotEngineNameField = value;
                this.snapShotEngineNameFieldSpecified = true;
            }
        }
        
        public bool snapShotEngineNameFieldSpecified;
        
        public bool issnapShotEngineNameSet{
            get {
                return this.snapShotEngineNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// this entity. Adding items to the list returned by the getter does not raise
        /// tagsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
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
        
        public bool tagsFieldSpecified;
        
        public bool istagsSet{
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapShotEngineEntity", "CvEntitiesDataContract", 312192233);
        }
        
        /// <summary>
        /// Boxes the requested field into fieldValue and returns its set flag. Value and string
        /// fields are returned as they are, even when unset. Object and list fields that are null
        /// are replaced by a fresh empty instance, with false returned. Callers must check the
        /// return value, not whether fieldValue is null, to learn whether a field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The remainder picks a bucket, then the full id is compared: 9835313 % 10 is 3, so it
            // goes to case 3 and matches the entityInfo test. A negative id gives a negative
            // remainder and matches no case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The flag is returned rather than true, so a list that is present while
                        // its flag was cleared through the public field still counts as unset.
                        if ((tags != null)) {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                        // A new empty list on each call, not stored on the entity, so adding to it
                        // changes nothing here.
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // The int is boxed even when unset, so fieldValue holds 0 for a field that
                        // was never assigned.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Returns the initial SNAP_SHOT_ENGINE_ENTITY value with false until
                        // _type_ is assigned.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14877953) {
                        fieldValue = snapShotEngineId;
                        return snapShotEngineIdFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        if ((entityInfo != null)) {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                        // A new instance each call, not stored, so later changes to it do not
                        // reach this entity.
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    if (fieldId == 3674353) {
                        fieldValue = snapShotEngineName;
                        return snapShotEngineNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if ((flags != null)) {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    if (fieldId == 12311315) {
                        if ((globalConfigInfo != null)) {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field, including 0 from getNameToFieldId, leave fieldValue as the
            // caller passed it and return false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises that field's
        /// flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A value of another type throws InvalidCastException; null passes the
                        // cast and is stored, with the flag raised.
                        tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing needs a boxed int; a null value throws NullReferenceException
                        // and a boxed long or string throws InvalidCastException, leaving the
                        // field unchanged.
                        workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12041062) {
                        // The value must be a boxed EntityType; a null value throws when unboxed.
                        _type_ = ((EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 14877953) {
                        snapShotEngineId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16304203) {
                        newName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9835313) {
                        // Null is accepted and stored, and the flag is still raised, which
                        // getFieldValue then reports as unset because it checks for null first.
                        entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 3674353) {
                        snapShotEngineName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Same null rule as entityInfo: a null is stored with its flag raised.
                        flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if (fieldId == 12311315) {
                        globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        // Stores any string, including null, and raises GUIDFieldSpecified.
                        GUID = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field, so callers filling tags item by item have
        /// an object to populate. tags is the only list field; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the id the other methods expect. Matching is exact and
        /// case-sensitive: "guid" or a null name matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "snapShotEngineId":
                    return 14877953;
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
                case "snapShotEngineName":
                    return 3674353;
                case "tags":
                    return 3552281;
            }
            // 0 is the result for an unknown name; 0 % 10 is 0, which no id method handles, so
            // passing it on gives false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id, carrying the same name, primitive type and id
        /// as the matching entry in getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The fourth argument is true only for tags, the one List field; every
                        // other field passes false.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32S, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // _type_ is the only field typed SYMBOL and the only one whose fifth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.SYMBOL, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 14877953) {
                        return new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.INT32S, 14877953, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        // Nested objects and the tags list are all described as MSG_OBJECT, while
                        // ids are INT32S and names STRING.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 9835313, false, false);
                    }
                    if (fieldId == 3674353) {
                        return new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.STRING, 3674353, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// The order is ints and _type_, then strings, then nested objects, then tags, not the
        /// order of the members above; callers should not rely on it matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32S, 14146502, false, false), 
                    new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.SYMBOL, 12041062, false, true), 
                    new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.INT32S, 14877953, false, false), 
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false), 
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), 
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false), 
                    new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.STRING, 3674353, false, false), 
                    new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 9835313, false, false), 
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 13627015, false, false), 
                    new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 12311315, false, false), 
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 3552281, true, false)};
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property, so code working
        /// by id can find the same XML mapping. Requested kinds that a field does not carry, such
        /// as XMLAttribute for tags, return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                // Repeats the explicit element name "tags" with unqualified form,
                                // as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                // Scalar and string fields map to XML attributes; nested objects
                                // and tags map to elements instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is available for every field here, matching that
                                // every property carries DataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14877953) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                // No name is given, so the XML element is named after the member,
                                // with unqualified form as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3674353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that match no field, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Recreates the three class-level attributes so callers can read them without reflection;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    // Root element name and empty namespace must stay equal to the attribute on
                    // the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
