/*
 * Carries two optional integer masks, setRoleBitMask and clearRoleBitMask, sent as XML attributes,
 * and an optional MediaAgentEntity sent as a child element. All three can also be reached through
 * the CSMessageBase field-id methods. Every property setter raises its public Specified flag, and
 * getFieldValue returns that flag, so unset fields can be told apart from zero masks. The ids
 * 11545217, 1662902 and 15937921 connect the name lookup, accessors, field definitions and
 * attribute queries. Each dispatch method branches on the last digit (7, 2 and 1) before the exact
 * comparison.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_UpdateMediaAgentRoleReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class UpdateMediaAgentRoleReq : CSMessageBase
	{
		private int setRoleBitMaskField;

		public bool setRoleBitMaskFieldSpecified;

		private MediaAgentEntity mediaAgentField;

		/// <summary>
		/// Any assignment to mediaAgent raises this, including an assignment of null.
		/// </summary>
		public bool mediaAgentFieldSpecified;

		private int clearRoleBitMaskField;

		public bool clearRoleBitMaskFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int setRoleBitMask
		{
			get
			{
				return this.setRoleBitMaskField;
			}
			set
			{
				this.setRoleBitMaskField = value;
				this.setRoleBitMaskFieldSpecified = true;
			}
		}

		public bool issetRoleBitMaskSet
		{
			get
			{
				return this.setRoleBitMaskFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is a no-op, so reads mirror mediaAgentFieldSpecified.
		/// </summary>
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int clearRoleBitMask
		{
			get
			{
				return this.clearRoleBitMaskField;
			}
			set
			{
				this.clearRoleBitMaskField = value;
				this.clearRoleBitMaskFieldSpecified = true;
			}
		}

		public bool isclearRoleBitMaskSet
		{
			get
			{
				return this.clearRoleBitMaskFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("UpdateMediaAgentRoleReq", "MediaManagerDataContract", 177713566);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11545217 % 10 is 7, 1662902 % 10 is 2 and 15937921 % 10 is 1. Ids ending in any
			// other digit return false without writing fieldValue.
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 7)
					{
						if (fieldId == 11545217)
						{
							// An unset mask comes back as 0 with false, so a 0 mask and an absent
							// one differ only by the return value.
							fieldValue = this.setRoleBitMask;
							return this.setRoleBitMaskFieldSpecified;
						}
					}
				}
				else
				{
					if (fieldId == 1662902)
					{
						fieldValue = this.clearRoleBitMask;
						return this.clearRoleBitMaskFieldSpecified;
					}
				}
			}
			else
			{
				if (fieldId == 15937921)
				{
					// The cast to object makes this a plain reference test, bypassing any ==
					// operator that MediaAgentEntity might declare.
					if ((object)this.mediaAgent == null)
					{
						// A missing entity is replaced by a new empty MediaAgentEntity and false,
						// so callers never receive null for this field.
						fieldValue = new MediaAgentEntity();
						return false;
					}
					fieldValue = this.mediaAgent;
					return this.mediaAgentFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 7)
					{
						if (fieldId == 11545217)
						{
							// This needs exactly a boxed int; anything else, or null, makes the
							// unboxing throw.
							this.setRoleBitMask = (int)fieldValue;
							return;
						}
					}
				}
				else
				{
					if (fieldId == 1662902)
					{
						this.clearRoleBitMask = (int)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 15937921)
				{
					// This is a reference cast, so null is accepted and still marks the field as
					// specified. An object of another type throws InvalidCastException.
					this.mediaAgent = (MediaAgentEntity)fieldValue;
					return;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// There are no list fields, so every id returns null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "setRoleBitMask")
			{
				return 11545217;
			}
			if (fieldName == "mediaAgent")
			{
				return 15937921;
			}
			if (fieldName == "clearRoleBitMask")
			{
				return 1662902;
			}
			// A name that is unknown or cased differently gives 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 7)
					{
						if (fieldId == 11545217)
						{
							return new Fdef("setRoleBitMask", PrimitiveType.Int, 11545217u, false, false);
						}
					}
				}
				else
				{
					if (fieldId == 1662902)
					{
						return new Fdef("clearRoleBitMask", PrimitiveType.Int, 1662902u, false, false);
					}
				}
			}
			else
			{
				if (fieldId == 15937921)
				{
					return new Fdef("mediaAgent", PrimitiveType.Class, 15937921u, false, false);
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// The order here is setRoleBitMask, clearRoleBitMask, mediaAgent, which differs from
			// the declaration order. Anything that relies on position sees this order.
			return new List<Fdef>
			{
				new Fdef("setRoleBitMask", PrimitiveType.Int, 11545217u, false, false),
				new Fdef("clearRoleBitMask", PrimitiveType.Int, 1662902u, false, false),
				new Fdef("mediaAgent", PrimitiveType.Class, 15937921u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 7)
					{
						if (fieldId == 11545217)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
							if (attributeName == AttributeEnum.IMWSDataMemberAttribute)
							{
								return new IMWSDataMember();
							}
						}
					}
				}
				else
				{
					if (fieldId == 1662902)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						if (attributeName == AttributeEnum.IMWSDataMemberAttribute)
						{
							return new IMWSDataMember();
						}
					}
				}
			}
			else
			{
				if (fieldId == 15937921)
				{
					// No element name is given, so XmlSerializer uses the member name mediaAgent,
					// which matches the declared attribute on the property.
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					if (attributeName == AttributeEnum.IMWSDataMemberAttribute)
					{
						return new IMWSDataMember();
					}
				}
			}
			// Null covers unknown ids and attribute kinds a field does not carry, such as
			// XmlAttribute for mediaAgent.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new XmlRootAttribute("MediaManager_UpdateMediaAgentRoleReq")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName == AttributeEnum.DataContractAttribute)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
