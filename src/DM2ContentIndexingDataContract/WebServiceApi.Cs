namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceApi", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceApi : CSMessageBase
    {
        
        private System.Collections.Generic.List<NameValueMap> headersField;
        
        public bool headersFieldSpecified = false;
        
        private string apiNameField;
        
        public bool apiNameFieldSpecified = false;
        
        private string payloadField;
        
        public bool payloadFieldSpecified = false;
        
        private System.Collections.Generic.List<NameValueMap> urlParamsField;

        public bool urlParamsFieldSpecified = false;

        private HttpMethod httpMethodField;
        
        public bool httpMethodFieldSpecified = false;
        
        private string contentTypeField;

        public bool contentTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
 	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }
        public bool isheadersSet
        {

            get
            {
                return this.headersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiName {
            get {
                return this.apiNameField;
            }
            set {
                this.apiNameField = value;
                this.apiNameFieldSpecified = true;
            }
        }
        public bool isapiNameSet
        {

            get
            {
                return this.apiNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
        public string payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }
        public bool ispayloadSet
        {

            get
            {
                return this.payloadFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("urlParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> urlParams {
            get {
                return this.urlParamsField;
            }
            set {
                this.urlParamsField = value;
                this.urlParamsFieldSpecified = true;
            }
        }
        public bool isurlParamsSet
        {

            get
            {
                return this.urlParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpMethod httpMethod {
            get {
                return this.httpMethodField;
            }
            set {
                this.httpMethodField = value;
                this.httpMethodFieldSpecified = true;
            }
        }
        public bool ishttpMethodSet
        {

            get
            {
                return this.httpMethodFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        public bool iscontentTypeSet
        {

            get
            {
                return this.contentTypeFieldSpecified;
            }
            set
            {
            }
        }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("WebServiceApi", "DM2ContentIndexingDataContract", 237863289);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{		
		switch (fieldId)
		{

			case 4705221:
			{				
				fieldValue = this.apiName;
				return this.apiNameFieldSpecified;
			}
					
			case 1827214:
			{				
				fieldValue = this.payload;
				return this.payloadFieldSpecified;
			}
					
			case 12426197:
			{
				if (this.urlParams==null) 
				{ 
					fieldValue = new System.Collections.Generic.List<NameValueMap>();
					return false; 
				}
				fieldValue = this.urlParams;
				return this.urlParamsFieldSpecified;
			}
					
			case 12926857:
			{				
				fieldValue = this.httpMethod;
				return this.httpMethodFieldSpecified;
			}
					
			case 13521747:
			{				
				fieldValue = this.contentType;
				return this.contentTypeFieldSpecified;
			}
					
			case 6778758:
			{
				if (this.headers==null) 
				{ 
					fieldValue = new System.Collections.Generic.List<NameValueMap>();
					return false; 
				}
				fieldValue = this.headers;
				return this.headersFieldSpecified;
			}
					
			default: 
				return false;
		}
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId)
		{
			case 4705221:
			{
				this.apiName = (System.String)fieldValue;
				break;
			}
			case 1827214:
			{
				this.payload = (System.String)fieldValue;
				break;
			}
			case 12426197:
			{
				this.urlParams = (System.Collections.Generic.List<NameValueMap>)fieldValue;
				break;
			}
			case 12926857:
			{
				this.httpMethod = (HttpMethod)fieldValue;
				break;
			}
			case 13521747:
			{
				this.contentType = (System.String)fieldValue;
				break;
			}
			case 6778758:
			{
				this.headers = (System.Collections.Generic.List<NameValueMap>)fieldValue;
				break;
			}
			default: 	
			break;
		}
	}
	
	public override System.Object  getElementInstance(int fieldId)
	{
		switch (fieldId)
		{
			case 12426197:
			{
				return new NameValueMap();
			}
			case 6778758:
			{
				return new NameValueMap();
			}
			default: 
				return null;
		}
	}

	public override int getNameToFieldId(System.String fieldName)
	{
		switch (fieldName)
		{
			case "headers":	
			{
				return 6778758; 
			}
			case "apiName":	
			{
				return 4705221; 
			}
			case "payload":	
			{
				return 1827214; 
			}
			case "urlParams":	
			{
				return 12426197; 
			}
			case "httpMethod":	
			{
				return 12926857; 
			}
			case "contentType":	
			{
				return 13521747; 
			}
			default:
				return 0;
		}		
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId)
		{
				
			case 4705221:
			{				
				return new XmlManagedMsg.Fdef("apiName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 4705221, false, false);
			}
				
			case 1827214:
			{				
				return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1827214, false, false);
			}
				
			case 12426197:
			{				
				return new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 12426197, true, false);
			}
				
			case 12926857:
			{				
				return new XmlManagedMsg.Fdef("httpMethod", XmlManagedMsg.PrimitiveType.IMWS_ENUMERATION, 12926857, false, true);
			}
				
			case 13521747:
			{				
				return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.IMWS_STRING, 13521747, false, false);
			}
				
			case 6778758:
			{				
				return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 6778758, true, false);
			}
			default:
				return null;
		}
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef("apiName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 4705221, false, false),
			new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1827214, false, false),
			new XmlManagedMsg.Fdef("httpMethod", XmlManagedMsg.PrimitiveType.IMWS_ENUMERATION, 12926857, false, true),
			new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.IMWS_STRING, 13521747, false, false),
			new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 6778758, true, false),
			new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.IMWS_CLASS, 12426197, true, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId)
		{
			case 4705221:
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
			case 1827214:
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
			case 12426197:
			{
				switch(attributeName)
				{
					
					case AttributeEnum.XmlElement:
					{
						return new System.Xml.Serialization.XmlElementAttribute("urlParams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					
					case AttributeEnum.List:
					{
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
					}
					
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
					default:
						return null;
				}
			}
			case 12926857:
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
			case 13521747:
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
			case 6778758:
			{
				switch(attributeName)
				{
					
					case AttributeEnum.XmlElement:
					{
						return new System.Xml.Serialization.XmlElementAttribute("headers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					
					case AttributeEnum.List:
					{
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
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
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceApi") { Namespace="", IsNullable=false };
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
