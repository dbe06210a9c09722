/*
 * Holds the fields of a workflow entity message and exposes them in two ways: as typed properties
 * carrying XML and data-contract attributes, and through integer field ids for a generic message
 * layer. Every property setter also raises a matching public ...FieldSpecified flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from a type default.
 * The id-keyed methods dispatch first on fieldId % 10 and then on the exact id. getNameToFieldId
 * turns a field name into that id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the property and class annotations as new
 * objects on each call. Each id must agree across all of these methods.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// These three class attributes are also returned, as new instances, by getClassAttribute, so a
    /// change to the root element name or its options has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkflowEntity : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for workloadRegionId; it starts at 0, and only
        /// workloadRegionIdFieldSpecified tells an explicit 0 apart from a value never set.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, including one that writes 0 or the value
            // already held; nothing in this class lowers it again.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading gives the specified flag; assigning to this property is discarded, so the only
        /// way to clear the flag is to write false to the public field below.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Excluded from XML output by XmlIgnore; it is public, so callers can reset it directly
        /// without touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as WORKFLOW_ENTITY while _type_FieldSpecified stays false, so an untouched
        /// instance reports that type but counts it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Any assignment, including WORKFLOW_ENTITY again, marks the type as specified.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same role as the other flags: true once the _type_ setter has run, ignored by XML
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still raises newNameFieldSpecified, so "set" does
        /// not imply a non-null string.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Stores the given reference as-is and marks the field specified whether or not
                // the value is null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Nested object, null until assigned; getFieldValue hands out a new empty EntityBaseInfo
        /// instead of null when this is unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The object is kept by reference, so later changes made through the caller's
                // reference show up here.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Nested flags object; like entityInfo, getFieldValue substitutes a new empty instance
        /// while this is null.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                return flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; no format is checked when it is assigned.
        /// </summary>
        private string GUIDField;
        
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
                return GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Nested configuration object, null until assigned; getFieldValue substitutes a new empty
        /// GlobalConfigInfo while it is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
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
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute; null until assigned.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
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
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute; id 52970 in the id-keyed methods.
        /// </summary>
        private string workflowNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }

        public bool isworkflowNameSet {
            get {
                return workflowNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowNameFieldSpecified;
        
        /// <summary>
        /// Unsigned backing value; setFieldValue unboxes it as uint, while getFieldDef and
        /// getAllFields describe it with PrimitiveType.INT.
        /// </summary>
        private uint workflowIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public bool isworkflowIdSet {
            get {
                return workflowIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowIdFieldSpecified;
        
        /// <summary>
        /// List of tags; with XmlElement on a list, XML serialization writes each item as its own
        /// repeated &lt;tags&gt; element rather than inside a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list itself is stored, not a copy, so adding to it afterwards
                // changes this entity's tags.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagsFieldSpecified;

        /// <returns> The class definition for this dynamic message content, null if
        ///           no class definition for this message, only used for dynamic loading
        ///           framework when the message is defined in xml
        /// </returns>
        ///
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and the numeric
            // argument, which is passed on as given.
            return new XmlManagedMsg.Cdef("WorkflowEntity", "CvEntitiesDataContract", 313419938);
        }
        /// <summary>
        /// Get request/response fields or header fields; not conditional mixin fields.
        /// </summary>
        /// <param name="fieldId">The fieldId accessed.</param>
        /// <param name="fieldValue">Output parameter set to the field value; This can be null</param>
        /// <returns>true if the field has been set, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of fieldId by 10 picks a group and the exact id picks the field; for
            // example 8711482 % 10 = 2, so it reaches the group that also holds 14146502 and
            // 12041062, and then the workflowId case. Groups 4, 8 and 9 hold no field, and a
            // negative id gives a negative remainder, so it matches no group.
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 52970:
                            // The string may be null while the return value is still true, if the
                            // setter was given null.
                            fieldValue = this.workflowName;
                            return workflowNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // A null list yields a new empty list and false, even when the flag is
                            // true because null was assigned; callers therefore never get a null
                            // tags list back.
                            if (tags == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            }
                            // The stored list itself is returned, so changes made through
                            // fieldValue change this entity.
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            // The int is boxed into fieldValue; a caller must unbox it as int.
                            fieldValue = this.workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // On an untouched instance this yields WORKFLOW_ENTITY with a return
                            // of false.
                            fieldValue = this._type_;
                            return _type_FieldSpecified;
                        case 8711482:
                            // Boxed as uint, so unboxing it as int on the caller's side throws
                            // InvalidCastException.
                            fieldValue = this.workflowId;
                            return workflowIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // A null entityInfo gives a new empty EntityBaseInfo and false; the
                            // new object is not stored on this entity.
                            if (entityInfo == null) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            // Same substitution as entityInfo: a new EntityFlags and false when
                            // nothing is stored.
                            if (flags == null) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            // A new GlobalConfigInfo and false when nothing is stored; the
                            // substitute is not kept.
                            if (globalConfigInfo == null) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id that no case matches; fieldValue is left exactly as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Set request/response or header fields; not conditional mixin fields.
        /// </summary>
        /// <param name="fieldId">The fieldId accessed.</param>
        /// <param name="fieldValue">Input parameter containing new value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue and assigns through the
            // properties, so every handled id also raises its specified flag. Ids that match no
            // case are ignored without any error.
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 52970:
                            // A cast to string accepts null, which still marks the field
                            // specified; any other type of object throws InvalidCastException.
                            this.workflowName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // The list is stored by reference; a value that is not exactly this
                            // list type throws InvalidCastException.
                            this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or uint throws InvalidCastException.
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            // Null cannot be unboxed to the enum and throws
                            // NullReferenceException.
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            return;
                        case 8711482:
                            // Needs a boxed uint; a boxed int throws InvalidCastException even
                            // when its value is not negative.
                            this.workflowId = (uint)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            return;
                        case 9835313:
                            // A reference cast, so null is allowed and still counts as set.
                            this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            // A reference cast; null is stored and marks flags as specified.
                            this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            // A reference cast; null is stored and marks globalConfigInfo as
                            // specified.
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            // Same string rules as workflowName: null is accepted and sets the
                            // flag.
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            // Any string, null included, is accepted and marks GUID as specified.
                            this.GUID = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get a list field element instance.
        /// </summary>
        /// <param name="fieldId">The fieldId accessed.</param>
        /// <returns>Object containing list field element instance or null if no element for this field exists.</returns>
        public override object getElementInstance(int fieldId) {
            // Gives a new, empty item for a list field so a caller can fill it and add it to that
            // list; only tags has an item type, so every other id, including the other group 1
            // ids, gives null.
            switch(fieldId %10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            return new CvEntitiesDataContract.Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a Field Id from the Field Name
        /// </summary>
        /// <param name="fieldName">Field Name to find Field Id.</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; a name in another case, or a null name, falls
            // to the default.
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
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
                case "workflowName":
                    return 52970;
                case "workflowId":
                    return 8711482;
                case "tags":
                    return 3552281;
                default:
                    // 0 stands for an unknown name. Passed on to getFieldValue it lands in group
                    // 0, matches no id and returns false.
                    return 0;
            }
        }

        /// <summary>
        /// Get a Field Definition for Field Id.
        /// </summary>
        /// <param name="fieldId"> Field Id to get Field Definition from.</param>
        /// <returns>The field definition, or null for an unknown Field Id.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef, so results can be held or changed by the caller without
            // affecting later calls; unknown ids reach the final null.
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 52970:
                            // String fields are described with CHAR_STAR_ARRAY.
                            return new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 52970, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // tags is the only field whose fourth Fdef argument is true.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                        case 12041062:
                            // _type_ is the only field described with ENTITY_TYPE and the only one
                            // whose fifth Fdef argument is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENTITY_TYPE, 12041062, false, true);
                        case 8711482:
                            return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.INT, 8711482, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 16304203, false, false);
                        case 9835313:
                            // The single nested objects entityInfo, flags and globalConfigInfo
                            // share the LIST primitive type with tags.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 4872226, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 2199177, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // No field has this id, and there is no exception to signal it.
            return null;
        }

        /// <returns>List of cdef&lt;fdef&gt; (definitions) for all fields in message request/response and headers.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the XML-attribute fields first and the element fields after them; each entry
            // must keep the name, type, id and flags used by getFieldDef. A new list is built per
            // call, so a caller may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENTITY_TYPE, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 4872226, false, false),
                new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.CHAR_STAR_ARRAY, 52970, false, false),
                new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.INT, 8711482, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false)
            };
        }

        /// <summary>
        /// Get Attribute (C# System.Attribute) annotation for Field Id.
        /// </summary>
        /// <param name="fieldId"> FieldId of the field that is associated with attribute.</param>
        /// <param name="attributeName">Attribute Name of the attribute we are getting.</param>
        /// <returns> the attribute for Field Id, or null if there is none</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Maps a field and an attribute kind to a new annotation built to match that
            // property's own attributes. Attribute-serialized fields answer only
            // IM_XML_SERIALIZATION, element fields only IM_XML_ELEMENT_SERIALIZATION, and asking
            // for the other kind gives null.
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 52970:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_SERIALIZATION:
                                    // An XmlAttributeAttribute with no name, like the one on the
                                    // workflowName property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    // Every known field answers IM_WS_DATA_CONTRACT_MEMBER with a
                                    // new IMWSDataMember.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_ELEMENT_SERIALIZATION:
                                    // Carries the explicit element name "tags" and unqualified
                                    // form, as on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IM_LIST:
                                    // tags is the only field that answers IM_LIST.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_SERIALIZATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_SERIALIZATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8711482:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_SERIALIZATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_SERIALIZATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_ELEMENT_SERIALIZATION:
                                    // Unlike tags, this element attribute has no explicit name and
                                    // only sets the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_ELEMENT_SERIALIZATION:
                                    // Same unnamed, unqualified element attribute as entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_ELEMENT_SERIALIZATION:
                                    // Same unnamed, unqualified element attribute as entityInfo
                                    // and flags.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_SERIALIZATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IM_XML_SERIALIZATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Unknown ids, and known ids whose group has no match, end here with null.
            return null;
        }

        /// <summary>
        /// Get Class Attribute (C# System.Attribute) annotation for this Class.
        /// </summary>
        /// <param name="attributeName">Attribute Name of the attribute we are getting.</param>
        /// <returns> the attribute for the class, or null if there is none</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class's own attributes on request, one new instance per call; any other
            // attribute kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IM_XML_CLASS_ROOT:
                    // Must match the XmlRoot on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowEntity") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

}
