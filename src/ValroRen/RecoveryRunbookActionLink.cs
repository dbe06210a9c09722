/*
 * Pairs an integer action id with a full RecoveryRunbookAction, exposing both as annotated
 * properties and through the field-id methods overridden from CSMessageBase. The id is written as
 * an XML attribute and the action as a nested element. Each setter raises a public flag that
 * getFieldValue returns with the value. A first switch on fieldId % 10 picks case 7 for actionId
 * (4772337) and case 2 for action (3112502), then the full id is compared.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ValroRen
{
	[Serializable()]
	[DataContract]
	[XmlRootAttribute("TMMsg_RecoveryRunbookActionLink",Namespace="", IsNullable = false)]
	public class RecoveryRunbookActionLink : CSMessageBase
	{
		private int actionIdField;
		/// <summary>
		/// Raised by every actionId assignment, including 0; because an int cannot be null, this
		/// flag is the only way to tell an unset id from an explicit 0.
		/// </summary>
		public Boolean actionIdFieldSpecified;
		private RecoveryRunbookAction actionField;
		public Boolean actionFieldSpecified;
		/// <summary>
		/// Written as an XML attribute rather than an element, matching the XmlAttribute that
		/// getFieldAttribute returns for 4772337.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int actionId
		{
			get
			{
				return this.actionIdField;
			}
			set
			{
				this.actionIdField = value;
				actionIdFieldSpecified = true;
			}
		}

		public Boolean isactionIdSet
		{
			get
			{
				return this.actionIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RecoveryRunbookAction action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
				// Set even when null is assigned; getFieldValue checks for null first and then
				// reports the action as unset.
				actionFieldSpecified = true;
			}
		}

		public Boolean isactionSet
		{
			get
			{
				return this.actionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("RecoveryRunbookActionLink","ValroRen",206399279);
			return def;
		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					{
						// A missing action yields a new empty RecoveryRunbookAction and false;
						// that instance is not stored here.
						if (action == null)
						{
							fieldValue = (new RecoveryRunbookAction());
							return false;
						}
						fieldValue = action;
						return actionFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 4772337)
					{
						// Boxes the current int, which is 0 if never assigned; unlike the action
						// branch there is no null case, so only the returned flag shows whether it
						// was set.
						fieldValue = (Int32?)actionId;
						return actionIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					{
						action = (RecoveryRunbookAction)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 4772337)
					{
						// Unboxes directly to int, so fieldValue must be a boxed Int32; null, or
						// another numeric type such as a boxed long, makes the cast throw.
						actionId = (int)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so null is returned for every id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Object retElem = null;
			switch (fieldId % 10)
			{
			}
			return retElem;
		}
		/// <summary>
		/// Exact, case-sensitive names only; anything else returns 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			Int32 retFieldId = 0;
			switch (fieldName)
			{
				case "actionId":
				{
					retFieldId = 4772337;
				}
				break;
				case "action":
				{
					retFieldId = 3112502;
				}
				break;
			}
			return retFieldId;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.Class,3112502,false,false);
						return fieldef;
					}
					break;
				case 7:
					if (fieldId == 4772337)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("actionId",XmlManagedMsg.PrimitiveType.Int,4772337,false,false);
						return fieldef;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, with actionId first and action second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> def =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			 (new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("actionId",XmlManagedMsg.PrimitiveType.Int,4772337,false,false),
			new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.Class,3112502,false,false)
			});
			return def;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 7:
					if (fieldId == 4772337)
					{
						switch (attributeName)
						{
							// The id member offers XmlAttribute instead of XmlElement, so asking
							// for XmlElement on 4772337 falls to the default and returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					XmlRootAttribute attr = new XmlRootAttribute("TMMsg_RecoveryRunbookActionLink");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}
			}
			return null;
		}
		public RecoveryRunbookActionLink()
		{
		}
	}
}
