/*
 * Models a library record as a message object whose values can be read and written either through
 * typed, serializer-annotated properties or through a numeric-id interface that overrides
 * CSMessageBase members. Every property setter stores its value and raises a matching public
 * Specified flag, and the id-based getter returns that flag, so an assigned value can be told
 * apart from a default. A field name becomes an id through getNameToFieldId, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute accept that id. Each of
 * them branches first on the id's last decimal digit and then on the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the whole type without an id.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The class carries attributes for XmlSerializer, with root element CvEntities_LibraryEntity
    /// in the empty namespace, and for DataContractSerializer; getClassAttribute returns new copies
    /// of the same three attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for libraryName. It stays null until assigned, and
        /// libraryNameFieldSpecified records whether the setter ever ran.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// Only the libraryName setter sets this to true, and nothing in this class clears it. It
        /// is a public field, so only outside code can reset it. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool libraryNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a region id that was never assigned and one explicitly set to 0 hold
        /// the same value; only workloadRegionIdFieldSpecified tells them apart.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Tracks assignment of _type_, whose backing field is declared further down with a
        /// non-zero initial value.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Nested object that may be null. getFieldValue hands out a fresh empty EntityBaseInfo in
        /// that case instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Like workloadRegionIdField, 0 is both the default and a value a caller can assign, so
        /// the Specified flag is the only record of assignment.
        /// </summary>
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue then substitutes a new EntityFlags that is not stored back.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue then substitutes a new GlobalConfigInfo that is not stored
        /// back.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later edits made through
        /// that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Any assignment, null included,
        /// marks the field specified, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its getter mirrors libraryNameFieldSpecified, and its setter discards the value.
        /// Assigning false here does not unset the field; only writing the public flag field does.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning 0 still raises the flag, which is what separates
        /// it from the unassigned default.
        /// </summary>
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
        
        /// <summary>
        /// Enum value written as an XML attribute. Reading it on a new object returns the initial
        /// value of _type_Field, even though the flag is still false.
        /// </summary>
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
        
        /// <summary>
        /// False on a newly built object, even though _type_ already returns LIBRARY_ENTITY,
        /// because no setter has run yet.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Set to LIBRARY_ENTITY at construction while _type_FieldSpecified stays false. For
        /// example, getFieldValue(12041062) on a new object takes 12041062 % 10 = 2 into the second
        /// group and yields LIBRARY_ENTITY with a return value of false.
        /// </summary>
        private EntityType _type_Field = EntityType.LIBRARY_ENTITY;
        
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
        
        /// <summary>
        /// Written as a child element without a namespace qualifier. The element name is taken from
        /// the member name.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element like entityInfo. A null value is omitted by the XML serializer, and a set
        /// flag alone does not produce an element.
        /// </summary>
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
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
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
        
        /// <summary>
        /// Unqualified child element holding a nested GlobalConfigInfo.
        /// </summary>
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
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified tags element per item
        /// and no wrapper element. ListAttribute passes the item type name to the XmlManagedMsg
        /// layer, and getElementInstance returns new Tag items for this field id.
        /// </summary>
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
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                        "LibraryEntity", "CvEntitiesDataContract", 302804062);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. An unknown id leaves fieldValue untouched and returns false. For
        /// example, 7465782 % 10 = 2 selects the second group, where it matches libraryId; the int
        /// is boxed into fieldValue and libraryIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact match, and every id
            // listed under a digit ends in that digit. A new field must go under case (id % 10),
            // or it is never reached. A negative id gives a negative remainder, matches no group
            // and returns false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null list is reported as a new empty List<Tag> with false, so this
                            // path never yields null. The empty list is not stored, so items added
                            // to it are lost. A non-null list returns tagsFieldSpecified, which is
                            // false only if outside code cleared the flag.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            // Strings pass through unchanged, so an assigned null comes back as
                            // null with true.
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
                        case 14146502:
                            // Boxed int. An unassigned id yields 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case 7465782:
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same null substitution as for tags: a new EntityBaseInfo on every
                            // call, never stored on this object.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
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
                // Digits 0, 4, 8 and 9 have no fields. The 0 that getNameToFieldId returns for an
                // unknown name ends up here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public setters, so each handled id also marks its field specified. A
        /// value of the wrong runtime type throws InvalidCastException. Null for workloadRegionId,
        /// libraryId or _type_ fails on unboxing. Null for a string, object or list field stores
        /// null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    // An id whose digit matches but whose exact value does not falls out here, and
                    // the call changes nothing and reports nothing.
                    break;
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            this.libraryName = ((string)(fieldValue));
                            return;
                        case 14146502:
                            // Requires a boxed int. A boxed long or a numeric string throws here
                            // instead of converting.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        case 7465782:
                            this.libraryId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new Tag only for the tags id; getFieldDef marks tags as the only list field.
        /// Every other id returns null, including valid scalar and object ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member names that getFieldDef reports. Any other
        /// name, including null, returns 0, which none of the id-based methods in this class
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "libraryId":
                    return 7465782;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, or returns null for an unknown id.
        /// The first trailing flag is true only for tags, the list field, and the second is true
        /// only for _type_, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                        case 7465782:
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Char, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Char, 4872226, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Char, 2199177, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the same eleven definitions that getFieldDef returns
        /// one at a time. The order is scalars first, then nested objects, then the tags list,
        /// which differs from declaration order. A change to a field's definition has to be made
        /// here and in getFieldDef to keep the two consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false),
                    new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Char, 16304203, false, false),
                    new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false),
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Char, 2199177, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Char, 4872226, false, false),
                    new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false),
                    new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false),
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, for the attribute kind requested, the serialization attribute a field carries.
        /// Scalar fields get XmlAttribute, and nested objects and tags get an unqualified
        /// XmlElement. Every field gets IMWSDataMember in place of DataMember. A kind the field
        /// does not carry returns null, and so does an unknown id, through the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Keeps the explicit element name tags. The other element
                                    // fields use the parameterless constructor and so take the
                                    // member name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the digit matches but the exact id does not. Control then
                    // continues to the final return null, as in the other groups.
                    break;
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7465782:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Built without a name, so the element is named after the
                                    // entityInfo member, as the property declaration does.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Shared exit for unknown ids and for digits that have no fields, such as the 0 that
            // getNameToFieldId returns for an unknown name.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing in for DataContract. Each
        /// call returns new instances, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
