/*
 * Defines a message that carries a list of OwnerInfo entries on top of CSMessageBase. The list
 * sits behind a property whose setter also raises a public presence flag. The overrides let the
 * base class reach the list by number instead of by reflection: getNameToFieldId turns the name
 * into id 8018401, and that id selects the value, a field definition, attribute instances or a
 * fresh list element. Each id-based method switches on the id's last digit before comparing the
 * full id, so an unknown id yields false, null or no change.
 */
namespace AppDataContract 
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DiskCleanupFileOwnerInfo : CSMessageBase
	{
		
    	/// <summary>
    	/// Stays null until the OwnerInfo property is assigned; the id-based accessors reach it
    	/// only through that property.
    	/// </summary>
    	private List<OwnerInfo> OwnerInfoField;
    	
    	/// <summary>
    	/// Becomes true on any assignment through OwnerInfo, including an assignment of null, and
    	/// nothing in this class sets it back to false.
    	/// </summary>
    	public bool OwnerInfoFieldSpecified = false;
    	
        [System.Xml.Serialization.XmlElement("OwnerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.OwnerInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<OwnerInfo> OwnerInfo
		{
			get
			{
				return this.OwnerInfoField;
			}
			set
			{
				this.OwnerInfoField = value;
				this.OwnerInfoFieldSpecified = true;
			}
		}
		
		public bool isOwnerInfoSet
		{
			get
			{
				return this.OwnerInfoFieldSpecified;
			}
			// Assignments are discarded, so the flag changes only through the OwnerInfo setter or
			// by writing the public field directly.
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiskCleanupFileOwnerInfo","AppDataContract",512231678);
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8018401 % 10 is 1, so only case 1 can match. The full comparison inside then rejects
			// other ids ending in 1, such as 11.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 8018401)
			    	{
			    		// An unset list hands the caller a new empty list and false, so the caller
			    		// never receives null. A list explicitly set to null also lands here and
			    		// reports false even though the flag is true.
			    		if(this.OwnerInfo == null)
			    		{
			    			fieldValue = new List<OwnerInfo>();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.OwnerInfo;
			    			return this.OwnerInfoFieldSpecified;
			    		}
			    	}
			    	else
			    	{
			    		return false; 	
			    	}
				}
				default:
				{
					return false;
				}
			}
		}

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 8018401)
                    {
                        // Assigning through the property marks the field as specified. A value
                        // that is not a List<OwnerInfo> throws InvalidCastException, and null is
                        // stored as null.
                        this.OwnerInfo = (List<OwnerInfo>)fieldValue;
                    }
                }break;
                
            }
        }
        
        public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 8018401)
					{
						// Returns a new, empty OwnerInfo that can be filled in as one list item.
						// Every other id gives null.
						return new AppDataContract.OwnerInfo();
					}
					else
					{
						return null;
					}
				}
				default: return null;
			}
		}
        
        public override int getNameToFieldId(String fieldName)
	   	{
			switch(fieldName)
			{
				case "OwnerInfo": return 8018401;
				// Unknown names map to 0, which no field here uses, so later id lookups find
				// nothing.
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 1:
				{
					if(fieldId == 8018401)
					{
						// The fourth argument is true here, as for the list-typed ipAddress field;
						// every single-valued field in these files passes false.
						return new XmlManagedMsg.Fdef("OwnerInfo",XmlManagedMsg.PrimitiveType.MsgType,8018401,true,false);
					}
					else
					{
						return null;
					}
				}
				default: return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				
				new XmlManagedMsg.Fdef("OwnerInfo",XmlManagedMsg.PrimitiveType.MsgType,8018401,true,false),
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 8018401)
					{
						switch(attributeName)
						{
							
							// Matches the XmlElement attribute on the property. XmlSerializer
							// writes each list item as its own OwnerInfo element, with no wrapping
							// element around the list.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("OwnerInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.OwnerInfo");
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					}
				}
				default: return null;
			}
		}

        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				
				case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				// Returns a new attribute instance equal to the XmlRoot declared on the class: an
				// empty namespace, and the root element may not be nil.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo"){Namespace="",IsNullable=false};
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				default: return null;
			}
		}
    }
}
