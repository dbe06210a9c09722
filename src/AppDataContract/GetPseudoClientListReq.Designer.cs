namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class GetPseudoClientListReq : CSMessageBase
	{
	
	
		private CvEntitiesDataContract.ClientEntity clientField;

		public bool clientFieldSpecified = false;
		
		private CloudServerType typeField;

		public bool typeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;				
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CloudServerType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;				
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}


          #region getClassDef
		public override Cdef getClassDef() 
		{
			return new Cdef(
				"GetPseudoClientListReq",
				"AppDataContract",
				513751201);
		}
		#endregion
		
        #region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId %10) 
			{
			case 0:
				if (fieldId == 3575610) 
				{
					fieldValue = this.type;
					return typeFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1242059) 
				{
					if (this.client == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return clientFieldSpecified;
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
			case 0:
				if (fieldId == 3575610) 
				{
					this.type = (CloudServerType)fieldValue;					
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059) 
				{
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;					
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
			case "client":
				return 1242059;
			case "type":
				return 3575610;
			default:
				return 0;
			}
		}
		#endregion
        
        #region getFieldDef
		public override Fdef getFieldDef( int fieldId ) {
			switch (fieldId %10) 
			{
			case 0:
				if (fieldId == 3575610) 
				{
					return new Fdef(
						"type",
						PrimitiveType.Enum,
						3575610,
						false,
						true );
				}
				return null;

			case 9:
				if (fieldId == 1242059) 
				{
					return new Fdef(
						"client",
						PrimitiveType.UserType,
						1242059,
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
						"type",
						PrimitiveType.Enum,
						3575610,
						false,
						true ));
			list.Add(new Fdef(
						"client",
						PrimitiveType.UserType,
						1242059,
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
			case 0:
				if (fieldId == 3575610) 
				{
					switch (attributeName) 
					{
						case AttributeEnum.IsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();

					}//switch (attributeName) 
				}
			break;
			case 9:
				if (fieldId == 1242059) 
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
					return new System.Xml.Serialization.XmlRootAttribute( "App_GetPseudoClientListReq") { Namespace="", IsNullable=false };
					
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
					
			}
			//switch (attributeName) 
			return null;
		}
		#endregion
		
	}
}
