namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class GetPseudoClientListResp : CSMessageBase
	{
	
	
		private List<CvEntitiesDataContract.ClientGroupEntity> zookerEntityListField;

		public bool zookerEntityListFieldSpecified = false;
		
		private CloudInfo cloudInfoField;

		public bool cloudInfoFieldSpecified = false;
		
		private List<CvEntitiesDataContract.ClientEntity> indexServerPoolField;

		public bool indexServerPoolFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("zookerEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.ClientGroupEntity> zookerEntityList {
			get {
				return this.zookerEntityListField;
			}
			set {
				this.zookerEntityListField = value;				
				zookerEntityListFieldSpecified = true;
			}
		}
		public bool iszookerEntityListSet {
			get {
				return zookerEntityListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CloudInfo cloudInfo {
			get {
				return this.cloudInfoField;
			}
			set {
				this.cloudInfoField = value;				
				cloudInfoFieldSpecified = true;
			}
		}
		public bool iscloudInfoSet {
			get {
				return cloudInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("indexServerPool", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.ClientEntity> indexServerPool {
			get {
				return this.indexServerPoolField;
			}
			set {
				this.indexServerPoolField = value;				
				indexServerPoolFieldSpecified = true;
			}
		}
		public bool isindexServerPoolSet {
			get {
				return indexServerPoolFieldSpecified;
			}
			set {
			}
		}


          #region getClassDef
		public override Cdef getClassDef() 
		{
			return new Cdef(
				"GetPseudoClientListResp",
				"AppDataContract",
				508025901);
		}
		#endregion
		
        #region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId %10) 
			{
			case 1:
				if (fieldId == 15468031) 
				{
					if (this.zookerEntityList == null)
					{
						fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
						return false;
					}
					fieldValue = this.zookerEntityList;
					return zookerEntityListFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 9737347) 
				{
					if (this.cloudInfo == null)
					{
						fieldValue = new CloudInfo();
						return false;
					}
					fieldValue = this.cloudInfo;
					return cloudInfoFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 12486769) 
				{
					if (this.indexServerPool == null)
					{
						fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = this.indexServerPool;
					return indexServerPoolFieldSpecified;
				}
				return false;
			default:
				return false;
			}
			
		}
		#endregion
		
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId %10) 
			{
			case 1:
				if (fieldId == 15468031) 
				{
					this.zookerEntityList = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;					
					return;
				}
				break;
			case 7:
				if (fieldId == 9737347) 
				{
					this.cloudInfo = (CloudInfo)fieldValue;					
					return;
				}
				break;
			case 9:
				if (fieldId == 12486769) 
				{
					this.indexServerPool = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;					
					return;
				}
				break;
			}
		}
		#endregion
		
            #region getElementInstance
		public override object getElementInstance( int fieldId ) {
			switch (fieldId %10) 
			{
			case 1:
				if (fieldId == 15468031) 
				{
					return new CvEntitiesDataContract.ClientGroupEntity();
				}
				return null;

			case 9:
				if (fieldId == 12486769) 
				{
					return new CvEntitiesDataContract.ClientEntity();
				}
				return null;

			default:
				return null;
			}
			
		}
		#endregion
		
         #region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "zookerEntityList":
				return 15468031;
			case "cloudInfo":
				return 9737347;
			case "indexServerPool":
				return 12486769;
			default:
				return 0;
			}
		}
		#endregion
        
        #region getFieldDef
		public override Fdef getFieldDef( int fieldId ) {
			switch (fieldId %10) 
			{
			case 1:
				if (fieldId == 15468031) 
				{
					return new Fdef(
						"zookerEntityList",
						PrimitiveType.UserType,
						15468031,
						true,
						false );
				}
				return null;

			case 7:
				if (fieldId == 9737347) 
				{
					return new Fdef(
						"cloudInfo",
						PrimitiveType.UserType,
						9737347,
						false,
						false );
				}
				return null;

			case 9:
				if (fieldId == 12486769) 
				{
					return new Fdef(
						"indexServerPool",
						PrimitiveType.UserType,
						12486769,
						true,
						false );
				}
				return null;

			default:
				return null;
			}
			
		}
		#endregion
		
         #region getAllFields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef(
						"zookerEntityList",
						PrimitiveType.UserType,
						15468031,
						true,
						false ));
			list.Add(new Fdef(
						"cloudInfo",
						PrimitiveType.UserType,
						9737347,
						false,
						false ));
			list.Add(new Fdef(
						"indexServerPool",
						PrimitiveType.UserType,
						12486769,
						true,
						false ));
			return list; 
		}
		#endregion
		
         #region getFieldAttribute
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId %10) 
			{
			case 1:
				if (fieldId == 15468031) 
				{
					switch (attributeName) 
					{
						case AttributeEnum.IsXmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute( "zookerEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.IsListAttribute: 
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");

						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();

					}//switch (attributeName) 
				}
			break;
			case 7:
				if (fieldId == 9737347) 
				{
					switch (attributeName) 
					{
						case AttributeEnum.IsXmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();

					}//switch (attributeName) 
				}
			break;
			case 9:
				if (fieldId == 12486769) 
				{
					switch (attributeName) 
					{
						case AttributeEnum.IsXmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute( "indexServerPool") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.IsListAttribute: 
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();

					}//switch (attributeName) 
				}
			break;
			}//switch (fieldId %10) 
			return null;
		}
		#endregion
		
         #region getClassAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName  )
		{
			switch (attributeName) 
			{
				case AttributeEnum.IsSerializableAttribute:
					return new System.SerializableAttribute();
					
				case AttributeEnum.IsXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute( "App_GetPseudoClientListResp") { Namespace="", IsNullable=false };
					
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
					
			}
			//switch (attributeName) 
			return null;
		}
		#endregion
		
	}
}
