/*
 * Carries a request that wraps a CommcellProfileReq in taskReq together with a list of integer
 * client ids, serialized under the XML root WebReport_EDiscoveryCreateTaskReq. Each value sits
 * behind a property whose setter raises a public flag. Generic message code reaches both fields by
 * numeric id through the CSMessageBase overrides. These overrides bucket ids by fieldId % 10, then
 * compare the id exactly, and describe the nested request as a complex field and clientIds as a
 * list of integers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
	[Serializable()]
	[XmlRoot(Namespace="", ElementName="WebReport_EDiscoveryCreateTaskReq", IsNullable=false)]
	[DataContract()]
	public class EDiscoveryCreateTaskReq: CSMessageBase
	{
		/**
		*  taskReq
		*/
		private CommcellProfileReq taskReqField;
		/// <summary>
		/// Set true by the taskReq setter, including when null is assigned, and never cleared in
		/// this class.
		/// </summary>
		public bool taskReqFieldSpecified = false;

		/**
		*  clientIds
		*/
		private System.Collections.Generic.List<int> clientIdsField;
		public bool clientIdsFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommcellProfileReq taskReq
		{
			get
			{
				return this.taskReqField;
			}
			set
			{
				this.taskReqField = value;
				taskReqFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are dropped; the flag follows only the taskReq setter or the
		/// public field.
		/// </summary>
		public bool istaskReqSet
		{
			get
			{
				return taskReqFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on the list makes XmlSerializer emit one clientIds element per integer, with
		/// no wrapping element.
		/// </summary>
		[XmlElement("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public System.Collections.Generic.List<int> clientIds
		{
			get
			{
				return this.clientIdsField;
			}
			set
			{
				this.clientIdsField = value;
				clientIdsFieldSpecified = true;
			}
		}

		public bool isclientIdsSet
		{
			get
			{
				return clientIdsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EDiscoveryCreateTaskReq", "WebReportDataContract", 1942021906);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 6250713 % 10 is 3 and 8491757 % 10 is 7, so each field has its own case.
			switch (fieldId%10)
			{
				case 3:
					if ((6250713 == fieldId)) 
					{
						// A null nested request comes back as a new CommcellProfileReq, whose own
						// flags are all false, and the method reports false.
						if (taskReq == null)
						{
							fieldValue = new CommcellProfileReq();
							return false;
						}
						fieldValue = taskReq;
						return taskReqFieldSpecified;
					}
					break;
				case 7:
					if ((8491757 == fieldId)) 
					{
						// A null list becomes an empty list with false, so callers can iterate
						// without a null check.
						if (clientIds == null)
						{
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = clientIds;
						return clientIdsFieldSpecified;
					}
					break;
			}
			// Unknown ids, including negative ones whose remainder is negative, return false with
			// fieldValue untouched.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Going through the setters marks each field specified. A value of the wrong type
			// throws InvalidCastException, and an unknown id does nothing.
			switch (fieldId%10)
			{
				case 3:
					if ((6250713 == fieldId))
					{
						 taskReq = (CommcellProfileReq)fieldValue;
					}
					break;
				case 7:
					if ((8491757 == fieldId))
					{
						 clientIds = (System.Collections.Generic.List<int>)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id, clientIds included.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names map to 0, which no id comparison in this class
		/// accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "taskReq":
					return 6250713;
				case "clientIds":
					return 8491757;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Keep these definitions identical to the getAllFields entries for the same ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if ((6250713 == fieldId))
					{
						return new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)6250713,  false, false);
					}
					break;
				case 7:
					if ((8491757 == fieldId))
					{
						return new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.INTEGER, (uint)8491757,  true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with taskReq first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
			{
				new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)6250713,  false, false),
				new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.INTEGER, (uint)8491757,  true, false)
			};
		}

		/// <summary>
		/// taskReq gets an unnamed unqualified element; clientIds gets a named element, an int list
		/// marker and a data-member marker. Other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if ((6250713 == fieldId))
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
				case 7:
					if ((8491757 == fieldId))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute XmlElementAttr2 = new XmlElementAttribute("clientIds");
								XmlElementAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttr2;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								XmlManagedMsg.ListAttribute ListAttr3 = new XmlManagedMsg.ListAttribute("int");
								return ListAttr3;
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
		/// Returns new class-level attribute objects matching the declared XmlRoot; unsupported
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					SerializableAttribute SerializableAttr1 = new SerializableAttribute();
					return SerializableAttr1;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					XmlRootAttribute XmlRootAttr1 = new XmlRootAttribute("WebReport_EDiscoveryCreateTaskReq");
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
		/// Both flags start false and both references null, so getFieldValue reports false for each
		/// field until a setter runs.
		/// </summary>
		public EDiscoveryCreateTaskReq()
		{
		}
	}
}
