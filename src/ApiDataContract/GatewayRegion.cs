namespace ApiDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("GALLANIX-RestDataContractGenerator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GatewayRegion", Namespace="", IsNullable=false)]
	[DataContract(Name="GatewayRegion", Namespace = "")]
	public class GatewayRegion : CSMessageBase
	{
		
		private string regionShortNameField;
		
		public bool regionShortNameFieldSpecified;
		
		private string regionIdField;
		
		public bool regionIdFieldSpecified;
		
		private string regionField;
		
		public bool regionFieldSpecified;
		
		[XmlAttribute]
		[DataMember(IsRequired = false, Order = 0)]
		public string regionShortName
		{
			get
			{
				return this.regionShortNameField;
			}
			set
			{
				this.regionShortNameField = value;
				this.regionShortNameFieldSpecified = true;
			}
		}
		
		public bool isregionShortNameSet
		{
			get
			{
				return this.regionShortNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(IsRequired = false, Order = 1)]
		public string regionId
		{
			get
			{
				return this.regionIdField;
			}
			set
			{
				this.regionIdField = value;
				this.regionIdFieldSpecified = true;
			}
		}

		public bool isregionIdSet
		{
			get
			{
				return this.regionIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(IsRequired = false, Order = 2)]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
			{
				return new Cdef("GatewayRegion","ApiDataContract",1994507832);
			}   
			
			public override bool getFieldValue(int fieldId, ref object fieldValue) 
			{
				switch(fieldId % 10) 
				{
					case 4: 
						if (fieldId == 4728564) 
						{
							fieldValue = this.region;
							return regionFieldSpecified;
						}
						break;
					case 7: 
						if (fieldId == 14304047) 
						{
							fieldValue = this.regionId;
							return regionIdFieldSpecified;
						}
						break;
					case 9: 
						if (fieldId == 1073299) 
						{
							fieldValue = this.regionShortName;
							return regionShortNameFieldSpecified;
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
					case 4: 
						if (fieldId == 4728564) 
						{
							this.region = (string) fieldValue;
						}
						break;
					case 7: 
						if (fieldId == 14304047) 
						{
							this.regionId = (string) fieldValue;
						}
						break;
					case 9: 
						if (fieldId == 1073299) 
						{
							this.regionShortName = (string) fieldValue;
						}
						break;
					default: break;
				}
			}
			public override object getElementInstance(int fieldId) 
			{
				switch(fieldId % 10) 
				{
					default: 
						return null;
				}		
			}
			public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName) 
				{ 
					case "regionShortName":
						return 1073299;
					case "regionId":
						return 14304047;
					case "region":
						return 4728564;
					default: break;				
				}
				return 0;
			}
			public override Fdef getFieldDef(int fieldId) 
			{		
				switch(fieldId % 10) 
				{					
					case 4 : 
						if (fieldId == 4728564) 
						{
							return new Fdef("region",PrimitiveType.String,4728564,false,false);
						}
						break;
					case 7 : 
						if (fieldId == 14304047) 
						{
							return new Fdef("regionId",PrimitiveType.String,14304047,false,false);
						}
						break;
					case 9 : 
						if (fieldId == 1073299) 
						{
							return new Fdef("regionShortName",PrimitiveType.String,1073299,false,false);
						}
						break;
					default: break;
				}
				return null;		
			}
			public override System.Collections.Generic.List<Fdef> getAllFields() 
			{	
				return new System.Collections.Generic.List<Fdef>() { new Fdef("regionShortName",PrimitiveType.String,1073299,false,false),new Fdef("regionId",PrimitiveType.String,14304047,false,false),new Fdef("region",PrimitiveType.String,4728564,false,false)};
			}
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{	
				switch(fieldId % 10) 
				{
					case 4 : 
						if (fieldId == 4728564) 
						{
							switch(attributeName) 
							{ 
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: break;				
							}
						}
						break;
					case 7 : 
						if (fieldId == 14304047) 
						{
							switch(attributeName) 
							{ 
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: break;				
							}
						}
						break;
					case 9 : 
						if (fieldId == 1073299) 
						{
							switch(attributeName) 
							{ 
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
						return new System.Xml.Serialization.XmlRootAttribute("Api_GatewayRegion") {Namespace= "", IsNullable = false};
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
					default: break;				
				}
				return null;		
			}
		}
}
