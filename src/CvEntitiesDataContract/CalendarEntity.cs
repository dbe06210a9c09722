/*
 * Holds one calendar entity as a message object that can be serialized as XML or as a data
 * contract, and gives the CSMessageBase machinery field access by numeric id. Each value sits in a
 * private field paired with a public Specified flag, and every property setter raises that flag,
 * so a field counts as present once assigned, even to null, 0 or its default. The custom section
 * is a set of lookups that must agree with each other. getNameToFieldId maps a property name to an
 * id, and the id-based methods dispatch on that id. getFieldDef and getAllFields describe each
 * field, and the attribute methods rebuild the attributes the class and its properties carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CvEntitiesDataContract
{
	using System.Xml.Serialization;


	/// <summary>
	/// These three class attributes are rebuilt by getClassAttribute at the end of the class, with
	/// IMWSDataContract standing in for DataContract, so a change to the root name here must be
	/// repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CalendarEntity: CSMessageBase 
	{
		
		private int workloadRegionIdField;

		/// <summary>
		/// The Specified flags are public, so callers can raise or clear them directly; that is the
		/// only way to clear one, since every setter sets it to true and the is...Set properties
		/// ignore writes.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;

		private string calendarNameField;

		public bool calendarNameFieldSpecified;

		/// <summary>
		/// The initializer gives _type_ a value without raising _type_FieldSpecified. A new
		/// instance therefore reports CALENDAR_ENTITY from getFieldValue together with false, until
		/// something assigns _type_.
		/// </summary>
		private EntityType _type_Field = EntityType.CALENDAR_ENTITY;

		public bool _type_FieldSpecified;

		private string newNameField;

		public bool newNameFieldSpecified;

		private int calendarIdField;

		public bool calendarIdFieldSpecified;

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
		/// tagsField may be null; getFieldValue then hands out an empty list instead of null.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;

		public bool tagsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			// The flag is raised even when the assigned value is 0, so an explicit 0 can be told
			// apart from a field that was never set.
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards every write, so this property only reports the flag; clear it
		/// through workloadRegionIdFieldSpecified.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string calendarName {
			get {
				return this.calendarNameField;
			}
			set {
				// Assigning null still marks calendarName as specified; getFieldValue will then
				// return null with true.
				this.calendarNameField = value;
				this.calendarNameFieldSpecified = true;
			}
		}
		public bool iscalendarNameSet {
			get {
				return this.calendarNameFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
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
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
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
		[DataMember()]
		public int calendarId {
			get {
				return this.calendarIdField;
			}
			set {
				this.calendarIdField = value;
				this.calendarIdFieldSpecified = true;
			}
		}
		public bool iscalendarIdSet {
			get {
				return this.calendarIdFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Object-valued fields are declared as unqualified child elements rather than attributes.
		/// getFieldAttribute answers XmlElementAttribute for them for the same reason.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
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
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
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
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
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
		[DataMember()]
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
		/// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own repeated
		/// "tags" element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember()]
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
			set { }
		}
		#region CustomCodeSection
				
		/// <summary>
		/// Returns class def - required by base class.
		/// </summary>
		/// <returns>class definition</returns>
		public override Cdef getClassDef()
		{
			// The class name and namespace strings match this type's own name and namespace.
			return new Cdef("CalendarEntity", "CvEntitiesDataContract", 302166241);
		}

		/// <summary>
		/// Get field value from field id.
		/// </summary>
		/// <param name="fieldId">Field/Element id</param>
		/// <param name="fieldValue">Value stored in this field</param>
		/// <returns>A flag indicating whether the field value was set.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch uses the last decimal digit of the id, then compares the full id. For
			// example, 3552281 % 10 is 1, which leads to the tags branch. 14146502 and 12041062
			// both end in 2 and are told apart by the inner comparison. A negative id gives a
			// negative remainder, matches no case and returns false. A new field must be added
			// under its last digit in every id switch of this class.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						// A null tags list yields a fresh empty list and false even when
						// tagsFieldSpecified is true. For example, assigning tags = null raises
						// the flag, but this branch still reports the field as not set.
						if (tags == null)
						{
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						// Value-type fields are returned boxed alongside their flag, so an
						// unassigned calendar region id reads as 0 with false.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					else
					if (fieldId == 12041062)
					{
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						// String fields get no placeholder: a null string is returned as is, and
						// only the flag tells whether it was set.
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					else
					if (fieldId == 9835313)
					{
						// entityInfo follows the same placeholder rule as tags, handing back a new
						// empty EntityBaseInfo with false when the field is null.
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						// Object fields flags and globalConfigInfo use the same
						// null-to-placeholder-and-false rule.
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					else
					if (fieldId == 12311315)
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 16259817)
					{
						fieldValue = calendarName;
						return calendarNameFieldSpecified;
					}
					else
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9252089)
					{
						fieldValue = calendarId;
						return calendarIdFieldSpecified;
					}
					break;
				}
			}
			// For an id that matches no branch, fieldValue is left as the caller passed it.
			return false;
		}

		/// <summary>
		/// Set field value based on field id.
		/// </summary>
		/// <param name="fieldId">Field/Element id</param>
		/// <param name="fieldValue">Value object containing field value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are assigned through the properties, so each successful assignment also
			// raises that field's Specified flag. Casts are direct: a value of the wrong type
			// throws InvalidCastException. Null is accepted for reference-type fields, but
			// unboxing null into an int or enum field throws NullReferenceException. An unknown id
			// is ignored without error.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						tags = (List<Tag>)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						// Unboxing needs a boxed Int32 exactly; a boxed long or short throws even
						// when its value would fit.
						workloadRegionId = (System.Int32)fieldValue;
						return;
					}
					else
					if (fieldId == 12041062)
					{
						_type_ = (EntityType)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						newName = (System.String)fieldValue;
						return;
					}
					else
					if (fieldId == 9835313)
					{
						entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						flags = (EntityFlags)fieldValue;
						return;
					}
					else
					if (fieldId == 12311315)
					{
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						workloadRegionDisplayName = (System.String)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 16259817)
					{
						calendarName = (System.String)fieldValue;
						return;
					}
					else
					if (fieldId == 2199177)
					{
						GUID = (System.String)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9252089)
					{
						calendarId = (System.Int32)fieldValue;
						return;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Get an instance of repeating item for the given field.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>An object instance that represents an item in repreating item array.</returns>
		public override object getElementInstance(int fieldId)
		{
			// tags is the only repeating field, so only its id yields a new element instance, here
			// an empty Tag. Every other id, including those of non-list fields, returns null.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						return new Tag();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Get field Id from name
		/// </summary>
		/// <param name="fieldName">Field name</param>
		/// <returns>Field id</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. An unknown name returns
			// 0, and 0 % 10 matches no case in the id-based methods. As a result, getFieldValue
			// returns false for it, and getFieldDef and getElementInstance return null.
			switch (fieldName)
			{
				case "workloadRegionId":
				{
					return 14146502;
				}
				case "calendarName":
				{
					return 16259817;
				}
				case "_type_":
				{
					return 12041062;
				}
				case "newName":
				{
					return 16304203;
				}
				case "calendarId":
				{
					return 9252089;
				}
				case "entityInfo":
				{
					return 9835313;
				}
				case "flags":
				{
					return 13627015;
				}
				case "GUID":
				{
					return 2199177;
				}
				case "globalConfigInfo":
				{
					return 12311315;
				}
				case "workloadRegionDisplayName":
				{
					return 4872226;
				}
				case "tags":
				{
					return 3552281;
				}
				default:
				break;
			}
			return 0;
		}

		/// <summary>
		/// Get field definition from field Id.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Field definition</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// Each Fdef carries the name, primitive type and id. Its fourth argument is true only
			// for tags, the one list field, and its fifth is true only for _type_, the one
			// ENUM_TYPE field.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						return new Fdef("tags", PrimitiveType.OBJECT_TYPE, 3552281, true, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						return new Fdef("workloadRegionId", PrimitiveType.INT_TYPE, 14146502, false, false);
					}
					else
					if (fieldId == 12041062)
					{
						return new Fdef("_type_", PrimitiveType.ENUM_TYPE, 12041062, false, true);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						return new Fdef("newName", PrimitiveType.STRING_TYPE, 16304203, false, false);
					}
					else
					if (fieldId == 9835313)
					{
						return new Fdef("entityInfo", PrimitiveType.OBJECT_TYPE, 9835313, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						return new Fdef("flags", PrimitiveType.OBJECT_TYPE, 13627015, false, false);
					}
					else
					if (fieldId == 12311315)
					{
						return new Fdef("globalConfigInfo", PrimitiveType.OBJECT_TYPE, 12311315, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING_TYPE, 4872226, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 16259817)
					{
						return new Fdef("calendarName", PrimitiveType.STRING_TYPE, 16259817, false, false);
					}
					else
					if (fieldId == 2199177)
					{
						return new Fdef("GUID", PrimitiveType.STRING_TYPE, 2199177, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9252089)
					{
						return new Fdef("calendarId", PrimitiveType.INT_TYPE, 9252089, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Create a new field definition object and add it to the list.
		/// </summary>
		/// <returns>List of fields</returns>
		public override List<Fdef> getAllFields()
		{
	      	// A new list is built on every call. Its entries must stay identical to what
	      	// getFieldDef returns for each id. The order puts the attribute-style scalars first,
	      	// then the element objects, then tags, which differs from the property declaration
	      	// order.
	      	return new List<Fdef>
	      	{ 
			  	new Fdef("workloadRegionId", PrimitiveType.INT_TYPE, 14146502, false, false),
			  	new Fdef("calendarName", PrimitiveType.STRING_TYPE, 16259817, false, false),
			  	new Fdef("_type_", PrimitiveType.ENUM_TYPE, 12041062, false, true),
			  	new Fdef("newName", PrimitiveType.STRING_TYPE, 16304203, false, false),
			  	new Fdef("calendarId", PrimitiveType.INT_TYPE, 9252089, false, false),
			  	new Fdef("GUID", PrimitiveType.STRING_TYPE, 2199177, false, false),
			  	new Fdef("workloadRegionDisplayName", PrimitiveType.STRING_TYPE, 4872226, false, false),
			  	new Fdef("entityInfo", PrimitiveType.OBJECT_TYPE, 9835313, false, false),
			  	new Fdef("flags", PrimitiveType.OBJECT_TYPE, 13627015, false, false),
			  	new Fdef("globalConfigInfo", PrimitiveType.OBJECT_TYPE, 12311315, false, false),
			  	new Fdef("tags", PrimitiveType.OBJECT_TYPE, 3552281, true, false)
		   	};
		}

		/// <summary>
		/// Get field attribute object based on attribute name.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute object</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For each known id, this returns the serializer attribute matching the property's
			// declaration, or IMWSDataMember, which every property here pairs with [DataMember].
			// Any other attribute name gives null for that field.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Only tags gives its element an explicit name; the other element
								// fields leave it unset, so XmlSerializer uses the member name.
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					else
					if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					else
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Form is set to Unqualified to match the attribute on the
								// entityInfo property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					else
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 16259817)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					else
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9252089)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						return null;
					}
					break;
				}
			}
			// Ids not handled above, including 0 from an unknown name, get no attribute.
			return null;
		}
		
		/// <summary>
		/// Get class attribute object based on attribute name.
		/// </summary>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute object</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// The answers mirror the attributes on the class declaration, including the same root
			// element name, empty namespace and IsNullable false. Other attribute names return
			// null.
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}
}
