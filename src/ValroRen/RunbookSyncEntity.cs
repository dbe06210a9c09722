/*
 * Describes one synchronization item for a runbook: an integer runbook id and an integer action
 * written as XML attributes, plus a nested RecoveryEntity element. Setters raise public flags that
 * getFieldValue returns with each value. The field-id methods overridden from CSMessageBase switch
 * on fieldId % 10 and then compare the full id: 4623320 falls in case 0, 3112502 in case 2 and
 * 14390319 in case 9. Here action is an int, while the same id 3112502 names a class-typed action
 * in RecoveryRunbookActionLink, so an id has meaning only together with its class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ValroRen
{
	[Serializable()]
	[DataContract]
	[XmlRootAttribute("TMMsg_RunbookSyncEntity",Namespace="", IsNullable = false)]
	public class RunbookSyncEntity : CSMessageBase
	{
		private int runbookIdField;
		/// <summary>
		/// Because runbookId is an int, an explicit 0 and an unset id look the same except through
		/// this flag.
		/// </summary>
		public Boolean runbookIdFieldSpecified;
		private int actionField;
		public Boolean actionFieldSpecified;
		private RecoveryEntity recoveryEntityField;
		public Boolean recoveryEntityFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public int runbookId
		{
			get
			{
				return this.runbookIdField;
			}
			set
			{
				this.runbookIdField = value;
				runbookIdFieldSpecified = true;
			}
		}

		public Boolean isrunbookIdSet
		{
			get
			{
				return this.runbookIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// A plain int written as an attribute; no range check is applied, so any Int32 value is
		/// stored and flagged as set.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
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
		/// <summary>
		/// The only element member; the two ints are attributes, so they appear on this object's
		/// start tag before the nested element.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RecoveryEntity recoveryEntity
		{
			get
			{
				return this.recoveryEntityField;
			}
			set
			{
				this.recoveryEntityField = value;
				recoveryEntityFieldSpecified = true;
			}
		}

		public Boolean isrecoveryEntitySet
		{
			get
			{
				return this.recoveryEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("RunbookSyncEntity","ValroRen",212122962);
			return def;
		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4623320)
					{
						// A null recoveryEntity yields a new empty instance and false; that
						// instance is not stored in this object.
						if (recoveryEntity == null)
						{
							fieldValue = (new RecoveryEntity());
							return false;
						}
						fieldValue = recoveryEntity;
						return recoveryEntityFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 3112502)
					{
						// The int is boxed at its current value, 0 when never assigned, and the
						// flag alone decides the return value.
						fieldValue = (Int32?)action;
						return actionFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 14390319)
					{
						fieldValue = (Int32?)runbookId;
						return runbookIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so every match raises the member's flag. The int
		/// branches unbox, so a null or non-Int32 value throws, while null for recoveryEntity is
		/// stored and still marked set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4623320)
					{
						recoveryEntity = (RecoveryEntity)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 3112502)
					{
						action = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 14390319)
					{
						runbookId = (int)fieldValue;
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
		/// Exact, case-sensitive names only; any other name, including the is...Set names, returns
		/// 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			Int32 retFieldId = 0;
			switch (fieldName)
			{
				case "runbookId":
				{
					retFieldId = 14390319;
				}
				break;
				case "action":
				{
					retFieldId = 3112502;
				}
				break;
				case "recoveryEntity":
				{
					retFieldId = 4623320;
				}
				break;
			}
			return retFieldId;
		}

		/// <summary>
		/// Gives two Int descriptors and one Class descriptor, all with false flags, and null for
		/// unknown ids; these must stay in step with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4623320)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("recoveryEntity",XmlManagedMsg.PrimitiveType.Class,4623320,false,false);
						return fieldef;
					}
					break;
				case 2:
					if (fieldId == 3112502)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.Int,3112502,false,false);
						return fieldef;
					}
					break;
				case 9:
					if (fieldId == 14390319)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.Int,14390319,false,false);
						return fieldef;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order: runbookId, action,
		/// recoveryEntity.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> def =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			 (new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.Int,14390319,false,false),
			new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.Int,3112502,false,false),
			new XmlManagedMsg.Fdef("recoveryEntity",XmlManagedMsg.PrimitiveType.Class,4623320,false,false)
			});
			return def;
		}

		/// <summary>
		/// The int members offer XmlAttribute and the element member offers XmlElement; asking an
		/// int member for XmlElement returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4623320)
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
				case 2:
					if (fieldId == 3112502)
					{
						switch (attributeName)
						{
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
				case 9:
					if (fieldId == 14390319)
					{
						switch (attributeName)
						{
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

		/// <summary>
		/// Answers only Serializable, XmlRoot and IMWSDataContract; any other attribute kind
		/// returns null.
		/// </summary>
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
					XmlRootAttribute attr = new XmlRootAttribute("TMMsg_RunbookSyncEntity");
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
		/// <summary>
		/// Both ints start at 0 and recoveryEntity at null, with all three flags false.
		/// </summary>
		public RunbookSyncEntity()
		{
		}
	}
}
