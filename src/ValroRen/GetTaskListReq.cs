using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace ValroRen
{
	/// <summary>
	/// Request for a filtered task list: a filter plus a header. Each field uses the same set-flag
	/// rule as in the detail request.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListReq", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class GetTaskListReq : CSMessageBase
	{
		TaskReqFilter filterField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TaskReqFilter filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				// The flag is raised even for null, so sending no filter has to be told apart by
				// the flag and not by the value alone.
				filterFieldSpecified = true;
			}
		}
		public bool filterFieldSpecified;

		public bool isfilterSet
		{
			get { return this.filterFieldSpecified; }
			// Writes to isfilterSet are ignored.
			set { }
		}

		Header headerField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool headerFieldSpecified;

		public bool isheaderSet
		{
			get { return this.headerFieldSpecified; }
			set { }
		}

		#region CvDotNetCommon.MPMgr.XmlManagedMsg.IXmlManagedData Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id is part of the message contract and must not change on its own.
			XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetTaskListReq", "ValroRen", 209619141);


			return tempCdef;
		}

		/// <summary>
		/// getFieldValue returns false if the field is not set and returns the default value to be a new instance object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// 576376 % 10 is 6 and 3465869 % 10 is 9. The header id is the same number used in
			// GetTaskDetailReq, so ids are looked up per class and not across all classes.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 576376)
					{
						// A null filter yields a new empty TaskReqFilter with false.
						if (this.filter == null)
						{
							fieldValue = new TaskReqFilter();
							return false;
						}
						fieldValue = (object) this.filter;
						return filterFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 3465869)
					{
						if (this.header == null)
						{
							fieldValue = new Header();
							return false;
						}
						fieldValue = (object) this.header;
						return headerFieldSpecified;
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
				case 6:
				{
					if (fieldId == 576376)
					{
						// A value of the wrong type throws InvalidCastException.
						this.filter = (TaskReqFilter)fieldValue;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 3465869)
					{
						this.header = (Header)fieldValue;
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
			// Neither field is repeated, so every id gives null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// To add support for XPath/IMWS dynamic field selection, attribute getters need to support this.
		/// </summary>
		/// <returns>the integer id for that field</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0.
			switch (fieldName)
			{
				case "filter": 
					return 576376;
				case "header": 
					return 3465869;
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
				case 6:
				{
					if (fieldId == 576376)
					{
						return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MANAGED, (uint)576376, false, false);
					}
				}
				break;
				case 9:
				{
					if (fieldId == 3465869)
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MANAGED, (uint)3465869, false, false);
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

			// This list must stay in step with getFieldDef and getNameToFieldId.
			fieldDefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MANAGED, (uint)576376, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MANAGED, (uint)3465869, false, false));

			return fieldDefs;
		}

		/// <summary>
		/// Returns the attribute for the field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// A wrong id in a known case returns null rather than falling through to default.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 576376)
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
				case 9:
				{
					if (fieldId == 3465869)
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
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListReq") { Namespace = "", IsNullable = false };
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
