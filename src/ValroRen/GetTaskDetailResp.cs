using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace ValroRen
{
	/// <summary>
	/// Response carrying one task's details. taskInfo uses the same rule as the other fields: only
	/// its property setter raises the specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class GetTaskDetailResp : CSMessageBase
	{
		TaskInfo taskInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TaskInfo taskInfo
		{
			get
			{
				return this.taskInfoField;
			}
			set
			{
				this.taskInfoField = value;
				// The flag is raised even when null is assigned.
				taskInfoFieldSpecified = true;
			}
		}
		public bool taskInfoFieldSpecified;

		public bool istaskInfoSet
		{
			get { return this.taskInfoFieldSpecified; }
			// Writes to istaskInfoSet are ignored; only the property setter or the public flag
			// changes it.
			set { }
		}

		#region CvDotNetCommon.MPMgr.XmlManagedMsg.IXmlManagedData Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id is part of the message contract and must not change on its own.
			XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetTaskDetailResp", "ValroRen", 217125884);


			return tempCdef;
		}

		/// <summary>
		/// getFieldValue returns false if the field is not set and returns the default value to be a new instance object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Only ids ending in 7 are looked at. 8963027 % 10 is 7, so a new id needs its own
			// case for its last digit.
			switch (fieldId % 10)
			{
				case 7:
				{
					if (fieldId == 8963027)
					{
						// A null taskInfo yields a new empty TaskInfo and false, so callers never
						// get null back from here.
						if (this.taskInfo == null)
						{
							fieldValue = new TaskInfo();
							return false;
						}
						fieldValue = (object) this.taskInfo;
						return taskInfoFieldSpecified;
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
				case 7:
				{
					if (fieldId == 8963027)
					{
						// A value that is not a TaskInfo throws InvalidCastException; null is
						// accepted and still marks the field as set.
						this.taskInfo = (TaskInfo)fieldValue;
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
			switch (fieldId % 10)
			{
			}
			// taskInfo is not repeated, so no element instance is ever made here.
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
				case "taskInfo": 
					return 8963027;
				default: 
					// Unknown or differently cased names give 0.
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
				case 7:
				{
					if (fieldId == 8963027)
					{
						return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MANAGED, (uint)8963027, false, false);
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

			// The id and type must match getFieldDef above.
			fieldDefs.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MANAGED, (uint)8963027, false, false));

			return fieldDefs;
		}

		/// <summary>
		/// Returns the attribute for the field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// A wrong id in a known case returns null at once rather than falling through.
			switch (fieldId % 10)
			{
				case 7:
				{
					if (fieldId == 8963027)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:					
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp") { Namespace = "", IsNullable = false };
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
