/*
 * A message holding a name, a DataType enum value and a string value, exposed both as serializable
 * XML attributes and through the id-based field interface. Setting a property raises its Specified
 * flag, which getFieldValue returns. The ids 3575610, 11309425 and 3373707 end in 0, 5 and 7, and
 * the id switches branch on those digits before matching the exact id. ArrayEndPoint uses this
 * class as the element type of its properties list and creates blank instances of it through
 * getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_Property", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class Property
	:AppDataContract.CSMessageBase
	{
		private string nameField;

		public bool nameFieldSpecified;

		/// <summary>
		/// An enum field holds its zero value until set, so typeFieldSpecified is the only way to
		/// tell "not set" from "set to that zero value".
		/// </summary>
		private EVGuiDataContract.DataType typeField;

		public bool typeFieldSpecified;

		private string valueField;

		public bool valueFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are dropped because the setter is empty, so only the name
		/// setter or the public field changes the flag.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public EVGuiDataContract.DataType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				valueFieldSpecified = true;
			}
		}
		public bool isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
		 	return new XmlManagedMsg.Cdef("Property","EVGuiDataContract",229130741);
 		}

		/// <summary>
		/// Example: for 3373707, 3373707 % 10 is 7, which picks case 7, so fieldValue receives name
		/// and the result is nameFieldSpecified. Ids that are not recognised return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId%10) {
				default: return false;
				case  0: {
					switch(fieldId) {
						default: return false;
						// The enum is boxed as a DataType, and setFieldValue expects that same
						// boxed type back.
						case 3575610 /*type*/: { fieldValue = type; return typeFieldSpecified; }
					}
				}
				case  5: {
					switch(fieldId) {
						default: return false;
						case 11309425 /*value*/: { fieldValue = value; return valueFieldSpecified; }
					}
				}
				case  7: {
					switch(fieldId) {
						default: return false;
						case 3373707 /*name*/: { fieldValue = name; return nameFieldSpecified; }
					}
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId%10) {
				default: break;
				case  0: {
					switch(fieldId) {
						default: break;
						// Null cannot be unboxed to an enum and throws NullReferenceException.
						case 3575610 /*type*/: { type = (EVGuiDataContract.DataType)fieldValue; break; }
					}
					break;
				}
				case  5: {
					switch(fieldId) {
						default: break;
						// A null string passes the cast and still marks value as specified.
						case 11309425 /*value*/: { value = (System.String)fieldValue; break; }
					}
					break;
				}
				case  7: {
					switch(fieldId) {
						default: break;
						case 3373707 /*name*/: { name = (System.String)fieldValue; break; }
					}
					break;
				}
			}//switch
		}

		/// <summary>
		/// None of the fields is a list, so no element instances exist and this returns null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				default: return 0;
				case "name": { return 3373707; }
				case "type": { return 3575610; }
				case "value": { return 11309425; }
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
				case 0: {
					switch(fieldId) {
						default: return null;
						case 3575610: {
							// type is the only field here whose fifth Fdef argument is true, and
							// its primitive type is eValType_ rather than string_.
							return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.eValType_,3575610,false,true);
						}
					}//switch
				}
				case 5: {
					switch(fieldId) {
						default: return null;
						case 11309425: {
							return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.string_,11309425,false,false);
						}
					}//switch
				}
				case 7: {
					switch(fieldId) {
						default: return null;
						case 3373707: {
							// name is described as Identifier_, although the property itself is a
							// plain string.
							return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Identifier_,3373707,false,false);
						}
					}//switch
				}
			}
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order: name, type, value. Each entry
		/// must match getFieldDef for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Identifier_,3373707,false,false));
			fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.eValType_,3575610,false,true));
			fields.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.string_,11309425,false,false));
			return fields;
		}

		/// <summary>
		/// All three fields are XML attributes, so an XmlElementAttribute request returns null for
		/// each of them, as does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10) {
				default: return null;
				case 0: {
					switch(fieldId) {
						default: return null;
						case 3575610 /*type*/: {
							switch(attributeName) {
								default: return null;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
						}
					}
				}
				case 5: {
					switch(fieldId) {
						default: return null;
						case 11309425 /*value*/: {
							switch(attributeName) {
								default: return null;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
						}
					}
				}
				case 7: {
					switch(fieldId) {
						default: return null;
						case 3373707 /*name*/: {
							switch(attributeName) {
								default: return null;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The three kinds declared on the class are rebuilt on request; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				default: return null;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_Property"){Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
		} // getClassAttribute()
	}
}
