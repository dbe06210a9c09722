/*
 * Defines a report message that carries scalar values as XML attributes and a nested list of
 * further ReportClientNode objects, so one message can hold a tree of nodes. Each data property
 * sits beside a public flag that its setter raises, so callers can tell an assigned value from a
 * default. The CSMessageBase overrides give access by number: getNameToFieldId turns a member name
 * into a field id, and the other lookups group that id by its last decimal digit before matching
 * it exactly. getElementInstance supplies empty child nodes for the Client list, and getAllFields
 * and the attribute methods describe the same members without reflection.
 */
namespace SRMReportsDataContract{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
	

[Serializable]
[XmlRoot("SRMReports_ReportClientNode", Namespace="", IsNullable=false)]
[DataContract]
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Need .NET Core attributes")]
public class ReportClientNode : CSMessageBase{

	/// <summary>
	/// Zero until assigned, with SRMOptionsFieldSpecified false; the same pattern holds for every
	/// int property below.
	/// </summary>
	private int SRMOptionsField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int SRMOptions {
		get {
			return this.SRMOptionsField;
		}
		// Any assignment raises the flag, zero included, and nothing here lowers it again;
		// clearing means writing false to the public flag.
		set {
			this.SRMOptionsField = value;
			this.SRMOptionsFieldSpecified = true;
		}
	}
	public bool SRMOptionsFieldSpecified;

	/// Property to indicate if SRMOptions has been set.  This is meant for interal use only
	public bool isSRMOptionsSet {
		get
		{
			return SRMOptionsFieldSpecified;
		}
		// Empty setter, as on every is...Set property here: any value assigned is discarded.
		set{}
	}

	private int numBackupAttemptsField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int numBackupAttempts {
		get {
			return this.numBackupAttemptsField;
		}
		set {
			this.numBackupAttemptsField = value;
			this.numBackupAttemptsFieldSpecified = true;
		}
	}
	public bool numBackupAttemptsFieldSpecified;

	/// Property to indicate if numBackupAttempts has been set.  This is meant for interal use only
	public bool isnumBackupAttemptsSet {
		get
		{
			return numBackupAttemptsFieldSpecified;
		}
		set{}
	}

	/// <summary>
	/// String backing fields start as an empty string, not null, with the flag false. Assigning
	/// null later is accepted and still raises the flag.
	/// </summary>
	private string lastCollectionTimeField = "";
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public string lastCollectionTime {
		get {
			return this.lastCollectionTimeField;
		}
		set {
			this.lastCollectionTimeField = value;
			this.lastCollectionTimeFieldSpecified = true;
		}
	}
	public bool lastCollectionTimeFieldSpecified;

	/// Property to indicate if lastCollectionTime has been set.  This is meant for interal use only
	public bool islastCollectionTimeSet {
		get
		{
			return lastCollectionTimeFieldSpecified;
		}
		set{}
	}

	private int SRMEnabledField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int SRMEnabled {
		get {
			return this.SRMEnabledField;
		}
		set {
			this.SRMEnabledField = value;
			this.SRMEnabledFieldSpecified = true;
		}
	}
	public bool SRMEnabledFieldSpecified;

	/// Property to indicate if SRMEnabled has been set.  This is meant for interal use only
	public bool isSRMEnabledSet {
		get
		{
			return SRMEnabledFieldSpecified;
		}
		set{}
	}

	private string lastBackupTimeField = "";
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public string lastBackupTime {
		get {
			return this.lastBackupTimeField;
		}
		set {
			this.lastBackupTimeField = value;
			this.lastBackupTimeFieldSpecified = true;
		}
	}
	public bool lastBackupTimeFieldSpecified;

	/// Property to indicate if lastBackupTime has been set.  This is meant for interal use only
	public bool islastBackupTimeSet {
		get
		{
			return lastBackupTimeFieldSpecified;
		}
		set{}
	}

	private int idaTypeField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int idaType {
		get {
			return this.idaTypeField;
		}
		set {
			this.idaTypeField = value;
			this.idaTypeFieldSpecified = true;
		}
	}
	public bool idaTypeFieldSpecified;

