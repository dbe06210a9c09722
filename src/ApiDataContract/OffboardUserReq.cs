/*
 * Holds a request that carries a user login name and a user id, each with a flag recording whether
 * it was ever assigned. The CSMessageBase overrides let a caller work with these fields by numeric
 * id rather than by property. getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue go through the properties. The attribute
 * methods return fresh copies of the declared attributes. Id lookups switch on the last decimal
 * digit and then check the whole id, so userId (2829894) falls under 4 and userLoginName (9652745)
 * under 5.
 */
namespace ApiDataContract
{
#region Class OffboardUserReq
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_OffboardUserReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class OffboardUserReq : CSMessageBase
	{
#region Fields
		private string userLoginNameField;
		/// <summary>
		/// Public flag that getFieldValue returns as whether userLoginName is present; it can be
		/// set or cleared directly.
		/// </summary>
		public bool userLoginNameFieldSpecified;
		private int userIdField;
		/// <summary>
		/// This is the only way to tell an assigned userId of 0 from one never set, since the int
		/// backing field also starts at 0.
		/// </summary>
		public bool userIdFieldSpecified;
#endregion Fields
#region Properties
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string userLoginName
		{
			get { return userLoginNameField; }
			// Any assignment, even null, sets the flag; no code in this class clears it.
			set
			{
				userLoginNameField = value;
				userLoginNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its input, so the flag changes only through userLoginName or the
		/// public field.
		/// </summary>
		public bool isuserLoginNameSet
		{
			get { return userLoginNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int userId
		{
			get { return userIdField; }
			// Assigning 0 still marks userId as specified.
			set
			{
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get { return userIdFieldSpecified; }
			set { }
		}
#endregion Properties

#region ClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and number are literals, not taken from the type, so renaming
			// the class does not update them.
			return new XmlManagedMsg.Cdef(@"OffboardUserReq", @"ApiDataContract", 1982442972);
		} // public override XmlManagedMsg.Cdef getClassDef()
#endregion ClassDef       
#region GetSetFieldValueFunctions
#region GetFieldValue

		/// <summary>
		/// Outputs the current value and returns its specified flag, so unset fields still output
		/// null or 0 but return false. Ids that match no case return false and leave fieldValue as
		/// it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 2829894 % 10 = 4 reaches the userId branch, while an id such as 2829884
			// also lands in case 4 but fails the exact compare and returns false.
			switch (fieldId % 10)
			{
#region userId
				case 4:
				if (fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
#endregion userId
#region userLoginName
				case 5:
				if (fieldId == 9652745)
				{
					fieldValue = userLoginName;
					return userLoginNameFieldSpecified;
				}
				break;
#endregion userLoginName
				default:
					break;
			} // switch (fieldId%10)
			return false;
		}  // public bool getFieldValue(int fieldId, ref object fieldValue)
#endregion GetFieldValue
#region SetFieldValue
		/// <summary>
		/// Writes through the properties, so the specified flag is set too. A value of the wrong
		/// type throws InvalidCastException, and null for userId throws NullReferenceException on
		/// unboxing, while null for userLoginName is stored. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
#region userId
				case 4:
				if (fieldId == 2829894)
				{
					userId = (int) fieldValue;
				}
				break;
#endregion userId
#region userLoginName
				case 5:
				if (fieldId == 9652745)
				{
					userLoginName = (string) fieldValue;
				}
				break;
#endregion userLoginName
				default:
					break;
			} // switch (fieldId%10)
		}  // public void setFieldValue(int fieldId, object fieldValue)
#endregion SetFieldValue
#region GetElementInstance
		/// <summary>
		/// Neither field is a list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			} // switch(fieldId%10)
			return null;
		}  // public object getElementInstance(int fieldId)
#endregion GetElementInstance
#endregion GetSetFieldValueFunctions
#region NameToFieldId
		/// <summary>
		/// The match is case-sensitive and unknown names return 0; since 0 % 10 = 0 matches no case
		/// in the id switches, that 0 reads as an absent field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userLoginName":
				return 9652745;
				case "userId":
				return 2829894;
				default:
				return 0;
			} // switch(fieldName)
		} // public int getNameToFieldId(string fieldName)
#endregion NameToFieldId
#region GetFieldDef
		/// <summary>
		/// Each branch builds a new Fdef whose values duplicate those in getAllFields, so the two
		/// must be kept identical.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
#region userId
				case 4:
				if (fieldId == 2829894)
				{
					 return new XmlManagedMsg.Fdef(@"userId", (XmlManagedMsg.PrimitiveType) 1, 2829894, false, false);
				} // if (fieldId == 2829894)
				break;
#endregion userId
#region userLoginName
				case 5:
				if (fieldId == 9652745)
				{
					 return new XmlManagedMsg.Fdef(@"userLoginName", (XmlManagedMsg.PrimitiveType) 8, 9652745, false, false);
				} // if (fieldId == 9652745)
				break;
#endregion userLoginName
				default:
					break;
			} // switch(fieldId%10)
			return null;
		} // public XmlManagedMsg.Fdef getFieldDef(int fieldId)
#endregion GetFieldDef
#region GetAllFieldsList
		/// <summary>
		/// Returns a new list on each call, ordered as the fields are declared rather than by id
		/// bucket.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
					 new XmlManagedMsg.Fdef(@"userLoginName", (XmlManagedMsg.PrimitiveType) 8, 9652745, false, false), 
					 new XmlManagedMsg.Fdef(@"userId", (XmlManagedMsg.PrimitiveType) 1, 2829894, false, false)
			};

		} // public override System.Collections.Generic.List<Fdef> getAllFields()
#endregion GetAllFieldsList
#region GetFieldAttribute
		#region GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
		/// <summary>
		/// Returns a new attribute matching the property's declaration, or null for attribute kinds
		/// the property does not carry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
#region userId
				case 4:
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 2829894)
				break;
#endregion userId
#region userLoginName
				case 5:
				if (fieldId == 9652745)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 9652745)
				break;
#endregion userLoginName
				default :
					break;
			} // switch (fieldId%10)
			return null;
		} // public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		#endregion GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
#endregion GetFieldAttribute
#region GetClassAttribute
		/// <summary>
		/// Returns new copies of the class-level attributes; the root name here must agree with the
		/// XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute(@"Api_OffboardUserReq"){ Namespace = "",  IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			} // switch (attributeName)
			return null;
		} // public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
#endregion GetClassAttribute
	} // public class OffboardUserReq 
#endregion Class OffboardUserReq
} // namespace ApiDataContract
