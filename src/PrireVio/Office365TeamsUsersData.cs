/*
 * Holds one record of seventeen values (long sizes and counts, an int job id, strings and one
 * nested IdName) for XML and data-contract serialization, and exposes them by integer field id
 * through the CSMessageBase overrides. Each property setter stores its value and raises a paired
 * public Specified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from a default one. getNameToFieldId turns a name into its id, and that id selects the field in
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so the numbers must match
 * across all of them. getAllFields and getClassAttribute describe the same fields and class
 * attributes that the declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// These class-level attributes set the XML root element name with an empty namespace.
/// getClassAttribute builds matching instances, so a change here needs the same change there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public  class Office365TeamsUsersData : CSMessageBase
{
	
	/// <summary>
	/// Each private backing field below is paired with a public bool flag. A new instance has every
	/// value at its default (0 or null) and every flag false until a property setter runs.
	/// </summary>
	private long totalBackupSizeField;

	/// <summary>
	/// This flag is public, so code outside the class can read or clear it directly. Clearing it
	/// makes getFieldValue report the field as unset while the stored value stays in place.
	/// </summary>
	public bool totalBackupSizeFieldSpecified;

	/// <summary>
	/// This is the only int-typed value. setFieldValue unboxes it with (int) and getFieldDef
	/// reports t_int32, so a boxed long is not accepted for it.
	/// </summary>
	private int lastAttemptJobIdField;

	public bool lastAttemptJobIdFieldSpecified;

	private long TotalItemsBackedUpField;

	public bool TotalItemsBackedUpFieldSpecified;

	/// <summary>
	/// Holds a reference to a nested IdName that stays null until assigned; getFieldValue treats a
	/// null here specially.
	/// </summary>
	private IdName office365PlanField;

	public bool office365PlanFieldSpecified;

	private long lastBackupAttemptField;

	public bool lastBackupAttemptFieldSpecified;

	/// <summary>
	/// String values default to null, and assigning null through the property still raises the
	/// flag.
	/// </summary>
	private string GUIDField;

	public bool GUIDFieldSpecified;

	private string typeField;

	public bool typeFieldSpecified;

	private long InactiveItemsBackedUpField;

	public bool InactiveItemsBackedUpFieldSpecified;

	private long lastBackupField;

	public bool lastBackupFieldSpecified;

	private string emailAddressField;

	public bool emailAddressFieldSpecified;

	private string lastBackupStatusField;

	public bool lastBackupStatusFieldSpecified;

	private long failedItemsCountField;

	public bool failedItemsCountFieldSpecified;

	private long activeBackupSizeField;

	public bool activeBackupSizeFieldSpecified;

	private long activeItemsBackedUpField;

	public bool activeItemsBackedUpFieldSpecified;

	private string nameField;

	public bool nameFieldSpecified;

	private long inactiveBackupSizeField;

	public bool inactiveBackupSizeFieldSpecified;

	private string statusField;

	public bool statusFieldSpecified;

/// <summary>
/// Scalar values serialize as XML attributes. Only office365Plan is an element, since XmlSerializer
/// does not allow a complex type as an attribute.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long totalBackupSize {
	get {
		return this.totalBackupSizeField;
	}
	// Because the flag is raised on every assignment, an explicit 0 can be told apart from never
	// set. A new instance reports totalBackupSize 0 with the flag false; after totalBackupSize = 0
	// the value is still 0, but getFieldValue now returns true.
	set {
		this.totalBackupSizeField = value;
		this.totalBackupSizeFieldSpecified = true;
	}
}

	/// <summary>
	/// Gives callers a read-only view of the same flag that the setter above raises.
	/// </summary>
	public bool istotalBackupSizeSet {
		get {
			return totalBackupSizeFieldSpecified;
        }
		// The empty setter discards any assignment, so the flag can change only through the
		// property setter or a direct write to the public field.
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int lastAttemptJobId {
	get {
		return this.lastAttemptJobIdField;
	}
	set {
		this.lastAttemptJobIdField = value;
		this.lastAttemptJobIdFieldSpecified = true;
	}
}

	public bool islastAttemptJobIdSet {
		get {
			return lastAttemptJobIdFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long TotalItemsBackedUp {
	get {
		return this.TotalItemsBackedUpField;
	}
	set {
		this.TotalItemsBackedUpField = value;
		this.TotalItemsBackedUpFieldSpecified = true;
	}
}

	public bool isTotalItemsBackedUpSet {
		get {
			return TotalItemsBackedUpFieldSpecified;
        }
		set {}
	}
/// <summary>
/// This value is an element with unqualified form rather than an attribute, and getFieldAttribute
/// answers attr_XmlElement for this field only.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName office365Plan {
	get {
		return this.office365PlanField;
	}
	// Assigning null still sets the flag to true; see getFieldValue for how a null plan is then
	// reported.
	set {
		this.office365PlanField = value;
		this.office365PlanFieldSpecified = true;
	}
}

	public bool isoffice365PlanSet {
		get {
			return office365PlanFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long lastBackupAttempt {
	get {
		return this.lastBackupAttemptField;
	}
	set {
		this.lastBackupAttemptField = value;
		this.lastBackupAttemptFieldSpecified = true;
	}
}

	public bool islastBackupAttemptSet {
		get {
			return lastBackupAttemptFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string GUID {
	get {
		return this.GUIDField;
	}
	set {
		this.GUIDField = value;
		this.GUIDFieldSpecified = true;
	}
}

	public bool isGUIDSet {
		get {
			return GUIDFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string type {
	get {
		return this.typeField;
	}
	set {
		this.typeField = value;
		this.typeFieldSpecified = true;
	}
}

	public bool istypeSet {
		get {
			return typeFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long InactiveItemsBackedUp {
	get {
		return this.InactiveItemsBackedUpField;
	}
	set {
		this.InactiveItemsBackedUpField = value;
		this.InactiveItemsBackedUpFieldSpecified = true;
	}
}

	public bool isInactiveItemsBackedUpSet {
		get {
			return InactiveItemsBackedUpFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long lastBackup {
	get {
		return this.lastBackupField;
	}
	set {
		this.lastBackupField = value;
		this.lastBackupFieldSpecified = true;
	}
}

	public bool islastBackupSet {
		get {
			return lastBackupFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string emailAddress {
	get {
		return this.emailAddressField;
	}
	set {
		this.emailAddressField = value;
		this.emailAddressFieldSpecified = true;
	}
}

	public bool isemailAddressSet {
		get {
			return emailAddressFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string lastBackupStatus {
	get {
		return this.lastBackupStatusField;
	}
	set {
		this.lastBackupStatusField = value;
		this.lastBackupStatusFieldSpecified = true;
	}
}

	public bool islastBackupStatusSet {
		get {
			return lastBackupStatusFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long failedItemsCount {
	get {
		return this.failedItemsCountField;
	}
	set {
		this.failedItemsCountField = value;
		this.failedItemsCountFieldSpecified = true;
	}
}

	public bool isfailedItemsCountSet {
		get {
			return failedItemsCountFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long activeBackupSize {
	get {
		return this.activeBackupSizeField;
	}
	set {
		this.activeBackupSizeField = value;
		this.activeBackupSizeFieldSpecified = true;
	}
}

	public bool isactiveBackupSizeSet {
		get {
			return activeBackupSizeFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long activeItemsBackedUp {
	get {
		return this.activeItemsBackedUpField;
	}
	set {
		this.activeItemsBackedUpField = value;
		this.activeItemsBackedUpFieldSpecified = true;
	}
}

	public bool isactiveItemsBackedUpSet {
		get {
			return activeItemsBackedUpFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string name {
	get {
		return this.nameField;
	}
	set {
		this.nameField = value;
		this.nameFieldSpecified = true;
	}
}

	public bool isnameSet {
		get {
			return nameFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long inactiveBackupSize {
	get {
		return this.inactiveBackupSizeField;
	}
	set {
		this.inactiveBackupSizeField = value;
		this.inactiveBackupSizeFieldSpecified = true;
	}
}

	public bool isinactiveBackupSizeSet {
		get {
			return inactiveBackupSizeFieldSpecified;
        }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string status {
	get {
		return this.statusField;
	}
	set {
		this.statusField = value;
		this.statusFieldSpecified = true;
	}
}

	public bool isstatusSet {
		get {
			return statusFieldSpecified;
        }
		set {}
	}



/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace string and a fixed number, and
/// passes the number through as given.
/// </summary>
public override Cdef getClassDef() 
{
	Cdef cDef = new Cdef("Office365TeamsUsersData", "PrireVio", 2017233970);
	return cDef;
}

/// <summary>
/// Boxes the current value into fieldValue and returns the field's Specified flag. For an unknown
/// id it leaves fieldValue unchanged and returns false, so a false result alone doesn't distinguish
/// unset from unknown.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { 
	switch(fieldId) {
		case 15043399: //totalBackupSize:::0
		{
			fieldValue = this.totalBackupSize;
			// The result is the flag, not a test of the value: a set value of 0 returns true, and
			// an unset one returns false with fieldValue 0.
			return totalBackupSizeFieldSpecified;
		}
		// The value is boxed as int, not long, matching the property type.
		case 8606881: //lastAttemptJobId:::1
		{
			fieldValue = this.lastAttemptJobId;
			return lastAttemptJobIdFieldSpecified;
		}
		case 12103709: //TotalItemsBackedUp:::2
		{
			fieldValue = this.TotalItemsBackedUp;
			return TotalItemsBackedUpFieldSpecified;
		}
		case 3691071: //office365Plan:::3
		{
			// This check runs before the flag is read. After office365Plan = null the flag is
			// true, yet this branch returns false with a fresh empty IdName, so callers never
			// receive null for this field.
			if(this.office365Plan == null) {
				fieldValue = new IdName();
				return false;
			}
			fieldValue = (IdName) this.office365Plan;
			// Only reached with a non-null plan, so the result then follows the flag.
			return office365PlanFieldSpecified;
		}
		case 16603061: //lastBackupAttempt:::4
		{
			fieldValue = this.lastBackupAttempt;
			return lastBackupAttemptFieldSpecified;
		}
		case 2199177: //GUID:::5
		{
			// A null GUID is returned as null, paired with whatever the flag holds.
			fieldValue = this.GUID;
			return GUIDFieldSpecified;
		}
		case 3575610: //type:::6
		{
			fieldValue = this.type;
			return typeFieldSpecified;
		}
		case 16259606: //InactiveItemsBackedUp:::7
		{
			fieldValue = this.InactiveItemsBackedUp;
			return InactiveItemsBackedUpFieldSpecified;
		}
		case 8989688: //lastBackup:::8
		{
			fieldValue = this.lastBackup;
			return lastBackupFieldSpecified;
		}
		case 2810040: //emailAddress:::9
		{
			fieldValue = this.emailAddress;
			return emailAddressFieldSpecified;
		}
		case 16322058: //lastBackupStatus:::10
		{
			fieldValue = this.lastBackupStatus;
			return lastBackupStatusFieldSpecified;
		}
		case 14637388: //failedItemsCount:::11
		{
			fieldValue = this.failedItemsCount;
			return failedItemsCountFieldSpecified;
		}
		case 10347657: //activeBackupSize:::12
		{
			fieldValue = this.activeBackupSize;
			return activeBackupSizeFieldSpecified;
		}
		case 13630331: //activeItemsBackedUp:::13
		{
			fieldValue = this.activeItemsBackedUp;
			return activeItemsBackedUpFieldSpecified;
		}
		case 3373707: //name:::14
		{
			fieldValue = this.name;
			return nameFieldSpecified;
		}
		case 7407534: //inactiveBackupSize:::15
		{
			fieldValue = this.inactiveBackupSize;
			return inactiveBackupSizeFieldSpecified;
		}
		case 13488114: //status:::16
		{
			fieldValue = this.status;
			return statusFieldSpecified;
		}
		// Leaves fieldValue exactly as the caller passed it.
		default:
  		return false; //not found
	}
}
/// <summary>
/// Writes through the property setters, so every matched id also raises that field's Specified
/// flag, even when the value is null or zero.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { 
	switch(fieldId) {
		case 15043399: //totalBackupSize:::0
		{
			// Unboxing needs the exact boxed type. Passing (object)5L stores 5, while (object)5
			// throws InvalidCastException and a null throws NullReferenceException.
			this.totalBackupSize = (long) fieldValue;
			break;
		}
		case 8606881: //lastAttemptJobId:::1
		{
			// Needs a boxed int: a boxed long such as 7L throws InvalidCastException here.
			this.lastAttemptJobId = (int) fieldValue;
			break;
		}
		case 12103709: //TotalItemsBackedUp:::2
		{
			this.TotalItemsBackedUp = (long) fieldValue;
			break;
		}
		case 3691071: //office365Plan:::3
		{
			// A null fieldValue is accepted, stored and flagged as set. An object of another type
			// throws InvalidCastException.
			this.office365Plan = (IdName) fieldValue;
			break;
		}
		case 16603061: //lastBackupAttempt:::4
		{
			this.lastBackupAttempt = (long) fieldValue;
			break;
		}
		case 2199177: //GUID:::5
		{
			// String casts accept null, which is stored and marks GUID as set.
			this.GUID = (string) fieldValue;
			break;
		}
		case 3575610: //type:::6
		{
			this.type = (string) fieldValue;
			break;
		}
		case 16259606: //InactiveItemsBackedUp:::7
		{
			this.InactiveItemsBackedUp = (long) fieldValue;
			break;
		}
		case 8989688: //lastBackup:::8
		{
			this.lastBackup = (long) fieldValue;
			break;
		}
		case 2810040: //emailAddress:::9
		{
			this.emailAddress = (string) fieldValue;
			break;
		}
		case 16322058: //lastBackupStatus:::10
		{
			this.lastBackupStatus = (string) fieldValue;
			break;
		}
		case 14637388: //failedItemsCount:::11
		{
			this.failedItemsCount = (long) fieldValue;
			break;
		}
		case 10347657: //activeBackupSize:::12
		{
			this.activeBackupSize = (long) fieldValue;
			break;
		}
		case 13630331: //activeItemsBackedUp:::13
		{
			this.activeItemsBackedUp = (long) fieldValue;
			break;
		}
		case 3373707: //name:::14
		{
			this.name = (string) fieldValue;
			break;
		}
		case 7407534: //inactiveBackupSize:::15
		{
			this.inactiveBackupSize = (long) fieldValue;
			break;
		}
		case 13488114: //status:::16
		{
			this.status = (string) fieldValue;
			break;
		}
		// An unknown id is ignored without error and changes nothing.
		default:
  		break; //not found
	}
}

/// <summary>
/// The switch has no cases, so it returns null for every id, office365Plan included.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId) {
		default:
  		return null; //not found
	}
}

/// <summary>
/// Matching is exact and case-sensitive, so "TotalItemsBackedUp" is found but "totalItemsBackedUp"
/// falls to the default.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "totalBackupSize":
		{
			return 15043399;
		}
		case "lastAttemptJobId":
		{
			return 8606881;
		}
		case "TotalItemsBackedUp":
		{
			return 12103709;
		}
		case "office365Plan":
		{
			return 3691071;
		}
		case "lastBackupAttempt":
		{
			return 16603061;
		}
		case "GUID":
		{
			return 2199177;
		}
		case "type":
		{
			return 3575610;
		}
		case "InactiveItemsBackedUp":
		{
			return 16259606;
		}
		case "lastBackup":
		{
			return 8989688;
		}
		case "emailAddress":
		{
			return 2810040;
		}
		case "lastBackupStatus":
		{
			return 16322058;
		}
		case "failedItemsCount":
		{
			return 14637388;
		}
		case "activeBackupSize":
		{
			return 10347657;
		}
		case "activeItemsBackedUp":
		{
			return 13630331;
		}
		case "name":
		{
			return 3373707;
		}
		case "inactiveBackupSize":
		{
			return 7407534;
		}
		case "status":
		{
			return 13488114;
		}
		// 0 matches no field id, so passing it on gives null from getFieldDef and false from
		// getFieldValue.
		default:
  		return 0; //not found
	}
}

/// <summary>
/// Returns a new Fdef on each call, holding the name, the primitive type and the same id. The two
/// trailing false arguments are identical for every field.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
     switch(fieldId) {
		case 15043399:
		{
			return new Fdef("totalBackupSize", PrimitiveType.t_int64, 15043399, false, false);
		}
		case 8606881:
		{
			// t_int32 is the only 32-bit entry, matching the int property and the (int) cast in
			// setFieldValue.
			return new Fdef("lastAttemptJobId", PrimitiveType.t_int32, 8606881, false, false);
		}
		case 12103709:
		{
			return new Fdef("TotalItemsBackedUp", PrimitiveType.t_int64, 12103709, false, false);
		}
		case 3691071:
		{
			// t_element marks the nested IdName, the only field that isn't a primitive.
			return new Fdef("office365Plan", PrimitiveType.t_element, 3691071, false, false);
		}
		case 16603061:
		{
			return new Fdef("lastBackupAttempt", PrimitiveType.t_int64, 16603061, false, false);
		}
		case 2199177:
		{
			return new Fdef("GUID", PrimitiveType.t_string, 2199177, false, false);
		}
		case 3575610:
		{
			return new Fdef("type", PrimitiveType.t_string, 3575610, false, false);
		}
		case 16259606:
		{
			return new Fdef("InactiveItemsBackedUp", PrimitiveType.t_int64, 16259606, false, false);
		}
		case 8989688:
		{
			return new Fdef("lastBackup", PrimitiveType.t_int64, 8989688, false, false);
		}
		case 2810040:
		{
			return new Fdef("emailAddress", PrimitiveType.t_string, 2810040, false, false);
		}
		case 16322058:
		{
			return new Fdef("lastBackupStatus", PrimitiveType.t_string, 16322058, false, false);
		}
		case 14637388:
		{
			return new Fdef("failedItemsCount", PrimitiveType.t_int64, 14637388, false, false);
		}
		case 10347657:
		{
			return new Fdef("activeBackupSize", PrimitiveType.t_int64, 10347657, false, false);
		}
		case 13630331:
		{
			return new Fdef("activeItemsBackedUp", PrimitiveType.t_int64, 13630331, false, false);
		}
		case 3373707:
		{
			return new Fdef("name", PrimitiveType.t_string, 3373707, false, false);
		}
		case 7407534:
		{
			return new Fdef("inactiveBackupSize", PrimitiveType.t_int64, 7407534, false, false);
		}
		case 13488114:
		{
			return new Fdef("status", PrimitiveType.t_string, 13488114, false, false);
		}
		default:
  		return null; //not found
	}
}
/// <summary>
/// Builds a new list on each call, so callers may modify it without affecting later results.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> fieldList = new List<Fdef>();
	Fdef fdef;
	fdef = new Fdef("totalBackupSize", PrimitiveType.t_int64, 15043399, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("lastAttemptJobId", PrimitiveType.t_int32, 8606881, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("TotalItemsBackedUp", PrimitiveType.t_int64, 12103709, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("lastBackupAttempt", PrimitiveType.t_int64, 16603061, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("GUID", PrimitiveType.t_string, 2199177, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("type", PrimitiveType.t_string, 3575610, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("InactiveItemsBackedUp", PrimitiveType.t_int64, 16259606, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("lastBackup", PrimitiveType.t_int64, 8989688, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("emailAddress", PrimitiveType.t_string, 2810040, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("lastBackupStatus", PrimitiveType.t_string, 16322058, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("failedItemsCount", PrimitiveType.t_int64, 14637388, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("activeBackupSize", PrimitiveType.t_int64, 10347657, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("activeItemsBackedUp", PrimitiveType.t_int64, 13630331, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("name", PrimitiveType.t_string, 3373707, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("inactiveBackupSize", PrimitiveType.t_int64, 7407534, false, false);
	fieldList.Add(fdef);
	fdef = new Fdef("status", PrimitiveType.t_string, 13488114, false, false);
	fieldList.Add(fdef);
	// office365Plan comes last here rather than third as in the declarations and case comments.
	// Code that relies on list position instead of id would get mismatched fields.
	fdef = new Fdef("office365Plan", PrimitiveType.t_element, 3691071, false, false);
	fieldList.Add(fdef);
	return fieldList;
}

/// <summary>
/// Does a two-level lookup: the id selects the field, then the attribute kind is checked. Any kind
/// the field doesn't carry, or any unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId) {
		// Scalar fields answer attr_XmlAttribute and attr_IMWSDataMember only, so attr_XmlElement
		// returns null for them.
		case 15043399: //totalBackupSize:::0
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// IMWSDataMember is the member attribute returned for every field, alongside the
				// DataMember declared on each property.
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 8606881: //lastAttemptJobId:::1
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 12103709: //TotalItemsBackedUp:::2
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		// Answers attr_XmlElement with unqualified form, matching the declaration, so
		// attr_XmlAttribute returns null for this field.
		case 3691071: //office365Plan:::3
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 16603061: //lastBackupAttempt:::4
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 2199177: //GUID:::5
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 3575610: //type:::6
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 16259606: //InactiveItemsBackedUp:::7
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 8989688: //lastBackup:::8
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 2810040: //emailAddress:::9
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 16322058: //lastBackupStatus:::10
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 14637388: //failedItemsCount:::11
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 10347657: //activeBackupSize:::12
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 13630331: //activeItemsBackedUp:::13
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 3373707: //name:::14
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 7407534: //inactiveBackupSize:::15
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		case 13488114: //status:::16
		{
			switch(attributeName) {
				case AttributeEnum.attr_XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.attr_IMWSDataMember: {
					return new IMWSDataMember();
				}
  				default:
  				return null; //not found
			}
		}
		// An unknown id returns null before the attribute kind is looked at.
		default:
  		return null; //not found
	}
}

/// <summary>
/// Returns a new attribute instance per call, mirroring the class declaration; any other kind
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.attr_Serializable: {
			return new System.SerializableAttribute();
		}
		// Uses the same root name, empty namespace and IsNullable false as the attribute on the
		// class.
		case AttributeEnum.attr_XmlRoot: {
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersData") {Namespace="", IsNullable=false};
		}
		case AttributeEnum.attr_IMWSDataContract: {
			return new IMWSDataContract();
		}
  		default:
  		return null; //not found
	}
}
}

}
