namespace ApiDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("GALLANIX-RestDataContractGenerator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SalesforceMetadataExclusion", Namespace="", IsNullable=false)]
	[DataContract(Name="SalesforceMetadataExclusion", Namespace = "")]
	public class SalesforceMetadataExclusion : CSMessageBase
	{
		
		private int actionTypeField;
		
		public bool actionTypeFieldSpecified;
		
		private string metadataNameField;
		
		public bool metadataNameFieldSpecified;
		
		private string objectNameField;
		
		public bool objectNameFieldSpecified;
		
		private SalesforceMetadataExclusionType metadatatypeField;
		
		public bool metadatatypeFieldSpecified;
		
		[XmlAttribute]
		[DataMember(IsRequired = false, Order = 0)]
		public int actionType
		{
			get
			{
				return this.actionTypeField;
			}
			set
			{
				this.actionTypeField = value;
				this.actionTypeFieldSpecified = true;
			}
		}
		
		public bool isactionTypeSet
		{
			get
			{
				return this.actionTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(IsRequired = false, Order = 1)]
		public string metadataName
		{
			get
			{
				return this.metadataNameField;
			}
			set
			{
				this.metadataNameField = value;
				this.metadataNameFieldSpecified = true;
			}
		}
		
		public bool ismetadataNameSet
		{
			get
			{
				return this.metadataNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(IsRequired = false, Order = 2)]
		public string objectName
		{
			get
			{
				return this.objectNameField;
			}
			set
			{
				this.objectNameField = value;
				this.objectNameFieldSpecified = true;
			}
		}
		
		public bool isobjectNameSet
		{
			get
			{
				return this.objectNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(IsRequired = false, Order = 3)]
		public SalesforceMetadataExclusionType metadatatype
		{
			get
			{
				return this.metadatatypeField;
			}
			set
			{
				this.metadatatypeField = value;
				this.metadatatypeFieldSpecified = true;
			}
		}
		
		public bool ismetadatatypeSet
		{
			get
			{
				return this.metadatatypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
			{
				return new Cdef("SalesforceMetadataExclusion","ApiDataContract",1980477344);
			}   
			
			public override bool getFieldValue(int fieldId, ref object fieldValue) 
			{
				switch(fieldId % 10) 
				{
					case 2: 
						if (fieldId == 11745882) 
						{
							fieldValue = this.metadataName;
							return metadataNameFieldSpecified;
						}
						break;
					case 4: 
						if (fieldId == 6387344) 
						{
							fieldValue = this.actionType;
							return actionTypeFieldSpecified;
						}
						break;
					case 6: 
						if (fieldId == 9689706) 
						{
							fieldValue = this.objectName;
							return objectNameFieldSpecified;
						}
						break;
					case 7: 
						if (fieldId == 12901097) 
						{
							fieldValue = this.metadatatype;
							return metadatatypeFieldSpecified;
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
					case 2: 
						if (fieldId == 11745882) 
						{
							this.metadataName = (string) fieldValue;
						}
						break;
					case 4: 
						if (fieldId == 6387344) 
						{
							this.actionType = (int) fieldValue;
						}
						break;
					case 6: 
						if (fieldId == 9689706) 
						{
							this.objectName = (string) fieldValue;
						}
						break;
					case 7: 
						if (fieldId == 12901097) 
						{
							this.metadatatype = (SalesforceMetadataExclusionType) fieldValue;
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
					case "actionType":
						return 6387344;
					case "metadataName":
						return 11745882;
					case "objectName":
						return 9689706;
					case "metadatatype":
						return 12901097;
					default: break;				
				}
				return 0;
			}
			public override Fdef getFieldDef(int fieldId) 
			{		
				switch(fieldId % 10) 
				{					
					case 2 : 
						if (fieldId == 11745882) 
						{
							return new Fdef("metadataName",PrimitiveType.String,11745882,false,false);
						}
						break;
					case 4 : 
						if (fieldId == 6387344) 
						{
							return new Fdef("actionType",PrimitiveType.Int,6387344,false,false);
						}
						break;
					case 6 : 
						if (fieldId == 9689706) 
						{
							return new Fdef("objectName",PrimitiveType.String,9689706,false,false);
						}
						break;
					case 7 : 
						if (fieldId == 12901097) 
						{
							return new Fdef("metadatatype",PrimitiveType.Enum,12901097,false,true);
						}
						break;
					default: break;
				}
				return null;		
			}
			public override System.Collections.Generic.List<Fdef> getAllFields() 
			{	
				return new System.Collections.Generic.List<Fdef>() { new Fdef("actionType",PrimitiveType.Int,6387344,false,false),new Fdef("metadataName",PrimitiveType.String,11745882,false,false),new Fdef("objectName",PrimitiveType.String,9689706,false,false),new Fdef("metadatatype",PrimitiveType.Enum,12901097,false,true)};
			}
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{	
				switch(fieldId % 10) 
				{
					case 2 : 
						if (fieldId == 11745882) 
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
					case 4 : 
						if (fieldId == 6387344) 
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
					case 6 : 
						if (fieldId == 9689706) 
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
						if (fieldId == 12901097) 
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
						return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceMetadataExclusion") {Namespace= "", IsNullable = false};
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
					default: break;				
				}
				return null;		
			}
		}
}
