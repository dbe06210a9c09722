/*
 * Holds one protection rule message: two ListOperationType values stored as XML attributes, and
 * two ProtectionRuleContentEntity objects, content and contentFilter, stored as child XML
 * elements. Each property setter also raises a paired public flag recording that the field was
 * assigned. The CSMessageBase overrides expose the four properties by numeric field id, with
 * getNameToFieldId mapping names to ids. The other overrides dispatch on the id's last digit and
 * then on the full id, the same scheme ProtectionGroupContentEntity uses.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute returns new copies of these class attributes, including the
	/// App_ProtectionRule root name, so both places must change together.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectionRule", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ProtectionRule : CSMessageBase
	{
		/// <summary>
		/// Enum backing fields hold the enum's zero value until assigned, so the paired flag is
		/// what shows whether a value was given.
		/// </summary>
		private ListOperationType contentFilterOperationTypeField;
		
		public bool contentFilterOperationTypeFieldSpecified;
		
		private ListOperationType contentOperationTypeField;
		
		public bool contentOperationTypeFieldSpecified;
		
		/// <summary>
		/// Reference-type fields stay null until assigned. getFieldValue reports a null one as
		/// unassigned and hands out an empty ProtectionRuleContentEntity instead.
		/// </summary>
		private ProtectionRuleContentEntity contentField;
		
		public bool contentFieldSpecified;
		
		private ProtectionRuleContentEntity contentFilterField;
		
		public bool contentFilterFieldSpecified;

		/// <summary>
		/// The setter stores the value and raises the flag every time, even for a repeated value;
		/// no code in this type lowers the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ListOperationType contentFilterOperationType
		{
			get
			{
				return this.contentFilterOperationTypeField;
			}
			set
			{
				this.contentFilterOperationTypeField = value;
				this.contentFilterOperationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag can be read here but changed only through
		/// contentFilterOperationType or the public field.
		/// </summary>
		public bool iscontentFilterOperationTypeSet
		{
			get
			{
				return this.contentFilterOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ListOperationType contentOperationType
		{
			get { return this.contentOperationTypeField; }
			set
			{
				this.contentOperationTypeField = value;
				this.contentOperationTypeFieldSpecified = true;
			}
		}
		
		public bool iscontentOperationTypeSet
		{
			get
			{
				return this.contentOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element named after the property, because it holds an
		/// object rather than a simple value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ProtectionRuleContentEntity content
		{
			get { return this.contentField; }
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ProtectionRuleContentEntity contentFilter
		{
			get { return this.contentFilterField; }
			set
			{
				this.contentFilterField = value;
				this.contentFilterFieldSpecified = true;
			}
		}
		
		public bool iscontentFilterSet
		{
			get
			{
				return this.contentFilterFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("ProtectionRule", "AppDataContract", 517332373);
		}
			
		/// <summary>
		/// Writes the value for a field id into fieldValue and returns its flag. For example,
		/// 12578129 % 10 is 9, so case 9 matches and returns contentFilter. Ids that match nothing,
		/// including 0, return false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12006521:
							// A null content yields a new empty object and false, even if null was
							// assigned through the setter, so callers never receive null from this
							// path.
							if ((this.content == null))
							{
								fieldValue = new ProtectionRuleContentEntity();
								return false;
							}
							fieldValue = this.content;
							return this.contentFieldSpecified;
						default:
							return false;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 9501552:
							fieldValue = this.contentFilterOperationType;
							return this.contentFilterOperationTypeFieldSpecified;
						default:
							return false;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 9213256:
							fieldValue = this.contentOperationType;
							return this.contentOperationTypeFieldSpecified;
						default:
							return false;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 12578129:
							if ((this.contentFilter == null))
							{
								fieldValue = new ProtectionRuleContentEntity();
								return false;
							}
							fieldValue = this.contentFilter;
							return this.contentFilterFieldSpecified;
						default:
							return false;
						}
					break;
				default:
					return false;
				}
		}
			
		/// <summary>
		/// Assigns through the property setters so the flag is raised too. A value of the wrong
		/// type throws InvalidCastException, and null for either enum field throws
		/// NullReferenceException on unboxing. Null for content or contentFilter is stored and
		/// still marks the field set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12006521:
							this.content = ((ProtectionRuleContentEntity)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 9501552:
							this.contentFilterOperationType = ((ListOperationType)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 9213256:
							this.contentOperationType = ((ListOperationType)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 12578129:
							this.contentFilter = ((ProtectionRuleContentEntity)(fieldValue));
							return;
						default:
							return;
						}
					break;
				}
		}
			
		/// <summary>
		/// This type has no list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
				}
		}
			
		/// <summary>
		/// Exact, case-sensitive name match; any other name returns 0, which matches no field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "contentFilterOperationType":
					return 9501552;
				case "contentOperationType":
					return 9213256;
				case "content":
					return 12006521;
				case "contentFilter":
					return 12578129;
				default:
					return 0;
				}
		}
			
		/// <summary>
		/// The fifth Fdef argument is true only for the two enum fields. The fourth is false for
		/// all four, since no field here is a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12006521:
							return new Fdef("content", PrimitiveType.IMWSobject, 12006521, false, false);
						default:
							return null;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 9501552:
							return new Fdef("contentFilterOperationType", PrimitiveType.IMWSEnum, 9501552, false, true);
						default:
							return null;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 9213256:
							return new Fdef("contentOperationType", PrimitiveType.IMWSEnum, 9213256, false, true);
						default:
							return null;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 12578129:
							return new Fdef("contentFilter", PrimitiveType.IMWSobject, 12578129, false, false);
						default:
							return null;
						}
					break;
				default:
					return null;
				}
		}
			
		/// <summary>
		/// Returns the same four descriptors as getFieldDef, in declaration order; keep both in
		/// step with the properties.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>() {
					new Fdef("contentFilterOperationType", PrimitiveType.IMWSEnum, 9501552, false, true),
					new Fdef("contentOperationType", PrimitiveType.IMWSEnum, 9213256, false, true),
					new Fdef("content", PrimitiveType.IMWSobject, 12006521, false, false),
					new Fdef("contentFilter", PrimitiveType.IMWSobject, 12578129, false, false)};
		}
			
		/// <summary>
		/// Enum fields report XmlAttributeAttribute, object fields report XmlElementAttribute with
		/// Unqualified form, and all four report IMWSDataMember. Any other pairing returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12006521:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 9501552:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 9213256:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 12578129:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				default:
					return null;
				}
		}
			
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRule"){Namespace = "",IsNullable = false,};
					case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
				}
		}
	}
}
