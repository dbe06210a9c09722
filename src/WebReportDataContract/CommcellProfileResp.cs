/*
 * Carries a response made of a GenericResp message and a list of CommcellProfileTask items,
 * serialized under the XML root WebReport_CommcellProfileResp. Both values sit behind properties
 * whose setters raise a public flag. The CSMessageBase overrides let generic message code find the
 * fields by numeric id, read and write them through those properties, and describe each one with
 * Fdef and attribute objects. Ids are bucketed by fieldId % 10 before an exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
	[Serializable()]
	[XmlRoot(Namespace="", ElementName="WebReport_CommcellProfileResp", IsNullable=false)]
	[DataContract()]
	public class CommcellProfileResp: CSMessageBase
	{
		/**
		*  msg
		*/
		private AppDataContract.GenericResp msgField;
		/// <summary>
		/// Raised by the msg setter, even when null is assigned, and not cleared anywhere in this
		/// class.
		/// </summary>
		public bool msgFieldSpecified = false;

		/**
		*  tasks
		*/
		private System.Collections.Generic.List<CommcellProfileTask> tasksField;
		public bool tasksFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.GenericResp msg
		{
			get
			{
				return this.msgField;
			}
			set
			{
				this.msgField = value;
				msgFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; only the msg setter or the public field changes what this
		/// reports.
		/// </summary>
		public bool ismsgSet
		{
			get
			{
				return msgFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on the list makes XmlSerializer write one tasks element per item, with no
		/// wrapping element.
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
			return new XmlManagedMsg.Cdef("CommcellProfileResp", "WebReportDataContract", 1943718315);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 108417 % 10 is 7 and 9468814 % 10 is 4, which picks the case; the exact
			// comparison then rejects other ids that share the last digit.
			switch (fieldId%10)
			{
				case 4:
					if ((9468814 == fieldId)) 
					{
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
					if ((108417 == fieldId)) 
					{
						// A null msg comes back as a new empty GenericResp with false, so callers
						// get an object while learning it was not supplied. The private field is
						// written only by the setter, which raises the flag, so a non-null msg
						// reports true.
						if (msg == null)
						{
							fieldValue = new AppDataContract.GenericResp();
							return false;
						}
						fieldValue = msg;
						return msgFieldSpecified;
					}
					break;
			}
			// Unknown ids return false and leave fieldValue unchanged.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignments pass through the setters and so mark the field specified. A value of
			// another type throws InvalidCastException, and unknown ids are ignored.
			switch (fieldId%10)
			{
				case 4:
					if ((9468814 == fieldId))
					{
						 tasks = (System.Collections.Generic.List<CommcellProfileTask>)fieldValue;
					}
					break;
				case 7:
					if ((108417 == fieldId))
					{
						 msg = (AppDataContract.GenericResp)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// tasks is the only list here, so only its id yields a new element object; msg and unknown
		/// ids yield null.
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
		/// An unknown or differently cased name gives 0, which no case in the other methods
		/// accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "msg":
					return 108417;
				case "tasks":
					return 9468814;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Must stay in step with the entries that getAllFields builds for the same ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					if ((9468814 == fieldId))
					{
						return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)9468814,  true, false);
					}
					break;
				case 7:
					if ((108417 == fieldId))
					{
						return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)108417,  false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with msg before tasks.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
			{
				new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)108417,  false, false),
				new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)9468814,  true, false)
			};
		}

		/// <summary>
		/// Mirrors the property attributes. tasks has a named element, a list marker and a
		/// data-member marker; msg has an unnamed unqualified element and a data-member marker.
		/// Anything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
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
					if ((108417 == fieldId))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute XmlElementAttr3 = new XmlElementAttribute();
								XmlElementAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttr3;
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
		/// Returns new class-level attribute objects matching the declared root; kinds the class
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
					XmlRootAttribute XmlRootAttr1 = new XmlRootAttribute("WebReport_CommcellProfileResp");
					XmlRootAttr1.Namespace = "";
					XmlRootAttr1.IsNullable = false;
					return XmlRootAttr1;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		public CommcellProfileResp()
		{
		}
	}
}
