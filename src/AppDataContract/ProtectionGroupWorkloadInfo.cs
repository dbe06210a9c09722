/*
 * Carries two optional lists of ProtectionGroupWorkload, workloads and filterWorkloads, and
 * exposes them to both the standard serializers and the id-keyed CSMessageBase methods. Each
 * setter stores the list and raises a Specified flag that getFieldValue later reports, so an
 * untouched list can be told from an assigned one. Ids tie the methods together: getNameToFieldId
 * maps a name to its id, and getElementInstance supplies a new element so a reader can fill a list
 * item by item. getFieldDef and getFieldAttribute describe the field. Each of these switches on
 * the id's last digit and then checks the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace AppDataContract {

using XmlManagedMsg;

/// <summary>
/// Simple value class
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo", Namespace="", IsNullable=false)]
[DataContract]
public class ProtectionGroupWorkloadInfo : CSMessageBase {
/// <summary>
/// XmlElementAttribute on a list writes each item as its own workloads element, with no wrapping
/// container element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.ProtectionGroupWorkload")]
[DataMember]
public List<ProtectionGroupWorkload> workloads {
	get {
		return this.workloadsField;
	}
	set {
		this.workloadsField = value;
		// Replacing the list counts as setting the field. Adding items to the list returned by the
		// getter does not touch the flag.
		this.workloadsFieldSpecified = true;
	}
}
public bool isworkloadsSet {
	get { return this.workloadsFieldSpecified; }
	set { }
}
private List<ProtectionGroupWorkload> workloadsField;
public bool workloadsFieldSpecified;



[System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.ProtectionGroupWorkload")]
[DataMember]
public List<ProtectionGroupWorkload> filterWorkloads {
	get {
		return this.filterWorkloadsField;
	}
	set {
		this.filterWorkloadsField = value;
		this.filterWorkloadsFieldSpecified = true;
	}
}
public bool isfilterWorkloadsSet {
	get { return this.filterWorkloadsFieldSpecified; }
	set { }
}
private List<ProtectionGroupWorkload> filterWorkloadsField;
public bool filterWorkloadsFieldSpecified;

#region Get class def
public override Cdef getClassDef() {
	return new Cdef("ProtectionGroupWorkloadInfo", "AppDataContract", 503537387);
}
#endregion
#region virtual field access
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// 4165444 ends in 4 and 11850716 ends in 6, so each case holds one list; any other id returns
	// false.
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 4165444) {
				// An unset list comes back as a new empty list with false. Items added to that
				// list are not stored in this object.
				if (filterWorkloads == null) { fieldValue = new List<ProtectionGroupWorkload>(); return false; }
				else { fieldValue = filterWorkloads; return filterWorkloadsFieldSpecified;}
			}
		break;
		case 6:
			if (fieldId == 11850716) {
				if (workloads == null) { fieldValue = new List<ProtectionGroupWorkload>(); return false; }
				else { fieldValue = workloads; return workloadsFieldSpecified;}
			}
		break;
	}
return false;
}

public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 4:
			// The caller's list reference itself is stored, so later changes the caller makes to
			// that list show through this message.
			if (fieldId == 4165444) {filterWorkloads = (List<ProtectionGroupWorkload>)fieldValue; return;}
		break;
		case 6:
			if (fieldId == 11850716) {workloads = (List<ProtectionGroupWorkload>)fieldValue; return;}
		break;
	}
}
#endregion

#region Get element instance
public override Object getElementInstance(int fieldId) {
	// Both lists hold the same element type, so either id yields a new ProtectionGroupWorkload,
	// and other ids yield null.
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 4165444) return new AppDataContract.ProtectionGroupWorkload();
		break;
		case 6:
			if (fieldId == 11850716) return new AppDataContract.ProtectionGroupWorkload();
		break;
	}
 return null;
}
#endregion
#region name to Id
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "workloads": return 11850716;
		case "filterWorkloads": return 4165444;
		default: return 0;
	}
}
#endregion
#region Get field def
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 4:
			// The fourth argument is true for both fields here, unlike the single-value fields
			// elsewhere in this namespace.
			if (fieldId == 4165444) {return new Fdef("filterWorkloads", PrimitiveType.CompositeType, 4165444, true, false);}
		break;
		case 6:
			if (fieldId == 11850716) {return new Fdef("workloads", PrimitiveType.CompositeType, 11850716, true, false);}
		break;
	}
	return null;
}

public override List<Fdef> getAllFields() {
	return new List<Fdef> { 
		new Fdef("workloads", PrimitiveType.CompositeType, 11850716, true, false),
		new Fdef("filterWorkloads", PrimitiveType.CompositeType, 4165444, true, false)};
}
#endregion
#region field attribute info
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 4165444) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ProtectionGroupWorkload");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					// Any attribute kind not listed for the field falls through both breaks and
					// returns null.
					default: break; }
				break;
			}
		break;
		case 6:
			if (fieldId == 11850716) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ProtectionGroupWorkload");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: break; }
				break;
			}
		break;
	}
	return null;
}
#endregion
#region Get class attribute
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.Serializable: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	}
	return null;
}
#endregion
}
}
