/*
 * Wraps a list of LaptopUser records together with a separate int count, using the same pattern as
 * the other message classes. Each property setter raises a public Specified flag, and the integer
 * field-id methods inherited from CSMessageBase read, write and describe the two fields. Field ids
 * come from getNameToFieldId and are dispatched on fieldId % 10 before an exact match. The count
 * is stored apart from the list, and nothing here keeps the two in step.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;

	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[Serializable]	
	[XmlRoot("App_LaptopUsersInfo",Namespace="",IsNullable=false)]	
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class LaptopUsersInfo : AppDataContract.CSMessageBase
	{
		
		System.Collections.Generic.List<LaptopUser> laptopUsersField;
		
		/// <summary>
		/// Raised by every assignment through laptopUsers, null included. Being public, it can also
		/// be changed directly.
		/// </summary>
		public bool laptopUsersFieldSpecified;
		
		int totalLaptopUsersField;
		
		public bool totalLaptopUsersFieldSpecified;
				
		[XmlElement("laptopUsers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.LaptopUser")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<LaptopUser> laptopUsers
		{
			get
			{
				return this.laptopUsersField;
			}
			set
			{
				this.laptopUsersField = value;
				this.laptopUsersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this only reports the flag set by laptopUsers or by
		/// the public field.
		/// </summary>
		public bool islaptopUsersSet
		{
			get
			{
				return this.laptopUsersFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalLaptopUsers
		{
			get
			{
				return this.totalLaptopUsersField;
			}
			set
			{
				this.totalLaptopUsersField = value;
				this.totalLaptopUsersFieldSpecified = true;
			}
		}
		
		public bool istotalLaptopUsersSet
		{
			get
			{
				return this.totalLaptopUsersFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LaptopUsersInfo", "AppDataContract", 520026620);
		}
		
		/// <summary>
		/// Returns the field's value in fieldValue and its Specified flag as the result. For
		/// example, fieldId 14293610 gives remainder 0 and returns totalLaptopUsers, while 1982542
		/// gives remainder 2 and returns the list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 14293610))
				    {
				        fieldValue = this.totalLaptopUsers;
				        return this.totalLaptopUsersFieldSpecified;
				        
				    }
				    else
				    {
				        return false;
				    }
				case 2:
				    if ((fieldId == 1982542))
				    {
				        // A null list is replaced in the output by a new empty list, and false is
				        // returned regardless of the flag. The object itself still holds null.
				        if (this.laptopUsers == null)
				        {
				            fieldValue = new System.Collections.Generic.List<LaptopUser>();
				            return false;
				            
				        }
				        else
				        {
				            fieldValue = this.laptopUsers;
				            return this.laptopUsersFieldSpecified;
				            
				        }
				        
				    }
				    else
				    {
				        return false;
				    }
				default:
				    return false;
			}
		}
		
		/// <summary>
		/// Writes through the properties so the Specified flag rises, and unknown ids do nothing. A
		/// mismatched type, or null for the int field, makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 14293610))
				    {
				        this.totalLaptopUsers = ((int)(fieldValue));
				        
				    }
				    
				    break;
				case 2:
				    if ((fieldId == 1982542))
				    {
				        this.laptopUsers = ((System.Collections.Generic.List<LaptopUser>)(fieldValue));
				        
				    }
				    
				    break;
			}
		}
		
		/// <summary>
		/// Supplies a new LaptopUser as an element for the laptopUsers list (id 1982542). Other ids
		/// get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 2:
				    if ((fieldId == 1982542))
				    {
				        return System.Activator.CreateInstance<LaptopUser>();
				    }
				    else
				    {
				        return null;
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0, which no field id matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "laptopUsers":
				    return 1982542;
				case "totalLaptopUsers":
				    return 14293610;
				default:
				    return 0;
			}
		}
		
		/// <summary>
		/// Returns null for ids not listed. The fourth argument is true only for the list field
		/// laptopUsers.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 14293610))
				    {
				        return new XmlManagedMsg.Fdef("totalLaptopUsers", (XmlManagedMsg.PrimitiveType.MTint8), 14293610, false, false);
				    }
				    else
				    {
				        return null;
				    }
				case 2:
				    if ((fieldId == 1982542))
				    {
				        return new XmlManagedMsg.Fdef("laptopUsers", (XmlManagedMsg.PrimitiveType.MTmessage), 1982542, true, false);
				    }
				    else
				    {
				        return null;
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Builds a fresh list on each call holding both descriptors, so modifying it does not
		/// affect later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("totalLaptopUsers", (XmlManagedMsg.PrimitiveType.MTint8), 14293610, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("laptopUsers", (XmlManagedMsg.PrimitiveType.MTmessage), 1982542, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Recreates the property attributes on each call: XmlAttribute for totalLaptopUsers,
		/// XmlElement and ListAttribute for laptopUsers, and IMWSDataMember for both. Any other
		/// combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 14293610))
				    {
				        switch(attributeName)
				        {
				            case AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
				                return null;
				        }
				    }
				    else
				    {
				        return null;
				    }
				case 2:
				    if ((fieldId == 1982542))
				    {
				        switch(attributeName)
				        {
				            case AttributeEnum.XmlElement:
				                System.Xml.Serialization.XmlElementAttribute laptopUsersElement = new System.Xml.Serialization.XmlElementAttribute("laptopUsers");
				                laptopUsersElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return laptopUsersElement;
				            case AttributeEnum.ListAttribute:
				                return new XmlManagedMsg.ListAttribute("AppMsg.LaptopUser");
				            case AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
				                return null;
				        }
				    }
				    else
				    {
				        return null;
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Matches the class-level attributes, including the App_LaptopUsersInfo root name with an
		/// empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				    SerializableAttribute attr0 = new SerializableAttribute();
				    return attr0;
				case AttributeEnum.XmlRoot:
				    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_LaptopUsersInfo");
				    attr1.Namespace = "";
				    attr1.IsNullable = false;
				    return attr1;
				case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
				default:
				    return null;
			}
		}
	}
}
