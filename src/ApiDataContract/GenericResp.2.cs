/*
 * Gives GenericResp an id-keyed accessor layer over four fields: getNameToFieldId turns a field
 * name into an integer id, and the other methods take that id to read a value, write a value,
 * describe the field or build its attributes. Each id lookup first switches on the id's last
 * decimal digit and then matches the full id inside that bucket. Reads return the field's
 * Specified flag instead of a presence check, and an unknown name maps to 0, which no id switch
 * matches. Class-level metadata is rebuilt on each call as new Serializable, XmlRoot
 * (Api_GenericResp) and IMWSDataContract attribute objects.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	public partial class GenericResp
	{
		/// <summary>
		/// Returns the field's Specified flag, not whether the value is non-null, and fills
		/// fieldValue even when that flag is false; an id that matches no case leaves fieldValue
		/// untouched and returns false. Example: 12170140 % 10 is 0, so outer case 0 runs and its
		/// inner switch matches the full id and hands back statusCode.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last-digit switch only narrows the search; every branch still compares the full
			// id, so another id with the same last digit falls through to break and false.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12170140:
							fieldValue = this.statusCode;
							return this.statusCodeFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 1350206:
							fieldValue = this.apiClassName;
							return this.apiClassNameFieldSpecified;
						case 10241478:
							fieldValue = this.fullMsg;
							return this.fullMsgFieldSpecified;
					}
					break;
				case 7:
					break;
				case 8:
					// 10241478 ends in 8, so this jump hands it to case 6, where fullMsg is
					// matched beside 1350206; without it a fullMsg read would return false.
					goto case 6;
				case 9:
					switch (fieldId) {
						case 2474179:
							fieldValue = this.inResponseTo;
							return this.inResponseToFieldSpecified;
					}
					break;
				default: break;
			}
			return false;
		} // end getFieldValue

		/// <summary>
		/// Casts fieldValue straight to the field's type, so a wrongly typed value throws
		/// InvalidCastException; an id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12170140:
							// Unboxing needs an exact boxed int: null throws
							// NullReferenceException, and a boxed long holding 5 still throws
							// InvalidCastException.
							this.statusCode = (int)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 1350206:
							this.apiClassName = (string)fieldValue;
							break;
						case 10241478:
							this.fullMsg = (string)fieldValue;
							break;
					}
					break;
				case 7:
					break;
				case 8:
					// Same last-digit jump as in getFieldValue, so a fullMsg write reaches case 6.
					goto case 6;
				case 9:
					switch (fieldId) {
						case 2474179:
							this.inResponseTo = (string)fieldValue;
							break;
					}
					break;
				default: break;
			}
		} // end setFieldValue

		/// <summary>
		/// Every branch breaks, so null comes back for any id, the four known ones included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					switch (fieldId) {
						default: break;
					}
					break;
				case 9:
					break;
				default: break;
			}
			return null;
		} // end getElementInstance

		/// <summary>
		/// Names match case-sensitively; any other name yields 0, which falls into case 0 of the id
		/// switches without matching, so lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "statusCode":
					return 12170140;
				case "apiClassName":
					return 1350206;
				case "fullMsg":
					return 10241478;
				case "inResponseTo":
					return 2474179;
				default: return 0;
			}
		} // end getNameToFieldId

		/// <summary>
		/// Builds a new Fdef on each call from name, primitive type and id; an unknown id gives
		/// null. The two trailing flags are false for all four fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12170140:
							return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.em_uint32, 12170140, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 1350206:
							return new XmlManagedMsg.Fdef("apiClassName", XmlManagedMsg.PrimitiveType.em_string, 1350206, false, false);
						case 10241478:
							return new XmlManagedMsg.Fdef("fullMsg", XmlManagedMsg.PrimitiveType.em_string, 10241478, false, false);
					}
					break;
				case 7:
					break;
				case 8:
					goto case 6;
				case 9:
					switch (fieldId) {
						case 2474179:
							return new XmlManagedMsg.Fdef("inResponseTo", XmlManagedMsg.PrimitiveType.em_string, 2474179, false, false);
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldDef

		/// <summary>
		/// Returns a fresh list on each call, so a caller may change it without affecting later
		/// calls; each entry equals what getFieldDef gives for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.em_uint32, 12170140, false, false),
				new XmlManagedMsg.Fdef("apiClassName", XmlManagedMsg.PrimitiveType.em_string, 1350206, false, false),
				new XmlManagedMsg.Fdef("fullMsg", XmlManagedMsg.PrimitiveType.em_string, 10241478, false, false),
				new XmlManagedMsg.Fdef("inResponseTo", XmlManagedMsg.PrimitiveType.em_string, 2474179, false, false),
			};
			return fields;
		} // end getAllFields

		/// <summary>
		/// Each of the four fields answers only XmlAttribute and IMWSDataMember requests, with a
		/// new instance per call; any other kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12170140:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 1350206:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 10241478:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 7:
					break;
				case 8:
					// Routes fullMsg's attribute lookups from bucket 8 into case 6, as in the
					// other accessors.
					goto case 6;
				case 9:
					switch (fieldId) {
						case 2474179:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldAttribute

		/// <summary>
		/// Only Serializable, XmlRoot and IMWSDataContract produce an attribute; the other listed
		/// kinds break to the final null. The root element is Api_GenericResp with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.em_kw_XmlAttributeAttribute:
					break;
				case AttributeEnum.em_kw_IMWSDataMember:
					break;
				case AttributeEnum.em_kw_SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.em_kw_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GenericResp") {Namespace = "", IsNullable=false}; 
				case AttributeEnum.em_kw_XmlElementAttribute:
					break;
				case AttributeEnum.em_kw_ListAttribute:
					break;
				case AttributeEnum.em_kw_AbstractAttribute:
					break;
				case AttributeEnum.em_kw_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
			return null;
		} // end getClassAttribute

	}
} // end namespace
