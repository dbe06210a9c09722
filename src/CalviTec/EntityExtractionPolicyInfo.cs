/*
 * Holds two lists of ContainerTags, a current one and a deleted one, as a message that serializes
 * under the XML root Ida_EntityExtractionPolicyInfo or as a data contract. Each list property
 * records in a paired Specified flag that it was assigned, and getFieldValue returns that flag, so
 * a caller can tell an assigned list from one never touched. A generic field interface reaches
 * both lists by integer id. getNameToFieldId turns a name into its id, and the other lookups
 * dispatch on the id's last decimal digit and then compare the whole id.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_EntityExtractionPolicyInfo", Namespace="", IsNullable=false)]
[DataContract()]
public class EntityExtractionPolicyInfo : CSMessageBase{
	/// <summary>
	/// Describes the class to the message framework by name, namespace and a fixed numeric id,
	/// building a new Cdef on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){	return new XmlManagedMsg.Cdef("EntityExtractionPolicyInfo", "CalviTec", 384942314);}
	private System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags> extractionPolicyListField;
	/// <summary>
	/// Becomes true when the extractionPolicyList setter runs, even when null is assigned; no
	/// member of this class sets it back to false.
	/// </summary>
	public bool extractionPolicyListFieldSpecified;
	private System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags> deletedExtractionPolicyListField;
	public bool deletedExtractionPolicyListFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute("extractionPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ContainerTags")]
	[DataMember]
	public System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags> extractionPolicyList{
		get{return this.extractionPolicyListField;}
		set{this.extractionPolicyListField = value; this.extractionPolicyListFieldSpecified = true;}
	}
	/// <summary>
	/// The setter ignores the assigned value, so this flag follows only
	/// extractionPolicyListFieldSpecified.
	/// </summary>
	public bool isextractionPolicyListSet{
		get{	return this.extractionPolicyListFieldSpecified;}
		set{}
	}
	[System.Xml.Serialization.XmlElementAttribute("deletedExtractionPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ContainerTags")]
	[DataMember]
	public System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags> deletedExtractionPolicyList{
		get{return this.deletedExtractionPolicyListField;}
		set{this.deletedExtractionPolicyListField = value; this.deletedExtractionPolicyListFieldSpecified = true;}
	}
	public bool isdeletedExtractionPolicyListSet{
		get{	return this.deletedExtractionPolicyListFieldSpecified;}
		set{}
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// Ids are grouped by last digit before the exact compare: 15214647 % 10 is 7 and 1017328 %
		// 10 is 8. Any other id, including 0 from an unknown name, reaches the final return false.
		switch(fieldId % 10){
		case 7:
			if(fieldId == 15214647) { 
				// A null list yields a fresh empty list and false, so the caller never receives
				// null. This holds even when null was assigned explicitly and the Specified flag
				// is true.
				if (this.extractionPolicyList == null) {
					fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags>();
					return false;
				}
				fieldValue = this.extractionPolicyList; return this.extractionPolicyListFieldSpecified; }
			break;
		case 8:
			if(fieldId == 1017328) { 
				if (this.deletedExtractionPolicyList == null) {
					fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags>();
					return false;
				}
				fieldValue = this.deletedExtractionPolicyList; return this.deletedExtractionPolicyListFieldSpecified; }
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
		case 7:
			// The cast throws InvalidCastException if fieldValue is not a List of ContainerTags.
			// Null is accepted and still marks the field as specified, and unknown ids are ignored
			// without error.
			if(fieldId == 15214647) { this.extractionPolicyList = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags>)fieldValue; return; }
			break;
		case 8:
			if(fieldId == 1017328) { this.deletedExtractionPolicyList = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ContainerTags>)fieldValue; return; }
			break;
		}
	}
	/// <summary>
	/// Returns a new ContainerTags as the element type for either list id, and null for any other
	/// id.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
		case 7:
			if(fieldId == 15214647) { return new DM2ContentIndexingDataContract.ContainerTags(); }
			break;
		case 8:
			if(fieldId == 1017328) { return new DM2ContentIndexingDataContract.ContainerTags(); }
			break;
		}
		return null;
	}
	public override int getNameToFieldId(String fieldName) {
		switch(fieldName) {
		case "extractionPolicyList":	return 15214647;
		case "deletedExtractionPolicyList":	return 1017328;
		}
		// Unknown names map to 0, which matches no field id in the other lookups.
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10){
		case 7:
			// These Fdef arguments must stay identical to the matching entries in getAllFields.
			if(fieldId == 15214647) { return new XmlManagedMsg.Fdef("extractionPolicyList", (XmlManagedMsg.PrimitiveType)13, 15214647u, true, false); }
			break;
		case 8:
			if(fieldId == 1017328) { return new XmlManagedMsg.Fdef("deletedExtractionPolicyList", (XmlManagedMsg.PrimitiveType)13, 1017328u, true, false); }
			break;
		}
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("extractionPolicyList", (XmlManagedMsg.PrimitiveType)13, 15214647u, true, false), new XmlManagedMsg.Fdef("deletedExtractionPolicyList", (XmlManagedMsg.PrimitiveType)13, 1017328u, true, false)};
	}
	/// <summary>
	/// Builds at run time the attribute of the requested kind for one list field; any other kind or
	/// id gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 7:
			if(fieldId == 15214647) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:	return new XmlElementAttribute("extractionPolicyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.List:	return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		case 8:
			if(fieldId == 1017328) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:	return new XmlElementAttribute("deletedExtractionPolicyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.List:	return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		}
		return null;
	}
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Mirrors the attributes on the class declaration, including the XML root name with an
		// empty namespace and IsNullable false; other kinds return null.
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:	return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:	return new XmlRootAttribute("Ida_EntityExtractionPolicyInfo"){Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:	return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
