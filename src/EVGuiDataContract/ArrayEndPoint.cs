/*
 * Holds three strings, an unsigned 32-bit time value and a list of Property messages, and exposes
 * them both as ordinary serializable properties and through the id-based field interface that
 * CSMessageBase declares. Each property setter stores the value and raises a public Specified
 * flag, which the get/set-by-id methods use to report whether a field has been set.
 * getNameToFieldId maps a field name to its integer id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the id's last digit and then on the exact id. A new field
 * must therefore be added to the bucket for its last digit in each of these switches, and to
 * getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayEndPoint", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ArrayEndPoint
	:AppDataContract.CSMessageBase
	{
		private string addressField;

		/// <summary>
		/// Set to true by the address setter even when the assigned value is null, and nothing in
		/// this class sets it back to false; getFieldValue returns it as its result for this field.
		/// </summary>
		public bool addressFieldSpecified;

		private string addressTypeField;

		public bool addressTypeFieldSpecified;

		/// <summary>
		/// Starts as null, so the list exists only after a caller or deserializer assigns one.
		/// </summary>
		private System.Collections.Generic.List<EVGuiDataContract.Property> propertiesField;

		public bool propertiesFieldSpecified;

		private string statusField;

		public bool statusFieldSpecified;

		private uint lastUpdateTimeField;

		public bool lastUpdateTimeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
				addressFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
		/// false here does not clear it; clear the public field instead.
		/// </summary>
		public bool isaddressSet {
			get {
				return addressFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string addressType {
			get {
				return this.addressTypeField;
			}
			set {
				this.addressTypeField = value;
				addressTypeFieldSpecified = true;
			}
		}
		public bool isaddressTypeSet {
			get {
				return addressTypeFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("properties",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.Property")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<EVGuiDataContract.Property> properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet {
			get {
				return propertiesFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint lastUpdateTime {
			get {
				return this.lastUpdateTimeField;
			}
			set {
				this.lastUpdateTimeField = value;
				lastUpdateTimeFieldSpecified = true;
			}
		}
		public bool islastUpdateTimeSet {
			get {
				return lastUpdateTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
		/// integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		 	return new XmlManagedMsg.Cdef("ArrayEndPoint","EVGuiDataContract",222481102);
 		}

		/// <summary>
		/// The boolean result is the field's Specified flag, not whether the id was recognised. An
		/// unknown id returns false and leaves fieldValue as the caller passed it. For example,
		/// 13835884 % 10 is 4, which picks case 4, and the inner switch then boxes lastUpdateTime
		/// as a uint.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // The last digit of the id narrows the search before the exact match: 9935860 falls in
		    // 0, 13488114 and 13835884 in 4, 13471027 in 7, and 15238478 in 8.
		    switch(fieldId%10) {
				default: return false;
				case  0: {
					switch(fieldId) {
						default: return false;
						case 9935860 /*address*/: { fieldValue = address; return addressFieldSpecified; }
					}
				}
				case  4: {
					switch(fieldId) {
						default: return false;
						case 13488114 /*status*/: { fieldValue = status; return statusFieldSpecified; }
						case 13835884 /*lastUpdateTime*/: { fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified; }
					}
				}
				case  7: {
					switch(fieldId) {
						default: return false;
						case 13471027 /*properties*/: {
							// A null list is never handed out: the caller gets a new empty list
							// and false, even if the flag was raised by assigning null.
							if(properties == null) {
								fieldValue = new System.Collections.Generic.List<EVGuiDataContract.Property>();
								return false;
							}
							fieldValue = properties; return propertiesFieldSpecified;
						}
					}
				}
				case  8: {
					switch(fieldId) {
						default: return false;
						case 15238478 /*addressType*/: { fieldValue = addressType; return addressTypeFieldSpecified; }
					}
				}
			}
		}

		/// <summary>
		/// Writes go through the property setters, so each recognised id also raises its Specified
		/// flag. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId%10) {
				default: break;
				case  0: {
					switch(fieldId) {
						default: break;
						case 9935860 /*address*/: { address = (System.String)fieldValue; break; }
					}
					break;
				}
				case  4: {
					switch(fieldId) {
						default: break;
						case 13488114 /*status*/: { status = (System.String)fieldValue; break; }
						// Unboxing needs a boxed uint exactly: a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException. The string
						// casts, by contrast, accept null.
						case 13835884 /*lastUpdateTime*/: { lastUpdateTime = (System.UInt32)fieldValue; break; }
					}
					break;
				}
				case  7: {
					switch(fieldId) {
						default: break;
						// The list is stored by reference rather than copied, so later changes to
						// the caller's list show up here.
						case 13471027 /*properties*/: { properties = (System.Collections.Generic.List<EVGuiDataContract.Property>)fieldValue; break; }
					}
					break;
				}
				case  8: {
					switch(fieldId) {
						default: break;
						case 15238478 /*addressType*/: { addressType = (System.String)fieldValue; break; }
					}
					break;
				}
			}//switch
		}

		/// <summary>
		/// Element factory for the list field: only the properties id yields a new, empty Property,
		/// and every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
				case 7: {
					switch(fieldId) {
						default: return null;
						case 13471027 /*properties*/: { return new EVGuiDataContract.Property(); }
					}//switch
				}
			}
		}

		/// <summary>
		/// Exact, case-sensitive match. An unknown name returns 0, and each id switch here treats 0
		/// as unknown: 0 % 10 picks case 0, whose inner switch falls to its default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				default: return 0;
				case "address": { return 9935860; }
				case "addressType": { return 15238478; }
				case "properties": { return 13471027; }
				case "status": { return 13488114; }
				case "lastUpdateTime": { return 13835884; }
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call. properties is the only field here typed msg_ and the
		/// only one whose fourth Fdef argument is true; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
				case 0: {
					switch(fieldId) {
						default: return null;
						case 9935860: {
							return new XmlManagedMsg.Fdef("address",XmlManagedMsg.PrimitiveType.string_,9935860,false,false);
						}
					}//switch
				}
				case 4: {
					switch(fieldId) {
						default: return null;
						case 13488114: {
							return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114,false,false);
						}
						case 13835884: {
							return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.uint32_,13835884,false,false);
						}
					}//switch
				}
				case 7: {
					switch(fieldId) {
						default: return null;
						case 13471027: {
							return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.msg_,13471027,true,false);
						}
					}//switch
				}
				case 8: {
					switch(fieldId) {
						default: return null;
						case 15238478: {
							return new XmlManagedMsg.Fdef("addressType",XmlManagedMsg.PrimitiveType.string_,15238478,false,false);
						}
					}//switch
				}
			}
		}

		/// <summary>
		/// Returns a fresh list on each call, in the order address, addressType, status,
		/// lastUpdateTime, properties, which is not declaration order. Names, types and ids must
		/// stay in step with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("address",XmlManagedMsg.PrimitiveType.string_,9935860,false,false));
			fields.Add(new XmlManagedMsg.Fdef("addressType",XmlManagedMsg.PrimitiveType.string_,15238478,false,false));
			fields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114,false,false));
			fields.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.uint32_,13835884,false,false));
			fields.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.msg_,13471027,true,false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, per call, the attributes the field declares, with DataMember represented by
		/// IMWSDataMember. An attribute kind that the field does not carry returns null: for
		/// example, XmlElementAttribute for address.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10) {
				default: return null;
				case 0: {
					switch(fieldId) {
						default: return null;
						case 9935860 /*address*/: {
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
				case 4: {
					switch(fieldId) {
						default: return null;
						case 13488114 /*status*/: {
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
						case 13835884 /*lastUpdateTime*/: {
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
						case 13471027 /*properties*/: {
							switch(attributeName) {
								default: return null;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									// Each list item is written as its own unqualified
									// "properties" element, matching the XmlElementAttribute on
									// the property.
									return new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.ListAttribute: {
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
						}
					}
				}
				case 8: {
					switch(fieldId) {
						default: return null;
						case 15238478 /*addressType*/: {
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
		/// Mirrors the three class-level attributes, with DataContract answered by an
		/// IMWSDataContract instance; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				default: return null;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayEndPoint"){Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
		} // getClassAttribute()
	}
}
