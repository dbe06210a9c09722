/*
 * Carries two optional lists of ProtectionRuleWorkload, workloads and filterWorkloads, and exposes
 * them both to the standard serializers and to the id-based CSMessageBase overrides. Assigning
 * either list through its property sets a Specified flag, which getFieldValue returns with the
 * value. getNameToFieldId gives each list its numeric id, and getElementInstance creates blank
 * items for a reader that builds a list element by element. getFieldDef and getFieldAttribute
 * answer structural questions about each field. All the id-based methods filter on the id's last
 * digit first and then demand an exact match.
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
[System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo", Namespace="", IsNullable=false)]
[DataContract]
public class ProtectionRuleWorkloadInfo : CSMessageBase {
/// <summary>
/// Each list item is written as a separate workloads element, because XmlElementAttribute on a
/// collection omits a wrapper element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.ProtectionRuleWorkload")]
[DataMember]
public List<ProtectionRuleWorkload> workloads {
	get {
		return this.workloadsField;
	}
	set {
		this.workloadsField = value;
		// Only replacing the whole list raises the flag. Mutating the current list in place leaves
		// it unchanged.
		this.workloadsFieldSpecified = true;
	}
}
public bool isworkloadsSet {
	get { return this.workloadsFieldSpecified; }
	set { }
}
private List<ProtectionRuleWorkload> workloadsField;
public bool workloadsFieldSpecified;



[System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.ProtectionRuleWorkload")]
[DataMember]
public List<ProtectionRuleWorkload> filterWorkloads {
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
private List<ProtectionRuleWorkload> filterWorkloadsField;
public bool filterWorkloadsFieldSpecified;

#region Get class def
public override Cdef getClassDef() {
	return new Cdef("ProtectionRuleWorkloadInfo", "AppDataContract", 503929594);
}
#endregion
#region virtual field access
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// filterWorkloads (4165444) lands in case 4 and workloads (11850716) in case 6. Other ids
	// return false.
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 4165444) {
				// A missing list is reported as a fresh empty list plus false. Filling that list
				// does not attach it to this object.
				if (filterWorkloads == null) { fieldValue = new List<ProtectionRuleWorkload>(); return false; }
				else { fieldValue = filterWorkloads; return filterWorkloadsFieldSpecified;}
			}
		break;
		case 6:
			if (fieldId == 11850716) {
				if (workloads == null) { fieldValue = new List<ProtectionRuleWorkload>(); return false; }
				else { fieldValue = workloads; return workloadsFieldSpecified;}
			}
		break;
	}
return false;
}

public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 4:
			// The reference is stored as given, so this message and the caller share the same list
			// instance.
			if (fieldId == 4165444) {filterWorkloads = (List<ProtectionRuleWorkload>)fieldValue; return;}
		break;
		case 6:
			if (fieldId == 11850716) {workloads = (List<ProtectionRuleWorkload>)fieldValue; return;}
		break;
	}
}
#endregion

#region Get element instance
public override Object getElementInstance(int fieldId) {
	// Both fields produce a new ProtectionRuleWorkload, the shared element type, and unknown ids
	// produce null.
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 4165444) return new AppDataContract.ProtectionRuleWorkload();
		break;
		case 6:
			if (fieldId == 11850716) return new AppDataContract.ProtectionRuleWorkload();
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
			// Both list fields pass true as the fourth argument and false as the fifth, with
			// PrimitiveType.CompositeType.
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
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ProtectionRuleWorkload");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: break; }
				// An attribute kind the field does not carry breaks out of both switches and ends
				// at the null return.
				break;
			}
		break;
		case 6:
			if (fieldId == 11850716) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ProtectionRuleWorkload");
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
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	}
	return null;
}
#endregion
}
}
