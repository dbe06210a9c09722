/*
 * Holds the fields of a custom property entity message so they can be carried by XmlSerializer and
 * by data contract serialization. Each value sits in a private field paired with a public bool
 * flag, and the property setter raises that flag, so callers can tell an assigned value from a
 * default one. The overrides below give access by integer field id instead of by property. They
 * look up an id first by its last decimal digit and then by exact value. getNameToFieldId turns a
 * property name into that id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * act on the id. Everything reads and writes the same private fields and flags.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace CvEntitiesDataContract
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomPropertyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CustomPropertyEntity : CSMessageBase
    {
		/// <summary>
		/// Each private field below is followed by its public Specified flag. A flag starts false
		/// and is set true only by the matching property setter, or by writing the public flag
		/// directly.
		/// </summary>
		private int workloadRegionIdField;
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// Starts at CUSTOM_PROPERTY_ENTITY while _type_FieldSpecified stays false, so
		/// getFieldValue hands back that default with a false result until _type_ is assigned.
		/// </summary>
		private EntityType _type_Field = EntityType.CUSTOM_PROPERTY_ENTITY;
		public bool _type_FieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private string customPropertyNameField;
		public bool customPropertyNameFieldSpecified;
		private int customPropertyIdField;
		public bool customPropertyIdFieldSpecified;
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
		/// <summary>
		/// Starts null; getFieldValue turns a null list into a new empty list and returns false.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		public bool tagsFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			// Any assignment marks the field specified, even 0. The property gives no way to clear
			// the flag again.
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag. The setter is empty, so a value written here, for example by
		/// a deserializer, is dropped and the flag does not change.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get { return workloadRegionIdFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get { return _type_FieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			// Assigning null still sets newNameFieldSpecified, so getFieldValue then returns null
			// with true.
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get { return newNameFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string customPropertyName
		{
			get
			{
				return this.customPropertyNameField;
			}
			set
			{
				this.customPropertyNameField = value;
				this.customPropertyNameFieldSpecified = true;
			}
		}
		public bool iscustomPropertyNameSet
		{
			get { return customPropertyNameFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int customPropertyId
		{
			get
			{
				return this.customPropertyIdField;
			}
			set
			{
				this.customPropertyIdField = value;
				this.customPropertyIdFieldSpecified = true;
			}
		}
		public bool iscustomPropertyIdSet
		{
			get { return customPropertyIdFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			// A null assignment still marks the field specified. getFieldValue checks for null
			// before it looks at the flag, so it returns a new EntityBaseInfo and false in that
			// case.
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get { return entityInfoFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get { return flagsFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get { return GUIDFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet
		{
			get { return globalConfigInfoFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet
		{
			get { return workloadRegionDisplayNameFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <remarks/>
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get { return tagsFieldSpecified; ;}
		
			set
			{
			}

		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CustomPropertyEntity", "CvEntitiesDataContract", 309554185);
		}

		/// <summary>
		/// Returns true only when the id is known and its field was assigned through its setter.
		/// For an unknown id it returns false and leaves fieldValue as the caller passed it.
		/// Example: 13627015 % 10 is 5, so case 5 runs, the id matches flags, and the result is
		/// that object with flagsFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only digits 1, 2, 3, 5, 6, 7 and 9 end a known id. Ids ending in 0, 4 or 8 go
			// straight to default.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						// A null list gives the caller a new empty list, so fieldValue is never
						// null here, and the result is false even if tagsFieldSpecified is true.
						if (this.tags == null)
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14146502)
					{
						// Value fields are boxed and always returned. An unassigned
						// workloadRegionId comes back as 0 with false.
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062)
					{
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 16304203)
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId == 9835313)
					{
						if (this.entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 12014625)
					{
						fieldValue = this.customPropertyId;
						return this.customPropertyIdFieldSpecified;
					}
					if (fieldId == 13627015)
					{
						if (this.flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId == 12311315)
					{
						if (this.globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 4872226)
					{
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 3479569)
					{
						fieldValue = this.customPropertyName;
						return this.customPropertyNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so each write also sets the field's Specified flag.
		/// An unknown id is ignored without error. A value of the wrong runtime type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						// Unboxing needs a boxed int exactly; a boxed long throws, and null throws
						// NullReferenceException.
						this.workloadRegionId = (int)fieldValue;
					}
					else if (fieldId == 12041062)
					{
						this._type_ = (EntityType)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						// A null string casts without error and is stored as a specified null.
						this.newName = (string)fieldValue;
					}
					else if (fieldId == 9835313)
					{
						this.entityInfo = (EntityBaseInfo)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 12014625)
					{
						this.customPropertyId = (int)fieldValue;
					}
					else if (fieldId == 13627015)
					{
						this.flags = (EntityFlags)fieldValue;
					}
					else if (fieldId == 12311315)
					{
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						this.workloadRegionDisplayName = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						this.GUID = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3479569)
					{
						this.customPropertyName = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// tags is the only list field, so it is the only id that gets a new element, a Tag. Every
		/// other id, known or not, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 1 && fieldId == 3552281)
			{
				return new Tag();
			}
			return null;
		}

		/// <summary>
		/// Matches the property names exactly, with case. Any other name returns 0. Since 0 % 10 is
		/// 0, get and set with that id reach their default branches and do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "customPropertyName":
					return 3479569;
				case "customPropertyId":
					return 12014625;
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
				case "tags":
					return 3552281;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue. The uint argument repeats the
		/// id. The fourth argument is true only for tags, the one List field. The fifth is true
		/// only for _type_, the one enum field. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281u, true, false);
					return null;
				case 2:
					if (fieldId == 14146502)
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Integer, 14146502u, false, false);
					if (fieldId == 12041062)
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enumeration, 12041062u, false, true);
					return null;
				case 3:
					if (fieldId == 16304203)
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
					if (fieldId == 9835313)
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313u, false, false);
					return null;
				case 5:
					if (fieldId == 12014625)
						return new XmlManagedMsg.Fdef("customPropertyId", XmlManagedMsg.PrimitiveType.Integer, 12014625u, false, false);
					if (fieldId == 13627015)
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015u, false, false);
					if (fieldId == 12311315)
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315u, false, false);
					return null;
				case 6:
					if (fieldId == 4872226)
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226u, false, false);
					return null;
				case 7:
					if (fieldId == 2199177)
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false);
					return null;
				case 9:
					if (fieldId == 3479569)
						return new XmlManagedMsg.Fdef("customPropertyName", XmlManagedMsg.PrimitiveType.String, 3479569u, false, false);
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list of all 11 field definitions on every call. The attribute-mapped fields
		/// come first, then the element fields, with tags last. This is not the order in which the
		/// fields are declared. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Integer, 14146502u, false, false),
				new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enumeration, 12041062u, false, true),
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false),
				new XmlManagedMsg.Fdef("customPropertyName", XmlManagedMsg.PrimitiveType.String, 3479569u, false, false),
				new XmlManagedMsg.Fdef("customPropertyId", XmlManagedMsg.PrimitiveType.Integer, 12014625u, false, false),
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false),
				new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226u, false, false),
				new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313u, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015u, false, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315u, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281u, true, false)
			};
		}

		/// <summary>
		/// Builds attribute objects on request that describe how each field is serialized.
		/// Attribute-mapped fields and element fields each share a helper. tags is built inline,
		/// because it has an explicit element name and a ListAttribute holding the string
		/// CvEntitiesMsg.Tag. A known id that asks for an attribute kind the field does not use
		/// gets null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached when the id shares a last digit with tags but is not tags. It then
					// falls through to the final null.
					break;
				case 2:
					// Both ids ending in 2 are XML attributes, so they share the attribute helper.
					if (fieldId == 14146502 || fieldId == 12041062)
						return GetAttributeFieldAttribute(attributeName);
					break;
				case 3:
					if (fieldId == 16304203)
						return GetAttributeFieldAttribute(attributeName);
					// entityInfo ends in 3 like newName but is an XML element, so it uses the
					// element helper.
					if (fieldId == 9835313)
						return GetElementFieldAttribute(attributeName);
					break;
				case 5:
					if (fieldId == 12014625)
						return GetAttributeFieldAttribute(attributeName);
					if (fieldId == 13627015 || fieldId == 12311315)
						return GetElementFieldAttribute(attributeName);
					break;
				case 6:
					if (fieldId == 4872226)
						return GetAttributeFieldAttribute(attributeName);
					break;
				case 7:
					if (fieldId == 2199177)
						return GetAttributeFieldAttribute(attributeName);
					break;
				case 9:
					if (fieldId == 3479569)
						return GetAttributeFieldAttribute(attributeName);
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers for fields serialized as XML attributes. Only XmlAttributeAttribute and
		/// IMWSDataMember produce an object. Asking for XmlElementAttribute or ListAttribute
		/// returns null.
		/// </summary>
		private static System.Attribute GetAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers for class-typed fields serialized as unqualified XML elements. Unlike the tags
		/// branch, the XmlElementAttribute here has no element name.
		/// </summary>
		private static System.Attribute GetElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand. XmlRootAttribute carries the same root
		/// name, empty namespace and IsNullable false that the class declaration uses. Any kind not
		/// listed gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomPropertyEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