	/// Property to indicate if idaType has been set.  This is meant for interal use only
	public bool isidaTypeSet {
		get
		{
			return idaTypeFieldSpecified;
		}
		set{}
	}

	private int totalField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int total {
		get {
			return this.totalField;
		}
		set {
			this.totalField = value;
			this.totalFieldSpecified = true;
		}
	}
	public bool totalFieldSpecified;

	/// Property to indicate if total has been set.  This is meant for interal use only
	public bool istotalSet {
		get
		{
			return totalFieldSpecified;
		}
		set{}
	}

	private int lastBackupStatusField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int lastBackupStatus {
		get {
			return this.lastBackupStatusField;
		}
		set {
			this.lastBackupStatusField = value;
			this.lastBackupStatusFieldSpecified = true;
		}
	}
	public bool lastBackupStatusFieldSpecified;

	/// Property to indicate if lastBackupStatus has been set.  This is meant for interal use only
	public bool islastBackupStatusSet {
		get
		{
			return lastBackupStatusFieldSpecified;
		}
		set{}
	}

	private int appIdField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int appId {
		get {
			return this.appIdField;
		}
		set {
			this.appIdField = value;
			this.appIdFieldSpecified = true;
		}
	}
	public bool appIdFieldSpecified;

	/// Property to indicate if appId has been set.  This is meant for interal use only
	public bool isappIdSet {
		get
		{
			return appIdFieldSpecified;
		}
		set{}
	}

	private string nameField = "";
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	public bool nameFieldSpecified;

	/// Property to indicate if name has been set.  This is meant for interal use only
	public bool isnameSet {
		get
		{
			return nameFieldSpecified;
		}
		set{}
	}

	private string lastClientCollectionTimeField = "";
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public string lastClientCollectionTime {
		get {
			return this.lastClientCollectionTimeField;
		}
		set {
			this.lastClientCollectionTimeField = value;
			this.lastClientCollectionTimeFieldSpecified = true;
		}
	}
	public bool lastClientCollectionTimeFieldSpecified;

	/// Property to indicate if lastClientCollectionTime has been set.  This is meant for interal use only
	public bool islastClientCollectionTimeSet {
		get
		{
			return lastClientCollectionTimeFieldSpecified;
		}
		set{}
	}

	private int FLAStatusField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int FLAStatus {
		get {
			return this.FLAStatusField;
		}
		set {
			this.FLAStatusField = value;
			this.FLAStatusFieldSpecified = true;
		}
	}
	public bool FLAStatusFieldSpecified;

	/// Property to indicate if FLAStatus has been set.  This is meant for interal use only
	public bool isFLAStatusSet {
		get
		{
			return FLAStatusFieldSpecified;
		}
		set{}
	}

	private int idField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}
	public bool idFieldSpecified;

	/// Property to indicate if id has been set.  This is meant for interal use only
	public bool isidSet {
		get
		{
			return idFieldSpecified;
		}
		set{}
	}

