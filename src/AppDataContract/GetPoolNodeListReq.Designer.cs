namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class GetPoolNodeListReq : CSMessageBase
	{
	
	
		private CvEntitiesDataContract.SearchCloudEntity cloudPoolField;

		public bool cloudPoolFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SearchCloudEntity cloudPool {
			get {
				return this.cloudPoolField;
			}
			set {
				this.cloudPoolField = value;				
				cloudPoolFieldSpecified = true;
			}
		}
		public bool iscloudPoolSet {
			get {
				return cloudPoolFieldSpecified;
			}
			set {
			}
		}


          #region getClassDef
		public override Cdef getClassDef() 
		{
			return new Cdef(
				"GetPoolNodeListReq",
				"AppDataContract",
				507091692);
		}
		#endregion
		
        #region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId %10) 
			{
			case 1:
				if (fieldId == 9947121) 
				{
					if (this.cloudPool == null)
					{
						fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
						return false;
					}
					fieldValue = this.cloudPool;
					return cloudPoolFieldSpecified;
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
				if (fieldId == 9947121) 
				{
					this.cloudPool = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;					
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
			case "cloudPool":
				return 9947121;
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
				if (fieldId == 9947121) 
				{
					return new Fdef(
						"cloudPool",
						PrimitiveType.UserType,
						9947121,
						false,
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
						"cloudPool",
						PrimitiveType.UserType,
						9947121,
						false,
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
				if (fieldId == 9947121) 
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
					return new System.Xml.Serialization.XmlRootAttribute( "App_GetPoolNodeListReq") { Namespace="", IsNullable=false };
					
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
					
			}
			//switch (attributeName) 
			return null;
		}
		#endregion
		
	}
}
