/*
 * Defines a response that returns a list of WebserverInformation records plus an optional
 * GenericResp error, with Specified flags that record which one was assigned. The id accessors
 * send 11644117 (bucket 7) to the list and 12898824 (bucket 4) to error; reading either while it
 * is null hands back a new empty list or GenericResp together with false. getElementInstance
 * supplies a new WebserverInformation for the list id, the same element type that setFieldValue
 * casts the list to. The field definitions set the true flag on the list field and false on error.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetWebserversResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetWebserversResponse : CSMessageBase
	{
		private System.Collections.Generic.List<WebserverInformation> webserverListField;
		/// <summary>
		/// Raised by the setter even when the assigned list is null or empty, so an empty list
		/// counts as specified.
		/// </summary>
		public bool webserverListFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;

		/// <summary>
		/// With XmlElement on a List property, XmlSerializer writes each item as its own
		/// webserverList element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("webserverList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.WebserverInformation")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<WebserverInformation> webserverList {
			get { return this.webserverListField; }
			set {
				this.webserverListField = value;
				this.webserverListFieldSpecified = true;
			}
		}

		public bool iswebserverListSet {
			get { return this.webserverListFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error {
			get { return this.errorField; }
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get { return this.errorFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetWebserversResponse", "ApiDataContract", 1987311091);
		} // end getClassDef

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							if ((object)this.error == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 11644117:
							// No object cast is needed here, since List<T> defines no == operator.
							// The new empty list is not stored, so the field stays null and unset.
							if (this.webserverList == null) {
								fieldValue = new System.Collections.Generic.List<WebserverInformation>();
								return false;
							}
							fieldValue = this.webserverList;
							return this.webserverListFieldSpecified;
					}
					break;
				default: break;
			}
			return false;
		} // end getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							this.error = (GenericResp)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 11644117:
							// The value must be a List<WebserverInformation> itself, so an array
							// of the same items throws InvalidCastException. The list is stored by
							// reference, so later changes the caller makes to it show through.
							this.webserverList = (System.Collections.Generic.List<WebserverInformation>)fieldValue;
							break;
					}
					break;
				default: break;
			}
		} // end setFieldValue

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					break;
				case 7:
					switch (fieldId) {
						// 11644117 % 10 is 7 and it is the only id in that bucket, so this is the
						// sole non-null result of the method.
						case 11644117:
							return new ApiDataContract.WebserverInformation();
						default: break;
					}
					break;
				default: break;
			}
			return null;
		} // end getElementInstance

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "webserverList":
					return 11644117;
				case "error":
					return 12898824;
				default: return 0;
			}
		} // end getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.em_object, 12898824, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 11644117:
							// The true flag appears only on this field, the one List-typed member;
							// error keeps false.
							return new XmlManagedMsg.Fdef("webserverList", XmlManagedMsg.PrimitiveType.em_object, 11644117, true, false);
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldDef

		/// <summary>
		/// A new list on each call, list field first, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("webserverList", XmlManagedMsg.PrimitiveType.em_object, 11644117, true, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.em_object, 12898824, false, false),
			};
			return fields;
		} // end getAllFields

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 11644117:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("webserverList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								// Only the list field answers ListAttribute requests; error
								// returns null for that kind.
								case AttributeEnum.em_kw_ListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.WebserverInformation");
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
		/// Only Serializable, XmlRoot (Api_GetWebserversResponse) and IMWSDataContract return an
		/// instance; the other kinds return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebserversResponse") {Namespace = "", IsNullable=false}; 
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
