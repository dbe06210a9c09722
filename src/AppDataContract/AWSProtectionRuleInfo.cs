/*
 * Holds a single optional composite field and makes it reachable both through ordinary serializer
 * attributes and through the id-based overrides of CSMessageBase. The property setter stores the
 * value and raises a Specified flag, and getFieldValue reports that flag alongside the value.
 * getNameToFieldId turns the field name into the numeric id the other lookups expect. Each of
 * those lookups narrows by the id's last digit before an exact comparison, and answers false or
 * null for anything else.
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
[System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo", Namespace="", IsNullable=false)]
[DataContract]
public class AWSProtectionRuleInfo : CSMessageBase {
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
	get {
		return this.cloudConnectionAccountDiscoveryDetailsField;
	}
	// Storing through here always sets the Specified flag, even for null, which is how an explicit
	// assignment differs from the default.
	set {
		this.cloudConnectionAccountDiscoveryDetailsField = value;
		this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
	}
}
public bool iscloudConnectionAccountDiscoveryDetailsSet {
	get { return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified; }
	// This setter ignores its value. Only the property setter or the public flag field can change
	// what is reported.
	set { }
}
private VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified;

#region Get class def
public override Cdef getClassDef() {
	return new Cdef("AWSProtectionRuleInfo", "AppDataContract", 503956864);
}
#endregion
#region virtual field access
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// The switch uses the last digit as a cheap filter: 11046476 lands in case 6, and every other
	// id returns false.
	switch (fieldId % 10) {
		case 6:
			if (fieldId == 11046476) {
				// Callers get a placeholder instance rather than null when nothing is stored, with
				// false to say it is not real data.
				if (cloudConnectionAccountDiscoveryDetails == null) { fieldValue = new VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails(); return false; }
				else { fieldValue = cloudConnectionAccountDiscoveryDetails; return cloudConnectionAccountDiscoveryDetailsFieldSpecified;}
			}
		break;
	}
return false;
}

public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 6:
			// The object must be an AWSCloudConnectionAccountDiscoveryDetails or null; another
			// type throws InvalidCastException.
			if (fieldId == 11046476) {cloudConnectionAccountDiscoveryDetails = (VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails)fieldValue; return;}
		break;
	}
}
#endregion

#region Get element instance
public override Object getElementInstance(int fieldId) {
	// With no list fields there is no element to create, so every id returns null.
	switch (fieldId % 10) {
	}
 return null;
}
#endregion
#region name to Id
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "cloudConnectionAccountDiscoveryDetails": return 11046476;
		// Zero signals an unknown name. It ends in 0, which no case in the id-based methods
		// handles.
		default: return 0;
	}
}
#endregion
#region Get field def
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 6:
			if (fieldId == 11046476) {return new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.CompositeType, 11046476, false, false);}
		break;
	}
	return null;
}

public override List<Fdef> getAllFields() {
	return new List<Fdef> { 
		new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.CompositeType, 11046476, false, false)
};
}
#endregion
#region field attribute info
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 6:
			if (fieldId == 11046476) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	}
	return null;
}
#endregion
}
}
