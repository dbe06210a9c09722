/*
 * Holds a virtual app entity message as typed properties, each paired with a public flag that
 * records whether it was assigned, and exposes them to the CSMessageBase machinery through integer
 * field ids. Property setters store the value and raise the flag. getFieldValue and setFieldValue
 * reach the same properties by id, first splitting on the id's last decimal digit and then
 * comparing the full id. getNameToFieldId, getFieldDef, getAllFields, getElementInstance and the
 * two attribute methods describe the same eleven fields, so any id or name change has to be
 * repeated in every one of them.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// These attributes set the XML root name and an empty namespace; getClassAttribute builds
	/// matching attribute objects at run time, so a change here must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualAppEntity", Namespace="", IsNullable=false)]
[DataContract]
public class VirtualAppEntity : CSMessageBase {
	/// <summary>
	/// Builds a new descriptor on each call from the class name, the namespace and a fixed numeric
	/// value, which is kept exactly as given.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("VirtualAppEntity","CvEntitiesDataContract",311848633);
	}
	/// <summary>
	/// Returns true only when the field's flag is set, and writes the current value to fieldValue
	/// either way. Unknown ids leave fieldValue untouched and return false. This includes the 0
	/// that getNameToFieldId returns for an unknown name, since 0 % 10 is 0 and 0 differs from
	/// 2385990.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are bucketed by their last digit before the exact compare: 3552281 % 10 is 1, so it
		// lands in case 1. No id ends in 4, 8 or 9, so those digits go to default.
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 2385990) { fieldValue = vAppId; return vAppIdFieldSpecified; }
			else return false;
		case 1:
			// For a null list the caller gets a fresh empty List<Tag> and false, never null; that
			// empty list is not stored back into tags.
			if (fieldId == 3552281) { if (tags == null) { fieldValue = new List<Tag>(); return false; } fieldValue = tags; return tagsFieldSpecified; }
			else return false;
		case 2:
			// _type_ starts as VIRTUAL_APP_ENTITY but its flag stays false until assigned, so a
			// read before then yields that default together with false.
			if (fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified; }
			else if (fieldId == 12041062) { fieldValue = this._type_; return _type_FieldSpecified; }
			else return false;
		case 3:
			if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified; }
			else if (fieldId == 9835313) { if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } fieldValue = entityInfo; return entityInfoFieldSpecified; }
			else return false;
		case 5:
			// Both ids end in 5, so flags and globalConfigInfo share this case. As with
			// entityInfo, a null value comes back as a new empty object with false.
			if (fieldId == 13627015) { if (flags == null) { fieldValue = new EntityFlags(); return false; } fieldValue = flags; return flagsFieldSpecified; }
			else if (fieldId == 12311315) { if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified; }
			else return false;
		case 6:
			if (fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
			else if (fieldId == 11384566) { fieldValue = vAppName; return vAppNameFieldSpecified; }
			else return false;
		case 7:
			if (fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified; }
			else return false;
		default:
			return false;
		}
	}
	/// <summary>
	/// Writes go through the public properties, so each one also sets the matching flag, even when
	/// the value is null. The value is cast directly: a boxed value of another type, or null for an
	/// int or enum field, throws InvalidCastException. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 2385990)	vAppId = (int)fieldValue;
			break;
		case 1:
			if (fieldId == 3552281)	tags = (List<Tag>)fieldValue;
			break;
		case 2:
			if (fieldId == 14146502)	workloadRegionId = (int)fieldValue;
			else if (fieldId == 12041062)	this._type_ = (EntityType)fieldValue;
			break;
		case 3:
			if (fieldId == 16304203)	newName = (string)fieldValue;
			else if (fieldId == 9835313)	entityInfo = (EntityBaseInfo)fieldValue;
			break;
		case 5:
			if (fieldId == 13627015)	flags = (EntityFlags)fieldValue;
			else if (fieldId == 12311315)	globalConfigInfo = (GlobalConfigInfo)fieldValue;
			break;
		case 6:
			if (fieldId == 4872226)	workloadRegionDisplayName = (string)fieldValue;
			else if (fieldId == 11384566)	vAppName = (string)fieldValue;
			break;
		case 7:
			if (fieldId == 2199177)	GUID = (string)fieldValue;
			break;
		default:
			break;
		}
	}
	/// <summary>
	/// Only the tags id yields a new item, a Tag. Every other id returns null, including the other
	/// class-typed fields.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 1: if (fieldId == 3552281) return new Tag();
			else return null;
		default: return null; }
	}
	/// <summary>
	/// Names must match the property names exactly, case included. Any other string returns 0,
	/// which matches no id in this class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "workloadRegionId": return 14146502;
		case "_type_": return 12041062;
		case "vAppId": return 2385990;
		case "newName": return 16304203;
		case "entityInfo": return 9835313;
		case "flags": return 13627015;
		case "GUID": return 2199177;
		case "globalConfigInfo": return 12311315;
		case "workloadRegionDisplayName": return 4872226;
		case "vAppName": return 11384566;
		case "tags": return 3552281;
		}
		return 0;
	}
	/// <summary>
	/// Each descriptor here must equal the one with the same id in getAllFields. tags alone has the
	/// fourth constructor argument true, and _type_ alone has the fifth true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 2385990) return new Fdef("vAppId",PrimitiveType.INT,2385990,false,false);
				else return null;
			case 1:
				if (fieldId == 3552281) return new Fdef("tags",PrimitiveType.ELEMENT,3552281,true,false);
				else return null;
			case 2:
				if (fieldId == 14146502) return new Fdef("workloadRegionId",PrimitiveType.INT,14146502,false,false);
				else if (fieldId == 12041062) return new Fdef("_type_",PrimitiveType.ENUM,12041062,false,true);
				else return null;
			case 3:
				if (fieldId == 16304203) return new Fdef("newName",PrimitiveType.STRING,16304203,false,false);
				else if (fieldId == 9835313) return new Fdef("entityInfo",PrimitiveType.ELEMENT,9835313,false,false);
				else return null;
			case 5:
				if (fieldId == 13627015) return new Fdef("flags",PrimitiveType.ELEMENT,13627015,false,false);
				else if (fieldId == 12311315) return new Fdef("globalConfigInfo",PrimitiveType.ELEMENT,12311315,false,false);
				else return null;
			case 6:
				if (fieldId == 4872226) return new Fdef("workloadRegionDisplayName",PrimitiveType.STRING,4872226,false,false);
				else if (fieldId == 11384566) return new Fdef("vAppName",PrimitiveType.STRING,11384566,false,false);
				else return null;
			case 7:
				if (fieldId == 2199177) return new Fdef("GUID",PrimitiveType.STRING,2199177,false,false);
				else return null;
			default: return null; }
	}
	/// <summary>
	/// Builds a new list on each call, so a caller may modify it freely. The order differs from the
	/// case order in getFieldDef, so callers should not rely on position.
	/// </summary>
	public override List<Fdef> getAllFields() {
		return new List<Fdef> {
			new Fdef("workloadRegionId",PrimitiveType.INT,14146502,false,false),
			new Fdef("_type_",PrimitiveType.ENUM,12041062,false,true),
			new Fdef("vAppId",PrimitiveType.INT,2385990,false,false),
			new Fdef("newName",PrimitiveType.STRING,16304203,false,false),
			new Fdef("GUID",PrimitiveType.STRING,2199177,false,false),
			new Fdef("workloadRegionDisplayName",PrimitiveType.STRING,4872226,false,false),
			new Fdef("vAppName",PrimitiveType.STRING,11384566,false,false),
			new Fdef("entityInfo",PrimitiveType.ELEMENT,9835313,false,false),
			new Fdef("flags",PrimitiveType.ELEMENT,13627015,false,false),
			new Fdef("globalConfigInfo",PrimitiveType.ELEMENT,12311315,false,false),
			new Fdef("tags",PrimitiveType.ELEMENT,3552281,true,false)
		};
	}
	/// <summary>
	/// Mirrors the attributes on the properties. int, string and enum fields answer
	/// XmlAttributeAttribute; entityInfo, flags, globalConfigInfo and tags answer
	/// XmlElementAttribute; every field answers IMWSDataMember. Any other field and attribute
	/// pairing breaks out to the null at the end.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 2385990) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			break;
		case 1:
			if (fieldId == 3552281) { switch (attributeName) {
				// Unlike the other element fields, tags gives an explicit element name, matching
				// the XmlElement attribute on its property.
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { 
	Form=XmlSchemaForm.Unqualified
};
				case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			break;
		case 2:
			if (fieldId == 14146502) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			else if (fieldId == 12041062) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			break;
		case 3:
			if (fieldId == 16304203) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			else if (fieldId == 9835313) { switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
	Form=XmlSchemaForm.Unqualified
};
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			break;
		case 5:
			if (fieldId == 13627015) { switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
	Form=XmlSchemaForm.Unqualified
};
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			else if (fieldId == 12311315) { switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
	Form=XmlSchemaForm.Unqualified
};
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			break;
		case 6:
			if (fieldId == 4872226) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			else if (fieldId == 11384566) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			break;
		case 7:
			if (fieldId == 2199177) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				default: break; } }
			break;
		default: break; }
		return null;
	}
	/// <summary>
	/// Builds fresh attribute objects that match the class declaration. Only SerializableAttribute,
	/// XmlRootAttribute and IMWSDataContract are answered; any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualAppEntity") { 
	Namespace="",
	IsNullable=false
};
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default: return null; }
	}
	/// <summary>
	/// Every field below follows one pattern: a private backing value, a public flag that the
	/// property setter raises, and an is...Set property that reads the flag. Nothing in this class
	/// clears a flag; that takes writing the public flag field directly.
	/// </summary>
	private int workloadRegionIdField;
	public bool workloadRegionIdFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int workloadRegionId {
		get {  return workloadRegionIdField; }
		set { this.workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
	}
	/// <summary>
	/// The setter is empty, so assigning isworkloadRegionIdSet does nothing. The flag changes only
	/// through the workloadRegionId setter or the public field.
	/// </summary>
	public bool isworkloadRegionIdSet {
		get {  return workloadRegionIdFieldSpecified; }
		set {    }
	}
	/// <summary>
	/// Defaulted so that a new instance already carries its entity type, even though
	/// _type_FieldSpecified stays false until _type_ is assigned.
	/// </summary>
	private EntityType _type_Field = CvEntitiesDataContract.EntityType.VIRTUAL_APP_ENTITY;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public EntityType _type_ {
		get {  return _type_Field; }
		set { this._type_Field = value; _type_FieldSpecified = true; }
	}
	public bool _type_FieldSpecified;
	public bool is_type_Set {
		get {  return _type_FieldSpecified; }
		set {    }
	}
	private int vAppIdField;
	public bool vAppIdFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int vAppId {
		get {  return vAppIdField; }
		set { this.vAppIdField = value; vAppIdFieldSpecified = true; }
	}
	public bool isvAppIdSet {
		get {  return vAppIdFieldSpecified; }
		set {    }
	}
	private string newNameField;
	public bool newNameFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string newName {
		get {  return newNameField; }
		set { this.newNameField = value; newNameFieldSpecified = true; }
	}
	public bool isnewNameSet {
		get {  return newNameFieldSpecified; }
		set {    }
	}
	private EntityBaseInfo entityInfoField;
	public bool entityInfoFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public EntityBaseInfo entityInfo {
		get {  return entityInfoField; }
		set { this.entityInfoField = value; entityInfoFieldSpecified = true; }
	}
	public bool isentityInfoSet {
		get {  return entityInfoFieldSpecified; }
		set {    }
	}
	private EntityFlags flagsField;
	public bool flagsFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public EntityFlags flags {
		get {  return flagsField; }
		set { this.flagsField = value; flagsFieldSpecified = true; }
	}
	public bool isflagsSet {
		get {  return flagsFieldSpecified; }
		set {    }
	}
	private string GUIDField;
	public bool GUIDFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string GUID {
		get {  return GUIDField; }
		set { this.GUIDField = value; GUIDFieldSpecified = true; }
	}
	public bool isGUIDSet {
		get {  return GUIDFieldSpecified; }
		set {    }
	}
	private GlobalConfigInfo globalConfigInfoField;
	public bool globalConfigInfoFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public GlobalConfigInfo globalConfigInfo {
		get {  return globalConfigInfoField; }
		set { this.globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
	}
	public bool isglobalConfigInfoSet {
		get {  return globalConfigInfoFieldSpecified; }
		set {    }
	}
	private string workloadRegionDisplayNameField;
	public bool workloadRegionDisplayNameFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string workloadRegionDisplayName {
		get {  return workloadRegionDisplayNameField; }
		set { this.workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
	}
	public bool isworkloadRegionDisplayNameSet {
		get {  return workloadRegionDisplayNameFieldSpecified; }
		set {    }
	}
	private string vAppNameField;
	public bool vAppNameFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string vAppName {
		get {  return vAppNameField; }
		set { this.vAppNameField = value; vAppNameFieldSpecified = true; }
	}
	public bool isvAppNameSet {
		get {  return vAppNameFieldSpecified; }
		set {    }
	}
	/// <summary>
	/// Starts null. getFieldValue substitutes an empty list on read, but code using the property
	/// directly sees null until a list is assigned.
	/// </summary>
	private List<Tag> tagsField;
	public bool tagsFieldSpecified;
	[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.Tag")]
	[DataMember]
	public List<Tag> tags {
		get {  return tagsField; }
		// Assigning a list marks tags as set. Adding items to the list returned by the getter does
		// not touch the flag.
		set { this.tagsField = value; tagsFieldSpecified = true; }
	}
	public bool istagsSet {
		get {  return tagsFieldSpecified; }
		set {    }
	}
}

}
