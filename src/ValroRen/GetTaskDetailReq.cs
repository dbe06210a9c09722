/*
 * Carries a request that names a task by an integer taskId, with an optional schedule entity and a
 * header. It exposes these three fields to XmlSerializer and DataContract serialization through
 * attributes, and to a field-id reflection layer through the overridden base methods. Each
 * property setter also raises a matching Specified flag, and the id-based getter returns that flag
 * so callers can tell an assigned value from a default. Field names, ids and attributes are
 * repeated across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue
 * and setFieldValue, so adding or renaming a field means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesDataContract;


namespace ValroRen
{
	/// <summary>
	/// The root element name and namespace here must stay equal to what getClassAttribute returns
	/// for XML_ROOT, since both describe the same root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class GetTaskDetailReq : CSMessageBase
	{
		SubtaskEntity scheduleField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SubtaskEntity schedule
		{
			get
			{
				return this.scheduleField;
			}
			set
			{
				this.scheduleField = value;
				// Any assignment, null included, marks the field as specified, yet getFieldValue
				// still returns false for a null schedule, so the flag alone does not promise a
				// value.
				scheduleFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so code can reset it to false without clearing the stored value.
		/// </summary>
		public bool scheduleFieldSpecified;

		public bool isscheduleSet
		{
			get { return this.scheduleFieldSpecified; }
			// The setter discards what it is given; the result follows scheduleFieldSpecified
			// only.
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

		int taskIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int taskId
		{
			get
			{
				return this.taskIdField;
			}
			set
			{
				this.taskIdField = value;
				// Assigning 0 still counts as set, which is how a deliberate zero is told apart
				// from the unset default.
				taskIdFieldSpecified = true;
			}
		}
		public bool taskIdFieldSpecified;

		public bool istaskIdSet
		{
			get { return this.taskIdFieldSpecified; }
			set { }
		}

		#region CvDotNetCommon.MPMgr.XmlManagedMsg.IXmlManagedData Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetTaskDetailReq", "ValroRen", 202918642);


			return tempCdef;
		}

		/// <summary>
		/// getFieldValue returns false if the field is not set and returns the default value to be a new instance object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are grouped by their last decimal digit and then matched exactly: 8319360 % 10 =
			// 0 selects case 0, while 6722199 and 3465869 both end in 9 and share case 9. An id
			// with a matching digit but a different value, such as 0 from getNameToFieldId for an
			// unknown name, reaches break and returns false; a negative id gives a negative
			// remainder in C# and matches no case.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8319360)
					{
						// taskId is a value type, so it is boxed and returned even when unset,
						// with the flag telling whether it was assigned.
						fieldValue = (object) this.taskId;
						return taskIdFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 6722199)
					{
						if (this.schedule == null)
						{
							// A fresh empty instance is handed back so callers never receive null
							// for this entity field, while false reports that nothing was set.
							fieldValue = new SubtaskEntity();
							return false;
						}
						fieldValue = (object) this.schedule;
						return scheduleFieldSpecified;
					}
					else if (fieldId == 3465869)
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
				case 0:
				{
					if (fieldId == 8319360)
					{
						// The unboxing cast throws if fieldValue is null or not a boxed int; going
						// through the property also sets taskIdFieldSpecified.
						this.taskId = (int) fieldValue;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 6722199)
					{
						// A value of another type makes the cast throw InvalidCastException; null
						// passes the cast and still marks schedule as specified.
						this.schedule = (SubtaskEntity)fieldValue;
					}
					else if (fieldId == 3465869)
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
			// No field here is repeated, so every id gives null.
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
			// Names are matched case-sensitively against the property names; 0 means no such field
			// and matches none of this class's ids.
			switch (fieldName)
			{
				case "schedule": 
					return 6722199;
				case "header": 
					return 3465869;
				case "taskId": 
					return 8319360;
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
				case 0:
				{
					if (fieldId == 8319360)
					{
						return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, (uint)8319360, false, false);
					}
				}
				break;
				case 9:
				{
					if (fieldId == 6722199)
					{
						return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.MANAGED, (uint)6722199, false, false);
					}
					else if (fieldId == 3465869)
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

			// A new list is built on each call, with taskId first rather than in declaration
			// order; its entries must agree with those from getFieldDef.
			fieldDefs.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, (uint)8319360, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.MANAGED, (uint)6722199, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MANAGED, (uint)3465869, false, false));

			return fieldDefs;
		}

		/// <summary>
		/// Returns the attribute for the field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers only for the attributes it carries. taskId is an XML attribute
			// and the two entity fields are XML elements, so asking taskId for XML_ELEMENT, or
			// schedule for XML_ATTRIBUTE, yields null.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8319360)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:					
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
					if (fieldId == 6722199)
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
					else if (fieldId == 3465869)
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
			// Each call returns new attribute instances that mirror the three attributes on the
			// class, with DataContract reported as IMWSDataContract.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:					
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:					
				{
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq") { Namespace = "", IsNullable = false };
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
