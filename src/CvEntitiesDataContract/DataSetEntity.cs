/*
 * Holds one data set's properties as a serializable message and tracks, per property, whether a
 * value was explicitly assigned. Each public property writes its private backing field and raises
 * a matching public "Specified" flag, which the read-only "is…Set" properties expose. The
 * overrides below the properties describe the class to the XmlManagedMsg layer by integer field
 * id. getNameToFieldId turns a name into an id; getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then take that id, and getAllFields lists every id with
 * its definition. Those id-based methods all share one two-level switch layout, so any added or
 * renamed property must be changed in each of them with the same id.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The class attributes here are repeated as runtime objects by getClassAttribute, so a change
    /// to one should be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSetEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSetEntity : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag declared right after it;
        /// only the property setter sets that flag, and getFieldValue returns it alongside the
        /// value.
        /// </summary>
        private string dataSetGuidField;
        
        /// <summary>
        /// The flag is a public field, so any caller can set or clear it directly without touching
        /// the value; this is the only way a flag returns to false after a setter has raised it.
        /// </summary>
        public bool dataSetGuidFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so the flag is what separates "never assigned" from "explicitly
        /// set to 0".
        /// </summary>
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The entity type starts as DATA_SET_ENTITY even before any assignment, so reads see that
        /// value while its flag is still false.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SET_ENTITY;

        /// <summary>
        /// Stays false at construction despite the initializer above, so getFieldValue reports the
        /// default type as unspecified until _type_ is assigned.
        /// </summary>
        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private int dataSetIdField;

        public bool dataSetIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty EntityBaseInfo instead
        /// of null in that case.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private string dataSetNameField;

        public bool dataSetNameFieldSpecified;

        /// <summary>
        /// Like entityInfo, a null value here is replaced by a new empty instance when read through
        /// getFieldValue.
        /// </summary>
        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// The list reference itself is stored; the class neither copies it nor creates it, so it
        /// is null until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and marked as a data member; getFieldAttribute returns
        /// matching attribute objects for the same property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataSetGuid {
            get {
                return this.dataSetGuidField;
            }
            // Any assignment, including null or an empty string, raises the flag; the setter does
            // no validation.
            set {
                this.dataSetGuidField = value;
                this.dataSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; it reports whether the setter was ever called, not whether
        /// the value is non-null.
        /// </summary>
        public bool isdataSetGuidSet {
            get {
                return this.dataSetGuidFieldSpecified;
            }
            // The setter discards its value, so assigning false or true here changes nothing; the
            // flag moves only through dataSetGuid's setter or a direct write to
            // dataSetGuidFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning 0 still counts as specified, because the flag is raised unconditionally.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing the same DATA_SET_ENTITY value that the initializer already set still flips
            // the flag to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // Empty like the other "is…Set" setters, so the flag cannot be changed through this
            // property.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataSetId {
            get {
                return this.dataSetIdField;
            }
            set {
                this.dataSetIdField = value;
                this.dataSetIdFieldSpecified = true;
            }
        }

        public bool isdataSetIdSet {
            get {
                return this.dataSetIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Mapped to a child XML element with an unqualified name, unlike the scalar properties,
        /// which map to attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null stores null yet raises the flag, so getFieldValue will still return a
            // fresh empty EntityBaseInfo with false because it checks for null before it reads the
            // flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataSetName {
            get {
                return this.dataSetNameField;
            }
            set {
                this.dataSetNameField = value;
                this.dataSetNameFieldSpecified = true;
            }
        }

        public bool isdataSetNameSet {
            get {
                return this.dataSetNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Object-typed like entityInfo and globalConfigInfo, so it is written as an element with
        /// an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Same rule as the other setters: the flag means "assigned", even when null was
            // assigned.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set { }
        }

        /// <summary>
        /// Third object-typed element property; getFieldValue gives it the same null substitution
        /// as entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set { }
        }

        /// <summary>
        /// Each list item becomes its own "tags" element, and the ListAttribute names the item type
        /// that the messaging layer builds for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The caller's list instance is kept as is, so later changes to that list show up in
            // this object without any further assignment.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies this class to the messaging layer by class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSetEntity", "CvEntitiesDataContract", 317626939);
        }

        /// <summary>
        /// Reads one property by numeric id through the out-style ref parameter and returns its
        /// "specified" flag. Value fields return the current value even when unspecified, while
        /// object and list fields return a new empty instance with false whenever they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch buckets ids by their last decimal digit before the exact match; for
            // example 3552281 % 10 = 1 selects case 1, and 14146502 % 10 = 2 selects case 2, where
            // the exact id is then tested. Any new id must be added to the bucket for its own last
            // digit.
            switch ((fieldId%10)) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // A null list yields an empty List<Tag> and false, so callers never
                            // receive null for tags from this method, even after tags was
                            // explicitly set to null.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            // A non-null list reports its flag, which is true whenever the list
                            // arrived through the setter.
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            // The int is boxed into fieldValue; unboxing it later needs a cast to
                            // int, not to any other numeric type.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        case 12041062: {
                            // Before any assignment this returns DATA_SET_ENTITY with false,
                            // because the field initializer sets the value but not the flag.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 88833: {
                            fieldValue = this.dataSetGuid;
                            return this.dataSetGuidFieldSpecified;
                        }
                        case 16304203: {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        case 9835313: {
                            // Same substitution as tags: an unassigned or null entityInfo reads as
                            // a new EntityBaseInfo with false.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 278275: {
                            fieldValue = this.dataSetName;
                            return this.dataSetNameFieldSpecified;
                        }
                        case 13627015: {
                            // A null flags object reads as a new EntityFlags with false.
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        case 12311315: {
                            // A null globalConfigInfo reads as a new GlobalConfigInfo with false.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10981267: {
                            fieldValue = this.dataSetId;
                            return this.dataSetIdFieldSpecified;
                        }
                        case 2199177: {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // An unknown id, or a known bucket digit with no matching id, leaves fieldValue as the
            // caller passed it and returns false.
            return false;
        }

        /// <summary>
        /// Writes one property by numeric id through the public property setter, so every
        /// successful call also raises that property's flag. It uses the same last-digit bucketing
        /// as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // The explicit cast throws InvalidCastException if fieldValue is not a
                            // List<Tag>; a null value casts cleanly and stores null with the flag
                            // raised.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            // Unboxing requires a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        }
                        case 12041062: {
                            // The value must be a boxed EntityType or a boxed value of the enum's
                            // underlying type; any other type throws on the cast.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 88833: {
                            // Null is accepted for strings and still marks the field as specified.
                            this.dataSetGuid = ((string)(fieldValue));
                            return;
                        }
                        case 16304203: {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        case 9835313: {
                            // Reference-type fields are assigned by reference, so the stored
                            // object stays shared with whoever passed it in.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 278275: {
                            this.dataSetName = ((string)(fieldValue));
                            return;
                        }
                        case 13627015: {
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        }
                        case 12311315: {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10981267: {
                            this.dataSetId = ((int)(fieldValue));
                            return;
                        }
                        case 2199177: {
                            this.GUID = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // An unknown id is ignored without error and no flag changes.
            return;
        }

        /// <summary>
        /// Supplies a blank item for building list contents; only the tags id yields an object, a
        /// new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            return new Tag();
                        }
                    }
                    break;
                }
            }
            // Every other id, including ids of scalar and single-object fields, returns null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match on the
        /// property name, so "DataSetGuid" or "guid" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataSetGuid": {
                    return 88833;
                }
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "dataSetId": {
                    return 10981267;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "dataSetName": {
                    return 278275;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "tags": {
                    return 3552281;
                }
            }
            // An unknown name, or a null name, which matches no case, returns 0; no property uses
            // 0 as its id.
            return 0;
        }

        /// <summary>
        /// Returns a new definition carrying name, primitive type and id for a known id, found
        /// through the same last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // Of the two trailing booleans, the first is true only for tags, the
                            // one List property, and false for every other field.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eObject, 3552281, true, false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eInt32, 14146502, false, false);
                        }
                        case 12041062: {
                            // The second trailing boolean is true only here, on the one enum-typed
                            // property, and false for every other field.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eEnum, 12041062, false, true);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 88833: {
                            return new XmlManagedMsg.Fdef("dataSetGuid", XmlManagedMsg.PrimitiveType.eString, 88833, false, false);
                        }
                        case 16304203: {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eString, 16304203, false, false);
                        }
                        case 9835313: {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eObject, 9835313, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 278275: {
                            return new XmlManagedMsg.Fdef("dataSetName", XmlManagedMsg.PrimitiveType.eString, 278275, false, false);
                        }
                        case 13627015: {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eObject, 13627015, false, false);
                        }
                        case 12311315: {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eObject, 12311315, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eString, 4872226, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10981267: {
                            return new XmlManagedMsg.Fdef("dataSetId", XmlManagedMsg.PrimitiveType.eInt32, 10981267, false, false);
                        }
                        case 2199177: {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eString, 2199177, false, false);
                        }
                    }
                    break;
                }
            }
            // Unknown ids return null, so callers should check before reading the definition.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one definition per property, twelve in all, and
        /// every entry must match what getFieldDef returns for the same id. The attribute-mapped
        /// scalar fields come first and the element-mapped object fields follow, an order that
        /// differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dataSetGuid", XmlManagedMsg.PrimitiveType.eString, 88833, false, false),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eInt32, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eEnum, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eString, 16304203, false, false),
                new XmlManagedMsg.Fdef("dataSetId", XmlManagedMsg.PrimitiveType.eInt32, 10981267, false, false),
                new XmlManagedMsg.Fdef("dataSetName", XmlManagedMsg.PrimitiveType.eString, 278275, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eString, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eString, 4872226, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eObject, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eObject, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eObject, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eObject, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id;
        /// only the attribute kinds that property carries are answered, and every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // tags answers three kinds: the element mapping with the "tags" name,
                            // the list item-type marker, and the data-member marker.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.aListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            switch (attributeName) {
                                // Scalar properties map their XmlAttribute declaration to
                                // XmlAttributeAttribute and their DataMember declaration to the
                                // messaging layer's own IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 12041062: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 88833: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 16304203: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 9835313: {
                            switch (attributeName) {
                                // Object properties answer with an unnamed XmlElementAttribute in
                                // unqualified form instead of an XmlAttributeAttribute, mirroring
                                // their declarations.
                                case XmlManagedMsg.AttributeEnum.aXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 278275: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 13627015: {
                            switch (attributeName) {
                                // Asking flags for aXmlAttributeAttribute falls through to the
                                // break and returns null, because it is mapped as an element.
                                case XmlManagedMsg.AttributeEnum.aXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 12311315: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10981267: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 2199177: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds that a known property does not
            // carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand; the DataContract declaration is reported
        /// as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                // Root element name, empty namespace and IsNullable = false match the XmlRoot
                // declaration on the class.
                case XmlManagedMsg.AttributeEnum.aXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSetEntity") {
                                Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.aIMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
