/*
 * Carries paging and sorting options: a SortDirection, an offset and a limit, and the name of the
 * field to sort by, all as XML attributes. As in the other message classes, every setter raises a
 * public Specified flag. The inherited field-id methods read, write and describe the four values
 * by integer id, dispatched on fieldId % 10. A caller can therefore tell an offset of 0 it set
 * from the default 0 by reading isoffsetSet or the result of getFieldValue. sortDirection is the
 * only enum field and the only one whose descriptor's last argument is true.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;

	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]	
	[XmlRoot("App_PageConfig",Namespace="",IsNullable=false)]	
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class PageConfig : AppDataContract.CSMessageBase
	{
		
		/// <summary>
		/// Holds an enum value. Before any assignment it is the enum's zero value, with
		/// sortDirectionFieldSpecified false.
		/// </summary>
		SortDirection sortDirectionField;
		
		public bool sortDirectionFieldSpecified;
		
		/// <summary>
		/// Accepts any int, negative values included, since no range check is made here.
		/// </summary>
		int offsetField;
		
		public bool offsetFieldSpecified;
		
		string sortFieldField;
		
		public bool sortFieldFieldSpecified;
		
		/// <summary>
		/// Like offset, any int is stored unchanged, and 0 is also its default before assignment.
		/// </summary>
		int limitField;
		
		public bool limitFieldSpecified;
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SortDirection sortDirection
		{
			get
			{
				return this.sortDirectionField;
			}
			set
			{
				this.sortDirectionField = value;
				// Raising the flag makes getFieldValue report this field as set from now on.
				// Nothing here lowers it again except writing the public field.
				this.sortDirectionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments, so the flag follows only sortDirection's setter
		/// and the public field.
		/// </summary>
		public bool issortDirectionSet
		{
			get
			{
				return this.sortDirectionFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int offset
		{
			get
			{
				return this.offsetField;
			}
			set
			{
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		
		public bool isoffsetSet
		{
			get
			{
				return this.offsetFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sortField
		{
			get
			{
				return this.sortFieldField;
			}
			set
			{
				this.sortFieldField = value;
				this.sortFieldFieldSpecified = true;
			}
		}
		
		public bool issortFieldSet
		{
			get
			{
				return this.sortFieldFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int limit
		{
			get
			{
				return this.limitField;
			}
			set
			{
				this.limitField = value;
				this.limitFieldSpecified = true;
			}
		}
		
		public bool islimitSet
		{
			get
			{
				return this.limitFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Fixed class identity for XmlManagedMsg: name, namespace and numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PageConfig", "AppDataContract", 519325393);
		}
		
		/// <summary>
		/// Returns the current value and its Specified flag. For example, after offset = 20,
		/// fieldId 3630227 has remainder 7, matches the first test there, puts 20 in fieldValue and
		/// returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 1:
				    if ((fieldId == 1287041))
				    {
				        // The enum is boxed as SortDirection, so fieldValue carries the enum type
				        // rather than an int.
				        fieldValue = this.sortDirection;
				        return this.sortDirectionFieldSpecified;
				        
				    }
				    else
				    {
				        return false;
				    }
				case 6:
				    if ((fieldId == 14978556))
				    {
				        fieldValue = this.sortField;
				        return this.sortFieldFieldSpecified;
				        
				    }
				    else
				    {
				        return false;
				    }
				case 7:
				    if ((fieldId == 3630227))
				    {
				        fieldValue = this.offset;
				        return this.offsetFieldSpecified;
				        
				    }
				    else
				    {
				        // limit shares remainder 7 with offset (2313147 % 10 = 7) and is checked
				        // only after offset's id fails.
				        if ((fieldId == 2313147))
				        {
				            fieldValue = this.limit;
				            return this.limitFieldSpecified;
				            
				        }
				        else
				        {
				            return false;
				        }
				        
				    }
				default:
				    return false;
			}
		}
		
		/// <summary>
		/// Each matched id writes through its property and so raises the flag, and unmatched ids
		/// are ignored. Passing null, or a boxed long for offset or limit, makes the unboxing cast
		/// throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 1:
				    if ((fieldId == 1287041))
				    {
				        this.sortDirection = ((SortDirection)(fieldValue));
				        
				    }
				    
				    break;
				case 6:
				    if ((fieldId == 14978556))
				    {
				        this.sortField = ((string)(fieldValue));
				        
				    }
				    
				    break;
				case 7:
				    if ((fieldId == 3630227))
				    {
				        this.offset = ((int)(fieldValue));
				        
				    }
				    else
				    {
				        if ((fieldId == 2313147))
				        {
				            this.limit = ((int)(fieldValue));
				            
				        }
				        
				    }
				    
				    break;
			}
		}
		
		/// <summary>
		/// No field holds list elements, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0, which has remainder 0 and so matches no
		/// case in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sortDirection":
				    return 1287041;
				case "offset":
				    return 3630227;
				case "sortField":
				    return 14978556;
				case "limit":
				    return 2313147;
				default:
				    return 0;
			}
		}
		
		/// <summary>
		/// The last argument is true only for the enum field sortDirection. offset and limit are
		/// tagged MTint8 and sortField MTstring, and unknown ids get null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 1:
				    if ((fieldId == 1287041))
				    {
				        return new XmlManagedMsg.Fdef("sortDirection", (XmlManagedMsg.PrimitiveType.MTenum), 1287041, false, true);
				    }
				    else
				    {
				        return null;
				    }
				case 6:
				    if ((fieldId == 14978556))
				    {
				        return new XmlManagedMsg.Fdef("sortField", (XmlManagedMsg.PrimitiveType.MTstring), 14978556, false, false);
				    }
				    else
				    {
				        return null;
				    }
				case 7:
				    if ((fieldId == 3630227))
				    {
				        return new XmlManagedMsg.Fdef("offset", (XmlManagedMsg.PrimitiveType.MTint8), 3630227, false, false);
				    }
				    else
				    {
				        if ((fieldId == 2313147))
				        {
				            return new XmlManagedMsg.Fdef("limit", (XmlManagedMsg.PrimitiveType.MTint8), 2313147, false, false);
				        }
				        else
				        {
				            return null;
				        }
				        
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call with the four descriptors in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("sortDirection", (XmlManagedMsg.PrimitiveType.MTenum), 1287041, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("offset", (XmlManagedMsg.PrimitiveType.MTint8), 3630227, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sortField", (XmlManagedMsg.PrimitiveType.MTstring), 14978556, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("limit", (XmlManagedMsg.PrimitiveType.MTint8), 2313147, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Every field answers XmlAttribute and IMWSDataMember with new instances. Any other kind,
		/// or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 1:
				    if ((fieldId == 1287041))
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
				case 6:
				    if ((fieldId == 14978556))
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
				case 7:
				    if ((fieldId == 3630227))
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
				        if ((fieldId == 2313147))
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
				        
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Rebuilds the class attributes: root name App_PageConfig, empty namespace and IsNullable
		/// false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				    SerializableAttribute attr0 = new SerializableAttribute();
				    return attr0;
				case AttributeEnum.XmlRoot:
				    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_PageConfig");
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
