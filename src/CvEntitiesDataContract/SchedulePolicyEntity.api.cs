/*
 * Carries a schedule policy's identifiers, names, nested info objects and tags as one serializable
 * message, read and written in two ways: through attributed properties for XML and data-contract
 * serializers, and through an integer field-id protocol overridden from CSMessageBase. Every
 * property setter also raises a matching Specified flag, so a value that was explicitly assigned,
 * even 0 or null, can be told apart from one never touched. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then dispatch on that id, first by its last decimal digit and then by exact value, while
 * getAllFields and getClassDef describe the whole shape for generic walkers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// getClassAttribute builds runtime copies of these three class attributes with the same root
	/// name, empty namespace and IsNullable setting, so a change here needs the same change there.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot("CvEntities_SchedulePolicyEntity", Namespace = "", IsNullable = false)]
	public class SchedulePolicyEntity : CSMessageBase
	{
		/// <summary>
		/// Starts as SCHEDULE_POLICY_ENTITY, but _type_FieldSpecified stays false until the setter
		/// runs, so on a fresh instance getFieldValue hands back this value while reporting it as
		/// unset.
		/// </summary>
		private EntityType _type_Field = EntityType.SCHEDULE_POLICY_ENTITY;

		private int workloadRegionIdField;

		/// <summary>
		/// The Specified flags are public fields, so code can write them directly and bypass the
		/// setters; clearing one makes getFieldValue report the field as unset without erasing the
		/// stored value.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;

		private int schedulePolicyIdField;

		public bool schedulePolicyIdFieldSpecified;

		public bool _type_FieldSpecified;

		private string newNameField;

		public bool newNameFieldSpecified;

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

		private string schedulePolicyNameField;

		public bool schedulePolicyNameFieldSpecified;

		private List<Tag> tagsField;

		public bool tagsFieldSpecified;

		/// <summary>
		/// Each setter here stores the value and marks it specified, and no setter ever clears a
		/// flag, so assigning the default 0 still counts as set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			set
			{
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assignments to this property are discarded; the flag changes
		/// only through the workloadRegionId setter or the public field.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int schedulePolicyId
		{
			get
			{
				return schedulePolicyIdField;
			}
			set
			{
				schedulePolicyIdField = value;
				schedulePolicyIdFieldSpecified = true;
			}
		}

		public bool isschedulePolicyIdSet
		{
			get
			{
				return schedulePolicyIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The enum is written as an XML attribute; getFieldDef marks it isEnum, the only such
		/// field.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public EntityType _type_
		{
			get
			{
				return _type_Field;
			}
			set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}

		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string newName
		{
			get
			{
				return newNameField;
			}
			set
			{
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Nested objects such as this one are serialized as unqualified child elements rather than
		/// attributes.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return entityInfoField;
			}
			set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityFlags flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string GUID
		{
			get
			{
				return GUIDField;
			}
			set
			{
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return globalConfigInfoField;
			}
			set
			{
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string workloadRegionDisplayName
		{
			get
			{
				return workloadRegionDisplayNameField;
			}
			set
			{
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string schedulePolicyName
		{
			get
			{
				return schedulePolicyNameField;
			}
			set
			{
				schedulePolicyNameField = value;
				schedulePolicyNameFieldSpecified = true;
			}
		}

		public bool isschedulePolicyNameSet
		{
			get
			{
				return schedulePolicyNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter stores the list reference itself, so adding or removing Tag items on that
		/// list later does not touch tagsFieldSpecified.
		/// </summary>
		[List("CvEntitiesDataContract.Tag")]
		[XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			set
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SchedulePolicyEntity", "CvEntitiesDataContract", 315439116);
		}

		/// <summary>
		/// The boolean result is the field's Specified flag, not a lookup success, and for scalar
		/// fields fieldValue receives the current value even when unset. Example: 14146502 % 10 is
		/// 2, so case 2 runs and the exact compare picks workloadRegionId. An unknown id leaves
		/// fieldValue as it was and returns false; a negative id gives a negative remainder under
		/// C# %, matches no case and also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8755620)
				{
					fieldValue = schedulePolicyId;
					return schedulePolicyIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3552281)
				{
					// A null list yields a fresh empty list that is not stored on the entity, so a
					// caller filling it changes nothing here, and the result is false whatever the
					// flag says.
					if (tags == null)
					{
						fieldValue = new List<Tag>();
						return false;
					}

					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					fieldValue = workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}

				if (fieldId == 12041062)
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					fieldValue = newName;
					return newNameFieldSpecified;
				}

				if (fieldId == 9835313)
				{
					// As with tags, a null nested object is replaced only in the output by a new
					// default instance, and the field is reported unset.
					if (entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}

					fieldValue = entityInfo;
					return entityInfoFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					if (flags == null)
					{
						fieldValue = new EntityFlags();
						return false;
					}

					fieldValue = flags;
					return flagsFieldSpecified;
				}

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
			case 6:
				if (fieldId == 4872226)
				{
					fieldValue = workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}

				if (fieldId == 8915156)
				{
					fieldValue = schedulePolicyName;
					return schedulePolicyNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				break;
			}

			return false;
		}

		/// <summary>
		/// Assignment goes through the property setters, so every field written here also gets its
		/// Specified flag set. The casts unbox or cast directly: a boxed value of another type,
		/// such as a long for an int field, throws InvalidCastException, and null for an int or
		/// enum field throws NullReferenceException. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8755620)
				{
					schedulePolicyId = (int)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 3552281)
				{
					tags = (List<Tag>)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					workloadRegionId = (int)fieldValue;
				}
				else if (fieldId == 12041062)
				{
					_type_ = (EntityType)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					newName = (string)fieldValue;
				}
				else if (fieldId == 9835313)
				{
					entityInfo = (EntityBaseInfo)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					flags = (EntityFlags)fieldValue;
				}
				else if (fieldId == 12311315)
				{
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					workloadRegionDisplayName = (string)fieldValue;
				}
				else if (fieldId == 8915156)
				{
					schedulePolicyName = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					GUID = (string)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Only tags holds list items, so only its id yields a new element, a blank Tag; every
		/// other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new Tag();
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names give 0, and since 0 % 10 is 0 but 0
		/// is not 8755620, feeding that result to the other lookups ends in false, null or no
		/// change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "workloadRegionId":
				return 14146502;
			case "schedulePolicyId":
				return 8755620;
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
			case "schedulePolicyName":
				return 8915156;
			case "tags":
				return 3552281;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch and returns a new Fdef per call. The two int
		/// properties are described as UInt32, schedulePolicyName as Wstring while the other
		/// strings are String, and the nested objects as STLVector with isList false; only tags has
		/// isList true. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8755620)
				{
					return new Fdef("schedulePolicyId", PrimitiveType.UInt32, 8755620u, isList: false, isEnum: false);
				}
				break;
			case 1:
				if (fieldId == 3552281)
				{
					return new Fdef("tags", PrimitiveType.STLVector, 3552281u, isList: true, isEnum: false);
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					return new Fdef("workloadRegionId", PrimitiveType.UInt32, 14146502u, isList: false, isEnum: false);
				}

				if (fieldId == 12041062)
				{
					return new Fdef("_type_", PrimitiveType.Enum, 12041062u, isList: false, isEnum: true);
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					return new Fdef("newName", PrimitiveType.String, 16304203u, isList: false, isEnum: false);
				}

				if (fieldId == 9835313)
				{
					return new Fdef("entityInfo", PrimitiveType.STLVector, 9835313u, isList: false, isEnum: false);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new Fdef("flags", PrimitiveType.STLVector, 13627015u, isList: false, isEnum: false);
				}

				if (fieldId == 12311315)
				{
					return new Fdef("globalConfigInfo", PrimitiveType.STLVector, 12311315u, isList: false, isEnum: false);
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226u, isList: false, isEnum: false);
				}

				if (fieldId == 8915156)
				{
					return new Fdef("schedulePolicyName", PrimitiveType.Wstring, 8915156u, isList: false, isEnum: false);
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					return new Fdef("GUID", PrimitiveType.String, 2199177u, isList: false, isEnum: false);
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Builds a new list on every call holding all eleven field definitions, the same ones
		/// getFieldDef returns one at a time, ordered scalars first, then nested objects, then the
		/// tags list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("workloadRegionId", PrimitiveType.UInt32, 14146502u, isList: false, isEnum: false),
				new Fdef("schedulePolicyId", PrimitiveType.UInt32, 8755620u, isList: false, isEnum: false),
				new Fdef("_type_", PrimitiveType.Enum, 12041062u, isList: false, isEnum: true),
				new Fdef("newName", PrimitiveType.String, 16304203u, isList: false, isEnum: false),
				new Fdef("GUID", PrimitiveType.String, 2199177u, isList: false, isEnum: false),
				new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226u, isList: false, isEnum: false),
				new Fdef("schedulePolicyName", PrimitiveType.Wstring, 8915156u, isList: false, isEnum: false),
				new Fdef("entityInfo", PrimitiveType.STLVector, 9835313u, isList: false, isEnum: false),
				new Fdef("flags", PrimitiveType.STLVector, 13627015u, isList: false, isEnum: false),
				new Fdef("globalConfigInfo", PrimitiveType.STLVector, 12311315u, isList: false, isEnum: false),
				new Fdef("tags", PrimitiveType.STLVector, 3552281u, isList: true, isEnum: false)
			};
		}

		/// <summary>
		/// Returns a fresh attribute for a field and attribute kind. Fields serialized as XML
		/// attributes answer only xml and datamember, nested objects answer xmlElement and
		/// datamember, and tags also answers listclass. Any other pair, including a known id with
		/// an unhandled kind, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8755620)
				{
					switch (attributeName)
					{
					case AttributeEnum.xml:
						return new XmlAttributeAttribute();
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 3552281)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						// Unlike the other element attributes, this one carries the explicit
						// element name "tags", matching the property's own XmlElement attribute.
						return new XmlElementAttribute("tags")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.listclass:
						return new ListAttribute("CvEntitiesMsg.Tag");
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					switch (attributeName)
					{
					case AttributeEnum.xml:
						return new XmlAttributeAttribute();
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}

				if (fieldId == 12041062)
				{
					switch (attributeName)
					{
					case AttributeEnum.xml:
						return new XmlAttributeAttribute();
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					switch (attributeName)
					{
					case AttributeEnum.xml:
						return new XmlAttributeAttribute();
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}

				if (fieldId == 9835313)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}
				break;
			case 5:
				// flags and globalConfigInfo share the same unnamed unqualified element attribute
				// and data-member answer, so one check covers both ids.
				if (fieldId == 13627015 || fieldId == 12311315)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					switch (attributeName)
					{
					case AttributeEnum.xml:
						return new XmlAttributeAttribute();
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}

				if (fieldId == 8915156)
				{
					switch (attributeName)
					{
					case AttributeEnum.xml:
						return new XmlAttributeAttribute();
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					switch (attributeName)
					{
					case AttributeEnum.xml:
						return new XmlAttributeAttribute();
					case AttributeEnum.datamember:
						return new IMWSDataMember();
					}
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Only the serial, xmlRoot and datacontract kinds are answered, each with a new instance
		/// per call; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.serial:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("CvEntities_SchedulePolicyEntity")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.datacontract:
				return new IMWSDataContract();
			}

			return null;
		}
	}
}
