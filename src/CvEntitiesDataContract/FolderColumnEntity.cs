/*
 * Holds a column entity's settings as a serializable message and lets generic message code read
 * and write them by numeric field id as well as by property. Each value has a private backing
 * field and a public Specified flag that its property setter turns on, so callers can tell an
 * assigned value from one left at its default. The overrides at the end describe the same twelve
 * fields in parallel tables: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields report each field's wire type, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. A field left out of one
 * table can't be reached through that call, so the tables change together.
 */
using System.Xml.Serialization;
using System;

namespace CvEntitiesDataContract {
    /// <summary>
    /// getClassAttribute builds equivalents of these class attributes and repeats the root element
    /// name and settings, so a change to the root element belongs in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("CvEntities_FolderColumnEntity",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FolderColumnEntity : CSMessageBase {

        /// <summary>
        /// Each value below is paired with a public bool recording whether it was assigned; the
        /// bool starts false and changes only through the property setter or a direct write to the
        /// public field.
        /// </summary>
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The type starts as CM_COLUMN_ENTITY, yet _type_FieldSpecified stays false until the
        /// _type_ setter runs, so getFieldValue returns this default together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_COLUMN_ENTITY;
        public bool _type_FieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private uint columnIdField;
        public bool columnIdFieldSpecified;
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
        private string sqlNameField;
        public bool sqlNameFieldSpecified;
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private string columnNameField;
        public bool columnNameFieldSpecified;
		
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class stores the value and marks it specified, even when the
            // value is null or equals the default; assigning workloadRegionId = 0 still makes
            // isworkloadRegionIdSet true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Reports the Specified flag; the empty setter keeps the property writable but discards
        /// whatever is assigned, so the flag can be cleared only through the public field. The
        /// other is...Set properties behave the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
		
