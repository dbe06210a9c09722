/*
 * Holds a message wrapping a list of SalesforceObjectConfig entries, with a flag recording whether
 * the list was ever assigned. The CSMessageBase overrides expose that single list under the
 * numeric id 1295636, which falls in bucket 6 because 1295636 % 10 = 6. getFieldValue hands out
 * the held list or, when it is null, a new empty one. setFieldValue replaces the whole list, and
 * getElementInstance builds a fresh element object of the list's type. The describing methods
 * report it as a list field with its XML element and list attributes.
 */
namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_SalesforceObjects", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SalesforceObjects : CSMessageBase
	{
#region Fields
		/// <summary>
		/// Null until assigned; the class never creates a list on its own.
		/// </summary>
		private System.Collections.Generic.List<SalesforceObjectConfig> objectsField;
		/// <summary>
		/// Public flag; the objects setter sets it even when null is assigned.
		/// </summary>
		public bool objectsFieldSpecified;
#endregion Fields
#region Properties
		[System.Xml.Serialization.XmlElement("objects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SalesforceObjectConfig")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SalesforceObjectConfig> objects
		{
			get { return objectsField; }
			set
			{
				// Stores the given reference as it is, so the list is shared with whoever passed
				// it in.
				objectsField = value;
				objectsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards its input, so the flag changes only via objects or the public
		/// field.
		/// </summary>
		public bool isobjectsSet
		{
			get { return objectsFieldSpecified; }
			set { }
		}
#endregion Properties

#region ClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"SalesforceObjects", @"ApiDataContract", 1988434581);
		} // public override XmlManagedMsg.Cdef getClassDef()
#endregion ClassDef       
#region GetSetFieldValueFunctions
#region GetFieldValue

		/// <summary>
		/// For the list id, a null list yields a new empty list and false, even when
		/// objectsFieldSpecified is true after objects = null. Otherwise it yields the held list by
		/// reference, so edits through fieldValue change this message, together with the flag.
		/// Other ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
#region objects
				case 6 :
				if (fieldId == 1295636)
				{
					if (objects == null)
					{
						fieldValue = new System.Collections.Generic.List<SalesforceObjectConfig>();
						return false ; // Need to return false for collection, because we don't really have the list 
					}
					fieldValue = objects;
					return objectsFieldSpecified;

				} // if (fieldId == 1295636)
				break;
#endregion objects
				default :
					break;
			} // switch (fieldId%10)
			return false;
		}  // public bool getFieldValue(int fieldId, ref object fieldValue)
#endregion GetFieldValue
#region SetFieldValue
		/// <summary>
		/// Casts to List&lt;SalesforceObjectConfig&gt;, so a different type throws
		/// InvalidCastException, while null is stored and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
#region objects
				case 6 :
				if (fieldId == 1295636)
				{
					objects = (System.Collections.Generic.List<SalesforceObjectConfig>) fieldValue;
				}
				break;
#endregion objects
				default :
					break;
			} // switch (fieldId%10)
		}  // public void setFieldValue(int fieldId, object fieldValue)
#endregion SetFieldValue
#region GetElementInstance
		/// <summary>
		/// Returns a new, empty SalesforceObjectConfig for the list id and null for anything else.
		/// The new element is not added to objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
#region objects(_objects)
				case 6:
				if (fieldId == 1295636)
				{
					return new ApiDataContract.SalesforceObjectConfig();
				} // if (fieldId == 1295636)
				return null;
#endregion objects(_objects)
				default:
					break;
			} // switch(fieldId%10)
			return null;
		}  // public object getElementInstance(int fieldId)
#endregion GetElementInstance
#endregion GetSetFieldValueFunctions
#region NameToFieldId
		/// <summary>
		/// Unknown or differently cased names return 0, which matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "objects":
				return 1295636;
				default:
				return 0;
			} // switch(fieldName)
		} // public int getNameToFieldId(string fieldName)
#endregion NameToFieldId
#region GetFieldDef
		/// <summary>
		/// The fourth Fdef argument is true here, unlike the scalar fields in the other messages;
		/// the same values appear in getAllFields and must change with it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
#region objects
				case 6:
				if (fieldId == 1295636)
				{
					 return new XmlManagedMsg.Fdef(@"objects", (XmlManagedMsg.PrimitiveType) 13, 1295636, true, false);
				} // if (fieldId == 1295636)
				break;
#endregion objects
				default:
					break;
			} // switch(fieldId%10)
			return null;
		} // public XmlManagedMsg.Fdef getFieldDef(int fieldId)
#endregion GetFieldDef
#region GetAllFieldsList
		/// <summary>
		/// Builds a new one-entry list on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
					 new XmlManagedMsg.Fdef(@"objects", (XmlManagedMsg.PrimitiveType) 13, 1295636, true, false)
			};

		} // public override System.Collections.Generic.List<Fdef> getAllFields()
#endregion GetAllFieldsList
#region GetFieldAttribute
		#region GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
		/// <summary>
		/// Returns new copies of the three attributes on the objects property, or null for any
		/// other attribute kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
#region objects
				case 6 :
				if (fieldId == 1295636)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(@"objects"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListFieldInfoAttribute:
							return new XmlManagedMsg.ListAttribute("ApiMsg.SalesforceObjectConfig");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 1295636)
				break;
#endregion objects
				default :
					break;
			} // switch (fieldId%10)
			return null;
		} // public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		#endregion GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
#endregion GetFieldAttribute
#region GetClassAttribute
		/// <summary>
		/// Mirrors the class attributes; the root name must match the XmlRoot declaration on the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute(@"Api_SalesforceObjects"){ Namespace = "",  IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			} // switch (attributeName)
			return null;
		} // public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
#endregion GetClassAttribute
	} // public class SalesforceObjects
} // namespace ApiDataContract
