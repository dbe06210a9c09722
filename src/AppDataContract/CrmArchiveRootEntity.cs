/*
 * Describes one root entity of an archive policy: an entity name, a blockQuery object, a strQuery
 * byte array, a record limit, a list of index field names and a list of nested
 * CrmArchiveChildEntity objects. It follows the same pattern as CrmArchivePolicy: setters raise
 * public Specified flags, and XmlManagedMsg overrides route numeric field ids by their last digit
 * and then by exact value. CrmArchivePolicy obtains new instances of this class through its
 * getElementInstance. This class in turn supplies CrmArchiveChildEntity instances for
 * childEntities. Field ids must stay identical across every override.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	#region CrmArchiveRootEntity Classes
	/// <summary>
	/// These class-level attributes are rebuilt as objects by getClassAttribute and must be kept in
	/// step with it.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_CrmArchiveRootEntity", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CrmArchiveRootEntity : CSMessageBase
	{
		#region Fields
		/// <summary>
		/// Starts null. When it is unset, getFieldValue substitutes an empty block instead of
		/// returning null.
		/// </summary>
		private QueryBuilderBlock blockQueryField;
		public bool blockQueryFieldSpecified = false;

		private System.Collections.Generic.List<CrmArchiveChildEntity> childEntitiesField;
		public bool childEntitiesFieldSpecified = false;

		/// <summary>
		/// XmlSerializer writes a byte array as base64 text, so this array becomes a single
		/// attribute value.
		/// </summary>
		private byte[] strQueryField;
		public bool strQueryFieldSpecified = false;

		private string entityField;
		public bool entityFieldSpecified = false;

		/// <summary>
		/// A default 0 and an assigned 0 are indistinguishable except through
		/// recordLimitFieldSpecified.
		/// </summary>
		private int recordLimitField;
		public bool recordLimitFieldSpecified = false;

		private System.Collections.Generic.List<string> indexFieldsField;
		public bool indexFieldsFieldSpecified = false;
		#endregion  // Fields

		#region Properties

		/// <summary>
		/// With no element name given, the XML element takes the property name, blockQuery.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QueryBuilderBlock blockQuery
		{
			get { return blockQueryField; }
			set { blockQueryField = value; blockQueryFieldSpecified = true; }
		}
		/// <summary>
		/// The setter ignores the value, so this property only reports blockQueryFieldSpecified.
		/// </summary>
		public bool isblockQuerySet
		{
			get { return this.blockQueryFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Each child becomes its own childEntities element with no wrapper element. Changing the
		/// list in place leaves the flag untouched.
		/// </summary>
		[XmlElementAttribute("childEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CrmArchiveChildEntity")]
		[DataMember]
		public System.Collections.Generic.List<CrmArchiveChildEntity> childEntities
		{
			get { return childEntitiesField; }
			set { childEntitiesField = value; childEntitiesFieldSpecified = true; }
		}
		public bool ischildEntitiesSet
		{
			get { return this.childEntitiesFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public byte[] strQuery
		{
			get { return strQueryField; }
			set { strQueryField = value; strQueryFieldSpecified = true; }
		}
		public bool isstrQuerySet
		{
			get { return this.strQueryFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public string entity
		{
			get { return entityField; }
			set { entityField = value; entityFieldSpecified = true; }
		}
		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public int recordLimit
		{
			get { return recordLimitField; }
			set { recordLimitField = value; recordLimitFieldSpecified = true; }
		}
		public bool isrecordLimitSet
		{
			get { return this.recordLimitFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Strings are written as repeated indexFields elements. Only assigning a whole list marks
		/// the member as set.
		/// </summary>
		[XmlElementAttribute("indexFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> indexFields
		{
			get { return indexFieldsField; }
			set { indexFieldsField = value; indexFieldsFieldSpecified = true; }
		}
		public bool isindexFieldsSet
		{
			get { return this.indexFieldsFieldSpecified; }
			set {}
		}
		#endregion // Properties

		#region XmlManagedMsg Introspection Functions

		#region getClassDef
		/// <summary>
		/// Returns a new Cdef on each call with the class name, the namespace and a fixed numeric
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CrmArchiveRootEntity", "AppDataContract", 510065577);
		}
		#endregion // getClassDef
		#region getFieldValue
		/// <summary>
		/// For example, 7731690 % 10 = 0 leads to case 0. Both 15320317 and 4468267 end in 7 and
		/// share case 7, where they are told apart by exact comparison. strQuery is returned as
		/// stored, so it may be null, unlike the object members below, which get substitutes.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7731690)
					{
						fieldValue = recordLimit;
						return this.recordLimitFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 10347491)
					{
						fieldValue = entity;
						return this.entityFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 11444503)
					{
						fieldValue = strQuery;
						return this.strQueryFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 15348795)
					{
						// A null block yields a new empty QueryBuilderBlock and false, whatever
						// the flag says. The new block is not stored.
						if (blockQuery == null)
						{
							fieldValue = new QueryBuilderBlock();
							return false;
						}
						fieldValue = blockQuery;
						return this.blockQueryFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 15320317)
					{
						if (childEntities == null)
						{
							fieldValue = new System.Collections.Generic.List<CrmArchiveChildEntity>();
							return false;
						}
						fieldValue = childEntities;
						return this.childEntitiesFieldSpecified;
					}
					else if (fieldId == 4468267)
					{
						// A null list yields a new empty list of strings and false. Nothing is
						// assigned back to indexFields.
						if (indexFields == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = indexFields;
						return this.indexFieldsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		#endregion // getFieldValue
		#region setFieldValue
		/// <summary>
		/// Goes through the property setters, so each accepted value raises its Specified flag. A
		/// value of the wrong type throws InvalidCastException, and null for recordLimit throws
		/// NullReferenceException on unboxing. Ids that match no member are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7731690)
					{
						recordLimit = (int)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{
						entity = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 11444503)
					{
						strQuery = (byte[])fieldValue;
					}
					break;
				case 5:
					if (fieldId == 15348795)
					{
						blockQuery = (QueryBuilderBlock) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 15320317)
					{
						childEntities = (System.Collections.Generic.List<CrmArchiveChildEntity>) fieldValue;
					}
					else if (fieldId == 4468267)
					{
						indexFields = (System.Collections.Generic.List<string>) fieldValue;
					}
					break;
			}
		}
		#endregion // setFieldValue
		#region getElementInstance
		/// <summary>
		/// Only childEntities gets an element factory. indexFields is also a list, but its id
		/// returns null because its elements are strings.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 15320317)
						return new CrmArchiveChildEntity();
					else
						return null;
				default:
					return null;
			}
		}
		#endregion // getElementInstance

		#region getNameToFieldId
		/// <summary>
		/// Unknown names give 0. Here 0 % 10 = 0 does reach case 0, but it fails the 7731690 test,
		/// so the overrides still return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "blockQuery":
					return 15348795;
				case "childEntities":
					return 15320317;
				case "strQuery":
					return 11444503;
				case "entity":
					return 10347491;
				case "recordLimit":
					return 7731690;
				case "indexFields":
					return 4468267;
				default:
					return 0;
			}
		}
		#endregion // getNameToFieldId

		#region getFieldDef
		/// <summary>
		/// strQuery is described as t_anySimpleType. The fourth constructor argument is true only
		/// for the two list members, childEntities and indexFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7731690)
						return new Fdef("recordLimit", PrimitiveType.t_int, 7731690, false, false);
					else
						return null;
				case 1:
					if (fieldId == 10347491)
						return new Fdef("entity", PrimitiveType.t_string, 10347491, false, false);
					else
						return null;
				case 3:
					if (fieldId == 11444503)
						return new Fdef("strQuery", PrimitiveType.t_anySimpleType, 11444503, false, false);
					else
						return null;
				case 5:
					if (fieldId == 15348795)
						return new Fdef("blockQuery", PrimitiveType.t_anyType, 15348795, false, false);
					else
						return null;
				case 7:
					if (fieldId == 15320317)
						return new Fdef("childEntities", PrimitiveType.t_anyType, 15320317, true, false);
					else if (fieldId == 4468267)
						return new Fdef("indexFields", PrimitiveType.t_string, 4468267, true, false);
					else
						return null;
				default:
					return null;
			}
		}
		#endregion // getFieldDef

		#region Function getAllFields
		/// <summary>
		/// Lists the same six definitions as getFieldDef, but not in declaration order: strQuery,
		/// entity and recordLimit come first. Code that depends on position must use this order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("strQuery", PrimitiveType.t_anySimpleType, 11444503, false, false),
				new Fdef("entity", PrimitiveType.t_string, 10347491, false, false),
				new Fdef("recordLimit", PrimitiveType.t_int, 7731690, false, false),
				new Fdef("blockQuery", PrimitiveType.t_anyType, 15348795, false, false),
				new Fdef("childEntities", PrimitiveType.t_anyType, 15320317, true, false),
				new Fdef("indexFields", PrimitiveType.t_string, 4468267, true, false),
			};
		}
		#endregion // Function getAllFields
		#region getFieldAttribute
		/// <summary>
		/// Mirrors the property attributes. blockQuery's element attribute carries no name,
		/// matching its declaration, while the two lists name their elements explicitly. An
		/// unhandled id or attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7731690)	// recordLimit
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 1:
					if (fieldId == 10347491)	// entity
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if (fieldId == 11444503)	// strQuery
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if (fieldId == 15348795)	// blockQuery
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if (fieldId == 15320317)	// childEntities
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("childEntities")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								// This list name is returned as written here, and it differs from
								// the one in the ListAttribute on the childEntities property.
								return new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveChildEntity");
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 4468267)	// indexFields
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("indexFields")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			return null;
		}
		#endregion // getFieldAttribute
		#region getClassAttribute
		/// <summary>
		/// Returns new instances for the Serializable, XmlRoot and data-contract kinds, and null
		/// for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CrmArchiveRootEntity")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				default:
					break;
			}
			return null;
		}
		#endregion // getClassAttribute
		#endregion // XmlManagedMsg Introspection Functions
	}
	#endregion  // CrmArchiveRootEntity Classes
}
