/*
 * Carries the settings of one SEA search handler entity as a message object: eleven values, each
 * paired with a public flag that turns true once the value is assigned through its property.
 * Besides the typed properties, the CSMessageBase overrides give generic access keyed by numeric
 * field ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last digit and then on the exact id.
 * Reads through getFieldValue report the flag rather than a null check, and writes through
 * setFieldValue go through the properties, so both paths share the same flags.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as separate objects. If the root
    /// name or namespace changes here, the same change is needed there to keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchHandlerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEASearchHandlerEntity : CSMessageBase {
        
        /// <summary>
        /// An int starts at 0, and getFieldValue hands that 0 out even when nothing was assigned.
        /// Callers can tell an unset 0 from an assigned 0 only through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as SEA_SEARCH_HANDLER_ENTITY, but the initializer writes the field directly
        /// rather than through the setter. _type_FieldSpecified therefore stays false until
        /// something assigns _type_, and on a new object getFieldValue returns this default
        /// together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_SEARCH_HANDLER_ENTITY;
        
        private string newNameField;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh EntityBaseInfo
        /// instead, so readers on that path never see null. The same holds for flagsField and
        /// globalConfigInfoField.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private string seaSearchHandlerNameField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Like workloadRegionIdField, this reads as 0 before any assignment, with only the
        /// specified flag to show whether 0 was actually set.
        /// </summary>
        private int seaSearchHandlerIdField;
        
        /// <summary>
        /// No list is created on construction. Code using the tags property directly must handle
        /// null, while getFieldValue returns an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified. Assigning a value equal to the default, 0 here, still counts as set.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can set or clear it directly without touching the value. Writing
        /// false here is the only way to make the field read as unset again once the property has
        /// been assigned.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Works as a read-only view of the flag: the setter discards whatever is assigned, so
        /// writes to this property never change state. Every is*Set property below behaves the same
        /// way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                //ignore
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
        
        /// <summary>
        /// False on a new instance despite the field initializer above, because the initializer
        /// bypasses the _type_ setter.
        /// </summary>
        public bool _type_FieldSpecified;

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                //ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still sets newNameFieldSpecified to true, so a set flag does not
            // imply a non-null string. The same applies to every reference-typed property in this
            // class, including the nested objects and the tags list.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool newNameFieldSpecified;

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                //ignore
            }
        }

        /// <summary>
        /// Mapped to an XML child element, unlike the plain values above, which become XML
        /// attributes. getAllFields lists these element fields after the attribute ones.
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
        
        public bool entityInfoFieldSpecified;

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                //ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seaSearchHandlerName {
            get {
                return this.seaSearchHandlerNameField;
            }
            set {
                this.seaSearchHandlerNameField = value;
                this.seaSearchHandlerNameFieldSpecified = true;
            }
        }

        public bool seaSearchHandlerNameFieldSpecified;

        public bool isseaSearchHandlerNameSet {
            get {
                return this.seaSearchHandlerNameFieldSpecified;
            }
            set {
                //ignore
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
        
        public bool flagsFieldSpecified;

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                //ignore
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

        public bool GUIDFieldSpecified;

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                //ignore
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
        
        public bool globalConfigInfoFieldSpecified;

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                //ignore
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

        public bool workloadRegionDisplayNameFieldSpecified;

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                //ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seaSearchHandlerId {
            get {
                return this.seaSearchHandlerIdField;
            }
            set {
                this.seaSearchHandlerIdField = value;
                this.seaSearchHandlerIdFieldSpecified = true;
            }
        }

        public bool seaSearchHandlerIdFieldSpecified;

        public bool isseaSearchHandlerIdSet {
            get {
                return this.seaSearchHandlerIdFieldSpecified;
            }
            set {
                //ignore
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Tag as its own repeated
        /// "tags" element with no wrapping element around them.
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
        
        public bool tagsFieldSpecified;

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                //ignore
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// with no per-instance state involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEASearchHandlerEntity", "CvEntitiesDataContract", 303834710);
        }
        
        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's specified
        /// flag. For example, 14146502 % 10 is 2, so the call lands in case 2 and then in the
        /// workloadRegionId arm. An id that matches nothing, including the 0 that getNameToFieldId
        /// returns for unknown names, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and every id under a case shares that digit.
            // A new field must go under the case equal to its id % 10 here and in the other id
            // switches. A negative id gives a negative remainder, matches no case and ends at
            // return false.
            switch (fieldId %10) {
                case 1:
                    switch (fieldId){
                        case 3552281:
                            // A null list yields a new empty list and false, even when
                            // tagsFieldSpecified is true after an explicit null assignment. The
                            // new list is not stored, so tags stays null.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // Hands out the stored list itself rather than a copy, so changes the
                            // caller makes to it show up in this object.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 14146502:
                            // Value types are boxed into fieldValue; an unassigned int comes back
                            // as a boxed 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // On a fresh object this yields SEA_SEARCH_HANDLER_ENTITY together
                            // with false, because the initializer did not set the flag.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case 16319902:
                            fieldValue = this.seaSearchHandlerName;
                            return this.seaSearchHandlerNameFieldSpecified;
                        case 12796142:
                            fieldValue = this.seaSearchHandlerId;
                            return this.seaSearchHandlerIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same rule as for tags: a null nested object is replaced by a new,
                            // unstored EntityBaseInfo, and the method reports false even if the
                            // flag is set.
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 13627015:
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches a case but whose exact
            // value does not. For example, 22 % 10 is 2, but case 2 has no arm for 22.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also sets that field's
        /// specified flag. fieldValue must already hold the field's exact type: a boxed int 5 works
        /// for workloadRegionId, but a boxed long 5 throws InvalidCastException. A null for
        /// workloadRegionId, _type_ or seaSearchHandlerId throws because null cannot be unboxed.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId){
                        case 3552281:
                            // A null list is accepted and marks tags as specified, although
                            // getFieldValue will still report false for it afterward.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 14146502:
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            // Unboxing to an enum accepts a boxed EntityType or a boxed value of
                            // exactly its underlying integral type; anything else throws.
                            this._type_ = (EntityType )fieldValue;
                            return;
                        case 16319902:
                            this.seaSearchHandlerName = (string)fieldValue;
                            return;
                        case 12796142:
                            this.seaSearchHandlerId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 16304203:
                            this.newName = (string)fieldValue;
                            return;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty Tag for 3552281, the id of tags, which is the only list field. Every
        /// other id returns null, including the ids of the single nested objects entityInfo, flags
        /// and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId){
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Tags" or "guid"
        /// return 0. No field has id 0, so passing that result on gives false from getFieldValue,
        /// no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "workloadRegionId":
                        return 14146502;
                case "_type_":
                        return 12041062;
                case "newName":
                        return 16304203;
                case "entityInfo":
                        return 9835313;
                case "seaSearchHandlerName":
                        return 16319902;
                case "flags":
                        return 13627015;
                case "GUID":
                        return 2199177;
                case "globalConfigInfo":
                        return 12311315;
                case "workloadRegionDisplayName":
                        return 4872226;
                case "seaSearchHandlerId":
                        return 12796142;
                case "tags":
                        return 3552281;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType and the id repeated. The
        /// first boolean is true only for tags, the one List field, and the second only for _type_.
        /// Nested objects use MANAGED and _type_ uses ENUM. Unknown ids return null, so callers
        /// must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId){
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MANAGED, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        case 16319902:
                            return new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.STRING, 16319902, false, false);
                        case 12796142:
                            return new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.INT, 12796142, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MANAGED, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MANAGED, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MANAGED, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list of all eleven definitions on each call, so callers may change
        /// it freely. The seven attribute-mapped fields come first, followed by the element-mapped
        /// entityInfo, flags, globalConfigInfo and tags. Each entry must match the corresponding
        /// getFieldDef case, because nothing ties the two together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.STRING, 16319902, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.INT, 12796142, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MANAGED, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MANAGED, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MANAGED, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MANAGED, 3552281, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on a property, chosen
        /// first by id and then by attributeName. Attribute-mapped fields answer
        /// XmlAttributeAttribute, element-mapped fields answer XmlElementAttribute, and a
        /// data-member request returns an IMWSDataMember object. Any other pairing, such as asking
        /// an attribute field for XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId){
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only tags carries an explicit element name and a
                                    // ListAttribute case. The other element fields return an
                                    // XmlElementAttribute with no name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // This break and the ones after it leave the nested switches
                                // without returning, so unmatched requests reach the final return
                                // null.
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 16319902:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12796142:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null; // default
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it returns new objects for the three class
        /// attributes, with an IMWSDataContract object for the data-contract request and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must stay identical to the XmlRoot
                    // attribute on the class, because nothing ties this copy to that declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchHandlerEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null; // default
        }
    }
}
