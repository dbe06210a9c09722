/*
 * Defines the response that returns archiving properties: a DiskCleanupFileOwnerInfo message, an
 * ArchiverDataSource and a GenericResp error, each a nested message. Every field pairs a private
 * value with a public presence flag that its property setter raises. The CSMessageBase overrides
 * expose the three fields by numeric id for generic reading and writing. getNameToFieldId turns an
 * element name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on the id's last digit before checking the full id. errorResp uses the same id, 10706424,
 * as in SetArchivingPropertiesResponse.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchivingPropertiesResponse : CSMessageBase
	{
		
    	/// <summary>
    	/// Holds a whole DiskCleanupFileOwnerInfo message, so its owner list carries its own
    	/// presence flag inside that message.
    	/// </summary>
    	private DiskCleanupFileOwnerInfo fileOwnerInfoField;
    	
    	/// <summary>
    	/// Raised by any assignment through fileOwnerInfo, null included. It is the value
    	/// getFieldValue returns when the field is non-null.
    	/// </summary>
    	public bool fileOwnerInfoFieldSpecified = false;
    	
		private ArchiverDataSource archivingPropertiesField;
		
		public bool archivingPropertiesFieldSpecified = false;
		
		private GenericResp errorRespField;
		
		public bool errorRespFieldSpecified = false;
		
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name fileOwnerInfo. Because
		/// the form is unqualified, the child element carries no namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    	public DiskCleanupFileOwnerInfo fileOwnerInfo
		{
			get
			{
				return this.fileOwnerInfoField;
			}
			set
			{
				this.fileOwnerInfoField = value;
				this.fileOwnerInfoFieldSpecified = true;
			}
		}
		
		public bool isfileOwnerInfoSet
		{
			get
			{
				return this.fileOwnerInfoFieldSpecified;
			}
			// Assignments are discarded; the flag reflects only what happened through
			// fileOwnerInfo's setter or the public field.
			set
			{
			}
		}
		
	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ArchiverDataSource archivingProperties
		{
			get
			{
				return this.archivingPropertiesField;
			}
			set
			{
				this.archivingPropertiesField = value;
				this.archivingPropertiesFieldSpecified = true;
			}
		}
		
		public bool isarchivingPropertiesSet
		{
			get
			{
				return this.archivingPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp errorResp
		{
			get
			{
				return this.errorRespField;
			}
			set
			{
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}
		
		public bool iserrorRespSet
		{
			get
			{
				return this.errorRespFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetArchivingPropertiesResponse","AppDataContract",511971549);
		} 
		
		/// <summary>
		/// The last digits of the ids choose the cases: 6835090 ends in 0, 53221 in 1 and 10706424
		/// in 4. Each case still compares the full id before touching a field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 6835090)
			    	{
			    		// A null field yields a new empty ArchiverDataSource and false. Callers
			    		// always receive an object, so they must check the result before trusting
			    		// its contents.
			    		if(this.archivingProperties == null)
			    		{
			    			fieldValue = new ArchiverDataSource();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.archivingProperties;
			    			return this.archivingPropertiesFieldSpecified;
			    		}
			    	}
			    	else
			    	{
			    		return false; 	
			    	}
				}
				
				case 1:
				{
					if(fieldId == 53221)
			    	{
			    		if(this.fileOwnerInfo == null)
			    		{
			    			fieldValue = new DiskCleanupFileOwnerInfo();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.fileOwnerInfo;
			    			// For a non-null value the result is the flag, which is false only if
			    			// the public flag field was cleared from outside.
			    			return this.fileOwnerInfoFieldSpecified;
			    		}
			    	}
			    	else
			    	{
			    		return false; 	
			    	}
				}
				
				case 4:
				{
					if(fieldId == 10706424)
			    	{
			    		if(this.errorResp == null)
			    		{
			    			fieldValue = new GenericResp();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.errorResp;
			    			return this.errorRespFieldSpecified;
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
            // Ids that match no case are ignored without error. A value of the wrong type throws
            // InvalidCastException from the cast, and assigning through the properties sets the
            // matching flag.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 6835090)
                    {
                        this.archivingProperties = (ArchiverDataSource)fieldValue;
                    }
                }break;
                
                case 1:
                {
                    if(fieldId == 53221)
                    {
                        this.fileOwnerInfo = (DiskCleanupFileOwnerInfo)fieldValue;
                    }
                }break;
                
                case 4:
                {
                    if(fieldId == 10706424)
                    {
                        this.errorResp = (GenericResp)fieldValue;
                    }
                }break;
                
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is never an element to create and every id gives null.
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
				// Returns exactly the ids the switch statements below expect; 0 means the name is
				// not a field of this message.
				case "fileOwnerInfo": return 53221;
				case "archivingProperties": return 6835090;
				case "errorResp": return 10706424;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 0:
				{
					if(fieldId == 6835090)
					{
						// MsgType is used for nested message fields. The false fourth argument
						// matches every non-list field in these files.
						return new XmlManagedMsg.Fdef("archivingProperties",XmlManagedMsg.PrimitiveType.MsgType,6835090,false,false);
					}
					else
					{
						return null;
					}
				}
				
				case 1:
				{
					if(fieldId == 53221)
					{
						return new XmlManagedMsg.Fdef("fileOwnerInfo",XmlManagedMsg.PrimitiveType.MsgType,53221,false,false);
					}
					else
					{
						return null;
					}
				}
				
				case 4:
				{
					if(fieldId == 10706424)
					{
						return new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.MsgType,10706424,false,false);
					}
					else
					{
						return null;
					}
				}
				default: return null;
			}
		}
		
		/// <summary>
		/// Lists the fields in declaration order, using the same definitions that getFieldDef
		/// builds one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				
				new XmlManagedMsg.Fdef("fileOwnerInfo",XmlManagedMsg.PrimitiveType.MsgType,53221,false,false),
				new XmlManagedMsg.Fdef("archivingProperties",XmlManagedMsg.PrimitiveType.MsgType,6835090,false,false),
				new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.MsgType,10706424,false,false),
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				
				case 0:
				{
					if(fieldId == 6835090)
					{
						switch(attributeName)
						{
							
							// An unnamed XmlElementAttribute mirrors the attribute on the
							// property. Only XmlElement and DataMember are answered; any other
							// kind gives null.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					}
				}
				
				case 1:
				{
					if(fieldId == 53221)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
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
					if(fieldId == 10706424)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				// Mirrors the class-level XmlRoot, so generic serialization uses
				// App_GetArchivingPropertiesResponse as the root element name.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse"){Namespace="",IsNullable=false};
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				default: return null;
			}
		}
    }
}
