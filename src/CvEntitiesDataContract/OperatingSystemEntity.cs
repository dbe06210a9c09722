/*
 * Holds an operating-system entity record as a message object that can be written through
 * XmlSerializer and data-contract attributes, and also through the XmlManagedMsg field interface
 * of its base class. Each value sits in a private field paired with a public Specified flag. Every
 * property setter stores the value and raises that flag, and getFieldValue returns the flag as
 * whether the field is present. All id-based methods share the fixed integer ids that
 * getNameToFieldId hands out, so an id changed in one method must be changed in every other method
 * and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The root name and the serializable and data-contract markers declared here are built again
	/// by hand in getClassAttribute, so the two places must stay in step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_OperatingSystemEntity", Namespace="", IsNullable=false)]
	[DataContract]
public class OperatingSystemEntity : AppDataContract.CSMessageBase {
	/// <summary>
	/// An int defaults to 0, so workloadRegionIdFieldSpecified is the only way to tell an unset id
	/// from an explicit 0.
	/// </summary>
	private int workloadRegionIdField;

	/// <summary>
	/// Public, so it can be written directly. Clearing it makes getFieldValue report the field as
	/// absent while the stored value stays.
	/// </summary>
	public bool workloadRegionIdFieldSpecified;

	/// <summary>
	/// Starts as OPERATING_SYSTEM_ENTITY while _type_FieldSpecified stays false. getFieldValue
	/// therefore returns this type but reports it unset until the _type_ setter runs.
	/// </summary>
	private EntityType _type_Field = EntityType.OPERATING_SYSTEM_ENTITY;

	public bool _type_FieldSpecified;

	private string newNameField;

	public bool newNameFieldSpecified;

	private EntityBaseInfo entityInfoField;

	public bool entityInfoFieldSpecified;

	private EntityFlags flagsField;

	public bool flagsFieldSpecified;

	private string GUIDField;

	public bool GUIDFieldSpecified;

	private GlobalConfigInfo globalConfigInfoField;

	public bool globalConfigInfoFieldSpecified;

	private string workloadRegionDisplayNameField;

	public bool workloadRegionDisplayNameFieldSpecified;

	private int osIDField;

	public bool osIDFieldSpecified;

	private string osNameField;

	public bool osNameFieldSpecified;

	/// <summary>
	/// Null until assigned. getFieldValue substitutes an empty list in that case instead of
	/// returning null.
	/// </summary>
	private System.Collections.Generic.List<Tag> tagsField;

	public bool tagsFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
public int workloadRegionId {
		get {
			return this.workloadRegionIdField;
		}
		set {
			this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// Read-only in effect, like every is...Set property in this class: the empty setter discards
	/// assignments, so the flag changes only through the matching value setter or a direct write to
	/// the public Specified field.
	/// </summary>
	public bool isworkloadRegionIdSet {
		get {
			return this.workloadRegionIdFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
public EntityType _type_ {
		get {
			return this._type_Field;
		}
		set {
			this._type_Field = value;
			this._type_FieldSpecified = true;
		}
	}

	public bool is_type_Set {
		get {
			return this._type_FieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
public string newName {
		get {
			return this.newNameField;
		}
		set {
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}

	public bool isnewNameSet {
		get {
			return this.newNameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
public EntityBaseInfo entityInfo {
		get {
			return this.entityInfoField;
		}
		set {
			this.entityInfoField = value;
			this.entityInfoFieldSpecified = true;
		}
	}

	public bool isentityInfoSet {
		get {
			return this.entityInfoFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
public EntityFlags flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}

	public bool isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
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
			return this.GUIDFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
public GlobalConfigInfo globalConfigInfo {
		get {
			return this.globalConfigInfoField;
		}
		set {
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}

	public bool isglobalConfigInfoSet {
		get {
			return this.globalConfigInfoFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
public string workloadRegionDisplayName {
		get {
			return this.workloadRegionDisplayNameField;
		}
		set {
			this.workloadRegionDisplayNameField = value;
			this.workloadRegionDisplayNameFieldSpecified = true;
		}
	}

	public bool isworkloadRegionDisplayNameSet {
		get {
			return this.workloadRegionDisplayNameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
public int osID {
		get {
			return this.osIDField;
		}
		set {
			this.osIDField = value;
			this.osIDFieldSpecified = true;
		}
	}

	public bool isosIDSet {
		get {
			return this.osIDFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
public string osName {
		get {
			return this.osNameField;
		}
		set {
			this.osNameField = value;
			this.osNameFieldSpecified = true;
		}
	}

	public bool isosNameSet {
		get {
			return this.osNameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
    [DataMember()]
public System.Collections.Generic.List<Tag> tags {
		get {
			return this.tagsField;
		}
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}

	public bool istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns a new descriptor on each call, carrying the class name, its namespace and a fixed
	/// class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("OperatingSystemEntity", "CvEntitiesDataContract", 305873587);
	}

	/// <summary>
	/// Puts the field's current value into fieldValue and returns its Specified flag. Ids are first
	/// grouped by their last digit and then matched exactly: for example, 14903951 % 10 = 1 leads
	/// to case 1 and then to osName. An id that is not listed, including the 0 that
	/// getNameToFieldId returns for an unknown name, leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
					if ((14903951 == fieldId)) {
						fieldValue = this.osName;
						return this.osNameFieldSpecified;
					}

					if ((3552281 == fieldId)) {
						// A null list yields a new empty list and false. Callers therefore never
						// receive null for tags, even when tagsFieldSpecified is true.
						if ((this.tags == null)) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}

						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}

					break;
			case 2:
					if ((14146502 == fieldId)) {
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}

					if ((12041062 == fieldId)) {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}

					break;
			case 3:
					if ((16304203 == fieldId)) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}

					if ((9835313 == fieldId)) {
						// Same null rule as for tags: a fresh EntityBaseInfo and false, whatever
						// entityInfoFieldSpecified says. flags and globalConfigInfo below follow
						// it too.
						if ((this.entityInfo == null)) {
							fieldValue = new EntityBaseInfo();
							return false;
						}

						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}

					break;
			case 5:
					if ((13627015 == fieldId)) {
						if ((this.flags == null)) {
							fieldValue = new EntityFlags();
							return false;
						}

						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}

					if ((12311315 == fieldId)) {
						if ((this.globalConfigInfo == null)) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}

						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}

					break;
			case 6:
					if ((4872226 == fieldId)) {
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}

					break;
			case 7:
					if ((2199177 == fieldId)) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}

					if ((3419647 == fieldId)) {
						fieldValue = this.osID;
						return this.osIDFieldSpecified;
					}

					break;
		}

		// Reached for ids whose last digit is 0, 4, 8 or 9, and for ids that land in a case but
		// match none of its exact values.
		return false;
	}

	/// <summary>
	/// Assigns through the public properties, so every matched id also raises its Specified flag. A
	/// value of the wrong type throws InvalidCastException, and a null value for workloadRegionId
	/// or osID throws NullReferenceException when unboxed. An unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
					if ((14903951 == fieldId)) {
						this.osName = ((string)(fieldValue));
						return;
					}

					if ((3552281 == fieldId)) {
						this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
						return;
					}

					break;
			case 2:
					if ((14146502 == fieldId)) {
						this.workloadRegionId = ((int)(fieldValue));
						return;
					}

					if ((12041062 == fieldId)) {
						this._type_ = ((EntityType)(fieldValue));
						return;
					}

					break;
			case 3:
					if ((16304203 == fieldId)) {
						this.newName = ((string)(fieldValue));
						return;
					}

					if ((9835313 == fieldId)) {
						this.entityInfo = ((EntityBaseInfo)(fieldValue));
						return;
					}

					break;
			case 5:
					if ((13627015 == fieldId)) {
						this.flags = ((EntityFlags)(fieldValue));
						return;
					}

					if ((12311315 == fieldId)) {
						this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						return;
					}

					break;
			case 6:
					if ((4872226 == fieldId)) {
						this.workloadRegionDisplayName = ((string)(fieldValue));
						return;
					}

					break;
			case 7:
					if ((2199177 == fieldId)) {
						this.GUID = ((string)(fieldValue));
						return;
					}

					if ((3419647 == fieldId)) {
						this.osID = ((int)(fieldValue));
						return;
					}

					break;
		}

	}

	/// <summary>
	/// Returns a new empty Tag for the tags id, since 3552281 % 10 = 1 selects case 1. tags is the
	/// only list field here, so every other id gets null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 1:
					if ((3552281 == fieldId)) {
						return new Tag();
					}

					break;
		}

		return null;
	}

	/// <summary>
	/// Maps a property name, matched case-sensitively, to the id used by the id-based methods. Any
	/// other name, including null, returns 0. Since 0 % 10 = 0 and there is no case 0, that id
	/// reaches no field anywhere.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "workloadRegionId":
					return 14146502;
			case "_type_":
					return 12041062;
			case "newName":
					return 16304203;
			case "entityInfo":
					return 9835313;
			case "flags":
					return 13627015;
			case "GUID":
					return 2199177;
			case "globalConfigInfo":
					return 12311315;
			case "workloadRegionDisplayName":
					return 4872226;
			case "osID":
					return 3419647;
			case "osName":
					return 14903951;
			case "tags":
					return 3552281;
			} // end fieldName switch

			return 0;
	}

	/// <summary>
	/// Builds a new Fdef on each call from the name, the primitive kind and the id. The fourth
	/// argument is true only for tags, the list field, and the fifth only for _type_, the enum
	/// field. An unknown id gives null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
					if ((14903951 == fieldId)) {
						return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14903951, false, false);
					}

					if ((3552281 == fieldId)) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3552281, true, false);
					}

					break;
			case 2:
					if ((14146502 == fieldId)) {
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14146502, false, false);
					}

					if ((12041062 == fieldId)) {
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12041062, false, true);
					}

					break;
			case 3:
					if ((16304203 == fieldId)) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203, false, false);
					}

					if ((9835313 == fieldId)) {
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9835313, false, false);
					}

					break;
			case 5:
					if ((13627015 == fieldId)) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 13627015, false, false);
					}

					if ((12311315 == fieldId)) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12311315, false, false);
					}

					break;
			case 6:
					if ((4872226 == fieldId)) {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4872226, false, false);
					}

					break;
			case 7:
					if ((2199177 == fieldId)) {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2199177, false, false);
					}

					if ((3419647 == fieldId)) {
						return new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.INT_TYPE, 3419647, false, false);
					}

					break;
		}

		return null;
	}

	/// <summary>
	/// Returns the same eleven definitions that getFieldDef gives, with the seven XML-attribute
	/// fields first and the element fields after them. A new list is built on each call, so
	/// changing it does not affect later calls.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14146502, false, false),
                    new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12041062, false, true),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203, false, false),
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2199177, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4872226, false, false),
                    new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.INT_TYPE, 3419647, false, false),
                    new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14903951, false, false),
                    new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9835313, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 13627015, false, false),
                    new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12311315, false, false),
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3552281, true, false)
                }
		;
	}

	/// <summary>
	/// Rebuilds, per request, the serialization attributes that the property declarations carry, so
	/// the field interface can read them by id. Scalar fields answer XML_ATTRIBUTE and DATAMEMBER,
	/// object fields answer XML_ELEMENT and DATAMEMBER, and tags also answers LIST. A known id
	/// asked for any other kind returns null, and so does an unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
					if ((14903951 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					if ((3552281 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// Repeats the element name tags that the property declaration
									// uses, with unqualified form.
									return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
							case XmlManagedMsg.AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					break;
			case 2:
					if ((14146502 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					if ((12041062 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					break;
			case 3:
					if ((16304203 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					if ((9835313 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					break;
			case 5:
					if ((13627015 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					if ((12311315 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					break;
			case 6:
					if ((4872226 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					break;
			case 7:
					if ((2199177 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					if ((3419647 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					break;
		} // end switch

		return null;
	}

	/// <summary>
	/// Returns a new instance of one of the three class-level markers; any other kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_OperatingSystemEntity") {
                                Namespace = "",
                                IsNullable = false
                            };
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
		} // end switch

		return null;
	}
}
}
