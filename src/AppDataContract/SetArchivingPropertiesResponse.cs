/*
 * Defines the response to a set-archiving-properties request, carrying one optional GenericResp
 * error message. The errorResp property stores the value and raises a public presence flag. The
 * CSMessageBase overrides expose that single field by id 10706424 to the base class. Every
 * id-based method switches on the last digit, 4, then compares the full id, so other ids read as
 * false or null and are ignored on write.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SetArchivingPropertiesResponse : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty GenericResp when it is null.
		/// </summary>
		private GenericResp errorRespField;
		
		/// <summary>
		/// Raised by any assignment through errorResp, including null; getFieldValue returns it for
		/// a non-null value.
		/// </summary>
		public bool errorRespFieldSpecified = false;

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
			// Assignments are discarded; the flag changes only through errorResp or the public
			// field.
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetArchivingPropertiesResponse","AppDataContract",513547345);
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10706424 % 10 is 4, so only case 4 can match, and the exact comparison rejects ids
			// such as 14.
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId == 10706424)
			    	{
			    		// An unset error yields a new GenericResp and false, so callers get an
			    		// object but should read the result as "no error sent".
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
            switch(fieldId % 10)
            {
                case 4:
                {
                    // Writes through the property so the flag is raised. A non-GenericResp value
                    // throws InvalidCastException.
                    if(fieldId == 10706424)
                    {
                        this.errorResp = (GenericResp)fieldValue;
                    }
                }break;
            }
        }
        /// <summary>
        /// The only field is a single message, not a list, so every id gives null.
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
				// Same id as errorResp in GetArchivingPropertiesResponse; any other name returns
				// 0.
				case "errorResp": return 10706424;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId == 10706424)
					{
						// MsgType with a false fourth argument, like the other single-valued
						// fields in these files.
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
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.MsgType,10706424,false,false),
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId == 10706424)
					{
						switch(attributeName)
						{
							// Mirrors the property's unnamed XmlElementAttribute, so the element
							// is named errorResp. Only XmlElement and DataMember are answered.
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
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse"){Namespace="",IsNullable=false};
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				default: return null;
			}
		}
    }
}
