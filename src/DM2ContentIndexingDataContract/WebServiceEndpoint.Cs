namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceEndpoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceEndpoint : CSMessageBase
    {
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified = false;
        
        private Protocol protocolField;
        
        public bool protocolFieldSpecified = false;
        
        private WebServiceApi statusApiField;

        public bool statusApiFieldSpecified = false;

        private WebServiceApi stopJobApiField;

        public bool stopJobApiFieldSpecified = false;

        private WebServiceApi startJobApiField;
        
        public bool startJobApiFieldSpecified = false;
        
        private int portNumberField;

        public bool portNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {

            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Protocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        public bool isprotocolSet
        {

            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceApi statusApi {
            get {
                return this.statusApiField;
            }
            set {
                this.statusApiField = value;
                this.statusApiFieldSpecified = true;
            }
        }
        public bool isstatusApiSet
        {

            get
            {
                return this.statusApiFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceApi stopJobApi {
            get {
                return this.stopJobApiField;
            }
            set {
                this.stopJobApiField = value;
                this.stopJobApiFieldSpecified = true;
            }
        }
        public bool isstopJobApiSet
        {

            get
            {
                return this.stopJobApiFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceApi startJobApi {
            get {
                return this.startJobApiField;
            }
            set {
                this.startJobApiField = value;
                this.startJobApiFieldSpecified = true;
            }
        }
        public bool isstartJobApiSet
        {

            get
            {
                return this.startJobApiFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet
        {

            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("WebServiceEndpoint", "DM2ContentIndexingDataContract", 237230486);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{		
		switch (fieldId)
		{

			case 15522751:
			{
				if (this.stopJobApi==null) 
				{ 
					fieldValue = new WebServiceApi();
					return false; 
				}
				fieldValue = this.stopJobApi;
				return this.stopJobApiFieldSpecified;
			}
					
			case 2374442:
			{				
				fieldValue = this.portNumber;
				return this.portNumberFieldSpecified;
			}
					
			case 691864:
			{				
				fieldValue = this.protocol;
				return this.protocolFieldSpecified;
			}
					
			case 1757215:
			{
				if (this.startJobApi==null) 
				{ 
					fieldValue = new WebServiceApi();
					return false; 
				}
				fieldValue = this.startJobApi;
				return this.startJobApiFieldSpecified;
			}
					
			case 10147016:
			{
				if (this.statusApi==null) 
				{ 
					fieldValue = new WebServiceApi();
					return false; 
				}
				fieldValue = this.statusApi;
				return this.statusApiFieldSpecified;
			}
					
			case 1232979:
			{				
				fieldValue = this.hostName;
				return this.hostNameFieldSpecified;
			}
					
			default: 
				return false;
		}
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId)
		{
			case 15522751:
			{
				this.stopJobApi = (WebServiceApi)fieldValue;
				break;
			}
			case 2374442:
			{
				this.portNumber = (System.Int32)fieldValue;
				break;
			}
			case 691864:
			{
				this.protocol = (Protocol)fieldValue;
				break;
			}
			case 1757215:
			{
				this.startJobApi = (WebServiceApi)fieldValue;
				break;
			}
			case 10147016:
			{
				this.statusApi = (WebServiceApi)fieldValue;
				break;
			}
			case 1232979:
			{
				this.hostName = (System.String)fieldValue;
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
			case "hostName":	
			{
				return 1232979; 
			}
			case "protocol":	
			{
				return 691864; 
			}
			case "statusApi":	
			{
				return 10147016; 
			}
			case "stopJobApi":	
			{
				return 15522751; 
			}
			case "startJobApi":	
			{
				return 1757215; 
			}
			case "portNumber":	
			{
				return 2374442; 
			}
			default:
				return 0;
		}		
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId)
		{
				
			case 15522751:
			{				
				return new XmlManagedMsg.Fdef("stopJobApi", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 15522751, false, false);
			}
				
			case 2374442:
			{				
				return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.IMWS_INT32, 2374442, false, false);
			}
				
			case 691864:
			{				
				return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.IMWS_ENUMERATION, 691864, false, true);
			}
				
			case 1757215:
			{				
				return new XmlManagedMsg.Fdef("startJobApi", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 1757215, false, false);
			}
				
			case 10147016:
			{				
				return new XmlManagedMsg.Fdef("statusApi", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 10147016, false, false);
			}
				
			case 1232979:
			{				
				return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1232979, false, false);
			}
			default:
				return null;
		}
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1232979, false, false),
			new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.IMWS_ENUMERATION, 691864, false, true),
			new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.IMWS_INT32, 2374442, false, false),
			new XmlManagedMsg.Fdef("statusApi", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 10147016, false, false),
			new XmlManagedMsg.Fdef("stopJobApi", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 15522751, false, false),
			new XmlManagedMsg.Fdef("startJobApi", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 1757215, false, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId)
		{
			case 15522751:
			{
				switch(attributeName)
				{
					
					case AttributeEnum.XmlElement:
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
					default:
						return null;
				}
			}
			case 2374442:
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
			case 691864:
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
			case 1757215:
			{
				switch(attributeName)
				{
					
					case AttributeEnum.XmlElement:
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
					default:
						return null;
				}
			}
			case 10147016:
			{
				switch(attributeName)
				{
					
					case AttributeEnum.XmlElement:
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
					default:
						return null;
				}
			}
			case 1232979:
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
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceEndpoint") { Namespace="", IsNullable=false };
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
