/*
 * Defines the request that sets archiving properties. It holds three nested messages: a
 * NasTurboFScreateReq, an ArchiverDataSource and a DetectNDMPServerRequest. Each property setter
 * stores its value and raises a public presence flag, and getFieldValue reports that flag so a
 * caller can tell a sent field from an absent one. The CSMessageBase overrides map names to ids
 * with getNameToFieldId, then dispatch each id on its last digit and the full id to read, write,
 * describe or attribute a field. archivingDataSource has the same type as archivingProperties in
 * GetArchivingPropertiesResponse but a different name and id.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SetArchivingPropertiesRequest : CSMessageBase
	{
		
    	/// <summary>
    	/// The type name is spelled NasTurboFScreateReq while the property is nasTurboFSCreateReq;
    	/// both spellings must stay as they are to compile.
    	/// </summary>
    	private NasTurboFScreateReq nasTurboFSCreateReqField;
    	
    	/// <summary>
    	/// Set true by any assignment through nasTurboFSCreateReq, null included, and never cleared
    	/// inside this class.
    	/// </summary>
    	public bool nasTurboFSCreateReqFieldSpecified = false;
    	
		private ArchiverDataSource archivingDataSourceField;
		
		public bool archivingDataSourceFieldSpecified = false;
		
		private DetectNDMPServerRequest detectNDMPSrvReqField;
		
		public bool detectNDMPSrvReqFieldSpecified = false;
		
		
		/// <summary>
		/// Unnamed XmlElementAttribute, so the element name is the property name; the unqualified
		/// form leaves the child element without a namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    	public NasTurboFScreateReq nasTurboFSCreateReq
		{
			get
			{
				return this.nasTurboFSCreateReqField;
			}
			set
			{
				this.nasTurboFSCreateReqField = value;
				this.nasTurboFSCreateReqFieldSpecified = true;
			}
		}
		
		public bool isnasTurboFSCreateReqSet
		{
			get
			{
				return this.nasTurboFSCreateReqFieldSpecified;
			}
			// Assignments are discarded, so the flag is changed only by the data property's setter
			// or the public field.
			set
			{
			}
		}
		
	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ArchiverDataSource archivingDataSource
		{
			get
			{
				return this.archivingDataSourceField;
			}
			set
			{
				this.archivingDataSourceField = value;
				this.archivingDataSourceFieldSpecified = true;
			}
		}
		
		public bool isarchivingDataSourceSet
		{
			get
			{
				return this.archivingDataSourceFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DetectNDMPServerRequest detectNDMPSrvReq
		{
			get
			{
				return this.detectNDMPSrvReqField;
			}
			set
			{
				this.detectNDMPSrvReqField = value;
				this.detectNDMPSrvReqFieldSpecified = true;
			}
		}
		
		public bool isdetectNDMPSrvReqSet
		{
			get
			{
				return this.detectNDMPSrvReqFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetArchivingPropertiesRequest","AppDataContract",513845375);
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digits are 1 for 5741591, 2 for 7543492 and 9 for 7013699; the full
			// comparison in each case rejects other ids with the same digit.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 5741591)
			    	{
			    		// Null yields a fresh empty NasTurboFScreateReq and false. The caller gets
			    		// a usable object but should treat it as absent.
			    		if(this.nasTurboFSCreateReq == null)
			    		{
			    			fieldValue = new NasTurboFScreateReq();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.nasTurboFSCreateReq;
			    			return this.nasTurboFSCreateReqFieldSpecified;
			    		}
			    	}
			    	else
			    	{
			    		return false; 	
			    	}
				}
				
				case 2:
				{
					if(fieldId == 7543492)
			    	{
			    		if(this.archivingDataSource == null)
			    		{
			    			fieldValue = new ArchiverDataSource();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.archivingDataSource;
			    			return this.archivingDataSourceFieldSpecified;
			    		}
			    	}
			    	else
			    	{
			    		return false; 	
			    	}
				}
				
				case 9:
				{
					if(fieldId == 7013699)
			    	{
			    		if(this.detectNDMPSrvReq == null)
			    		{
			    			fieldValue = new DetectNDMPServerRequest();
			    			return false;
			    		}
			    		else
			    		{
			    			fieldValue = this.detectNDMPSrvReq;
			    			return this.detectNDMPSrvReqFieldSpecified;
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
            // Ids outside the three cases are ignored without error. A value of the wrong type
            // throws InvalidCastException.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 5741591)
                    {
                        // Assigning through the property, not the backing field, is what marks the
                        // field specified.
                        this.nasTurboFSCreateReq = (NasTurboFScreateReq)fieldValue;
                    }
                }break;
                
                case 2:
                {
                    if(fieldId == 7543492)
                    {
                        this.archivingDataSource = (ArchiverDataSource)fieldValue;
                    }
                }break;
                
                case 9:
                {
                    if(fieldId == 7013699)
                    {
                        this.detectNDMPSrvReq = (DetectNDMPServerRequest)fieldValue;
                    }
                }break;
                
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: return null;
			}
		}
        
        /// <summary>
        /// Names must match the property spelling exactly, including case; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
	   	{
			switch(fieldName)
			{
				case "nasTurboFSCreateReq": return 5741591;
				case "archivingDataSource": return 7543492;
				case "detectNDMPSrvReq": return 7013699;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 1:
				{
					if(fieldId == 5741591)
					{
						// Every field here is MsgType with false for the fourth argument, like the
						// other single-valued fields in these files.
						return new XmlManagedMsg.Fdef("nasTurboFSCreateReq",XmlManagedMsg.PrimitiveType.MsgType,5741591,false,false);
					}
					else
					{
						return null;
					}
				}
				
				case 2:
				{
					if(fieldId == 7543492)
					{
						return new XmlManagedMsg.Fdef("archivingDataSource",XmlManagedMsg.PrimitiveType.MsgType,7543492,false,false);
					}
					else
					{
						return null;
					}
				}
				
				case 9:
				{
					if(fieldId == 7013699)
					{
						return new XmlManagedMsg.Fdef("detectNDMPSrvReq",XmlManagedMsg.PrimitiveType.MsgType,7013699,false,false);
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
		/// Gives the same three definitions as getFieldDef, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				
				new XmlManagedMsg.Fdef("nasTurboFSCreateReq",XmlManagedMsg.PrimitiveType.MsgType,5741591,false,false),
				new XmlManagedMsg.Fdef("archivingDataSource",XmlManagedMsg.PrimitiveType.MsgType,7543492,false,false),
				new XmlManagedMsg.Fdef("detectNDMPSrvReq",XmlManagedMsg.PrimitiveType.MsgType,7013699,false,false),
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				
				case 1:
				{
					if(fieldId == 5741591)
					{
						switch(attributeName)
						{
							
							// Each field answers only XmlElement and DataMember; other attribute
							// kinds return null.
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
				
				case 2:
				{
					if(fieldId == 7543492)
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
				
				case 9:
				{
					if(fieldId == 7013699)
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
				// Mirrors the class XmlRoot: root name App_SetArchivingPropertiesRequest, empty
				// namespace, not nillable.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest"){Namespace="",IsNullable=false};
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				default: return null;
			}
		}
    }
}
