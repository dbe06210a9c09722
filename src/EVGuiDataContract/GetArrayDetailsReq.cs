/*
 * A request message with a single 64-bit integer field. It exposes that field through the same
 * id-based interface as the other message classes. The field's id is 12700927, and 12700927 % 10
 * is 7, so every id switch in this class has only a case 7. Since there is no list or nested
 * message field, getElementInstance has nothing to build.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetArrayDetailsReq
	:AppDataContract.CSMessageBase
	{
		private long arrayControlIdField;

		/// <summary>
		/// Raised by the arrayControlId setter, including when 0 is assigned, so it tells a value
		/// explicitly set to 0 apart from the unset default of 0.
		/// </summary>
		public bool arrayControlIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long arrayControlId {
			get {
				return this.arrayControlIdField;
			}
			set {
				this.arrayControlIdField = value;
				arrayControlIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect because its setter is empty.
		/// </summary>
		public bool isarrayControlIdSet {
			get {
				return arrayControlIdFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
		 	return new XmlManagedMsg.Cdef("GetArrayDetailsReq","EVGuiDataContract",233345055);
 		}

		/// <summary>
		/// Boxes the long into fieldValue and returns the Specified flag. Any other id returns
		/// false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId%10) {
				default: return false;
				case  7: {
					switch(fieldId) {
						default: return false;
						case 12700927 /*arrayControlId*/: { fieldValue = arrayControlId; return arrayControlIdFieldSpecified; }
					}
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId%10) {
				default: break;
				case  7: {
					switch(fieldId) {
						default: break;
						// Unboxing needs a boxed long: a boxed int throws InvalidCastException,
						// and null throws NullReferenceException.
						case 12700927 /*arrayControlId*/: { arrayControlId = (System.Int64)fieldValue; break; }
					}
					break;
				}
			}//switch
		}

		/// <summary>
		/// There are no list fields to build elements for, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
			}
		}

		/// <summary>
		/// Any name other than "arrayControlId" gives 0, which getFieldValue, setFieldValue and
		/// getFieldDef all treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				default: return 0;
				case "arrayControlId": { return 12700927; }
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
				case 7: {
					switch(fieldId) {
						default: return null;
						case 12700927: {
							return new XmlManagedMsg.Fdef("arrayControlId",XmlManagedMsg.PrimitiveType.int64_,12700927,false,false);
						}
					}//switch
				}
			}
		}

		/// <summary>
		/// Returns a new one-entry list on each call; the entry must match what getFieldDef returns
		/// for 12700927.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("arrayControlId",XmlManagedMsg.PrimitiveType.int64_,12700927,false,false));
			return fields;
		}

		/// <summary>
		/// Only the XmlAttributeAttribute and IMWSDataMember kinds produce an object, matching the
		/// attributes declared on arrayControlId.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10) {
				default: return null;
				case 7: {
					switch(fieldId) {
						default: return null;
						case 12700927 /*arrayControlId*/: {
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				default: return null;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsReq"){Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
		} // getClassAttribute()
	}
}
