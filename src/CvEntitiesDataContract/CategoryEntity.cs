/*
 * Holds one category entity's fields as a message that can be serialized three ways: by
 * XmlSerializer through the XML attributes, by DataContractSerializer through DataMember, and
 * through the CSMessageBase overrides that read and write fields by numeric id. Every property
 * setter also sets a matching public Specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The numeric path goes from name to id through
 * getNameToFieldId, then from id to value, definition or attribute through switches that branch on
 * the id's last decimal digit before comparing the full id. The id constants are repeated in each
 * switch and in getAllFields, so adding or renumbering a field means editing all of them together.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// Eleven fields, each stored in a private backing field plus a public Specified flag; no
    /// constructor is declared, so every flag starts false and only _type_ has a non-default
    /// initial value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CvEntities_CategoryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CategoryEntity : CSMessageBase {
        
        private int workloadRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Any assignment, including zero, an empty string or null, marks the field as
                // specified; nothing in this class ever clears a flag, so resetting one means
                // writing the public ...FieldSpecified field directly.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isworkloadRegionIdSet is
        /// accepted and discarded, and the same holds for every is...Set property below.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public so callers can set or clear the flag without touching the value; the numeric-id
        /// path reports this flag rather than inspecting the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as CATEGORY_ENTITY, but _type_FieldSpecified stays false until the setter runs,
        /// so on a fresh instance getFieldValue for 12041062 yields CATEGORY_ENTITY together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.CATEGORY_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool _type_FieldSpecified;

        private string newNameField;
        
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
            set {
            }
        }

        public bool newNameFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh EntityBaseInfo for a null value
        /// without storing it here.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }


        public bool entityInfoFieldSpecified;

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
                return this.flagsFieldSpecified;
            }
            set {
            }
        }


        public bool flagsFieldSpecified;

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
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        public bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned; like entityInfo and flags, a null value is reported through
        /// getFieldValue as a new empty instance and false.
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
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }


        public bool globalConfigInfoFieldSpecified;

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
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        public bool workloadRegionDisplayNameFieldSpecified;

        private string categoryNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }

        public bool categoryNameFieldSpecified;

        private uint categoryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }

        public bool categoryIdFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through tags; adding items through the getter does not set tagsFieldSpecified, only
        /// assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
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

        public bool tagsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number.
            XmlManagedMsg.Cdef _cdef = new XmlManagedMsg.Cdef("CategoryEntity", "CvEntitiesDataContract", 314450593);
			return _cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; an
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {			
			// Branches first on the last decimal digit of the id, then on the full id: 6618281 %
			// 10 is 1, so it lands in case 1 and matches categoryName. Residues 0, 4, 8 and 9 hold
			// no fields and fall to default.
			switch(fieldId % 10) {
				case 1 : 
					if(fieldId == 6618281) {
						fieldValue = categoryName;
						return categoryNameFieldSpecified;
					}
					else if(fieldId == 3552281) {
						// A null list yields a new empty list and false, so the caller always
						// receives a non-null list; that new list is not stored in tagsField.
						if(tags == null) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						} else {
							fieldValue = tags;
							return tagsFieldSpecified;
						}
					}
					// Reached by ids such as 11 that share residue 1 but match neither field.
					return false;
				case 2 : 
					if(fieldId == 14146502) {
					fieldValue = (int)workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					else if(fieldId == 12041062) {
					fieldValue = _type_;
						return _type_FieldSpecified;
					}
					return false;
				case 3 : 
					if(fieldId == 16304203) {
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					else if(fieldId == 9835313) {
						// The (object) cast makes this a reference comparison, bypassing any ==
						// operator the type might define.
						if((object)entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						} else {
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						}
					}
					return false;
				case 5 : 
					if(fieldId == 13627015) {
						if((object)flags == null) {
							fieldValue = new EntityFlags();
							return false;
						} else {
							fieldValue = flags;
							return flagsFieldSpecified;
						}
					}
					else if(fieldId == 12311315) {
						if((object)globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						} else {
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
					}
					return false;
				case 6 : 
					if(fieldId == 4872226) {
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					return false;
				case 7 : 
					if(fieldId == 2199177) {
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					else if(fieldId == 4685497) {
						// categoryId is boxed as uint, so a reader must unbox it as uint, not int.
						fieldValue = categoryId;
						return categoryIdFieldSpecified;
					}
					return false;
				default : 
					return false;
			}
		}

        /// <summary>
        /// Assigns through the public properties, so each successful write also sets that field's
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1 : 
					if(fieldId == 6618281) {
						// A null fieldValue is accepted for string, list and class fields and
						// still marks the field as specified.
						categoryName = (string)fieldValue;
					}
					if(fieldId == 3552281) {
						tags = (System.Collections.Generic.List<Tag>)fieldValue;
					}
					break;
				case 2 : 
					if(fieldId == 14146502) {
						// Unboxing needs exactly a boxed int: a boxed long or uint throws
						// InvalidCastException, and null throws NullReferenceException.
						workloadRegionId = (int)fieldValue;
					}
					else if(fieldId == 12041062) {
						// As with the other value-type fields, a null fieldValue throws
						// NullReferenceException here.
						_type_ = (EntityType)fieldValue;
					}
					break;
				case 3 : 
					if(fieldId == 16304203) {
						newName = (string)fieldValue;
					}
					else if(fieldId == 9835313) {
						entityInfo = (EntityBaseInfo)fieldValue;
					}
					break;
				case 5 : 
					if(fieldId == 13627015) {
						flags = (EntityFlags)fieldValue;
					}
					else if(fieldId == 12311315) {
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
					}
					break;
				case 6 : 
					if(fieldId == 4872226) {
						workloadRegionDisplayName = (string)fieldValue;
					}
					break;
				case 7 : 
					if(fieldId == 2199177) {
						GUID = (string)fieldValue;
					}
					else if(fieldId == 4685497) {
						// Must be a boxed uint; passing a boxed int, even a value like 5, throws
						// InvalidCastException.
						categoryId = (uint)fieldValue;
					}
					break;
				default :
					break;
			}
		}
		
		/// <summary>
		/// Returns a new empty Tag for the tags id, the only list field, and null for every other
		/// id, including the other class-typed fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1 : 
					if(fieldId == 3552281) {
						return new Tag();
					}
		
					return null;
				default :
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; an unknown or null name returns 0, and since 0 %
		/// 10 is 0, passing that id to any dispatcher here reaches its default branch, giving false
		/// or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName) {
				case "workloadRegionId" : return 14146502;
				case "_type_" : return 12041062;
				case "newName" : return 16304203;
				case "entityInfo" : return 9835313;
				case "flags" : return 13627015;
				case "GUID" : return 2199177;
				case "globalConfigInfo" : return 12311315;
				case "workloadRegionDisplayName" : return 4872226;
				case "categoryName" : return 6618281;
				case "categoryId" : return 4685497;
				case "tags" : return 3552281;
				default : return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef on each call with the same name, type and id that getAllFields lists;
		/// the fourth argument is true only for tags, the one list field, and the fifth only for
		/// _type_, the one enum field. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1 : 
					if(fieldId == 6618281) {
						// categoryName is described as CV_STRING, while the other string fields
						// use CV_WCHAR.
						return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.CV_STRING, 6618281, false, false);
					}
					else if(fieldId == 3552281) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
					}
					return null;
				case 2 : 
					if(fieldId == 14146502) {
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CV_INT, 14146502, false, false);
					}
					else if(fieldId == 12041062) {
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
					}
					return null;
				case 3 : 
					if(fieldId == 16304203) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CV_WCHAR, 16304203, false, false);
					}
					else if(fieldId == 9835313) {
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
					}
					return null;
				case 5 : 
					if(fieldId == 13627015) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
					}
					else if(fieldId == 12311315) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
					}
					return null;
				case 6 : 
					if(fieldId == 4872226) {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CV_WCHAR, 4872226, false, false);
					}
					return null;
				case 7 : 
					if(fieldId == 2199177) {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CV_WCHAR, 2199177, false, false);
					}
					else if(fieldId == 4685497) {
						return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.CV_UINT, 4685497, false, false);
					}
					return null;
				default:
					return null;
			}
		}

        /// <summary>
        /// Builds a fresh list of all eleven definitions on each call, attribute-mapped fields
        /// first and element-mapped ones after, so callers may modify it without affecting later
        /// calls. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_Fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CV_INT, 14146502, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
			_Fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CV_WCHAR, 16304203, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CV_WCHAR, 2199177, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CV_WCHAR, 4872226, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.CV_STRING, 6618281, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.CV_UINT, 4685497, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
			_Fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
			return _Fdefs;
		}

         /// <summary>
         /// Mirrors the attributes on each property as new instances: XmlAttribute for scalar
         /// fields, unqualified XmlElement for class and list fields, and IMWSDataMember for
         /// DataMember. Asking for a kind the field does not carry returns null, and an id that
         /// matches no field breaks out of the switch to the final null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1 : 
					if(fieldId == 6618281) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if(fieldId == 3552281) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
							// Keeps the element name tags, matching the XmlElement on the
							// property.
							return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.Mi2iListItemType) {
							// Only tags answers Mi2iListItemType, with a ListAttribute naming its
							// item type.
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2 : 
					if(fieldId == 14146502) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if(fieldId == 12041062) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3 : 
					if(fieldId == 16304203) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if(fieldId == 9835313) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5 : 
					if(fieldId == 13627015) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if(fieldId == 12311315) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6 : 
					if(fieldId == 4872226) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7 : 
					if(fieldId == 2199177) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if(fieldId == 4685497) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes as new instances; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if(attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
				return new System.SerializableAttribute();
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
				// Carries the same element name, empty namespace and IsNullable false as the
				// XmlRoot on the class.
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CategoryEntity") { Namespace = "", IsNullable = false };
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
