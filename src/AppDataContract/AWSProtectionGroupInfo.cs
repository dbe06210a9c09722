/*
 * Wraps one optional composite field so it can pass through the standard XML and data-contract
 * serializers and also through the id-keyed access methods that CSMessageBase declares. Setting
 * the property raises a companion Specified flag. getFieldValue returns that flag, so callers can
 * tell an assigned value from an untouched one. A single numeric id links the methods:
 * getNameToFieldId maps the field name to it. The value, definition and attribute lookups switch
 * first on the id's last digit and then confirm the full id.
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
[System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionGroupInfo", Namespace="", IsNullable=false)]
[DataContract]
public class AWSProtectionGroupInfo : CSMessageBase {
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
	get {
		return this.cloudConnectionAccountDiscoveryDetailsField;
	}
	// Any assignment through this setter, null included, marks the field as specified. Writing the
	// private field directly would not.
	set {
		this.cloudConnectionAccountDiscoveryDetailsField = value;
		this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
	}
}
public bool iscloudConnectionAccountDiscoveryDetailsSet {
	get { return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified; }
	// Assignments here are discarded, so the flag changes only through the setter above or the
	// public field below.
	set { }
}
private VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified;

#region Get class def
public override Cdef getClassDef() {
	return new Cdef("AWSProtectionGroupInfo", "AppDataContract", 514833111);
}
#endregion
#region virtual field access
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// 11046476 % 10 is 6, so only case 6 is examined. An id ending in 6 that differs elsewhere
	// breaks out and returns false.
	switch (fieldId % 10) {
		case 6:
			if (fieldId == 11046476) {
				// An unset field yields a new empty instance instead of null, paired with false so
				// the caller knows nothing was present.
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
			// A wrong runtime type throws InvalidCastException. Unrecognised ids are ignored
			// without any change.
			if (fieldId == 11046476) {cloudConnectionAccountDiscoveryDetails = (VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails)fieldValue; return;}
		break;
	}
}
#endregion

#region Get element instance
public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
	}
 return null;
}
#endregion
#region name to Id
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "cloudConnectionAccountDiscoveryDetails": return 11046476;
		// Zero matches no case in the other lookups, so an unknown name is treated as absent
		// everywhere.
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
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionGroupInfo") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	}
	return null;
}
#endregion
}
}