        [XmlAttributeAttribute()]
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
            set {}
        }
		
        [XmlAttributeAttribute()]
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
            set {}
        }
		
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }
		
        public bool iscolumnIdSet {
            get {
                return this.columnIdFieldSpecified;
            }
            set {}
        }
		
        /// <summary>
        /// Serialized as a child element rather than an attribute, like flags, globalConfigInfo and
        /// tags; the string and number members are written as XML attributes.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {}
        }
		
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {}
        }
		
        [XmlAttributeAttribute()]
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
            set {}
        }
		
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {}
        }
		
        [XmlAttributeAttribute()]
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
            set {}
        }
		
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlName {
            get {
                return this.sqlNameField;
            }
            set {
                this.sqlNameField = value;
                this.sqlNameFieldSpecified = true;
            }
        }
		
        public bool issqlNameSet {
            get {
                return this.sqlNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each Tag in the list is written as its own unqualified tags element. The setter keeps
        /// the caller's list reference, so later changes to that list show through this property.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {}
        }
		
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
		
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed number; a
		/// new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("FolderColumnEntity", "CvEntitiesDataContract" ,308167303));
		}

		/// <summary>
		/// Copies one field into fieldValue and returns whether it counts as set. For the
		/// structured fields a null value is replaced by a new empty instance and false is
		/// returned, so callers don't get null for them; after tags = null the flag is true, but
		/// the result is an empty list and false. Scalar and string fields return their stored
		/// value, possibly null or the default, with the flag as it stands. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit of the id picks a small inner switch before the exact id is
			// matched: 3552281 % 10 is 1, so tags is found in case 1. An id given a new value must
			// also move to the case for its new last digit, and a negative id gives a negative
			// remainder that matches no case.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281:
							if ((this.tags == null)) {
								// A fresh empty list each time, so items added to it are not
								// stored back into tags.
								fieldValue = (new System.Collections.Generic.List<Tag>());
								return false;
							}
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
						case 8267521:
							fieldValue = this.columnName;
							return this.columnNameFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						case 12041062:
							fieldValue = this._type_;
							return this._type_FieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						case 9835313:
							if ((this.entityInfo == null)) {
								fieldValue = (new EntityBaseInfo());
								return false;
							}
							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							if ((this.flags == null)) {
								fieldValue = (new EntityFlags());
								return false;
							}
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						case 12311315:
							if ((this.globalConfigInfo == null)) {
								fieldValue = (new GlobalConfigInfo());
								return false;
							}
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14114577:
							fieldValue = this.columnId;
							return this.columnIdFieldSpecified;
						case 2199177:
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 5707129:
							fieldValue = this.sqlName;
							return this.sqlNameFieldSpecified;
					}
					break;
			}
			// Reached for ids with no matching case, including the 0 that getNameToFieldId returns
			// for an unknown name.
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each accepted id also marks its field
		/// specified, even when fieldValue is null for a reference-type field. The casts unbox
		/// exactly: a boxed long for workloadRegionId throws InvalidCastException, and null for an
		/// int, uint or enum field throws NullReferenceException, instead of converting. Unknown
		/// ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281:
							// A null fieldValue clears tags but still leaves tagsFieldSpecified
							// true.
							this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
							return;
						case 8267521:
							this.columnName = ((string)(fieldValue));
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							this.workloadRegionId = ((int)(fieldValue));
							return;
						case 12041062:
							this._type_ = ((EntityType)(fieldValue));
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
						case 14114577:
							// Needs a boxed uint; a boxed int such as 5 throws
							// InvalidCastException here.
							this.columnId = ((uint)(fieldValue));
							return;
						case 2199177:
							this.GUID = ((string)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 5707129:
							this.sqlName = ((string)(fieldValue));
							return;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new empty element for a list-valued field. Only the tags id, whose last digit
		/// is 1, yields an instance, a new Tag; every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			if (((fieldId % 10) 
						== 1)) {
				if ((fieldId == 3552281)) {
					return (new Tag());
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to the id used by the other
		/// overrides. An unknown name, such as "Tags" with a capital letter, or a null name returns
		/// 0, which no switch in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "columnId":
					return 14114577;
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
				case "sqlName":
					return 5707129;
				case "tags":
					return 3552281;
				case "columnName":
					return 8267521;
			}
			return 0;
		}

		/// <summary>
		/// Describes one field's name, wire type and id as a new Fdef on each call, or null for an
		/// unknown id. getAllFields repeats the same Fdef for each id, so a change to one belongs
		/// in the other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 3552281:
							// tags is the only Fdef with true as its fourth argument, and the only
							// list-valued member of the class.
							return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCTURE, 3552281, true));
						case 8267521:
							return (new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false));
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							return (new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.U32, 14146502, false));
						case 12041062:
							// _type_ alone passes a fifth argument, true, alongside its ENUM type.
							return (new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false));
						case 9835313:
							return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 9835313, false));
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCTURE, 13627015, false));
						case 12311315:
							return (new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 12311315, false));
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							return (new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false));
					}
					break;
				case 7:
					switch (fieldId) {
						case 14114577:
							return (new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.U16, 14114577, false));
						case 2199177:
							return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false));
					}
					break;
				case 9:
					switch (fieldId) {
						case 5707129:
							return (new XmlManagedMsg.Fdef("sqlName", XmlManagedMsg.PrimitiveType.STRING, 5707129, false));
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call with the same twelve Fdef values that getFieldDef gives,
		/// ordered XML attribute members first and then the structured members, not in declaration
		/// order. Callers may change the returned list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.U32, 14146502, false), 
				new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true), 
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false), 
				new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.U16, 14114577, false), 
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false), 
				new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false), 
				new XmlManagedMsg.Fdef("sqlName", XmlManagedMsg.PrimitiveType.STRING, 5707129, false), 
				new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false), 
				new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 9835313, false), 
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCTURE, 13627015, false), 
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 12311315, false), 
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCTURE, 3552281, true)});
		}

		/// <summary>
		/// Recreates a member's declared attribute on request: XmlAttributeAttribute for the
		/// attribute members, an unqualified XmlElementAttribute for the structured ones, and
		/// IMWSDataMember for each. Asking for a kind a field doesn't carry, such as
		/// XmlElementAttribute for columnName, falls through to null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 3552281:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Only tags names its element explicitly; the other structured
									// members build XmlElementAttribute without a name, so the
									// property name is used as the element name.
									return (new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
						case 8267521:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
						case 12041062:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
						case 9835313:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
						case 12311315:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14114577:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
						case 2199177:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 5707129:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns class-level attributes by kind, each newly built; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("CvEntities_FolderColumnEntity") { Namespace = "", IsNullable = false });
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
			}
			return null;
		}
    }
}
