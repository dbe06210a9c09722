/*
 * Carries a request with two integers, actionType and userId, written as XML attributes. It also
 * holds two nested objects, a ProfileTaskProp and a CommcellProfileTask, written as child elements
 * of the root WebReport_GetCommcellProfileReq. Each value is paired with a public flag that its
 * property setter raises, so code can tell a set zero from an untouched field. The CSMessageBase
 * overrides give generic message code access by numeric id. Ids are bucketed by fieldId % 10, and
 * two of them share a bucket, so that case tests both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
	[Serializable()]
	[XmlRoot(Namespace="", ElementName="WebReport_GetCommcellProfileReq", IsNullable=false)]
	[DataContract()]
	public class GetCommcellProfileReq: CSMessageBase
	{
		/**
		*  actionType
		*/
		private int actionTypeField;
		/// <summary>
		/// Lets an explicit 0 be told apart from the default 0, since the setter raises it whatever
		/// the value.
		/// </summary>
		public bool actionTypeFieldSpecified = false;

		/**
		*  prop
		*/
		private ProfileTaskProp propField;
		public bool propFieldSpecified = false;

		/**
		*  taskBasicprop
		*/
		private CommcellProfileTask taskBasicpropField;
		public bool taskBasicpropFieldSpecified = false;

		/**
		*  userId
		*/
		private int userIdField;
		public bool userIdFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMember]
		public int actionType
		{
			get
			{
				return this.actionTypeField;
			}
			set
			{
				this.actionTypeField = value;
				actionTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its input; the flag changes only through the actionType setter or
		/// the public field.
		/// </summary>
		public bool isactionTypeSet
		{
			get
			{
				return actionTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ProfileTaskProp prop
		{
			get
			{
				return this.propField;
			}
			set
			{
				this.propField = value;
				propFieldSpecified = true;
			}
		}

		public bool ispropSet
		{
			get
			{
				return propFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommcellProfileTask taskBasicprop
		{
			get
			{
				return this.taskBasicpropField;
			}
			set
			{
				this.taskBasicpropField = value;
				taskBasicpropFieldSpecified = true;
			}
		}

		public bool istaskBasicpropSet
		{
			get
			{
				return taskBasicpropFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like actionType, written as an attribute on the root element, and flagged as specified
		/// by its setter even when set to 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCommcellProfileReq", "WebReportDataContract", 1943247129);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 5570700 % 10 is 0, 6387344 and 2829894 both give 4, and 3449699 gives 9.
			switch (fieldId%10)
			{
				case 0:
					if ((5570700 == fieldId)) 
					{
						// A null taskBasicprop is handed back as a new empty CommcellProfileTask
						// with false. A non-null one reports true, since only the setter writes
						// the field.
						if (taskBasicprop == null)
						{
							fieldValue = new CommcellProfileTask();
							return false;
						}
						fieldValue = taskBasicprop;
						return taskBasicpropFieldSpecified;
					}
					break;
				case 4:
					if ((6387344 == fieldId)) 
					{
						// Integer fields return their current value, 0 when never set, together
						// with the flag, so callers must check the result rather than the value.
						fieldValue = actionType;
						return actionTypeFieldSpecified;
					}
					// userId shares case 4 with actionType, so it is reached only after the
					// actionType comparison fails.
					if ((2829894 == fieldId)) 
					{
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					break;
				case 9:
					if ((3449699 == fieldId)) 
					{
						// A null prop is returned as a new empty ProfileTaskProp with false.
						if (prop == null)
						{
							fieldValue = new ProfileTaskProp();
							return false;
						}
						fieldValue = prop;
						return propFieldSpecified;
					}
					break;
			}
			// Ids that match no comparison return false with fieldValue unchanged.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the setters, so each accepted id raises its flag; unknown ids are
			// ignored.
			switch (fieldId%10)
			{
				case 0:
					if ((5570700 == fieldId))
					{
						 taskBasicprop = (CommcellProfileTask)fieldValue;
					}
					break;
				case 4:
					if ((6387344 == fieldId))
					{
						 // Unboxing requires a boxed int. A boxed long or a string throws
						 // InvalidCastException, and null throws NullReferenceException.
						 actionType = (int)fieldValue;
					}
					if ((2829894 == fieldId))
					{
						 userId = (int)fieldValue;
					}
					break;
				case 9:
					if ((3449699 == fieldId))
					{
						 prop = (ProfileTaskProp)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No case exists, so every id gives null; none of these fields is a list.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0. Case 0 exists for taskBasicprop, but 0 fails its exact comparison,
		/// so no field is found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "actionType":
					return 6387344;
				case "prop":
					return 3449699;
				case "taskBasicprop":
					return 5570700;
				case "userId":
					return 2829894;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef per call, or null for an unknown id; the arguments must match
		/// getAllFields for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if ((5570700 == fieldId))
					{
						return new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)5570700,  false, false);
					}
					break;
				case 4:
					if ((6387344 == fieldId))
					{
						return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.INTEGER, (uint)6387344,  false, false);
					}
					if ((2829894 == fieldId))
					{
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)2829894,  false, false);
					}
					break;
				case 9:
					if ((3449699 == fieldId))
					{
						return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)3449699,  false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the two attribute fields before the two element fields, unlike the declaration
		/// order, and builds a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
			{
				new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.INTEGER, (uint)6387344,  false, false),
				new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)2829894,  false, false),
				new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)3449699,  false, false),
				new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)5570700,  false, false)
			};
		}

		/// <summary>
		/// The integers get XmlAttribute and data-member markers; the nested objects get unnamed
		/// unqualified XmlElement and data-member markers. Other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if ((5570700 == fieldId))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute XmlElementAttr1 = new XmlElementAttribute();
								XmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttr1;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((6387344 == fieldId))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								XmlAttributeAttribute XmlAttributeAttr2 = new XmlAttributeAttribute();
								return XmlAttributeAttr2;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Same bucket as actionType and tried after it, so both ids need their own
					// exact check here.
					if ((2829894 == fieldId))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								XmlAttributeAttribute XmlAttributeAttr3 = new XmlAttributeAttribute();
								return XmlAttributeAttr3;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((3449699 == fieldId))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute XmlElementAttr4 = new XmlElementAttribute();
								XmlElementAttr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttr4;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new class-level attribute objects matching the declared XmlRoot; kinds the class
		/// doesn't carry give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					SerializableAttribute SerializableAttr1 = new SerializableAttribute();
					return SerializableAttr1;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					XmlRootAttribute XmlRootAttr1 = new XmlRootAttribute("WebReport_GetCommcellProfileReq");
					XmlRootAttr1.Namespace = "";
					XmlRootAttr1.IsNullable = false;
					return XmlRootAttr1;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		/// <summary>
		/// All four flags start false, the integers at 0 and the nested objects null.
		/// </summary>
		public GetCommcellProfileReq()
		{
		}
	}
}
