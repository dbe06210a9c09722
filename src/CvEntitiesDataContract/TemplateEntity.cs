/*
 * Defines a template entity message whose eleven optional values can be read and written either as
 * ordinary properties or by a numeric field id, with XML and data-contract attributes steering
 * serialization. Every property setter stores the value and raises a matching public "Specified"
 * flag, and the accessor methods return that flag so callers can tell an assigned value from a
 * default. getNameToFieldId turns a field name into its id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id. getAllFields
 * and getClassAttribute describe the whole class without an id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The XML root element is named CvEntities_TemplateEntity with an empty namespace and can't be
	/// nil, and getClassAttribute rebuilds these same attributes on request.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity", Namespace="", IsNullable=false)]
	[DataContract]
	public class TemplateEntity : CSMessageBase
	{	
		/// <summary>
		/// Written as an XML attribute. Assigning through this setter, even the value 0, marks the
		/// field present, so a "Specified" flag of true means a setter ran, not that the value is
		/// non-default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

		private int workloadRegionIdField;

		/// <summary>
		/// Public and without [DataMember], so the data-contract serializer leaves this flag out
		/// and a deserialized copy shows it false unless the setter runs while its value is being
		/// read.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// Read-only view of the flag above. Every other field in the class uses the same value,
		/// flag and accessor trio.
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

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public EntityType _type_
		{
			get
			{
				return _type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}

		/// <summary>
		/// The initializer writes the backing field directly, so a new instance reports
		/// LM_TEMPLATE_ENTITY while _type_FieldSpecified stays false until the property setter is
		/// used.
		/// </summary>
		private EntityType _type_Field = EntityType.LM_TEMPLATE_ENTITY;

		public bool _type_FieldSpecified;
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

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string newName
		{
			get
			{
				return newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		private string newNameField;

		public bool newNameFieldSpecified;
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
		/// Same pattern as newName, but getFieldDef and getAllFields list this one as
		/// LM_CV_TYPE_STD_STRING while the other strings are LM_CV_TYPE_CHAR.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string templateName
		{
			get
			{
				return templateNameField;
			}
			set
			{
				this.templateNameField = value;
				this.templateNameFieldSpecified = true;
			}
		}

		private string templateNameField;

		public bool templateNameFieldSpecified;
		public bool istemplateNameSet
		{
			get
			{
				return templateNameFieldSpecified;
			}
			set
			{
			}
		}

		
		/// <summary>
		/// Serialized as a child element with an unqualified name instead of an attribute, like the
		/// other complex values flags and globalConfigInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}

		private EntityBaseInfo entityInfoField;

		public bool entityInfoFieldSpecified;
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

		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityFlags flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		private EntityFlags flagsField;

		public bool flagsFieldSpecified;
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

		
		/// <summary>
		/// Held as a plain string; the setter stores any value, null included, with no format
		/// check, and still marks it present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string GUID
		{
			get
			{
				return GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}

		private string GUIDField;

		public bool GUIDFieldSpecified;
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

		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		private GlobalConfigInfo globalConfigInfoField;

		public bool globalConfigInfoFieldSpecified;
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

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string workloadRegionDisplayName
		{
			get
			{
				return workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		private string workloadRegionDisplayNameField;

		public bool workloadRegionDisplayNameFieldSpecified;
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

		
		/// <summary>
		/// Unsigned, so setFieldValue needs a boxed uint here; a boxed int of the same number fails
		/// the unboxing cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint templateId
		{
			get
			{
				return templateIdField;
			}
			set
			{
				this.templateIdField = value;
				this.templateIdFieldSpecified = true;
			}
		}

		private uint templateIdField;

		public bool templateIdFieldSpecified;
		public bool istemplateIdSet
		{
			get
			{
				return templateIdFieldSpecified;
			}
			set
			{
			}
		}

		
		/// <summary>
		/// The setter keeps the list reference it is given. Adding items to the list returned by
		/// the getter changes the entity's contents without touching tagsFieldSpecified, so the
		/// flag goes true only when a list is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember]
		public List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		private List<Tag> tagsField;

		public bool tagsFieldSpecified;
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
		/// Returns a new descriptor on every call holding the class name, its namespace and a fixed
		/// numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TemplateEntity", "CvEntitiesDataContract", 317957405);
		}

		
		/// <summary>
		/// Boxes the field's current value into fieldValue and returns whether it was assigned. For
		/// an id that matches no field, fieldValue is left unchanged and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small group, and the inner switch then
			// matches the full id; for example 13627015 % 10 = 5 lands in case 5 and then selects
			// flags. A negative id gives a negative remainder and matches no group.
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 13627015:
							// For a complex field that is still null, the caller gets a fresh
							// empty object and false rather than a null, so it can walk the value
							// without a null check.
							if ((object)this.flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}
							else
							{
								fieldValue = this.flags;
								return this.flagsFieldSpecified;
							}
							break;
						case 12311315:
							if ((object)this.globalConfigInfo == null)
							{
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							else
							{
								fieldValue = this.globalConfigInfo;
								return this.globalConfigInfoFieldSpecified;
							}
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							if (this.tags == null)
							{
								fieldValue = new List<Tag>();
								return false;
							}
							else
							{
								fieldValue = this.tags;
								return this.tagsFieldSpecified;
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							// Strings are returned as stored, so a never-set string arrives as
							// null along with false.
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
						break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							// Value types are boxed as they stand: an unset workloadRegionId
							// arrives as 0 with false.
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
							break;
						case 12041062:
							fieldValue = this._type_;
							return this._type_FieldSpecified;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
							break;
						case 12164917:
							fieldValue = this.templateId;
							return this.templateIdFieldSpecified;
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
							break;
						case 13692453:
							fieldValue = this.templateName;
							return this.templateNameFieldSpecified;
							break;
						case 9835313:
							if ((object)this.entityInfo == null)
							{
								fieldValue = new EntityBaseInfo();
								return false;
							}
							else
							{
								fieldValue = this.entityInfo;
								return this.entityInfoFieldSpecified;
							}
							break;
					}
					break;
			}

			// Reached when the remainder group exists but the inner switch finds no matching id,
			// or when no group matches at all.
			return false;
		}
		/// <summary>
		/// Writes through the property setters, so every handled id also raises its "Specified"
		/// flag, even when fieldValue is null for a string or complex field. Ids that match nothing
		/// are ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 13627015:
							// The cast throws InvalidCastException if the boxed object is a
							// different type; for the value-typed fields (workloadRegionId,
							// _type_, templateId) a null fieldValue also throws on unboxing.
							this.flags = (EntityFlags) fieldValue;
							break;
						case 12311315:
							this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							this.tags = (List<Tag>) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							this.workloadRegionDisplayName = (string) fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							this.workloadRegionId = (int) fieldValue;
							break;
						case 12041062:
							this._type_ = (EntityType) fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							this.GUID = (string) fieldValue;
							break;
						case 12164917:
							this.templateId = (uint) fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							this.newName = (string) fieldValue;
							break;
						case 13692453:
							this.templateName = (string) fieldValue;
							break;
						case 9835313:
							this.entityInfo = (EntityBaseInfo) fieldValue;
							break;
					}
					break;
			}
			return;
		}
		
		/// <summary>
		/// Returns a new element object for the one list-valued field, tags, and null for every
		/// other id, including scalar and single complex fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							return new Tag();
						break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0
		/// matches no group, passing that 0 on yields null from getFieldDef, false from
		/// getFieldValue and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "workloadRegionId":
					return 14146502;
					break;
				case "_type_":
					return 12041062;
					break;
				case "newName":
					return 16304203;
					break;
				case "templateName":
					return 13692453;
					break;
				case "entityInfo":
					return 9835313;
					break;
				case "flags":
					return 13627015;
					break;
				case "GUID":
					return 2199177;
					break;
				case "globalConfigInfo":
					return 12311315;
					break;
				case "workloadRegionDisplayName":
					return 4872226;
					break;
				case "templateId":
					return 12164917;
					break;
				case "tags":
					return 3552281;
					break;
			}
			// Each id above must equal the one used in every other switch here and in
			// getAllFields; changing a number in one place alone breaks the name-to-field mapping.
			return 0;
		}
		
		/// <summary>
		/// Builds a new field descriptor per call with the name, primitive type, id and two flags;
		/// the first flag is true only for tags and the second only for _type_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 13627015:
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 13627015, false, false);
							break;
						case 12311315:
							return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 12311315, false, false);
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 3552281, true, false);
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_CHAR, 4872226, false, false);
						break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_INT, 14146502, false, false);
							break;
						case 12041062:
							// The only field whose descriptor carries the second flag as true, and
							// the only enum-typed one.
							return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_ENUM, 12041062, false, true);
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_CHAR, 2199177, false, false);
							break;
						case 12164917:
							return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_UINT, 12164917, false, false);
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_CHAR, 16304203, false, false);
							break;
						case 13692453:
							return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_STD_STRING, 13692453, false, false);
							break;
						case 9835313:
							return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 9835313, false, false);
							break;
					}
					break;
			}
			return null;
		}
			
		/// <summary>
		/// Lists all eleven fields with the same descriptors getFieldDef returns, but in an order
		/// that differs from the property declarations, with attribute-form fields first and
		/// element-form fields after them.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_INT, 14146502, false, false));
			fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_ENUM, 12041062, false, true));
			fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_CHAR, 16304203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_STD_STRING, 13692453, false, false));
			fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_CHAR, 2199177, false, false));
			fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_CHAR, 4872226, false, false));
			fields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_UINT, 12164917, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 9835313, false, false));
			fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 13627015, false, false));
			fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 12311315, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LM_CV_TYPE_COMPLEX, 3552281, true, false));
			return fields;
		}
		/// <summary>
		/// Returns a new attribute instance matching how the field is declared. Asking for an
		/// attribute kind the field lacks, such as LM_XML_ATTRIBUTE on an element-form field,
		/// yields null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 13627015:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ELEMENT:
									// Unlike getFieldValue, this inner switch has no break after
									// its cases because every branch of the nested switch returns.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
						case 12311315:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ELEMENT:
									// The list field is the only one that also answers
									// LM_XML_CLASS, giving the element type name for its items.
									return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LM_XML_CLASS:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ATTRIBUTE:
									// Attribute-form fields answer LM_XML_ATTRIBUTE and
									// IMWS_MEMBER only; LM_XML_ELEMENT gives null for them.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
						case 12041062:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
						case 12164917:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
						case 13692453:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
						case 9835313:
							switch (attributeName)
							{
								case AttributeEnum.LM_XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWS_MEMBER:
									return new IMWSDataMember() { };
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Supplies runtime copies of the class-level attributes for LM_SERIALIZEABLE, LM_XML_ROOT
		/// and IMWS_CLASS, creating a new object per call, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.LM_SERIALIZEABLE:
					return new System.SerializableAttribute();
					break;
				case AttributeEnum.LM_XML_ROOT:
					// Uses the same root name, empty namespace and non-nullable setting as the
					// attribute on the class, so both paths produce the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity") { Namespace = "", IsNullable = false };
					break;
				case AttributeEnum.IMWS_CLASS:
					return new IMWSDataContract();
					break;
			}
			return null;
		}
    }
}
