/*
 * Defines the request that looks up clients by IP address. It holds a boolean
 * checkInputClientHostname, serialized as an XML attribute, and a list of address strings,
 * serialized as repeated ipAddress elements. As in the other messages, each property setter also
 * raises a public presence flag, and the CSMessageBase overrides read and write the fields by
 * numeric id after switching on the id's last digit. getClassAttribute also reports a
 * StoredProcedure attribute named AppGetClientsForIP, which is not declared on the class itself.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsForIPAddressRequest : CSMessageBase
	{
		
		/// <summary>
		/// A bool cannot be null, so before any assignment it reads as false. Only the presence
		/// flag tells an unset value from an explicit false.
		/// </summary>
		private bool checkInputClientHostnameField;
		
		public bool checkInputClientHostnameFieldSpecified = false;
		
    	private List<string> ipAddressField;
    	
    	public bool ipAddressFieldSpecified = false;
    	
		
		/// <summary>
		/// Written as an attribute of the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool checkInputClientHostname
		{
			get
			{
				return this.checkInputClientHostnameField;
			}
			set
			{
				this.checkInputClientHostnameField = value;
				this.checkInputClientHostnameFieldSpecified = true;
			}
		}
		
		public bool ischeckInputClientHostnameSet
		{
			get
			{
				return this.checkInputClientHostnameFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlElement("ipAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}
		
		public bool isipAddressSet
		{
			get
			{
				return this.ipAddressFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientsForIPAddressRequest","AppDataContract",504505465);
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					// 15853920 ends in 0 and 6642893 ends in 3, which selects the two cases below.
					if(fieldId == 15853920)
			    	{
						// The bool needs no null check. An unset field yields false together with
						// a false result.
						fieldValue = this.checkInputClientHostname;
			    		return this.checkInputClientHostnameFieldSpecified;
			    	}
			    	else
			    	{
			    		return false; 	
			    	}
				}
				
				case 3:
				{
					if(fieldId == 6642893)
			    	{
			    		if(this.ipAddress == null)
			    		{
			    			// A missing list yields a new empty list and false, so the caller gets
			    			// no null but learns nothing was set.
			    			fieldValue = new List<string>();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.ipAddress;
			    			return this.ipAddressFieldSpecified;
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
                case 0:
                {
                    if(fieldId == 15853920)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.checkInputClientHostname = (bool)fieldValue;
                    }
                }break;
                
                case 3:
                {
                    if(fieldId == 6642893)
                    {
                        this.ipAddress = (List<string>)fieldValue;
                    }
                }break;
                
            }
        }
        
        /// <summary>
        /// ipAddress holds strings, not messages, so no element instance is needed and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: return null;
			}
		}
        
        public override int getNameToFieldId(String fieldName)
	   	{
			switch(fieldName)
			{
				case "checkInputClientHostname": return 15853920;
				case "ipAddress": return 6642893;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 0:
				{
					if(fieldId == 15853920)
					{
						return new XmlManagedMsg.Fdef("checkInputClientHostname",XmlManagedMsg.PrimitiveType.Bool,15853920,false,false);
					}
					else
					{
						return null;
					}
				}
				
				case 3:
				{
					if(fieldId == 6642893)
					{
						// String type with a true fourth argument, matching the list-typed
						// property; checkInputClientHostname is Bool with false.
						return new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.String,6642893,true,false);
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
				
				new XmlManagedMsg.Fdef("checkInputClientHostname",XmlManagedMsg.PrimitiveType.Bool,15853920,false,false),
				new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.String,6642893,true,false),
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				
				case 0:
				{
					if(fieldId == 15853920)
					{
						switch(attributeName)
						{
							
							// Matches the XmlAttribute on the property, so this field gives no
							// XmlElement answer; asking for one returns null.
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					}
				}
				
				case 3:
				{
					if(fieldId == 6642893)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ipAddress"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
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
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest"){Namespace="",IsNullable=false};
				// Among these messages, only this one answers StoredProcedure. The named procedure
				// is not used anywhere else in this class.
				case AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute{name = "AppGetClientsForIP"};
				default: return null;
			}
		}
    }
}
