/*
 * Defines three serializable settings message types that carry an entity's settings and expose
 * their fields in two ways: through typed properties annotated for XmlSerializer and DataContract
 * serialization, and through an integer field-id interface inherited from CSMessageBase. A generic
 * caller turns a name into an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, creates list elements with getElementInstance, and asks getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute for metadata that mirrors the property
 * attributes. Each property setter also raises a per-field Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. EntitySettingsResponse
 * holds a list of EntitySettingsListItem, which in turn holds a list of EntitySettingsValue.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace PrireVio {
	/// <summary>
	/// Message with no data fields: every id-based lookup falls to its default branch, so reads
	/// report false, writes are ignored and metadata queries return null, 0 or an empty list; only
	/// the class-level metadata carries information.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_EntitySettingsValueArray",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class EntitySettingsValueArray : CSMessageBase {
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number, so two results are distinct objects with equal contents.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("EntitySettingsValueArray","PrireVio",2016602446);}
		/// <summary>
		/// With no fields, any id, including the 0 returned for an unknown name, returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				default: {
					return false;
				}
			}
		}
		/// <summary>
		/// Any id is accepted and ignored; no cast is attempted, so a value of any type is
		/// discarded without error.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			return;
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Every name, known or not, maps to 0, which the other lookups treat as matching no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				default: {
					return 0;
				}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new empty list on each call, so a caller iterating the fields of this type
		/// does nothing.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){};
		}
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Returns fresh attribute instances matching the class attributes: Serializable, XmlRoot
		/// with an empty namespace and IsNullable false, and IMWSDataContract in place of the
		/// DataContract attribute; any other requested kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if(attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
				return new System.SerializableAttribute();
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValueArray"){Namespace="",IsNullable=false};
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		public EntitySettingsValueArray() {}
	}
	/// <summary>
	/// Describes one setting: name, description, type, category, default, integer bounds, a string
	/// list of acceptable values and a list of EntitySettingsValue entries, plus modification and
	/// restart flags. Scalars serialize as XML attributes and the two lists as repeated unqualified
	/// elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_EntitySettingsListItem",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class EntitySettingsListItem : CSMessageBase {
		/// <summary>
		/// Each backing field is paired with a public Specified flag that starts false; the
		/// property setter sets it to true and no member here resets it, so a field stays marked
		/// once assigned, even if later set to null.
		/// </summary>
		private System.Collections.Generic.List<string> acceptableValuesField;
		public bool acceptableValuesFieldSpecified;
		/// <summary>
		/// The int and bool fields read as 0 or false until assigned; only the paired flag tells an
		/// assigned 0 or false apart from the default.
		/// </summary>
		private int minValueField;
		public bool minValueFieldSpecified;
		private bool isModifiedField;
		public bool isModifiedFieldSpecified;
		private bool isRestartRequiredField;
		public bool isRestartRequiredFieldSpecified;
		private string defaultValueField;
		public bool defaultValueFieldSpecified;
		private int maxValueField;
		public bool maxValueFieldSpecified;
		private System.Collections.Generic.List<PrireVio.EntitySettingsValue> valuesField;
		public bool valuesFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private string typeField;
		public bool typeFieldSpecified;
		private string categoryField;
		public bool categoryFieldSpecified;
		/// <summary>
		/// Because XmlElement rather than XmlArray is used, each string is written as its own
		/// acceptableValues element with no wrapper element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("acceptableValues",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> acceptableValues {
			get {return acceptableValuesField;}
			// Assigning null still marks the field specified; getFieldValue nevertheless reports
			// false for a null list, because it checks for null before reading the flag.
			set {acceptableValuesField = value; acceptableValuesFieldSpecified = true;}
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards assignments, so the flag changes
		/// only through the data property or by writing the public field directly.
		/// </summary>
		public bool isacceptableValuesSet {
			get {return acceptableValuesFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int minValue {
			get {return minValueField;}
			set {minValueField = value; minValueFieldSpecified = true;}
		}
		public bool isminValueSet {
			get {return minValueFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isModified {
			get {return isModifiedField;}
			set {isModifiedField = value; isModifiedFieldSpecified = true;}
		}
		public bool isisModifiedSet {
			get {return isModifiedFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isRestartRequired {
			get {return isRestartRequiredField;}
			set {isRestartRequiredField = value; isRestartRequiredFieldSpecified = true;}
		}
		public bool isisRestartRequiredSet {
			get {return isRestartRequiredFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string defaultValue {
			get {return defaultValueField;}
			set {defaultValueField = value; defaultValueFieldSpecified = true;}
		}
		public bool isdefaultValueSet {
			get {return defaultValueFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int maxValue {
			get {return maxValueField;}
			set {maxValueField = value; maxValueFieldSpecified = true;}
		}
		public bool ismaxValueSet {
			get {return maxValueFieldSpecified;}
			set {}
		}
		/// <summary>
		/// The element type here is EntitySettingsValue, which getElementInstance creates when a
		/// caller fills this list by field id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("values",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.EntitySettingsValue")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PrireVio.EntitySettingsValue> values {
			get {return valuesField;}
			set {valuesField = value; valuesFieldSpecified = true;}
		}
		public bool isvaluesSet {
			get {return valuesFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string name {
			get {return nameField;}
			set {nameField = value; nameFieldSpecified = true;}
		}
		public bool isnameSet {
			get {return nameFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string description {
			get {return descriptionField;}
			set {descriptionField = value; descriptionFieldSpecified = true;}
		}
		public bool isdescriptionSet {
			get {return descriptionFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string type {
			get {return typeField;}
			set {typeField = value; typeFieldSpecified = true;}
		}
		public bool istypeSet {
			get {return typeFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string category {
			get {return categoryField;}
			set {categoryField = value; categoryFieldSpecified = true;}
		}
		public bool iscategorySet {
			get {return categoryFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Returns a new Cdef on each call identifying this class within the PrireVio namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("EntitySettingsListItem","PrireVio",2022775863);}
		/// <summary>
		/// Finds the field in two steps: the last decimal digit of the id selects a case, then an
		/// exact compare picks the field, so 15047970 and 3575610, both ending in 0, share a case.
		/// The result is the field's Specified flag, not whether fieldValue holds data; an
		/// unmatched id, 0, or a negative id (its remainder is negative and lands in default)
		/// returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 15047970) {
						// A null list is replaced in fieldValue by a fresh empty list that is not
						// stored on the object, so the caller never receives null, but adding to
						// that list changes nothing here; false is returned even if the property
						// was explicitly set to null.
						if(values == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.EntitySettingsValue>();
							return false;
						}
						fieldValue = values;
						return valuesFieldSpecified;
					}
					if(fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}
					return false;
				}
				case 1: {
					// 502291 % 10 is 1, so isModified is the only field in this case; the boxed
					// bool is handed back even when unassigned, with the false result marking it
					// as the default.
					if(fieldId == 502291) {
						fieldValue = isModified;
						return isModifiedFieldSpecified;
					}
					return false;
				}
				case 2: {
					if(fieldId == 2105412) {
						fieldValue = isRestartRequired;
						return isRestartRequiredFieldSpecified;
					}
					if(fieldId == 11963312) {
						fieldValue = defaultValue;
						return defaultValueFieldSpecified;
					}
					return false;
				}
				case 3: {
					if(fieldId == 13351533) {
						fieldValue = maxValue;
						return maxValueFieldSpecified;
					}
					return false;
				}
				case 4: {
					if(fieldId == 179454) {
						fieldValue = category;
						return categoryFieldSpecified;
					}
					return false;
				}
				case 5: {
					if(fieldId == 15539775) {
						fieldValue = minValue;
						return minValueFieldSpecified;
					}
					return false;
				}
				case 6: {
					if(fieldId == 3507196) {
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					return false;
				}
				case 7: {
					if(fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					return false;
				}
				case 8: {
					if(fieldId == 1326628) {
						if(acceptableValues == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = acceptableValues;
						return acceptableValuesFieldSpecified;
					}
					return false;
				}
				default: {
					return false;
				}
			}
		}
		/// <summary>
		/// Writes go through the public properties, so each successful set also marks the field
		/// specified. The value is cast to the field's type: a wrong type throws, and null throws
		/// for the int and bool fields because it cannot be unboxed, while null is accepted for
		/// string and list fields. Unknown ids break out to the final return and are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 15047970) {
						// The cast keeps the caller's list reference, so later changes to that
						// list show through values.
						values = (System.Collections.Generic.List<PrireVio.EntitySettingsValue>)fieldValue;
						return;
					}
					if(fieldId == 3575610) {
						type = (string)fieldValue;
						return;
					}
					break;
				}
				case 1: {
					if(fieldId == 502291) {
						isModified = (bool)fieldValue;
						return;
					}
					break;
				}
				case 2: {
					if(fieldId == 2105412) {
						isRestartRequired = (bool)fieldValue;
						return;
					}
					if(fieldId == 11963312) {
						defaultValue = (string)fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if(fieldId == 13351533) {
						// Unboxing needs the exact type, so a boxed long or short throws here even
						// when its number fits in an int.
						maxValue = (int)fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if(fieldId == 179454) {
						category = (string)fieldValue;
						return;
					}
					break;
				}
				case 5: {
					if(fieldId == 15539775) {
						minValue = (int)fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if(fieldId == 3507196) {
						description = (string)fieldValue;
						return;
					}
					break;
				}
				case 7: {
					if(fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
					break;
				}
				case 8: {
					if(fieldId == 1326628) {
						acceptableValues = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				}
				default: {
					break;
				}
			}
			return;
		}
		/// <summary>
		/// Only values has message-typed elements, so only id 15047970 yields a new
		/// EntitySettingsValue; acceptableValues holds strings and, like every scalar field, gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == 15047970) {
						return new PrireVio.EntitySettingsValue();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps exact, case-sensitive property names to ids; the XML element and attribute names
		/// equal the property names, so the same strings serve for both. An unknown name returns 0,
		/// and 0 % 10 lands in case 0 of the other methods, where it matches no id and yields
		/// false, null or no change. Adding a field means updating this switch, both value
		/// switches, getFieldDef, getAllFields and getFieldAttribute together.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "acceptableValues": {
					return 1326628;
				}
				case "minValue": {
					return 15539775;
				}
				case "isModified": {
					return 502291;
				}
				case "isRestartRequired": {
					return 2105412;
				}
				case "defaultValue": {
					return 11963312;
				}
				case "maxValue": {
					return 13351533;
				}
				case "values": {
					return 15047970;
				}
				case "name": {
					return 3373707;
				}
				case "description": {
					return 3507196;
				}
				case "type": {
					return 3575610;
				}
				case "category": {
					return 179454;
				}
				default: {
					return 0;
				}
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, a primitive-type code, its id and
		/// two flags; the first flag is true only for the two list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 15047970) {
						// The message list is typed NullableType, whereas acceptableValues below
						// is typed by its String elements.
						return new XmlManagedMsg.Fdef("values",XmlManagedMsg.PrimitiveType.NullableType,15047970,true,false);
					}
					if(fieldId == 3575610) {
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false);
					}
					return null;
				}
				case 1: {
					if(fieldId == 502291) {
						return new XmlManagedMsg.Fdef("isModified",XmlManagedMsg.PrimitiveType.BooleanType,502291,false,false);
					}
					return null;
				}
				case 2: {
					if(fieldId == 2105412) {
						return new XmlManagedMsg.Fdef("isRestartRequired",XmlManagedMsg.PrimitiveType.BooleanType,2105412,false,false);
					}
					if(fieldId == 11963312) {
						return new XmlManagedMsg.Fdef("defaultValue",XmlManagedMsg.PrimitiveType.String,11963312,false,false);
					}
					return null;
				}
				case 3: {
					if(fieldId == 13351533) {
						return new XmlManagedMsg.Fdef("maxValue",XmlManagedMsg.PrimitiveType.Int,13351533,false,false);
					}
					return null;
				}
				case 4: {
					if(fieldId == 179454) {
						return new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.String,179454,false,false);
					}
					return null;
				}
				case 5: {
					if(fieldId == 15539775) {
						return new XmlManagedMsg.Fdef("minValue",XmlManagedMsg.PrimitiveType.Int,15539775,false,false);
					}
					return null;
				}
				case 6: {
					if(fieldId == 3507196) {
						return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
					}
					return null;
				}
				case 7: {
					if(fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
					}
					return null;
				}
				case 8: {
					if(fieldId == 1326628) {
						return new XmlManagedMsg.Fdef("acceptableValues",XmlManagedMsg.PrimitiveType.String,1326628,true,false);
					}
					return null;
				}
				default:
					return null;
			}
		}
		/// <summary>
		/// Holds the same eleven definitions as getFieldDef, rebuilt on each call, in an order that
		/// differs from both the property order and the case order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("minValue",XmlManagedMsg.PrimitiveType.Int,15539775,false,false),
				new XmlManagedMsg.Fdef("isModified",XmlManagedMsg.PrimitiveType.BooleanType,502291,false,false),
				new XmlManagedMsg.Fdef("isRestartRequired",XmlManagedMsg.PrimitiveType.BooleanType,2105412,false,false),
				new XmlManagedMsg.Fdef("defaultValue",XmlManagedMsg.PrimitiveType.String,11963312,false,false),
				new XmlManagedMsg.Fdef("maxValue",XmlManagedMsg.PrimitiveType.Int,13351533,false,false),
				new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
				new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false),
				new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false),
				new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.String,179454,false,false),
				new XmlManagedMsg.Fdef("acceptableValues",XmlManagedMsg.PrimitiveType.String,1326628,true,false),
				new XmlManagedMsg.Fdef("values",XmlManagedMsg.PrimitiveType.NullableType,15047970,true,false)
			};
		}
		/// <summary>
		/// Returns fresh attribute objects reproducing what each property carries: list fields
		/// answer XmlElement, ListAttribute and IMWSDataMember, scalar fields answer XmlAttribute
		/// and IMWSDataMember, and any other kind or an unmatched id gives null. IMWSDataMember
		/// stands for the DataMember attribute on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 15047970) {
						// Unqualified form matches the property's XmlElement, so the element is
						// written without a namespace.
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
							// This element type name uses CVModelsMsg, while the ListAttribute on
							// the property names PrireVio.EntitySettingsValue.
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntitySettingsValue");
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == 3575610) {
						// A bare XmlAttributeAttribute carries no name, so the attribute name
						// defaults to the property name, type.
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 1: {
					if(fieldId == 502291) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 2: {
					if(fieldId == 2105412) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == 11963312) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 3: {
					if(fieldId == 13351533) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 4: {
					if(fieldId == 179454) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 5: {
					if(fieldId == 15539775) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 6: {
					if(fieldId == 3507196) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 7: {
					if(fieldId == 3373707) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				case 8: {
					if(fieldId == 1326628) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute("acceptableValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Unlike values, this ListAttribute matches the one on the
						// acceptableValues property exactly.
						if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
							return new XmlManagedMsg.ListAttribute("String");
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Same class-level answers as the other types, differing only in the XmlRoot element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if(attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
				return new System.SerializableAttribute();
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsListItem"){Namespace="",IsNullable=false};
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		public EntitySettingsListItem() {}
	}
	/// <summary>
	/// Top-level response carrying the settings items as repeated entitySettings elements with no
	/// wrapper element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_EntitySettingsResponse",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class EntitySettingsResponse : CSMessageBase {
		/// <summary>
		/// Null until assigned; the flag below records whether it was assigned, independently of
		/// what the list contains.
		/// </summary>
		private System.Collections.Generic.List<PrireVio.EntitySettingsListItem> entitySettingsField;
		public bool entitySettingsFieldSpecified;
		[System.Xml.Serialization.XmlElement("entitySettings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.EntitySettingsListItem")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PrireVio.EntitySettingsListItem> entitySettings {
			get {return entitySettingsField;}
			set {entitySettingsField = value; entitySettingsFieldSpecified = true;}
		}
		public bool isentitySettingsSet {
			get {return entitySettingsFieldSpecified;}
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("EntitySettingsResponse","PrireVio",2014842791);}
		/// <summary>
		/// 1470758 % 10 is 8, so only case 8 can match; every other id, including 0 from an unknown
		/// name, returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 1470758) {
						// A null list is reported as an empty list that is not stored back, with
						// false returned; a list that was set, even an empty one, returns its
						// flag, which is true once assigned.
						if(entitySettings == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.EntitySettingsListItem>();
							return false;
						}
						fieldValue = entitySettings;
						return entitySettingsFieldSpecified;
					}
					return false;
				}
				default: {
					return false;
				}
			}
		}
		/// <summary>
		/// Casts to the settings-list type, so any other object throws; null is accepted and still
		/// marks the field specified through the property setter.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 1470758) {
						entitySettings = (System.Collections.Generic.List<PrireVio.EntitySettingsListItem>)fieldValue;
						return;
					}
					break;
				}
				default: {
					break;
				}
			}
			return;
		}
		/// <summary>
		/// Supplies a new EntitySettingsListItem for a caller filling entitySettings element by
		/// element; the item is not added to the list here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 8:
					if(fieldId == 1470758) {
						return new PrireVio.EntitySettingsListItem();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// A single equality test takes the place of a switch because there is one field; an
		/// unknown name still gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if(fieldName == "entitySettings") {
				return 1470758;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 1470758) {
						return new XmlManagedMsg.Fdef("entitySettings",XmlManagedMsg.PrimitiveType.NullableType,1470758,true,false);
					}
					return null;
				}
				default:
					return null;
			}
		}
		/// <summary>
		/// Holds the one definition that getFieldDef returns for 1470758, rebuilt on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("entitySettings",XmlManagedMsg.PrimitiveType.NullableType,1470758,true,false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 1470758) {
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute("entitySettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
							// This element type name uses CVModelsMsg, while the ListAttribute on
							// the property names PrireVio.EntitySettingsListItem.
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntitySettingsListItem");
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Same class-level answers as the other types, with XmlRoot naming
		/// CVModels_EntitySettingsResponse.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if(attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
				return new System.SerializableAttribute();
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsResponse"){Namespace="",IsNullable=false};
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		/// <summary>
		/// The parameterless constructor leaves the list null and its flag false; XmlSerializer
		/// needs a public parameterless constructor to create the type when reading XML.
		/// </summary>
		public EntitySettingsResponse() {}
	}
}
