/*
 * Holds a tape-to-tape copy record: a type, an integer flag, and source and target media entities.
 * It is usable through XmlSerializer and data-contract attributes and through the XmlManagedMsg
 * field interface of its base class. Each setter stores its value and raises a public Specified
 * flag, which getFieldValue returns as the field's presence. The id-based methods branch first on
 * fieldId % 10 and then on the exact id, and they all share the fixed ids from getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace CvEntitiesDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_Tape2TapeCopyEntity", Namespace="", IsNullable=false)]
	[DataContract]
public class Tape2TapeCopyEntity : AppDataContract.CSMessageBase {
	/// <summary>
	/// Defaults to TAPE_2_TAPE_COPY_ENTITY, but _type_FieldSpecified stays false until the setter
	/// runs, so getFieldValue returns this type with false.
	/// </summary>
	private EntityType _type_Field = EntityType.TAPE_2_TAPE_COPY_ENTITY;

	public bool _type_FieldSpecified;

	/// <summary>
	/// An int, so an unset flag and an explicit 0 differ only by flagFieldSpecified.
	/// </summary>
	private int flagField;

	public bool flagFieldSpecified;

	private MediaEntity sourceMediaField;

	public bool sourceMediaFieldSpecified;

	private MediaEntity targetMediaField;

	public bool targetMediaFieldSpecified;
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

	/// <summary>
	/// The empty setter discards assignments, here and in every is...Set property below. The flag
	/// changes only through the value setter or a direct write to the public Specified field.
	/// </summary>
	public bool is_type_Set {
		get {
			return this._type_FieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
public int flag {
		get {
			return this.flagField;
		}
		set {
			this.flagField = value;
			this.flagFieldSpecified = true;
		}
	}

	public bool isflagSet {
		get {
			return this.flagFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
public MediaEntity sourceMedia {
		get {
			return this.sourceMediaField;
		}
		set {
			this.sourceMediaField = value;
			this.sourceMediaFieldSpecified = true;
		}
	}

	public bool issourceMediaSet {
		get {
			return this.sourceMediaFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
public MediaEntity targetMedia {
		get {
			return this.targetMediaField;
		}
		set {
			this.targetMediaField = value;
			this.targetMediaFieldSpecified = true;
		}
	}

	public bool istargetMediaSet {
		get {
			return this.targetMediaFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns a new descriptor with the class name, its namespace and a fixed class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("Tape2TapeCopyEntity", "CvEntitiesDataContract", 310565322);
	}

	/// <summary>
	/// Looks up by last digit and then by exact id. For example, 12280019 % 10 = 9 selects case 9
	/// and targetMedia, while flag's id 3145580 ends in 0 and sits in case 0. Unknown ids leave
	/// fieldValue untouched and return false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
					if ((3145580 == fieldId)) {
						fieldValue = this.flag;
						return this.flagFieldSpecified;
					}

					break;
			case 1:
					if ((15724681 == fieldId)) {
						// A null medium yields a new empty MediaEntity and false. The returned
						// object alone does not show that nothing was stored.
						if ((this.sourceMedia == null)) {
							fieldValue = new MediaEntity();
							return false;
						}

						fieldValue = this.sourceMedia;
						return this.sourceMediaFieldSpecified;
					}

					break;
			case 2:
					if ((12041062 == fieldId)) {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}

					break;
			case 9:
					if ((12280019 == fieldId)) {
						if ((this.targetMedia == null)) {
							fieldValue = new MediaEntity();
							return false;
						}

						fieldValue = this.targetMedia;
						return this.targetMediaFieldSpecified;
					}

					break;
		}

		return false;
	}

	/// <summary>
	/// Assigns through the properties, so each matched id raises its flag. A wrong type throws
	/// InvalidCastException, and a null flag value throws NullReferenceException when unboxed.
	/// Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
					if ((3145580 == fieldId)) {
						this.flag = ((int)(fieldValue));
						return;
					}

					break;
			case 1:
					if ((15724681 == fieldId)) {
						this.sourceMedia = ((MediaEntity)(fieldValue));
						return;
					}

					break;
			case 2:
					if ((12041062 == fieldId)) {
						this._type_ = ((EntityType)(fieldValue));
						return;
					}

					break;
			case 9:
					if ((12280019 == fieldId)) {
						this.targetMedia = ((MediaEntity)(fieldValue));
						return;
					}

					break;
		} // end fieldId switch

	}

	/// <summary>
	/// No list fields here, so no element instance is ever needed and every id gets null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		return null;
	}

	/// <summary>
	/// Unknown names, including null, give 0. That id reaches case 0 but fails the exact compare
	/// with 3145580, so it matches no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "_type_":
					return 12041062;
			case "flag":
					return 3145580;
			case "sourceMedia":
					return 15724681;
			case "targetMedia":
					return 12280019;
			} // end fieldName switch

			return 0;
	}

	/// <summary>
	/// The fifth argument is true only for _type_, the enum field, and the fourth argument is false
	/// for all four fields. An unknown id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
					if ((3145580 == fieldId)) {
						return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT_TYPE, 3145580, false, false);
					}

					break;
			case 1:
					if ((15724681 == fieldId)) {
						return new XmlManagedMsg.Fdef("sourceMedia", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 15724681, false, false);
					}

					break;
			case 2:
					if ((12041062 == fieldId)) {
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12041062, false, true);
					}

					break;
			case 9:
					if ((12280019 == fieldId)) {
						return new XmlManagedMsg.Fdef("targetMedia", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12280019, false, false);
					}

					break;
		}

		return null;
	}

	/// <summary>
	/// The same four definitions as getFieldDef, in declaration order, in a new list on each call.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12041062, false, true),
                    new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT_TYPE, 3145580, false, false),
                    new XmlManagedMsg.Fdef("sourceMedia", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 15724681, false, false),
                    new XmlManagedMsg.Fdef("targetMedia", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12280019, false, false)
                }
		;
	}

	/// <summary>
	/// Rebuilds the attributes on the property declarations: flag and _type_ answer XML_ATTRIBUTE,
	/// the two media fields answer XML_ELEMENT, and all four answer DATAMEMBER. Other kinds or ids
	/// return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
					if ((3145580 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}

					break;
			case 1:
					if ((15724681 == fieldId)) {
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
			case 2:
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
			case 9:
					if ((12280019 == fieldId)) {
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
		} // end switch

		return null;
	}

	/// <summary>
	/// Returns a new instance of one of the three class-level markers matching the class
	/// declaration; any other kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_Tape2TapeCopyEntity") {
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
