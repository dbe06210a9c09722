using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {

[Serializable]
[XmlRoot("WebReport_CommServTreeResp", Namespace = "", IsNullable = false), DataContract]
public class CommServTreeResp : CSMessageBase
{
	private List<IdName>  ClientGroupsField;
	public  Boolean ClientGroupsFieldSpecified;


	private CommServTreeReq  requestField;
	public  Boolean requestFieldSpecified;


	private List<IdName>  AgentTypesField;
	public  Boolean AgentTypesFieldSpecified;


	private List<IdName>  ClientsField;
	public  Boolean ClientsFieldSpecified;


	private List<IdName>  MediaAgentsField;
	public  Boolean MediaAgentsFieldSpecified;


	private List<IdName>  StoragePoliciesField;
	public  Boolean StoragePoliciesFieldSpecified;



	[XmlElement("ClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("WebReportDataContract.IdName")]
	[DataMember]
	public List<IdName> ClientGroups
	{
		get{return ClientGroupsField;}
		set{ ClientGroupsField = value; ClientGroupsFieldSpecified = true;}
	}

	public Boolean isClientGroupsSet
	{
		get {return ClientGroupsFieldSpecified;}
		set {}
	}

	[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CommServTreeReq request
	{
		get{return requestField;}
		set{ requestField = value; requestFieldSpecified = true;}
	}

	public Boolean isrequestSet
	{
		get {return requestFieldSpecified;}
		set {}
	}

	[XmlElement("AgentTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("WebReportDataContract.IdName")]
	[DataMember]
	public List<IdName> AgentTypes
	{
		get{return AgentTypesField;}
		set{ AgentTypesField = value; AgentTypesFieldSpecified = true;}
	}

	public Boolean isAgentTypesSet
	{
		get {return AgentTypesFieldSpecified;}
		set {}
	}

	[XmlElement("Clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("WebReportDataContract.IdName")]
	[DataMember]
	public List<IdName> Clients
	{
		get{return ClientsField;}
		set{ ClientsField = value; ClientsFieldSpecified = true;}
	}

	public Boolean isClientsSet
	{
		get {return ClientsFieldSpecified;}
		set {}
	}

	[XmlElement("MediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("WebReportDataContract.IdName")]
	[DataMember]
	public List<IdName> MediaAgents
	{
		get{return MediaAgentsField;}
		set{ MediaAgentsField = value; MediaAgentsFieldSpecified = true;}
	}

	public Boolean isMediaAgentsSet
	{
		get {return MediaAgentsFieldSpecified;}
		set {}
	}

	[XmlElement("StoragePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("WebReportDataContract.IdName")]
	[DataMember]
	public List<IdName> StoragePolicies
	{
		get{return StoragePoliciesField;}
		set{ StoragePoliciesField = value; StoragePoliciesFieldSpecified = true;}
	}

	public Boolean isStoragePoliciesSet
	{
		get {return StoragePoliciesFieldSpecified;}
		set {}
	}

	/******************************
	* Message Description Language.
	* Do not edit this class after this point.
	* Please edit the XSD instead.
	******************************/
	
	//override
	public override Cdef getClassDef() { 
		return new Cdef("CommServTreeResp", "WebReportDataContract", 1930696720);
	}
	public override Boolean getFieldValue(int fieldId, ref object fieldValue) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 12393620: 
						if(AgentTypes == null) {
							fieldValue = new List<IdName>(); 
							return false;
						}
						fieldValue = AgentTypes;
						 return AgentTypesFieldSpecified; 
				}
				return false;
			case 3:
				switch(fieldId) {
					case 5173903: 
						if( request == null ) {
							fieldValue = new CommServTreeReq(); 
							return false;
						}
						fieldValue = request;
						 return requestFieldSpecified; 
				}
				return false;
			case 5:
				switch(fieldId) {
					case 3515595: 
						if(StoragePolicies == null) {
							fieldValue = new List<IdName>(); 
							return false;
						}
						fieldValue = StoragePolicies;
						 return StoragePoliciesFieldSpecified; 
				}
				return false;
			case 7:
				switch(fieldId) {
					case 13617567: 
						if(ClientGroups == null) {
							fieldValue = new List<IdName>(); 
							return false;
						}
						fieldValue = ClientGroups;
						 return ClientGroupsFieldSpecified; 
				}
				return false;
			case 8:
				switch(fieldId) {
					case 8658408: 
						if(Clients == null) {
							fieldValue = new List<IdName>(); 
							return false;
						}
						fieldValue = Clients;
						 return ClientsFieldSpecified; 
				}
				switch(fieldId) {
					case 14460658: 
						if(MediaAgents == null) {
							fieldValue = new List<IdName>(); 
							return false;
						}
						fieldValue = MediaAgents;
						 return MediaAgentsFieldSpecified; 
				}
				return false;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 12393620: 
						AgentTypes = (List<IdName>) fieldValue;
						 return; 
				}
				return;
			case 3:
				switch(fieldId) {
					case 5173903: 
						request = (CommServTreeReq) fieldValue;
						 return; 
				}
				return;
			case 5:
				switch(fieldId) {
					case 3515595: 
						StoragePolicies = (List<IdName>) fieldValue;
						 return; 
				}
				return;
			case 7:
				switch(fieldId) {
					case 13617567: 
						ClientGroups = (List<IdName>) fieldValue;
						 return; 
				}
				return;
			case 8:
				switch(fieldId) {
					case 8658408: 
						Clients = (List<IdName>) fieldValue;
						 return; 
				}
				switch(fieldId) {
					case 14460658: 
						MediaAgents = (List<IdName>) fieldValue;
						 return; 
				}
				return;
		}
	}
	public override object getElementInstance(int fieldId) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 12393620: 
						 return new IdName();
				}
				return null;
			case 5:
				switch(fieldId) {
					case 3515595: 
						 return new IdName();
				}
				return null;
			case 7:
				switch(fieldId) {
					case 13617567: 
						 return new IdName();
				}
				return null;
			case 8:
				switch(fieldId) {
					case 8658408: 
						 return new IdName();
				}
				switch(fieldId) {
					case 14460658: 
						 return new IdName();
				}
				return null;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "ClientGroups": return 13617567;
			case "request": return 5173903;
			case "AgentTypes": return 12393620;
			case "Clients": return 8658408;
			case "MediaAgents": return 14460658;
			case "StoragePolicies": return 3515595;
		}
		return 0;
	}
	public override Fdef getFieldDef(int fieldId) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 12393620: 
						return new Fdef("AgentTypes", PrimitiveType.typeObject, 12393620, true, false);

				}
				return null;
			case 3:
				switch(fieldId) {
					case 5173903: 
						return new Fdef("request", PrimitiveType.typeObject, 5173903, false, false);

				}
				return null;
			case 5:
				switch(fieldId) {
					case 3515595: 
						return new Fdef("StoragePolicies", PrimitiveType.typeObject, 3515595, true, false);

				}
				return null;
			case 7:
				switch(fieldId) {
					case 13617567: 
						return new Fdef("ClientGroups", PrimitiveType.typeObject, 13617567, true, false);

				}
				return null;
			case 8:
				switch(fieldId) {
					case 8658408: 
						return new Fdef("Clients", PrimitiveType.typeObject, 8658408, true, false);

				}
				switch(fieldId) {
					case 14460658: 
						return new Fdef("MediaAgents", PrimitiveType.typeObject, 14460658, true, false);

				}
				return null;
		}
		return null;
	}
	public override List<Fdef> getAllFields(){ 
		return new List<Fdef>(){ 
			new Fdef("ClientGroups", PrimitiveType.typeObject, 13617567, true, false), 
			new Fdef("request", PrimitiveType.typeObject, 5173903, false, false), 
			new Fdef("AgentTypes", PrimitiveType.typeObject, 12393620, true, false), 
			new Fdef("Clients", PrimitiveType.typeObject, 8658408, true, false), 
			new Fdef("MediaAgents", PrimitiveType.typeObject, 14460658, true, false), 
			new Fdef("StoragePolicies", PrimitiveType.typeObject, 3515595, true, false)
		};
	}		
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 12393620: 
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								 return new XmlElementAttribute("AgentTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType:
								 return new ListAttribute("WebReportMsg.IdName");
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 3:
				switch(fieldId) {
					case 5173903: 
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 5:
				switch(fieldId) {
					case 3515595: 
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								 return new XmlElementAttribute("StoragePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType:
								 return new ListAttribute("WebReportMsg.IdName");
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 7:
				switch(fieldId) {
					case 13617567: 
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								 return new XmlElementAttribute("ClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType:
								 return new ListAttribute("WebReportMsg.IdName");
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 8:
				switch(fieldId) {
					case 8658408: 
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								 return new XmlElementAttribute("Clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType:
								 return new ListAttribute("WebReportMsg.IdName");
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				switch(fieldId) {
					case 14460658: 
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								 return new XmlElementAttribute("MediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType:
								 return new ListAttribute("WebReportMsg.IdName");
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
		}
		return null;
	}		
	public override Attribute getClassAttribute(AttributeEnum attributeName) { 
		switch(attributeName) {
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("WebReport_CommServTreeResp") { Namespace="", IsNullable=false };
			case AttributeEnum.dataContract:
				return new IMWSDataContract();
		}
		return null;
	}


} //End of class CommServTreeResp

}
