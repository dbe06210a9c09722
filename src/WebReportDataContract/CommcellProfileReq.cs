/*
 * Carries a request made of an operation value, a profile entity value and a list of
 * CommcellProfileTask items, serialized under the XML root WebReport_CommcellProfileReq. Each
 * value lives in a private field paired with a public flag that its property setter raises, so
 * callers can tell an assigned value from a default. The CSMessageBase overrides expose the same
 * three values to generic message code by numeric field id. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Ids are bucketed by fieldId % 10 and
 * then compared exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
	[Serializable()]
	[XmlRoot(Namespace="", ElementName="WebReport_CommcellProfileReq", IsNullable=false)]
	[DataContract()]
	public class CommcellProfileReq: CSMessageBase
	{
		/**
		*  operation
		*/
		private CommonDataContract.OperationType operationField;
		/// <summary>
		/// Raised by the operation setter and never cleared in this class; it is a public field, so
		/// other code can also reset or force it directly.
		/// </summary>
		public bool operationFieldSpecified = false;

		/**
		*  entity
		*/
		private ProfileEntity entityField;
		public bool entityFieldSpecified = false;

		/**
		*  tasks
		*/
		private System.Collections.Generic.List<CommcellProfileTask> tasksField;
		public bool tasksFieldSpecified = false;

		/// <summary>
		/// XmlAttribute writes the enum as an attribute of the root element rather than as a child
		/// element.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public CommonDataContract.OperationType operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				operationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the operation setter or
		/// the public field.
		/// </summary>
		public bool isoperationSet
		{
			get
			{
				return operationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember]
		public ProfileEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return entityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own tasks element with
		/// no wrapping element.
		/// </summary>
		[XmlElement("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.CommcellProfileTask")]
		[DataMember]
		public System.Collections.Generic.List<CommcellProfileTask> tasks
		{
			get
			{
				return this.tasksField;
			}
			set
			{
				this.tasksField = value;
				// Assigning null still marks tasks as specified; getFieldValue then reports false
				// because it tests for null first.
				tasksFieldSpecified = true;
			}
		}

		public bool istasksSet
		{
			get
			{
				return tasksFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommcellProfileReq", "WebReportDataContract", 1935254371);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 10347491 % 10 is 1, so entity is found in case 1; 9468814 gives 4 and
			// 1758567 gives 7. A negative id gives a negative remainder in C# and matches no case.
			switch (fieldId%10)
			{
				case 1:
					if ((10347491 == fieldId)) 
					{
						// For the enum fields the current value is returned even when the flag is
						// false, so a never-set field yields the enum default.
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break;
				case 4:
					if ((9468814 == fieldId)) 
					{
						// A null list is replaced in fieldValue by a new empty list so callers get
						// something to walk, and false marks it as not supplied.
						if (tasks == null)
						{
							fieldValue = new System.Collections.Generic.List<CommcellProfileTask>();
							return false;
						}
						fieldValue = tasks;
						return tasksFieldSpecified;
					}
					break;
				case 7:
					if ((1758567 == fieldId)) 
					{
						fieldValue = operation;
						return operationFieldSpecified;
					}
					break;
			}
			// Unknown ids return false and leave fieldValue as it was passed in.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each accepted id also raises its flag. A value
			// of the wrong type throws InvalidCastException, null for an enum field throws
			// NullReferenceException on unboxing, and an unknown id is ignored.
			switch (fieldId%10)
			{
				case 1:
					if ((10347491 == fieldId))
					{
						 entity = (ProfileEntity)fieldValue;
					}
					break;
				case 4:
					if ((9468814 == fieldId))
					{
						 tasks = (System.Collections.Generic.List<CommcellProfileTask>)fieldValue;
					}
					break;
				case 7:
					if ((1758567 == fieldId))
					{
						 operation = (CommonDataContract.OperationType)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Only tasks is a list, so only its id yields a fresh CommcellProfileTask; any other id
		/// gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					if ((9468814 == fieldId)) 
						return new CommcellProfileTask();
					break;
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively. An unknown name returns 0, which no method here accepts: 0
		/// % 10 is 0 and there is no case 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "operation":
					return 1758567;
				case "entity":
					return 10347491;
				case "tasks":
					return 9468814;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef on each call, or null for an unknown id; its arguments must stay
		/// identical to the matching entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if ((10347491 == fieldId))
					{
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ENUM, (uint)10347491,  false, true);
					}
					break;
				case 4:
					if ((9468814 == fieldId))
					{
						return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)9468814,  true, false);
					}
					break;
				case 7:
					if ((1758567 == fieldId))
					{
						return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, (uint)1758567,  false, true);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order operation, entity, tasks, so a caller may
		/// change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
			{
				new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, (uint)1758567,  false, true),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ENUM, (uint)10347491,  false, true),
				new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)9468814,  true, false)
			};
		}

		/// <summary>
		/// Rebuilds, per field, attribute objects matching those on the property. Any attribute
		/// kind the field doesn't carry, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if ((10347491 == fieldId)) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								XmlAttributeAttribute XmlAttributeAttr1 = new XmlAttributeAttribute();
								return XmlAttributeAttr1;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((9468814 == fieldId))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute XmlElementAttr1 = new XmlElementAttribute("tasks");
								XmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttr1;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								XmlManagedMsg.ListAttribute ListAttr2 = new XmlManagedMsg.ListAttribute("WebReportMsg.CommcellProfileTask");
								return ListAttr2;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((1758567 == fieldId))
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
			}
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes, with the same root name, empty namespace and
		/// IsNullable false as the XmlRoot above; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					SerializableAttribute SerializableAttr1 = new SerializableAttribute();
					return SerializableAttr1;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					XmlRootAttribute XmlRootAttr1 = new XmlRootAttribute("WebReport_CommcellProfileReq");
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
		/// All flags start false and the fields at their defaults, so a new request reports nothing
		/// as specified.
		/// </summary>
		public CommcellProfileReq()
		{
		}
	}
}
