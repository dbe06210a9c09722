namespace ApiDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("GALLANIX-RestDataContractGenerator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectMetadataList", Namespace="", IsNullable=false)]
	[DataContract(Name="SalesforceObjectMetadataList", Namespace = "")]
	public class SalesforceObjectMetadataList : CSMessageBase
	{
		
		private System.Collections.Generic.List<SalesforceMetadataExclusion> metadataField;
		
		public bool metadataFieldSpecified;
		
		[XmlElement("metadata", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SalesforceMetadataExclusion")]
		[DataMember(IsRequired = false, Order = 0)]
		public System.Collections.Generic.List<SalesforceMetadataExclusion> metadata
		{
			get
			{
				return this.metadataField;
			}
			set
			{
				this.metadataField = value;
				this.metadataFieldSpecified = true;
			}
		}
		
		public bool ismetadataSet
		{
			get
			{
				return this.metadataFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
			{
				return new Cdef("SalesforceObjectMetadataList","ApiDataContract",1983668523);
			}   
			
			public override bool getFieldValue(int fieldId, ref object fieldValue) 
			{
				switch(fieldId % 10) 
				{
					case 5: 
						if (fieldId == 2980655) 
						{
							if (metadata == null) 
							{
								fieldValue = new System.Collections.Generic.List<SalesforceMetadataExclusion>();
								return false;
							}
							
							fieldValue = this.metadata;
							return metadataFieldSpecified;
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
					case 5: 
						if (fieldId == 2980655) 
						{
							this.metadata = (System.Collections.Generic.List<SalesforceMetadataExclusion>) fieldValue;
						}
						break;
					default: break;
				}
			}
			public override object getElementInstance(int fieldId) 
			{
				switch(fieldId % 10) 
				{
					case 5:
						if (fieldId == 2980655) 
						{
             				return new SalesforceMetadataExclusion ();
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
					case "metadata":
						return 2980655;
					default: break;				
				}
				return 0;
			}
			public override Fdef getFieldDef(int fieldId) 
			{		
				switch(fieldId % 10) 
				{					
					case 5 : 
						if (fieldId == 2980655) 
						{
							return new Fdef("metadata",PrimitiveType.List,2980655,true,false);
						}
						break;
					default: break;
				}
				return null;		
			}
			public override System.Collections.Generic.List<Fdef> getAllFields() 
			{	
				return new System.Collections.Generic.List<Fdef>() {{ new Fdef("metadata",PrimitiveType.List,2980655,true,false)}};
			}
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{	
				switch(fieldId % 10) 
				{
					case 5 : 
						if (fieldId == 2980655) 
						{
							switch(attributeName) 
							{ 
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("metadata") {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.SalesforceMetadataExclusion");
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
						return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectMetadataList") {Namespace= "", IsNullable = false};
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
					default: break;				
				}
				return null;		
			}
		}
}
