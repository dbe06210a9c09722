namespace ApiDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("GALLANIX-RestDataContractGenerator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetGatewayClientsResponse", Namespace="", IsNullable=false)]
	[DataContract(Name="GetGatewayClientsResponse", Namespace = "")]
	public class GetGatewayClientsResponse : CSMessageBase
	{
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> gatewaysField;
		
		public bool gatewaysFieldSpecified;
		
		[XmlElement("gateways", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember(IsRequired = false, Order = 0)]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> gateways
		{
			get
			{
				return this.gatewaysField;
			}
			set
			{
				this.gatewaysField = value;
				this.gatewaysFieldSpecified = true;
			}
		}
		
		public bool isgatewaysSet
		{
			get
			{
				return this.gatewaysFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
			{
				return new Cdef("GetGatewayClientsResponse","ApiDataContract",1994518107);
			}   
			
			public override bool getFieldValue(int fieldId, ref object fieldValue) 
			{
				switch(fieldId % 10) 
				{
					case 7: 
						if (fieldId == 9339567) 
						{
							if (gateways == null) 
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
								return false;
							}
							
							fieldValue = this.gateways;
							return gatewaysFieldSpecified;
						}
						break;
					default: break;
				}
				return false;		
			}

			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10) 
				{
					case 7: 
						if (fieldId == 9339567) 
						{
							this.gateways = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
						}
						break;
					default: break;
				}
			}
			public override object getElementInstance(int fieldId) 
			{
				switch(fieldId % 10) 
				{
					case 7:
						if (fieldId == 9339567) 
						{
             				return new CvEntitiesDataContract.ClientEntity ();
             			}
             			return null;

					default: 
						return null;
				}		
			}
			public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName) 
				{ 
					case "gateways":
						return 9339567;
					default: break;				
				}
				return 0;
			}
			public override Fdef getFieldDef(int fieldId) 
			{		
				switch(fieldId % 10) 
				{					
					case 7 : 
						if (fieldId == 9339567) 
						{
							return new Fdef("gateways",PrimitiveType.List,9339567,true,false);
						}
						break;
					default: break;
				}
				return null;		
			}
			public override System.Collections.Generic.List<Fdef> getAllFields() 
			{	
				return new System.Collections.Generic.List<Fdef>() {{ new Fdef("gateways",PrimitiveType.List,9339567,true,false)}};
			}
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{	
				switch(fieldId % 10) 
				{
					case 7 : 
						if (fieldId == 9339567) 
						{
							switch(attributeName) 
							{ 
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("gateways") {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: break;				
							}
						}
						break;
					default: break;
				}
				return null;		
			}

			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{	
				switch(attributeName) 
				{ 
					case AttributeEnum.Serializable:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Api_GetGatewayClientsResponse") {Namespace= "", IsNullable = false};
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
					default: break;				
				}
				return null;		
			}
		}
}
