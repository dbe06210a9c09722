namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class GetPoolNodeListResp : CSMessageBase
	{
	
	
		private List<CloudNodeInfo> nodesField;

		public bool nodesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudNodeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CloudNodeInfo> nodes {
			get {
				return this.nodesField;
			}
			set {
				this.nodesField = value;				
				nodesFieldSpecified = true;
			}
		}
		public bool isnodesSet {
			get {
				return nodesFieldSpecified;
			}
			set {
			}
		}


          #region getClassDef
		public override Cdef getClassDef() 
		{
			return new Cdef(
				"GetPoolNodeListResp",
				"AppDataContract",
				519684930);
		}
		#endregion
		
        #region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId %10) 
			{
			case 1:
				if (fieldId == 4330161) 
				{
					if (this.nodes == null)
					{
						fieldValue = new List<CloudNodeInfo>();
						return false;
					}
					fieldValue = this.nodes;
					return nodesFieldSpecified;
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
				if (fieldId == 4330161) 
				{
					this.nodes = (List<CloudNodeInfo>)fieldValue;					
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
				if (fieldId == 4330161) 
				{
					return new CloudNodeInfo();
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
			case "nodes":
				return 4330161;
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
				if (fieldId == 4330161) 
				{
					return new Fdef(
						"nodes",
						PrimitiveType.UserType,
						4330161,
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
						"nodes",
						PrimitiveType.UserType,
						4330161,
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
				if (fieldId == 4330161) 
				{
					switch (attributeName) 
					{
						case AttributeEnum.IsXmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute( "nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.IsListAttribute: 
							return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");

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
					return new System.Xml.Serialization.XmlRootAttribute( "App_GetPoolNodeListResp") { Namespace="", IsNullable=false };
					
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
					
			}
			//switch (attributeName) 
			return null;
		}
		#endregion
		
	}
}
