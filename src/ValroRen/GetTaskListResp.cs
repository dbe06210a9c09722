using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace ValroRen
{
	/// <summary>
	/// Response holding the task list. taskDetail is the only repeated field in these messages.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListResp", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class GetTaskListResp : CSMessageBase
	{
		List<TaskInfo> taskDetailField;

		/// <summary>
		/// Each list item is written as its own taskDetail element, with no wrapping element around
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.TaskInfo")]
		[DataMember]
		public List<TaskInfo> taskDetail
		{
			get
			{
				return this.taskDetailField;
			}
			set
			{
				this.taskDetailField = value;
				// Replacing the list marks it as set, but adding items to an existing list does
				// not touch the flag.
				taskDetailFieldSpecified = true;
			}
		}
		public bool taskDetailFieldSpecified;

		public bool istaskDetailSet
		{
			get { return this.taskDetailFieldSpecified; }
			set { }
		}

		#region CvDotNetCommon.MPMgr.XmlManagedMsg.IXmlManagedData Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id is part of the message contract and must not change on its own.
			XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetTaskListResp", "ValroRen", 206737545);


			return tempCdef;
		}

		/// <summary>
		/// getFieldValue returns false if the field is not set and returns the default value to be a new instance object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 6701622)
					{
						// A null list gives back a new empty list with false, so callers can tell
						// an unset list from an empty one that was set.
						if (this.taskDetail == null)
						{
							fieldValue = new List<TaskInfo>();
							return false;
						}
						fieldValue = (object) this.taskDetail;
						return taskDetailFieldSpecified;
					}
				}
				break;
			}
			return false;

		}

		/// <summary>
		/// Depending on the type of the field, this method will typecast the value to its type
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 6701622)
					{
						// The cast needs a List<TaskInfo> exactly; any other collection type
						// throws InvalidCastException.
						this.taskDetail = (List<TaskInfo>) fieldValue;
					}
				}
				break;
			}
		}

		/// <summary>
		/// getElementInstance is used for repeated fields
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			// This method supplies a new TaskInfo for each element of taskDetail as it is read in.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 6701622)
					{
						return new TaskInfo();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// To add support for XPath/IMWS dynamic field selection, attribute getters need to support this.
		/// </summary>
		/// <returns>the integer id for that field</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "taskDetail": 
					return 6701622;
				default: 
					return 0;
			}
		}

		/// <summary>
		/// Returns the FieldDef object for the field specified by fieldId. It returns null if no field with such id is available.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 6701622)
					{
						// The true here marks the field as repeated, unlike every other field
						// shown.
						return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.MANAGED, (uint)6701622, true, false);
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns all Fields in this element
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

			// This must match getFieldDef, including the repeated flag.
			fieldDefs.Add(new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.MANAGED, (uint)6701622, true, false));

			return fieldDefs;
		}

		/// <summary>
		/// Returns the attribute for the field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 6701622)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:					
							{
								return new System.Xml.Serialization.XmlElementAttribute("taskDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
							{
								// This type name differs from the "ValroRen.TaskInfo"
								// given on the property, so the two ways of reading the list
								// attribute return different names.
								return new XmlManagedMsg.ListAttribute("TMMsgMsg.TaskInfo");
							}
							case XmlManagedMsg.AttributeEnum.CUSTOM_ATTRIBUTE1:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					else
					{
						return null;
					}

				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns the attribute for the Class/struct
		/// </summary>
		/// <param name="attributeName"> ManagedAttributes.XML_ROOT</param>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:					
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:					
				{
					// The root name must match the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListResp") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.CLASS_WCFDATACONTRACT:
				{
					return	new XmlManagedMsg.IMWSDataContract();
				}
				default:
				{
					return null;
				}
			}
		}

		#endregion

	}
}
