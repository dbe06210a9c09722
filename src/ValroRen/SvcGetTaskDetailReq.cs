/*
 * Wraps a GetTaskDetailReq together with a string sequence number, a locale entity and a user
 * entity. It exposes these four fields through XML and DataContract serialization attributes and
 * through the field-id accessors overridden from the base class. Every property setter records
 * assignment in a public Specified flag, which the id-based getter returns alongside the value.
 * Ids belonging to GetTaskDetailReq's own fields are not recognised here, so they must be asked of
 * the taskReq object itself. Names, ids and attributes are duplicated across the accessor methods
 * and have to be edited together.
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
	/// The root element name and namespace must stay equal to the XmlRootAttribute that
	/// getClassAttribute builds for XML_ROOT.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcGetTaskDetailReq", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class SvcGetTaskDetailReq : CSMessageBase
	{
		string sequenceNumberField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string sequenceNumber
		{
			get
			{
				return this.sequenceNumberField;
			}
			set
			{
				this.sequenceNumberField = value;
				// Assigning null still sets the flag, because the setter does not inspect the
				// value.
				sequenceNumberFieldSpecified = true;
			}
		}
		public bool sequenceNumberFieldSpecified;

		public bool issequenceNumberSet
		{
			get { return this.sequenceNumberFieldSpecified; }
			// The setter discards its value, so this property can only report
			// sequenceNumberFieldSpecified, never change it.
			set { }
		}

		GetTaskDetailReq taskReqField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GetTaskDetailReq taskReq
		{
			get
			{
				return this.taskReqField;
			}
			set
			{
				this.taskReqField = value;
				// Only this setter marks the nested request as present; changing fields on an
				// already assigned taskReq object leaves this flag as it was.
				taskReqFieldSpecified = true;
			}
		}
		public bool taskReqFieldSpecified;

		public bool istaskReqSet
		{
			get { return this.taskReqFieldSpecified; }
			set { }
		}

		LocaleEntity localeField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public LocaleEntity locale
		{
			get
			{
				return this.localeField;
			}
			set
			{
				this.localeField = value;
				localeFieldSpecified = true;
			}
		}
		public bool localeFieldSpecified;

		public bool islocaleSet
		{
			get { return this.localeFieldSpecified; }
			set { }
		}

		UserEntity userField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				userFieldSpecified = true;
			}
		}
		public bool userFieldSpecified;

		public bool isuserSet
		{
			get { return this.userFieldSpecified; }
			set { }
		}

		#region CvDotNetCommon.MPMgr.XmlManagedMsg.IXmlManagedData Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("SvcGetTaskDetailReq", "ValroRen", 205852978);


			return tempCdef;
		}

		/// <summary>
		/// getFieldValue returns false if the field is not set and returns the default value to be a new instance object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Dispatch is on the last digit. 6250713 ends in 3, 9834074 in 4, 4958826 in 6 and
			// 3599307 in 7, so each field has its own case, and the exact comparison only rejects
			// other ids sharing that digit: 13, for example, reaches case 3 and then returns
			// false.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 6250713)
					{
						if (this.taskReq == null)
						{
							// A null taskReq yields an empty GetTaskDetailReq and false, so
							// callers can descend into it without a null check but must respect
							// the false.
							fieldValue = new GetTaskDetailReq();
							return false;
						}
						fieldValue = (object) this.taskReq;
						return taskReqFieldSpecified;
					}
				}
				break;
			
				case 4:
				{
					if (fieldId == 9834074)
					{
						if (this.locale == null)
						{
							fieldValue = new LocaleEntity();
							return false;
						}
						fieldValue = (object) this.locale;
						return localeFieldSpecified;
					}
				}
				break;
			
				case 6:
				{
					if (fieldId == 4958826)
					{
						// Unlike the entity fields, a null sequenceNumber is returned as null
						// rather than replaced by a new object, and the result is the Specified
						// flag, which is true after sequenceNumber = null.
						fieldValue = (object) this.sequenceNumber;
						return sequenceNumberFieldSpecified;
					}
				}
				break;
			
				case 7:
				{
					if (fieldId == 3599307)
					{
						if (this.user == null)
						{
							fieldValue = new UserEntity();
							return false;
						}
						fieldValue = (object) this.user;
						return userFieldSpecified;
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
				case 3:
				{
					if (fieldId == 6250713)
					{
						// The cast throws InvalidCastException for any other type; null passes and
						// marks taskReq as specified.
						this.taskReq = (GetTaskDetailReq)fieldValue;
					}
				}
				break;
			
				case 4:
				{
					if (fieldId == 9834074)
					{
						this.locale = (LocaleEntity)fieldValue;
					}
				}
				break;
			
				case 6:
				{
					if (fieldId == 4958826)
					{
						// The string cast accepts null and throws only for a non-string object.
						this.sequenceNumber = (string) fieldValue;
					}
				}
				break;
			
				case 7:
				{
					if (fieldId == 3599307)
					{
						this.user = (UserEntity)fieldValue;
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
			// None of the four fields is repeated, so no element instance is ever produced.
			return null;
		}

		/// <summary>
		/// To add support for XPath/IMWS dynamic field selection, attribute getters need to support this.
		/// </summary>
		/// <returns>the integer id for that field</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive property names map to ids; anything else gives 0, which none
			// of the cases in the other accessors accept.
			switch (fieldName)
			{
				case "sequenceNumber": 
					return 4958826;
				case "taskReq": 
					return 6250713;
				case "locale": 
					return 9834074;
				case "user": 
					return 3599307;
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
				case 3:
				{
					if (fieldId == 6250713)
					{
						return new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.MANAGED, (uint)6250713, false, false);
					}
				}
				break;
			
				case 4:
				{
					if (fieldId == 9834074)
					{
						return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.MANAGED, (uint)9834074, false, false);
					}
				}
				break;
			
				case 6:
				{
					if (fieldId == 4958826)
					{
						// sequenceNumber is the only field here described as STRING; the other
						// three are MANAGED objects.
						return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.STRING, (uint)4958826, false, false);
					}
				}
				break;
			
				case 7:
				{
					if (fieldId == 3599307)
					{
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MANAGED, (uint)3599307, false, false);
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

			// Entries follow declaration order and must match the definitions returned by
			// getFieldDef.
			fieldDefs.Add(new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.STRING, (uint)4958826, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.MANAGED, (uint)6250713, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.MANAGED, (uint)9834074, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MANAGED, (uint)3599307, false, false));

			return fieldDefs;
		}

		/// <summary>
		/// Returns the attribute for the field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every path in each case returns, so no break is needed. An id with a matching last
			// digit but a different value returns null from the else branch.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 6250713)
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
				case 4:
				{
					if (fieldId == 9834074)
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
				case 6:
				{
					if (fieldId == 4958826)
					{
						switch (attributeName)
						{
							// sequenceNumber is serialized as an XML attribute, so it answers
							// XML_ATTRIBUTE while the entity fields answer XML_ELEMENT; asking for
							// the other kind returns null.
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
				case 7:
				{
					if (fieldId == 3599307)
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
			// C_SERIALIZABLE, XML_ROOT and CLASS_WCFDATACONTRACT mirror the three attributes on
			// the class; any other enum value gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:					
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:					
				{
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcGetTaskDetailReq") { Namespace = "", IsNullable = false };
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
