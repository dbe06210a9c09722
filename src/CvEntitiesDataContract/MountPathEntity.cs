/*
 * Describes a mount path entity as a message object whose every value has a paired "specified"
 * flag, so callers can tell an explicit value from a default. Each property setter stores the
 * value and raises its flag, and each is...Set property reads that flag back. The overrides from
 * getClassDef down expose the same fields through numeric field ids. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. getFieldValue and setFieldValue share the backing fields and flags with the typed
 * properties, so either path sees changes made through the other.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name and the non-nullable root declared here are returned again at runtime
    /// by getClassAttribute, so a change to one should be matched in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MountPathEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathEntity : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so only workloadRegionIdFieldSpecified tells an unassigned region
        /// id apart from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each flag starts false, and the property setters only ever set it to true. Being public,
        /// it can also be cleared or set directly, without touching the stored value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The backing field for this flag is declared near the end of the class with a non-default
        /// initial value, yet the flag still starts false until _type_ is assigned.
        /// </summary>
        public bool _type_FieldSpecified;

        /// <summary>
        /// Holds the value of newName, which is null until assigned.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;

        /// <summary>
        /// Stays null until entityInfo is assigned; getFieldValue then hands out a fresh empty
        /// EntityBaseInfo instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Same null rule as entityInfoField: getFieldValue substitutes a new EntityFlags while
        /// this is null.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Same null rule: getFieldValue substitutes a new GlobalConfigInfo while this is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Like workloadRegionIdField, 0 here is ambiguous without mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;

        private string mountPathNameField;

        public bool mountPathNameFieldSpecified;

        /// <summary>
        /// Null until tags is assigned; getFieldValue returns a new empty list for null rather than
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment raises the flag, including 0, so setting the default still counts as
            // specified.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was assigned. The setter below discards its value, so
        /// assigning true or false here changes nothing.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its value comes from _type_Field, which is initialised
        /// near the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            // Returns EntityType.MOUNT_PATH_ENTITY even before any assignment, while is_type_Set
            // still reports false.
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, so the flag can only be raised
        /// through _type_ or by writing _type_FieldSpecified.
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
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks newName as specified, so "set to null" and "never set"
            // stay distinguishable.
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
        /// Written as an unqualified child element rather than an attribute, because it is a
        /// complex type.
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

        /// <summary>
        /// Another unqualified child element; getFieldValue and getFieldDef treat it as an Element
        /// kind.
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
        /// Stored as a plain string with no format check on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Any string, including null or empty, raises GUIDFieldSpecified.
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

        /// <summary>
        /// The display name is held separately from workloadRegionId, and nothing here keeps the
        /// two consistent.
        /// </summary>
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
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other strings here, a null assignment still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
        public bool ismountPathNameSet {
            get {
                return this.mountPathNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Tag as a repeated "tags"
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Keeps the caller's list reference, so later additions to that list show up in
                // this entity.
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
        /// Gives _type_ a meaningful default without raising _type_FieldSpecified.
        /// </summary>
        private EntityType _type_Field = EntityType.MOUNT_PATH_ENTITY;

        /// <summary>
        /// Builds a new Cdef carrying the class name, the namespace and a fixed numeric id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathEntity", "CvEntitiesDataContract", 309725505);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns its specified flag. Element
        /// fields that are null yield a new empty instance and false, so callers never receive null
        /// for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Splits ids into buckets by their last decimal digit before the exact comparison. For
            // example, 5386121 % 10 is 1, so case 1 is checked, and its first test matches
            // mountPathName.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5386121) {
                        fieldValue = this.mountPathName;
                        return this.mountPathNameFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A caller receiving false here still gets a usable empty list, but it is
                        // not stored on the entity, so tags remains null.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field falls through to the final
                    // return false with fieldValue untouched.
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // The int is boxed into fieldValue; an unset region id comes back as 0
                        // with a false result.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Returns MOUNT_PATH_ENTITY from the field initialiser even when the
                        // result is false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Mirrors the tags case: a fresh EntityBaseInfo is handed out, and
                        // entityInfo stays null.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // 13627015 % 10 is 5, so flags shares this bucket with globalConfigInfo,
                        // 12311315.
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
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169) {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0, 4 or 8 and for any id with no match, including the 0
            // that getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// specified flag. The ids and buckets match getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5386121) {
                        // A value of another type throws InvalidCastException, while null is
                        // accepted and marks the field as set.
                        this.mountPathName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing with (int) throws on null and on any boxed type other than int,
                        // such as a long.
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        // The explicit enum cast accepts a boxed EntityType; a boxed int of
                        // another type fails the unbox.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // The reference is stored as given, so a null flags value is kept and
                        // getFieldValue later returns a fresh EntityFlags with false.
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169) {
                        this.mountPathId = (int)fieldValue;
                        return;
                    }
                    // Ids that match no case leave the entity unchanged and raise no error.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item instance for list fields so a reader can fill it before adding it.
        /// tags is the only list, so it is the only id that yields an object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            // Non-list fields and unknown ids get null.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match, so "guid"
        /// does not find GUID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "mountPathId":
                    return 10742169;
                case "mountPathName":
                    return 5386121;
                case "tags":
                    return 3552281;
                default:
                    // 0 is never a real id here; passed to the other lookups it lands in no case
                    // and yields null or false.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field definition for each call: name, value kind, id and two flags. The
        /// ids and buckets match getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5386121) {
                        // mountPathName is tagged String, while the other string fields use
                        // ConstString.
                        return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false);
                    }
                    if (fieldId == 3552281) {
                        // tags is the only field with the first boolean set, and it is also the
                        // only List-typed property.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Element, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // _type_ is the only field with the second boolean set, and the only one
                        // whose value kind is Enum.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ConstString, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Element, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Element, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Element, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ConstString, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ConstString, 2199177, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10742169) {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false);
                    }
                    break;
            }
            // Unknown ids yield null, which callers must check before use.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It lists
        /// attribute-style fields first and element fields after, in an order that differs from the
        /// switch in getFieldDef. An id changed here must also change in every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false),
              new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
              new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ConstString, 16304203, false, false),
              new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ConstString, 2199177, false, false),
              new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ConstString, 4872226, false, false), 
              new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false),
              new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false),
              new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Element, 9835313, false, false),
              new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Element, 13627015, false, false),
              new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Element, 12311315, false, false),
              new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Element, 3552281, true, false)
            };
        }

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property: XmlAttributeAttribute or
		/// XmlElementAttribute, ListAttribute for tags, and IMWSDataMember where
		/// DataMemberAttribute appears on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5386121) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						// Asking a field for an attribute it does not carry, such as
						// XmlElementAttribute on an attribute-style field, returns null.
						return null;
					}
					if (fieldId == 3552281) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Carries the explicit "tags" element name from the property
							// declaration, with the unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute("tags") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							// Only the tags field answers a ListAttribute request; every other
							// field returns null for it.
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 14146502) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12041062) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9835313) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Unlike tags, no name is given, so XmlSerializer falls back to the
							// member name, entityInfo.
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Same unnamed, unqualified element attribute as entityInfo, so the
							// element is named after the member.
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12311315) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4872226) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 10742169) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// Ids not defined on this class return null for every attribute kind.
			return null;
		}
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract returned where
        /// DataContractAttribute is declared.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must agree with the XmlRootAttribute on the class declaration: the same root
                    // name, an empty namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MountPathEntity") {
                        Namespace = "", 
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind is reported as absent.
            return null;
        }
    }
}
