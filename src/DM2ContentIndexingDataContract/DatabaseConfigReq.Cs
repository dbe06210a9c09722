namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseConfigReq : CSMessageBase
    {
        
        private int appIDField;
        
        public bool appIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }
        public bool isappIDSet
        {

            get
            {
                return this.appIDFieldSpecified;
            }
            set
            {
            }
        }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DatabaseConfigReq", "DM2ContentIndexingDataContract", 243705505);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{		
		switch (fieldId)
		{

			case 9142012:
			{				
				fieldValue = this.appID;
				return this.appIDFieldSpecified;
			}
					
			default: 
				return false;
		}
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId)
		{
			case 9142012:
			{
				this.appID = (System.Int32)fieldValue;
				break;
			}
			default: 	
			break;
		}
	}

	public override System.Object  getElementInstance(int fieldId)
	{
		return null;
	}

	public override int getNameToFieldId(System.String fieldName)
	{
		switch (fieldName)
		{
			case "appID":	
			{
				return 9142012; 
			}
			default:
				return 0;
		}		
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId)
		{
				
			case 9142012:
			{				
				return new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.IMWS_INT32, 9142012, false, false);
			}
			default:
				return null;
		}
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.IMWS_INT32, 9142012, false, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId)
		{
			case 9142012:
			{
				switch(attributeName)
				{
					
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
					default:
						return null;
				}
			}
			default:
				return null;
		}
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		
			case AttributeEnum.Serializable:
			{
				return new System.SerializableAttribute();
			}

			case AttributeEnum.Root:
			{
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigReq") { Namespace="", IsNullable=false };
			}
			
			case AttributeEnum.IMWSDataContract:
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			
			default:
				return null;
		}
	}

	}
}
