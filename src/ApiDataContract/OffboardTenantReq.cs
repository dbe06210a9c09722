/*
 * Holds a request that carries a tenant host name and a tenant id, each paired with a flag
 * recording whether it was ever assigned. The CSMessageBase overrides expose the same two fields
 * by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write through the properties. The attribute
 * methods hand back fresh copies of the attributes declared on the class and properties. Every id
 * lookup first switches on the id's last decimal digit and then compares the full id, so both ids
 * here (11260701 and 1929061) fall in the same bucket, 1.
 */
namespace ApiDataContract
{
#region Class OffboardTenantReq
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_OffboardTenantReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class OffboardTenantReq : CSMessageBase
	{
#region Fields
		/// <summary>
		/// Backing store for tenantHostName; it stays null until assigned.
		/// </summary>
		private string tenantHostNameField;
		/// <summary>
		/// Public, so code can set or clear it directly without touching the value; getFieldValue
		/// returns it as the answer to whether the field is present.
		/// </summary>
		public bool tenantHostNameFieldSpecified;
		/// <summary>
		/// Starts at 0, which cannot be told apart from an assigned 0 except through
		/// tenantIdFieldSpecified.
		/// </summary>
		private int tenantIdField;
		public bool tenantIdFieldSpecified;
#endregion Fields
#region Properties
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string tenantHostName
		{
			get { return tenantHostNameField; }
			// Any assignment, including null, marks the field as specified; nothing in this class
			// resets the flag to false.
			set
			{
				tenantHostNameField = value;
				tenantHostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag changes only through the
		/// tenantHostName setter or the public field.
		/// </summary>
		public bool istenantHostNameSet
		{
			get { return tenantHostNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int tenantId
		{
			get { return tenantIdField; }
			// Setting 0 still marks the id as specified, so an explicit zero and a missing value
			// differ only by the flag.
			set
			{
				tenantIdField = value;
				tenantIdFieldSpecified = true;
			}
		}

		public bool istenantIdSet
		{
			get { return tenantIdFieldSpecified; }
			set { }
		}
#endregion Properties

#region ClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and number are literals rather than values taken from the type,
			// so renaming or moving the class leaves them unchanged.
			return new XmlManagedMsg.Cdef(@"OffboardTenantReq", @"ApiDataContract", 1988588125);
		} // public override XmlManagedMsg.Cdef getClassDef()
#endregion ClassDef       
#region GetSetFieldValueFunctions
#region GetFieldValue

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was specified, so an
		/// unset field still outputs its default (null or 0) but returns false. An id that matches
		/// no branch leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11260701 % 10 = 1 and 1929061 % 10 = 1, so both ids reach case 1 and are split by
			// the exact compare below; a negative id gives a negative remainder and lands in
			// default.
			switch (fieldId % 10)
			{
#region tenantHostName or tenantId
				case 1 :
			// begin tenantHostName
			// end tenantId
				if (fieldId == 11260701)
				{
					fieldValue = tenantHostName;
					return tenantHostNameFieldSpecified;
				}
				else if (fieldId == 1929061)
				{
					fieldValue = tenantId;
					return tenantIdFieldSpecified;
				}
				break;
#endregion tenantHostName or tenantId
				default :
					break;
			} // switch (fieldId%10)
			return false;
		}  // public bool getFieldValue(int fieldId, ref object fieldValue)
#endregion GetFieldValue
#region SetFieldValue
		/// <summary>
		/// Assigns through the properties, so the specified flag is set as a side effect. A value
		/// of the wrong type throws InvalidCastException, and unboxing null for tenantId throws
		/// NullReferenceException, while null for tenantHostName is stored. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
#region tenantHostName or tenantId
				case 1 :
			// begin tenantHostName
			// end tenantId
				if (fieldId == 11260701)
				{
					tenantHostName = (string) fieldValue;
				}
				else if (fieldId == 1929061)
				{
					tenantId = (int) fieldValue;
				}
				break;
#endregion tenantHostName or tenantId
				default :
					break;
			} // switch (fieldId%10)
		}  // public void setFieldValue(int fieldId, object fieldValue)
#endregion SetFieldValue
#region GetElementInstance
		/// <summary>
		/// Neither field is a list, so no element instance is created and every id yields null.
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
		/// The match is case-sensitive and unknown names return 0; since 0 % 10 = 0 has no case in
		/// the id switches, passing that 0 on gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tenantHostName":
				return 11260701;
				case "tenantId":
				return 1929061;
				default:
				return 0;
			} // switch(fieldName)
		} // public int getNameToFieldId(string fieldName)
#endregion NameToFieldId
#region GetFieldDef
		/// <summary>
		/// The cast numbers and trailing flags are passed through as they stand, and the same Fdef
		/// values are repeated in getAllFields, so an edit must be made in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
#region tenantHostName or tenantId
				case 1:
			// begin tenantHostName
			// end tenantId
				if (fieldId == 11260701)
				{
					 return new XmlManagedMsg.Fdef(@"tenantHostName", (XmlManagedMsg.PrimitiveType) 8, 11260701, false, false);
				} // if (fieldId == 11260701)
				else if (fieldId == 1929061)
				{
					 return new XmlManagedMsg.Fdef(@"tenantId", (XmlManagedMsg.PrimitiveType) 1, 1929061, false, false);
				} // if (fieldId == 1929061)
				break;
#endregion tenantHostName or tenantId
				default:
					break;
			} // switch(fieldId%10)
			return null;
		} // public XmlManagedMsg.Fdef getFieldDef(int fieldId)
#endregion GetFieldDef
#region GetAllFieldsList
		/// <summary>
		/// Builds a new list on every call, so a caller may change it without affecting later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
					 new XmlManagedMsg.Fdef(@"tenantHostName", (XmlManagedMsg.PrimitiveType) 8, 11260701, false, false), 
					 new XmlManagedMsg.Fdef(@"tenantId", (XmlManagedMsg.PrimitiveType) 1, 1929061, false, false)
			};

		} // public override System.Collections.Generic.List<Fdef> getAllFields()
#endregion GetAllFieldsList
#region GetFieldAttribute
		#region GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
		/// <summary>
		/// Returns a new attribute instance matching what the property declares, or null for any
		/// other attribute kind or an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
#region tenantHostName or tenantId
				case 1 :
			// begin tenantHostName
			// end tenantId
				if (fieldId == 11260701)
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
				} // if(fieldId == 11260701)
				else if (fieldId == 1929061)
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
				} // if(fieldId == 1929061)
				break;
#endregion tenantHostName or tenantId
				default :
					break;
			} // switch (fieldId%10)
			return null;
		} // public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		#endregion GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
#endregion GetFieldAttribute
#region GetClassAttribute
		/// <summary>
		/// Mirrors the three attributes on the class declaration; the root element name here must
		/// match the XmlRoot attribute above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute(@"Api_OffboardTenantReq"){ Namespace = "",  IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			} // switch (attributeName)
			return null;
		} // public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
#endregion GetClassAttribute
	} // public class OffboardTenantReq 
#endregion Class OffboardTenantReq
} // namespace ApiDataContract
