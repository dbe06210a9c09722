/*
 * Defines two response-file message types, Firewall and CommServeInfo, that derive from
 * CSMessageBase. Each exposes its data as ordinary properties for XML and data-contract
 * serialization, and also through a numeric field-id interface. Every property setter raises a
 * matching public Specified flag, and the is...Set properties report that flag, so a consumer can
 * tell assigned fields from untouched defaults. The overridden methods map names to ids, ids to
 * values, ids to metadata and attributes, and ids to new list items. Every id-based lookup first
 * branches on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using AppDataContract;

namespace ResponseFileDataContract
{
	/// <summary>
	/// Carries three string values, each written as an XML attribute of the ResponseFile_Firewall
	/// root element; with no list or nested fields, getElementInstance has nothing to create.
	/// </summary>
	[Serializable]
		[XmlRoot("ResponseFile_Firewall", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContract]
	public class Firewall : CSMessageBase
	{
	private System.String certificatePathField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public System.String certificatePath
	{
	get
	{
		return this.certificatePathField;
	}
	// Any assignment, including null, marks the field as set; only writing the public flag
	// directly clears it again.
	set
	{

		this.certificatePathField = value;
		this.certificatePathFieldSpecified = true;

	}
	}

	/// <summary>
	/// The empty setter discards whatever is assigned, so this flag changes only through the
	/// certificatePath setter or the public certificatePathFieldSpecified field.
	/// </summary>
	public bool iscertificatePathSet
	{
	get
	{
		return this.certificatePathFieldSpecified;
	}
	set
	{

	}
	}





	/// <summary>
	/// Public, so callers can set or clear it without touching the value; getFieldValue returns
	/// this flag as its result for certificatePath.
	/// </summary>
	public bool certificatePathFieldSpecified;
	private System.String certificateBlobField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public System.String certificateBlob
	{
	get
	{
		return this.certificateBlobField;
	}
	// Like the other setters, storing null here still counts as set.
	set
	{

		this.certificateBlobField = value;
		this.certificateBlobFieldSpecified = true;

	}
	}

	public bool iscertificateBlobSet
	{
	get
	{
		return this.certificateBlobFieldSpecified;
	}
	set
	{

	}
	}





	public bool certificateBlobFieldSpecified;
	private System.String configBlobField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public System.String configBlob
	{
	get
	{
		return this.configBlobField;
	}
	set
	{

		this.configBlobField = value;
		this.configBlobFieldSpecified = true;

	}
	}

	public bool isconfigBlobSet
	{
	get
	{
		return this.configBlobFieldSpecified;
	}
	set
	{

	}
	}





	public bool configBlobFieldSpecified;

	/// <summary>
	/// Identifies the type to the message layer by class name, namespace and a fixed numeric class
	/// id, which is returned unchanged on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Firewall", "ResponseFileDataContract", 558883104);
	}

	/// <summary>
	/// Returns the value through the ref parameter and reports whether it was set. The outer switch
	/// narrows by the id's last digit, e.g. 8893951 % 10 = 1 selects the configBlob branch, and the
	/// inner switch checks the full id. Unknown ids, including negative ones whose remainder is
	/// negative, return false and leave fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
	{
		switch ((fieldId%10))
		{
			case 1:
			switch (fieldId)
			{
				default: 
				return false;
				// fieldValue is written even when the flag is false, so callers must decide
				// whether the field was assigned from the return value, not from the value itself.
				case 8893951:
				fieldValue = this.configBlob;
				return this.configBlobFieldSpecified;
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return false;
				case 4604372:
				fieldValue = this.certificateBlob;
				return this.certificateBlobFieldSpecified;
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return false;
				case 5011036:
				fieldValue = this.certificatePath;
				return this.certificatePathFieldSpecified;
			}
			default:
			return false;
		}
	}

	/// <summary>
	/// Assigns through the properties, so a successful call also raises the matching Specified
	/// flag. A non-string value makes the cast throw InvalidCastException, while null is accepted
	/// and still marks the field set. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
		switch ((fieldId%10))
		{
			case 1:
			switch (fieldId)
			{
				default: 
				return;
				case 8893951:
				this.configBlob = (System.String)fieldValue;
				return;
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return;
				case 4604372:
				this.certificateBlob = (System.String)fieldValue;
				return;
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return;
				case 5011036:
				this.certificatePath = (System.String)fieldValue;
				return;
			}
			default:
			return;
		}
	}

	/// <summary>
	/// Every id reaches the default branch and gets null, because this class has no list field that
	/// needs element instances.
	/// </summary>
	public override object getElementInstance(Int32 fieldId)
	{
		switch ((fieldId%10))
		{
			default: 
			return null;
		}
	}

	/// <summary>
	/// Reverse lookup that supplies the id for the other methods. Names match case-sensitively, and
	/// an unknown name yields 0, which falls through to a null or false result in every id-based
	/// method here.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "certificatePath":
			return 5011036;
			case "certificateBlob":
			return 4604372;
			case "configBlob":
			return 8893951;
            default: return 0;
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call from the name, a type code and the id; all three string
	/// fields share type code 8 and pass false for both flags.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		switch ((fieldId%10))
		{
			case 1:
			switch (fieldId)
			{
				default: 
				return null;
				case 8893951:
				return new XmlManagedMsg.Fdef("configBlob",(XmlManagedMsg.PrimitiveType)(8),8893951,false, false);
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return null;
				case 4604372:
				return new XmlManagedMsg.Fdef("certificateBlob",(XmlManagedMsg.PrimitiveType)(8),4604372,false, false);
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return null;
				case 5011036:
				return new XmlManagedMsg.Fdef("certificatePath",(XmlManagedMsg.PrimitiveType)(8),5011036,false, false);
			}
			default:
			return null;
		}
	}

	/// <summary>
	/// Holds the same three definitions as getFieldDef, in declaration order. A new field needs the
	/// same id in this list, getFieldDef, getNameToFieldId, getFieldAttribute and both value
	/// switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("certificatePath",(XmlManagedMsg.PrimitiveType)(8),5011036,false, false), new XmlManagedMsg.Fdef("certificateBlob",(XmlManagedMsg.PrimitiveType)(8),4604372,false, false), new XmlManagedMsg.Fdef("configBlob",(XmlManagedMsg.PrimitiveType)(8),8893951,false, false)};
	}

	/// <summary>
	/// Recreates the attributes declared on each property: every field answers XMLATTRIBUTE and
	/// MWSDATAMEMBER, and any other attribute kind or unknown id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ((fieldId%10))
		{
			case 1:
			switch (fieldId)
			{
				default: 
				return null;
				case 8893951:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return null;
				case 4604372:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return null;
				case 5011036:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			default:
			return null;
		}
	}
	/// <summary>
	/// Mirrors the attributes on the class itself, including the same root name, empty namespace
	/// and IsNullable false as its XmlRoot.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Firewall"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.MWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
		}
	}
	}






	/// <summary>
	/// Holds ports, IP addresses, client entities, a gateway list and credentials. Int32 and string
	/// values become XML attributes, while object-typed values are unqualified child elements of
	/// the ResponseFile_CommServeInfo root.
	/// </summary>
	[Serializable]
		[XmlRoot("ResponseFile_CommServeInfo", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContract]
	public class CommServeInfo : CSMessageBase
	{
	private CvEntitiesDataContract.ClientEntity mediaAgentInfoField;

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.ClientEntity mediaAgentInfo
	{
	get
	{
		return this.mediaAgentInfoField;
	}
	set
	{

		this.mediaAgentInfoField = value;
		this.mediaAgentInfoFieldSpecified = true;

	}
	}

	public bool ismediaAgentInfoSet
	{
	get
	{
		return this.mediaAgentInfoFieldSpecified;
	}
	set
	{

	}
	}





	public bool mediaAgentInfoFieldSpecified;
	private CommonDataContract.IPAddress mediaAgentIPField;

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[System.Runtime.Serialization.DataMember]
	public CommonDataContract.IPAddress mediaAgentIP
	{
	get
	{
		return this.mediaAgentIPField;
	}
	set
	{

		this.mediaAgentIPField = value;
		this.mediaAgentIPFieldSpecified = true;

	}
	}

	public bool ismediaAgentIPSet
	{
	get
	{
		return this.mediaAgentIPFieldSpecified;
	}
	set
	{

	}
	}





	public bool mediaAgentIPFieldSpecified;
	/// <summary>
	/// Because an Int32 defaults to 0, firewallPortFieldSpecified is the only way to tell an
	/// assigned port of 0 from an absent one; the same holds for cvdPort and evmgrPort.
	/// </summary>
	private System.Int32 firewallPortField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public System.Int32 firewallPort
	{
	get
	{
		return this.firewallPortField;
	}
	set
	{

		this.firewallPortField = value;
		this.firewallPortFieldSpecified = true;

	}
	}

	public bool isfirewallPortSet
	{
	get
	{
		return this.firewallPortFieldSpecified;
	}
	set
	{

	}
	}





	public bool firewallPortFieldSpecified;
	private CommonDataContract.IPAddress ipField;

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[System.Runtime.Serialization.DataMember]
	public CommonDataContract.IPAddress ip
	{
	get
	{
		return this.ipField;
	}
	set
	{

		this.ipField = value;
		this.ipFieldSpecified = true;

	}
	}

	public bool isipSet
	{
	get
	{
		return this.ipFieldSpecified;
	}
	set
	{

	}
	}





	public bool ipFieldSpecified;
	private System.Int32 cvdPortField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public System.Int32 cvdPort
	{
	get
	{
		return this.cvdPortField;
	}
	set
	{

		this.cvdPortField = value;
		this.cvdPortFieldSpecified = true;

	}
	}

	public bool iscvdPortSet
	{
	get
	{
		return this.cvdPortFieldSpecified;
	}
	set
	{

	}
	}





	public bool cvdPortFieldSpecified;
	private System.Int32 evmgrPortField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public System.Int32 evmgrPort
	{
	get
	{
		return this.evmgrPortField;
	}
	set
	{

		this.evmgrPortField = value;
		this.evmgrPortFieldSpecified = true;

	}
	}

	public bool isevmgrPortSet
	{
	get
	{
		return this.evmgrPortFieldSpecified;
	}
	set
	{

	}
	}





	public bool evmgrPortFieldSpecified;
	private CvEntitiesDataContract.ClientEntity commservInfoField;

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.ClientEntity commservInfo
	{
	get
	{
		return this.commservInfoField;
	}
	set
	{

		this.commservInfoField = value;
		this.commservInfoFieldSpecified = true;

	}
	}

	public bool iscommservInfoSet
	{
	get
	{
		return this.commservInfoFieldSpecified;
	}
	set
	{

	}
	}





	public bool commservInfoFieldSpecified;
	private System.String fwClientGroupNameField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public System.String fwClientGroupName
	{
	get
	{
		return this.fwClientGroupNameField;
	}
	set
	{

		this.fwClientGroupNameField = value;
		this.fwClientGroupNameFieldSpecified = true;

	}
	}

	public bool isfwClientGroupNameSet
	{
	get
	{
		return this.fwClientGroupNameFieldSpecified;
	}
	set
	{

	}
	}





	public bool fwClientGroupNameFieldSpecified;

	/// <summary>
	/// Serialized as repeated gatewayList elements, one per ConnectionInfo, with no wrapping
	/// element.
	/// </summary>
	private List<AppDataContract.ConnectionInfo> gatewayListField;

	[System.Xml.Serialization.XmlElement("gatewayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
	[System.Runtime.Serialization.DataMember]
	public List<AppDataContract.ConnectionInfo> gatewayList
	{
	get
	{
		return this.gatewayListField;
	}
	// The setter only replaces the list reference, so adding items to the list returned by the
	// getter does not raise gatewayListFieldSpecified.
	set
	{

		this.gatewayListField = value;
		this.gatewayListFieldSpecified = true;

	}
	}

	public bool isgatewayListSet
	{
	get
	{
		return this.gatewayListFieldSpecified;
	}
	set
	{

	}
	}




	public bool gatewayListFieldSpecified;

	private ResponseFileDataContract.ResponseFileUserCredentials credsField;

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[System.Runtime.Serialization.DataMember]
	public ResponseFileDataContract.ResponseFileUserCredentials creds
	{
	get
	{
		return this.credsField;
	}
	set
	{

		this.credsField = value;
		this.credsFieldSpecified = true;

	}
	}

	public bool iscredsSet
	{
	get
	{
		return this.credsFieldSpecified;
	}
	set
	{

	}
	}





	public bool credsFieldSpecified;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CommServeInfo", "ResponseFileDataContract", 563198609);
	}

	/// <summary>
	/// Uses the same digit-then-id dispatch as Firewall. For object-typed fields, a null value
	/// yields a freshly constructed empty instance with a false result, so fieldValue is never null
	/// for those ids. Ids may share a digit, e.g. 786034 and 90344 both end in 4 and are told apart
	/// by the inner switch.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
	{
		switch ((fieldId%10))
		{
			case 0:
			switch (fieldId)
			{
				default: 
				return false;
				case 633090:
				// The empty list handed out is not stored back, so gatewayList stays null and its
				// flag stays false.
				if(this.gatewayList == null) { fieldValue = new List<AppDataContract.ConnectionInfo>(); return false;}
				fieldValue = this.gatewayList;
				return this.gatewayListFieldSpecified;
			}

			case 1:
			switch (fieldId)
			{
				default: 
				return false;
				case 3105231:
				if(this.mediaAgentInfo == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
				fieldValue = this.mediaAgentInfo;
				return this.mediaAgentInfoFieldSpecified;
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return false;
				case 15523432:
				if(this.mediaAgentIP == null) { fieldValue = new CommonDataContract.IPAddress(); return false;}
				fieldValue = this.mediaAgentIP;
				return this.mediaAgentIPFieldSpecified;
				// fwClientGroupName shares digit 2 with mediaAgentIP; as a string field it has no
				// substitute instance, so fieldValue may come back null.
				case 15015182:
				fieldValue = this.fwClientGroupName;
				return this.fwClientGroupNameFieldSpecified;
			}

			case 4:
			switch (fieldId)
			{
				default: 
				return false;
				// The port is boxed into fieldValue, and the flag is still the result, so an
				// unassigned port returns 0 with false.
				case 786034:
				fieldValue = this.cvdPort;
				return this.cvdPortFieldSpecified;
				case 90344:
				fieldValue = this.evmgrPort;
				return this.evmgrPortFieldSpecified;
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return false;
				case 7049456:
				if(this.commservInfo == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
				fieldValue = this.commservInfo;
				return this.commservInfoFieldSpecified;
			}

			case 7:
			switch (fieldId)
			{
				default: 
				return false;
				case 3367:
				if(this.ip == null) { fieldValue = new CommonDataContract.IPAddress(); return false;}
				fieldValue = this.ip;
				return this.ipFieldSpecified;
			}

			case 9:
			switch (fieldId)
			{
				default: 
				return false;
				case 9767329:
				fieldValue = this.firewallPort;
				return this.firewallPortFieldSpecified;
				case 11038949:
				if(this.creds == null) { fieldValue = new ResponseFileDataContract.ResponseFileUserCredentials(); return false;}
				fieldValue = this.creds;
				return this.credsFieldSpecified;
			}
			default:
			return false;
		}
	}

	/// <summary>
	/// Casts the boxed value to the property type. For the Int32 ports, a null fieldValue throws
	/// NullReferenceException on unboxing, and a boxed value of another numeric type, such as long,
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
		switch ((fieldId%10))
		{
			case 0:
			switch (fieldId)
			{
				default: 
				return;
				case 633090:
				this.gatewayList = (List<AppDataContract.ConnectionInfo>)fieldValue;
				return;
			}

			case 1:
			switch (fieldId)
			{
				default: 
				return;
				case 3105231:
				this.mediaAgentInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
				return;
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return;
				case 15523432:
				this.mediaAgentIP = (CommonDataContract.IPAddress)fieldValue;
				return;
				case 15015182:
				this.fwClientGroupName = (System.String)fieldValue;
				return;
			}

			case 4:
			switch (fieldId)
			{
				default: 
				return;
				case 786034:
				this.cvdPort = (System.Int32)fieldValue;
				return;
				case 90344:
				this.evmgrPort = (System.Int32)fieldValue;
				return;
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return;
				case 7049456:
				this.commservInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
				return;
			}

			case 7:
			switch (fieldId)
			{
				default: 
				return;
				case 3367:
				this.ip = (CommonDataContract.IPAddress)fieldValue;
				return;
			}

			case 9:
			switch (fieldId)
			{
				default: 
				return;
				case 9767329:
				this.firewallPort = (System.Int32)fieldValue;
				return;
				case 11038949:
				this.creds = (ResponseFileDataContract.ResponseFileUserCredentials)fieldValue;
				return;
			}
			default:
			return;
		}
	}

	/// <summary>
	/// Only gatewayList (633090, last digit 0) yields an instance: a new ConnectionInfo for the
	/// caller to fill and add to the list. Every other id returns null.
	/// </summary>
	public override object getElementInstance(Int32 fieldId)
	{
		switch ((fieldId%10))
		{
			case 0:
			switch (fieldId)
			{
				default: 
				return null;
				case 633090:
				return new AppDataContract.ConnectionInfo();
			}
			default:
			return null;
		}
	}

	/// <summary>
	/// Names match case-sensitively, and an unknown name returns 0. Since 0 % 10 = 0, that id
	/// reaches the gatewayList branch but fails its exact-id check, so it still resolves to no
	/// field.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "mediaAgentInfo":
			return 3105231;
			case "mediaAgentIP":
			return 15523432;
			case "firewallPort":
			return 9767329;
			case "ip":
			return 3367;
			case "cvdPort":
			return 786034;
			case "evmgrPort":
			return 90344;
			case "commservInfo":
			return 7049456;
			case "fwClientGroupName":
			return 15015182;
			case "gatewayList":
			return 633090;
			case "creds":
			return 11038949;
            default: return 0;
		}
	}

	/// <summary>
	/// Type code 1 is used for the Int32 ports, 8 for fwClientGroupName and 13 for object and list
	/// fields. The fourth argument is true only for gatewayList, the one List-typed field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		switch ((fieldId%10))
		{
			case 0:
			switch (fieldId)
			{
				default: 
				return null;
				case 633090:
				return new XmlManagedMsg.Fdef("gatewayList",(XmlManagedMsg.PrimitiveType)(13),633090,true, false);
			}

			case 1:
			switch (fieldId)
			{
				default: 
				return null;
				case 3105231:
				return new XmlManagedMsg.Fdef("mediaAgentInfo",(XmlManagedMsg.PrimitiveType)(13),3105231,false, false);
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return null;
				case 15523432:
				return new XmlManagedMsg.Fdef("mediaAgentIP",(XmlManagedMsg.PrimitiveType)(13),15523432,false, false);
				case 15015182:
				return new XmlManagedMsg.Fdef("fwClientGroupName",(XmlManagedMsg.PrimitiveType)(8),15015182,false, false);
			}

			case 4:
			switch (fieldId)
			{
				default: 
				return null;
				case 786034:
				return new XmlManagedMsg.Fdef("cvdPort",(XmlManagedMsg.PrimitiveType)(1),786034,false, false);
				case 90344:
				return new XmlManagedMsg.Fdef("evmgrPort",(XmlManagedMsg.PrimitiveType)(1),90344,false, false);
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return null;
				case 7049456:
				return new XmlManagedMsg.Fdef("commservInfo",(XmlManagedMsg.PrimitiveType)(13),7049456,false, false);
			}

			case 7:
			switch (fieldId)
			{
				default: 
				return null;
				case 3367:
				return new XmlManagedMsg.Fdef("ip",(XmlManagedMsg.PrimitiveType)(13),3367,false, false);
			}

			case 9:
			switch (fieldId)
			{
				default: 
				return null;
				case 9767329:
				return new XmlManagedMsg.Fdef("firewallPort",(XmlManagedMsg.PrimitiveType)(1),9767329,false, false);
				case 11038949:
				return new XmlManagedMsg.Fdef("creds",(XmlManagedMsg.PrimitiveType)(13),11038949,false, false);
			}
			default:
			return null;
		}
	}

	/// <summary>
	/// Lists all ten definitions with the attribute-serialized fields (the three ports and
	/// fwClientGroupName) first and the element fields after them, which differs from declaration
	/// order; callers iterating it see this order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("firewallPort",(XmlManagedMsg.PrimitiveType)(1),9767329,false, false),new XmlManagedMsg.Fdef("cvdPort",(XmlManagedMsg.PrimitiveType)(1),786034,false, false),new XmlManagedMsg.Fdef("evmgrPort",(XmlManagedMsg.PrimitiveType)(1),90344,false, false),new XmlManagedMsg.Fdef("fwClientGroupName",(XmlManagedMsg.PrimitiveType)(8),15015182,false, false),new XmlManagedMsg.Fdef("mediaAgentInfo",(XmlManagedMsg.PrimitiveType)(13),3105231,false, false), new XmlManagedMsg.Fdef("mediaAgentIP",(XmlManagedMsg.PrimitiveType)(13),15523432,false, false),new XmlManagedMsg.Fdef("ip",(XmlManagedMsg.PrimitiveType)(13),3367,false, false),new XmlManagedMsg.Fdef("commservInfo",(XmlManagedMsg.PrimitiveType)(13),7049456,false, false),new XmlManagedMsg.Fdef("gatewayList",(XmlManagedMsg.PrimitiveType)(13),633090,true, false),new XmlManagedMsg.Fdef("creds",(XmlManagedMsg.PrimitiveType)(13),11038949,false, false)};
	}

	/// <summary>
	/// Element fields answer XMLELEMENT with Unqualified form, and attribute fields answer
	/// XMLATTRIBUTE. Asking an element field for XMLATTRIBUTE, or the reverse, returns null, as
	/// does any unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ((fieldId%10))
		{
			case 0:
			switch (fieldId)
			{
				default: 
				return null;
				case 633090:
				switch (attributeName)
				{
					// gatewayList alone carries an explicit element name, and it is the only field
					// that also answers LIST.
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("gatewayList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 1:
			switch (fieldId)
			{
				default: 
				return null;
				case 3105231:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 2:
			switch (fieldId)
			{
				default: 
				return null;
				case 15523432:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
				case 15015182:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 4:
			switch (fieldId)
			{
				default: 
				return null;
				case 786034:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
				case 90344:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 6:
			switch (fieldId)
			{
				default: 
				return null;
				case 7049456:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 7:
			switch (fieldId)
			{
				default: 
				return null;
				case 3367:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			case 9:
			switch (fieldId)
			{
				default: 
				return null;
				case 9767329:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
				case 11038949:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			default:
			return null;
		}
	}
	/// <summary>
	/// Returns the class-level attributes on demand, with the same root name, empty namespace and
	/// IsNullable false as the XmlRoot declared on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_CommServeInfo"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.MWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
		}
	}
	}






}
