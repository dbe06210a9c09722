/*
 * Holds an Amazon region configuration (subnet, storage, VPC, security group and region details, a
 * security group list, a key pair and a tag auto-detect switch) as a message that can be read and
 * written through typed properties or through numeric field ids. Each property setter stores the
 * value and raises a matching public Specified flag, and the isXSet properties expose that flag
 * read-only. The CSMessageBase overrides describe the class and its eight fields and route get and
 * set calls by id: the id modulo 10 picks a switch branch and an exact comparison picks the field.
 * The ids returned by getNameToFieldId are therefore the keys every other override expects, and
 * the attribute overrides return instances that match the C# attributes declared on the class and
 * its members.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract { 
[Serializable]
[XmlRoot("App_CVAS_Amazon_RegionConfig",Namespace="",IsNullable=false)]
[DataContract]
public class CVAS_Amazon_RegionConfig:  CSMessageBase { 
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_Amazon_SubnetDetails  subnetDetails {
		get {
			return subnetDetailsField;
		}
		set {
			subnetDetailsField = value;
			subnetDetailsFieldSpecified = true;
		}
	}
	private  CVAS_Amazon_SubnetDetails  subnetDetailsField;
	/// <summary>
	/// Starts false and becomes true through the property setter or by direct assignment, which is
	/// how a member left at its default is told apart from one that was explicitly set.
	/// </summary>
	public bool subnetDetailsFieldSpecified;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_Amazon_StorageDetails  storageDetails {
		get {
			return storageDetailsField;
		}
		set {
			storageDetailsField = value;
			storageDetailsFieldSpecified = true;
		}
	}
	private  CVAS_Amazon_StorageDetails  storageDetailsField;
	public bool storageDetailsFieldSpecified;
	[XmlAttribute]
	[DataMember]
	public bool autoDetectUsingTag {
		get {
			return autoDetectUsingTagField;
		}
		set {
			autoDetectUsingTagField = (bool)value;
			autoDetectUsingTagFieldSpecified = true;
		}
	}
	private bool autoDetectUsingTagField;
	public bool autoDetectUsingTagFieldSpecified;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_Amazon_VirtualPrivateCloudDetails  vpcDetails {
		get {
			return vpcDetailsField;
		}
		set {
			vpcDetailsField = value;
			vpcDetailsFieldSpecified = true;
		}
	}
	private  CVAS_Amazon_VirtualPrivateCloudDetails  vpcDetailsField;
	public bool vpcDetailsFieldSpecified;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_Amazon_SecurityGroupDetails  securityGroupDetails {
		get {
			return securityGroupDetailsField;
		}
		set {
			securityGroupDetailsField = value;
			securityGroupDetailsFieldSpecified = true;
		}
	}
	private  CVAS_Amazon_SecurityGroupDetails  securityGroupDetailsField;
	public bool securityGroupDetailsFieldSpecified;
	/// <summary>
	/// With XmlElement on a list, XmlSerializer writes each item as its own securityGroups element
	/// without a wrapping element.
	/// </summary>
	[XmlElement("securityGroups",Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.CVAS_Amazon_SecurityGroupDetails")]
	[DataMember]
	public List<CVAS_Amazon_SecurityGroupDetails>  securityGroups {
		get {
			return securityGroupsField;
		}
		set {
			securityGroupsField = value;
			securityGroupsFieldSpecified = true;
		}
	}
	private List<CVAS_Amazon_SecurityGroupDetails>  securityGroupsField;
	public bool securityGroupsFieldSpecified;
	[XmlAttribute]
	[DataMember]
	public string keyPair {
		get {
			return keyPairField;
		}
		set {
			keyPairField = value;
			keyPairFieldSpecified = true;
		}
	}
	private string keyPairField;
	public bool keyPairFieldSpecified;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_Amazon_RegionDetails  regionDetails {
		get {
			return regionDetailsField;
		}
		set {
			regionDetailsField = value;
			regionDetailsFieldSpecified = true;
		}
	}
	private  CVAS_Amazon_RegionDetails  regionDetailsField;
	public bool regionDetailsFieldSpecified;
	/// <summary>
	/// The setter body is empty, so assigning to this or any other isXSet property changes nothing;
	/// the flag changes only through the data property or the public field.
	/// </summary>
	public bool issubnetDetailsSet {
   	 get {
        	return subnetDetailsFieldSpecified;
 	}
    	set {
	}
	}
	public bool isstorageDetailsSet {
   	 get {
        	return storageDetailsFieldSpecified;
 	}
    	set {
	}
	}
	public bool isautoDetectUsingTagSet {
   	 get {
        	return autoDetectUsingTagFieldSpecified;
 	}
    	set {
	}
	}
	public bool isvpcDetailsSet {
   	 get {
        	return vpcDetailsFieldSpecified;
 	}
    	set {
	}
	}
	public bool issecurityGroupDetailsSet {
   	 get {
        	return securityGroupDetailsFieldSpecified;
 	}
    	set {
	}
	}
	public bool issecurityGroupsSet {
   	 get {
        	return securityGroupsFieldSpecified;
 	}
    	set {
	}
	}
	public bool iskeyPairSet {
   	 get {
        	return keyPairFieldSpecified;
 	}
    	set {
	}
	}
	public bool isregionDetailsSet {
   	 get {
        	return regionDetailsFieldSpecified;
 	}
    	set {
	}
	}
/// <summary>
/// Returns a new descriptor on each call, holding the class name, the namespace and the fixed
/// number 519069271.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("CVAS_Amazon_RegionConfig","AppDataContract",519069271);
}
/// <summary>
/// Writes the field's value into fieldValue and returns whether the field counts as set. For an
/// object field that is null, it hands back a newly created empty instance and returns false, so
/// the caller gets a non-null object for any matching object field. Otherwise it returns the
/// Specified flag, and an unknown id returns false with fieldValue left untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Example: 2753059 % 10 = 9, so case 9 is taken, the subnetDetails check (4273189) fails and the
// securityGroupDetails check matches; two fields share case 9, so both exact comparisons are
// needed.
switch (fieldId%10) { 
case 0:
if(fieldId==1140910){ if (regionDetails==null) {
		fieldValue = (CVAS_Amazon_RegionDetails)new CVAS_Amazon_RegionDetails();
	return false;
}
fieldValue = (CVAS_Amazon_RegionDetails)regionDetails;
return regionDetailsFieldSpecified;
}
 return false;
case 1:
// keyPair has no null substitution: a null string whose flag is set comes back as null with true.
if(fieldId==6499801){ fieldValue = (string)keyPair;
return keyPairFieldSpecified;
}
 return false;
case 3:
if(fieldId==15767833){ if (vpcDetails==null) {
		fieldValue = (CVAS_Amazon_VirtualPrivateCloudDetails)new CVAS_Amazon_VirtualPrivateCloudDetails();
	return false;
}
fieldValue = (CVAS_Amazon_VirtualPrivateCloudDetails)vpcDetails;
return vpcDetailsFieldSpecified;
};
return false;
case 4:
// The bool is boxed into fieldValue and reads false when never set, so the returned flag is the
// only way to tell an unset value from an explicit false.
if(fieldId==8253384){ fieldValue = (bool)autoDetectUsingTag;
return autoDetectUsingTagFieldSpecified;
};
return false;
case 7:
if(fieldId==2332487){ if (storageDetails==null) {
		fieldValue = (CVAS_Amazon_StorageDetails)new CVAS_Amazon_StorageDetails();
	return false;
}
fieldValue = (CVAS_Amazon_StorageDetails)storageDetails;
return storageDetailsFieldSpecified;
}
 return false;
case 8:
if(fieldId==13552948){ if (securityGroups==null) {
		fieldValue = (List<CVAS_Amazon_SecurityGroupDetails>)new List<CVAS_Amazon_SecurityGroupDetails>();
	return false;
}
fieldValue = (List<CVAS_Amazon_SecurityGroupDetails>)securityGroups;
return securityGroupsFieldSpecified;
}
 return false;
case 9:
if(fieldId==4273189){ if (subnetDetails==null) {
		fieldValue = (CVAS_Amazon_SubnetDetails)new CVAS_Amazon_SubnetDetails();
	return false;
}
fieldValue = (CVAS_Amazon_SubnetDetails)subnetDetails;
return subnetDetailsFieldSpecified;
};
if(fieldId==2753059){ if (securityGroupDetails==null) {
		fieldValue = (CVAS_Amazon_SecurityGroupDetails)new CVAS_Amazon_SecurityGroupDetails();
	return false;
}
fieldValue = (CVAS_Amazon_SecurityGroupDetails)securityGroupDetails;
return securityGroupDetailsFieldSpecified;
}
 return false;
}
return false;
}
/// <summary>
/// Assigns through the public properties, so each matched call also raises that field's Specified
/// flag. A cast throws InvalidCastException when fieldValue has another type, and a null value for
/// the bool field throws when unboxed. An id that matches no field is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) { 
case 0:
if(fieldId==1140910){ regionDetails = (CVAS_Amazon_RegionDetails)fieldValue;
return;
}
break;
case 1:
if(fieldId==6499801){ keyPair = (string)fieldValue;
return;
}
break;
case 3:
if(fieldId==15767833){ vpcDetails = (CVAS_Amazon_VirtualPrivateCloudDetails)fieldValue;
return;
}
break;
case 4:
if(fieldId==8253384){ autoDetectUsingTag = (bool)fieldValue;
return;
}
break;
case 7:
if(fieldId==2332487){ storageDetails = (CVAS_Amazon_StorageDetails)fieldValue;
return;
}
break;
case 8:
if(fieldId==13552948){ securityGroups = (List<CVAS_Amazon_SecurityGroupDetails>)fieldValue;
return;
}
break;
case 9:
if(fieldId==4273189){ subnetDetails = (CVAS_Amazon_SubnetDetails)fieldValue;
return;
}
if(fieldId==2753059){ securityGroupDetails = (CVAS_Amazon_SecurityGroupDetails)fieldValue;
return;
}
break;
}
}
/// <summary>
/// Returns a new empty CVAS_Amazon_SecurityGroupDetails, the element type of the securityGroups
/// list, for id 13552948 (13552948 % 10 = 8); every other id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId%10) { 
case 8:
if(fieldId==13552948){ return new CVAS_Amazon_SecurityGroupDetails();
}
return null;
}
return null;
}
/// <summary>
/// Maps member names to the ids used by the other overrides, with case-sensitive matching. An
/// unknown name returns 0, and because 0 % 10 = 0 and 0 is not 1140910, passing that id on yields
/// null from getFieldDef and false from getFieldValue.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) { 
case "subnetDetails": return 4273189;
case "storageDetails": return 2332487;
case "autoDetectUsingTag": return 8253384;
case "vpcDetails": return 15767833;
case "securityGroupDetails": return 2753059;
case "securityGroups": return 13552948;
case "keyPair": return 6499801;
case "regionDetails": return 1140910;
}
return 0;
}
/// <summary>
/// Builds a new descriptor per call with the name, primitive kind and id; object members are CLASS,
/// and the fourth argument is true only for the securityGroups list.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId%10) { 
case 0:
if(fieldId==1140910){ return new Fdef("regionDetails",XmlManagedMsg.PrimitiveType.CLASS,1140910,false,false);
}
return null;
case 1:
if(fieldId==6499801){ return new Fdef("keyPair",XmlManagedMsg.PrimitiveType.STRING,6499801,false,false);
}
return null;
case 3:
if(fieldId==15767833){ return new Fdef("vpcDetails",XmlManagedMsg.PrimitiveType.CLASS,15767833,false,false);
};
return null;
case 4:
if(fieldId==8253384){ return new Fdef("autoDetectUsingTag",XmlManagedMsg.PrimitiveType.BOOLEAN,8253384,false,false);
};
return null;
case 7:
if(fieldId==2332487){ return new Fdef("storageDetails",XmlManagedMsg.PrimitiveType.CLASS,2332487,false,false);
}
return null;
case 8:
if(fieldId==13552948){ return new Fdef("securityGroups",XmlManagedMsg.PrimitiveType.CLASS,13552948,true,false);
}
return null;
case 9:
if(fieldId==4273189){ return new Fdef("subnetDetails",XmlManagedMsg.PrimitiveType.CLASS,4273189,false,false);
};
if(fieldId==2753059){ return new Fdef("securityGroupDetails",XmlManagedMsg.PrimitiveType.CLASS,2753059,false,false);
}
return null;
}
return null;
}
/// <summary>
/// Lists the same eight descriptors as getFieldDef, with the two XML attributes
/// (autoDetectUsingTag, keyPair) first and the elements after them rather than in declaration
/// order; the capacity of 8 matches that count.
/// </summary>
public override List<Fdef> getAllFields() {
var fieldCap = new List<Fdef>(8);
fieldCap.Add(new Fdef("autoDetectUsingTag",XmlManagedMsg.PrimitiveType.BOOLEAN,8253384,false,false));
fieldCap.Add(new Fdef("keyPair",XmlManagedMsg.PrimitiveType.STRING,6499801,false,false));
fieldCap.Add(new Fdef("subnetDetails",XmlManagedMsg.PrimitiveType.CLASS,4273189,false,false));
fieldCap.Add(new Fdef("storageDetails",XmlManagedMsg.PrimitiveType.CLASS,2332487,false,false));
fieldCap.Add(new Fdef("vpcDetails",XmlManagedMsg.PrimitiveType.CLASS,15767833,false,false));
fieldCap.Add(new Fdef("securityGroupDetails",XmlManagedMsg.PrimitiveType.CLASS,2753059,false,false));
fieldCap.Add(new Fdef("securityGroups",XmlManagedMsg.PrimitiveType.CLASS,13552948,true,false));
fieldCap.Add(new Fdef("regionDetails",XmlManagedMsg.PrimitiveType.CLASS,1140910,false,false));
return fieldCap;}
/// <summary>
/// Reproduces each member's declared attributes on request. XmlAttribute members answer
/// XmlAttributeAttribute, element members answer XmlElementAttribute with unqualified form, and
/// every member answers IMWSDataMember in place of DataMember. Any other attribute kind, or an
/// unknown id, falls through to null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
case 0:
if (fieldId!=1140910) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 1:
if (fieldId!=6499801) break;
switch (attributeName) { 
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 3:
if (fieldId!=15767833) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 4:
if (fieldId!=8253384) break;
switch (attributeName) { 
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 7:
if (fieldId!=2332487) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 8:
if (fieldId!=13552948) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute("securityGroups"){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute:
return new ListAttribute("AppMsg.CVAS_Amazon_SecurityGroupDetails");
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 9:
// If 4273189 matches but the attribute kind does not, break leaves the outer switch and the method
// returns null without testing 2753059.
if (fieldId==4273189) { 
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;}
if (fieldId!=2753059) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
}
return null;
}
/// <summary>
/// Mirrors the class-level Serializable, XmlRoot and DataContract attributes, with the same root
/// name, empty namespace and non-nullable setting as the XmlRoot declared above; other kinds return
/// null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) { 
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("App_CVAS_Amazon_RegionConfig"){
Namespace="",
IsNullable=false};
case AttributeEnum.IMWSDataContract:
return new IMWSDataContract();
}
return null;
}
}
}