	/// <summary>
	/// No initializer, so this stays null until assigned. Each entry is another ReportClientNode,
	/// which lets the message nest to any depth.
	/// </summary>
	private List<ReportClientNode> ClientField;
	/// <remarks/>
	[XmlElement("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("SRMReportsDataContract.ReportClientNode")]
	[DataMember]
	public List<ReportClientNode> Client {
		get {
			return this.ClientField;
		}
		// Assigning null also raises ClientFieldSpecified. The list is stored by reference, so
		// later changes the caller makes to it show up here.
		set {
			this.ClientField = value;
			this.ClientFieldSpecified = true;
		}
	}
	public bool ClientFieldSpecified;

	/// Property to indicate if Client has been set.  This is meant for interal use only
	public bool isClientSet {
		get
		{
			return ClientFieldSpecified;
		}
		set{}
	}

	private string subclientNameField = "";
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public string subclientName {
		get {
			return this.subclientNameField;
		}
		set {
			this.subclientNameField = value;
			this.subclientNameFieldSpecified = true;
		}
	}
	public bool subclientNameFieldSpecified;

	/// Property to indicate if subclientName has been set.  This is meant for interal use only
	public bool issubclientNameSet {
		get
		{
			return subclientNameFieldSpecified;
		}
		set{}
	}
	
	
	public override XmlManagedMsg.Cdef getClassDef()
   	{
      		// Builds a new descriptor on each call from the class name, namespace and a fixed
      		// numeric class id.
      		return new XmlManagedMsg.Cdef("ReportClientNode","SRMReportsDataContract",50332781);
   	}
	
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
   	{
		// Ids are grouped by their last digit, and ids sharing a digit share a case: 9557760 and
		// 13981420 both end in 0. The inner switch then matches exactly. A field added later must
		// go under its own id modulo 10 here and in setFieldValue, getFieldDef and
		// getFieldAttribute.
		switch(fieldId%10) {
		case 0:
			switch(fieldId) {
			case 9557760:
				fieldValue = idaType;
				return idaTypeFieldSpecified;
			case 13981420:
				fieldValue = lastClientCollectionTime;
				return lastClientCollectionTimeFieldSpecified;
			default:
				break;
			}
			break;
		case 1:
			switch(fieldId) {
			case 11212481:
				fieldValue = lastCollectionTime;
				return lastCollectionTimeFieldSpecified;
			default:
				break;
			}
			break;
		case 2:
			switch(fieldId) {
			case 15094862:
				fieldValue = numBackupAttempts;
				return numBackupAttemptsFieldSpecified;
			case 9886532:
				fieldValue = total;
				return totalFieldSpecified;
			// subclientName is declared last but its id ends in 2, so it is grouped with
			// numBackupAttempts and total.
			case 4977462:
				fieldValue = subclientName;
				return subclientNameFieldSpecified;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 9142044:
				fieldValue = appId;
				return appIdFieldSpecified;
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13252325:
				fieldValue = lastBackupTime;
				return lastBackupTimeFieldSpecified;
			// Far smaller than the other ids, but it follows the same rule: 3355 % 10 is 5.
			case 3355:
				fieldValue = id;
				return idFieldSpecified;
			default:
				break;
			}
			break;
		case 7:
			switch(fieldId) {
			case 12443027:
				fieldValue = SRMEnabled;
				return SRMEnabledFieldSpecified;
			case 3373707:
				fieldValue = name;
				return nameFieldSpecified;
			// When Client is null the caller gets a new empty list and false, so it never receives
			// null. The null field itself is left unchanged and its flag keeps whatever value it
			// had.
			case 7856107:
				if(Client == null) {
						fieldValue = new List<ReportClientNode>();
						return false;
				}
				// Hands out the stored list itself, not a copy, so the caller's edits change this
				// message.
				fieldValue = Client;
				return ClientFieldSpecified;
			default:
				break;
			}
			break;
		case 8:
			switch(fieldId) {
			case 3463408:
				fieldValue = SRMOptions;
				return SRMOptionsFieldSpecified;
			case 16322058:
				fieldValue = lastBackupStatus;
				return lastBackupStatusFieldSpecified;
			default:
				break;
			}
			break;
		case 9:
			switch(fieldId) {
			case 3634189:
				fieldValue = FLAStatus;
				return FLAStatusFieldSpecified;
			default:
				break;
			}
			break;
		default:
			break;
		}
	// Unknown ids return false with fieldValue left as passed. That includes 0 from
	// getNameToFieldId (bucket 0 matches neither id there) and negative ids, whose C# remainder is
	// negative.
	return false;
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
   	{
		// Writes go through the property setters, so each match raises the matching flag. A wrong
		// boxed type throws InvalidCastException, and null for an int field throws
		// NullReferenceException. null is accepted for the string fields and for Client.
		switch(fieldId%10) {
		case 0:
			switch(fieldId) {
			case 9557760:
				idaType = (int) fieldValue;
				break;
			case 13981420:
				lastClientCollectionTime = (string) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 1:
			switch(fieldId) {
			case 11212481:
				lastCollectionTime = (string) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 2:
			switch(fieldId) {
			case 15094862:
				numBackupAttempts = (int) fieldValue;
				break;
			case 9886532:
				total = (int) fieldValue;
				break;
			case 4977462:
				subclientName = (string) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 9142044:
				appId = (int) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13252325:
				lastBackupTime = (string) fieldValue;
				break;
			case 3355:
				id = (int) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 7:
			switch(fieldId) {
			case 12443027:
				SRMEnabled = (int) fieldValue;
				break;
			case 3373707:
				name = (string) fieldValue;
				break;
			case 7856107:
				// Requires a List<ReportClientNode> or null; any other collection type throws
				// InvalidCastException. The list is kept by reference.
				Client = (List<ReportClientNode>) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 8:
			switch(fieldId) {
			case 3463408:
				SRMOptions = (int) fieldValue;
				break;
			case 16322058:
				lastBackupStatus = (int) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 9:
			switch(fieldId) {
			case 3634189:
				FLAStatus = (int) fieldValue;
				break;
			default:
				break;
			}
			break;
		// Ids with no match are ignored without error, and no flag changes.
		default:
			break;
		}
   	}
	
	public override Object getElementInstance(int fieldId)
	{
		// Only Client (7856107, bucket 7) has element children. Its id yields a new
		// ReportClientNode with every flag false and Client null; every other id yields null.
		switch(fieldId%10){
		case 7:
			switch(fieldId) {
			case 7856107:
				return new ReportClientNode();
			default:
				break;
			}
			break;
		default:
			break;
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName)
   	{
		// Exact, case-sensitive match, so "client" or "ID" return 0, which no lookup here treats
		// as a field.
		switch(fieldName) {
		case "SRMOptions":
			return 3463408;
		case "numBackupAttempts":
			return 15094862;
		case "lastCollectionTime":
			return 11212481;
		case "SRMEnabled":
			return 12443027;
		case "lastBackupTime":
			return 13252325;
		case "idaType":
			return 9557760;
		case "total":
			return 9886532;
		case "lastBackupStatus":
			return 16322058;
		case "appId":
			return 9142044;
		case "name":
			return 3373707;
		case "lastClientCollectionTime":
			return 13981420;
		case "FLAStatus":
			return 3634189;
		case "id":
			return 3355;
		case "Client":
			return 7856107;
		case "subclientName":
			return 4977462;
		default:
			return 0;
		}
   	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   	{
		// Returns a new Fdef on each call. String members are typed STRING, and Client is typed
		// CDEF. Client is the only descriptor whose fourth argument is true, matching the only
		// list-valued member. Unknown ids return null from the inner or outer default.
		switch(fieldId%10) {
		case 0:
			switch(fieldId) {
			case 9557760:
				return new XmlManagedMsg.Fdef("idaType",PrimitiveType.INT,9557760,false,false);
			case 13981420:
				return new XmlManagedMsg.Fdef("lastClientCollectionTime",PrimitiveType.STRING,13981420,false,false);
			default:
				return null;
			}
			break;
		case 1:
			switch(fieldId) {
			case 11212481:
				return new XmlManagedMsg.Fdef("lastCollectionTime",PrimitiveType.STRING,11212481,false,false);
			default:
				return null;
			}
			break;
		case 2:
			switch(fieldId) {
			case 15094862:
				return new XmlManagedMsg.Fdef("numBackupAttempts",PrimitiveType.INT,15094862,false,false);
			case 9886532:
				return new XmlManagedMsg.Fdef("total",PrimitiveType.INT,9886532,false,false);
			case 4977462:
				return new XmlManagedMsg.Fdef("subclientName",PrimitiveType.STRING,4977462,false,false);
			default:
				return null;
			}
			break;
		case 4:
			switch(fieldId) {
			case 9142044:
				return new XmlManagedMsg.Fdef("appId",PrimitiveType.INT,9142044,false,false);
			default:
				return null;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13252325:
				return new XmlManagedMsg.Fdef("lastBackupTime",PrimitiveType.STRING,13252325,false,false);
			case 3355:
				return new XmlManagedMsg.Fdef("id",PrimitiveType.INT,3355,false,false);
			default:
				return null;
			}
			break;
		case 7:
			switch(fieldId) {
			case 12443027:
				return new XmlManagedMsg.Fdef("SRMEnabled",PrimitiveType.INT,12443027,false,false);
			case 3373707:
				return new XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707,false,false);
			case 7856107:
				return new XmlManagedMsg.Fdef("Client",PrimitiveType.CDEF,7856107,true,false);
			default:
				return null;
			}
			break;
		case 8:
			switch(fieldId) {
			case 3463408:
				return new XmlManagedMsg.Fdef("SRMOptions",PrimitiveType.INT,3463408,false,false);
			case 16322058:
				return new XmlManagedMsg.Fdef("lastBackupStatus",PrimitiveType.INT,16322058,false,false);
			default:
				return null;
			}
			break;
		case 9:
			switch(fieldId) {
			case 3634189:
				return new XmlManagedMsg.Fdef("FLAStatus",PrimitiveType.INT,3634189,false,false);
			default:
				return null;
			}
			break;
		default:
			return null;
		}
   	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields()
   	{
      		// Follows declaration order except that subclientName comes before Client, which is
      		// last. A caller walking this list sees the child list after every scalar value.
      		return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("SRMOptions",PrimitiveType.INT,3463408,false,false),
			new XmlManagedMsg.Fdef("numBackupAttempts",PrimitiveType.INT,15094862,false,false),
			new XmlManagedMsg.Fdef("lastCollectionTime",PrimitiveType.STRING,11212481,false,false),
			new XmlManagedMsg.Fdef("SRMEnabled",PrimitiveType.INT,12443027,false,false),
			new XmlManagedMsg.Fdef("lastBackupTime",PrimitiveType.STRING,13252325,false,false),
			new XmlManagedMsg.Fdef("idaType",PrimitiveType.INT,9557760,false,false),
			new XmlManagedMsg.Fdef("total",PrimitiveType.INT,9886532,false,false),
			new XmlManagedMsg.Fdef("lastBackupStatus",PrimitiveType.INT,16322058,false,false),
			new XmlManagedMsg.Fdef("appId",PrimitiveType.INT,9142044,false,false),
			new XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707,false,false),
			new XmlManagedMsg.Fdef("lastClientCollectionTime",PrimitiveType.STRING,13981420,false,false),
			new XmlManagedMsg.Fdef("FLAStatus",PrimitiveType.INT,3634189,false,false),
			new XmlManagedMsg.Fdef("id",PrimitiveType.INT,3355,false,false),
			new XmlManagedMsg.Fdef("subclientName",PrimitiveType.STRING,4977462,false,false),
			new XmlManagedMsg.Fdef("Client",PrimitiveType.CDEF,7856107,true,false)
		};
   	}
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   	{
		// Each scalar field answers the XmlAttribute and IMWSDataMember requests with new
		// instances. Kinds it does not carry, such as XmlElement, fall through to null.
		switch(fieldId%10) {
		case 0:
			switch(fieldId) {
			case 9557760:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 13981420:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 1:
			switch(fieldId) {
			case 11212481:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 2:
			switch(fieldId) {
			case 15094862:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 9886532:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 4977462:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 9142044:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13252325:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 3355:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 7:
			switch(fieldId) {
			case 12443027:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 3373707:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 7856107:
				switch(attributeName) {
				// Client alone is an XML element: it answers the XmlElement request with name
				// Client and unqualified form, and a ListAttribute with the type-name string
				// written here. It gives null for the XmlAttribute request.
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("Client"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new ListAttribute("SRMReportsMsg.ReportClientNode");
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 8:
			switch(fieldId) {
			case 3463408:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 16322058:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 9:
			switch(fieldId) {
			case 3634189:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		default:
			break;
		}
		return null;
   	}
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   	{
		// Mirrors the class-level attributes; the root name and settings must stay in step with
		// the XmlRoot attribute on the class. Other kinds return null.
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportClientNode"){Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new IMWSDataContract();
		default:
			break;
		}
		return null;
   	}
	
	
}

	
}
