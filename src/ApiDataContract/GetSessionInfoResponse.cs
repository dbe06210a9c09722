/*
 * Defines a response message that can carry a SessionInformation, a GenericResp error, or both,
 * each tracked by its own Specified flag. The id accessors map 5276310 (bucket 0) to session and
 * 12898824 (bucket 4) to error. Reading either while it is null returns a new empty object
 * together with false, so for these two ids the caller gets a non-null instance to inspect. Writes
 * cast to the exact nested type and go through the setters, which raise the flag. Both fields are
 * described as em_object and are written as unqualified XML elements.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetSessionInfoResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetSessionInfoResponse : CSMessageBase
	{
		private SessionInformation sessionField;
		/// <summary>
		/// True once session is assigned, null included; getFieldValue returns this flag only when
		/// session itself is non-null.
		/// </summary>
		public bool sessionFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public SessionInformation session {
			get { return this.sessionField; }
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}

		public bool issessionSet {
			get { return this.sessionFieldSpecified; }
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
			return new XmlManagedMsg.Cdef("GetSessionInfoResponse", "ApiDataContract", 1984527791);
		} // end getClassDef

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5276310:
							// The cast to object forces a plain reference test, bypassing any ==
							// overload on SessionInformation. The placeholder handed back is not
							// stored, so session stays null.
							if ((object)this.session == null) {
								fieldValue = new SessionInformation();
								return false;
							}
							fieldValue = this.session;
							// A non-null session with a false flag is possible only if
							// sessionFieldSpecified was cleared directly, since the setter always
							// sets it.
							return this.sessionFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// Same placeholder rule for error: the caller gets a new GenericResp
							// to inspect, while false reports that nothing was set.
							if ((object)this.error == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
					}
					break;
				default: break;
			}
			return false;
		} // end getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5276310:
							// A value of another type throws InvalidCastException; null is
							// accepted and marks the field specified while leaving it null, which
							// getFieldValue then reports as false.
							this.session = (SessionInformation)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							this.error = (GenericResp)fieldValue;
							break;
					}
					break;
				default: break;
			}
		} // end setFieldValue

		/// <summary>
		/// Neither field is a list, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 4:
					switch (fieldId) {
						default: break;
					}
					break;
				default: break;
			}
			return null;
		} // end getElementInstance

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "session":
					return 5276310;
				case "error":
					return 12898824;
				default: return 0;
			}
		} // end getNameToFieldId

		/// <summary>
		/// Both fields are typed em_object with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5276310:
							return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.em_object, 5276310, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.em_object, 12898824, false, false);
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldDef

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.em_object, 5276310, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.em_object, 12898824, false, false),
			};
			return fields;
		} // end getAllFields

		/// <summary>
		/// Both nested fields are elements with unqualified form, not attributes, so an
		/// XmlAttributeAttribute request gets null here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5276310:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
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
				default: break;
			}
			return null;
		} // end getFieldAttribute

		/// <summary>
		/// Only Serializable, XmlRoot (Api_GetSessionInfoResponse) and IMWSDataContract return an
		/// instance; the rest fall through to null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoResponse") {Namespace = "", IsNullable=false}; 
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
