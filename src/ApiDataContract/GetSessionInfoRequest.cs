/*
 * Defines a request message that carries one optional string, sessionGuid, plus id-based accessors
 * that let a generic message layer read, write and describe it. Assigning the property raises
 * sessionGuidFieldSpecified, and getFieldValue returns that flag with the value, so a caller can
 * tell a guid that was never set from one set to null. The single field id, 10703423, ends in 3,
 * which is the only bucket each id switch handles. The XML and data-contract markings on the class
 * and property are also returned as new attribute objects by getClassAttribute and
 * getFieldAttribute.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetSessionInfoRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetSessionInfoRequest : CSMessageBase
	{
		private string sessionGuidField;
		/// <summary>
		/// Set to true by the property setter on every assignment, null included; being public, it
		/// can also be reset directly.
		/// </summary>
		public bool sessionGuidFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string sessionGuid {
			get { return this.sessionGuidField; }
			set {
				this.sessionGuidField = value;
				this.sessionGuidFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through sessionGuid or the
		/// public field.
		/// </summary>
		public bool issessionGuidSet {
			get { return this.sessionGuidFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSessionInfoRequest", "ApiDataContract", 1983030113);
		} // end getClassDef

		/// <summary>
		/// False with a null value means never set; true with null means it was explicitly set to
		/// null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10703423:
							fieldValue = this.sessionGuid;
							return this.sessionGuidFieldSpecified;
					}
					break;
				default: break;
			}
			return false;
		} // end getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10703423:
							// A non-string value throws InvalidCastException; null is accepted and
							// still marks the field specified.
							this.sessionGuid = (string)fieldValue;
							break;
					}
					break;
				default: break;
			}
		} // end setFieldValue

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					break;
				default: break;
			}
			return null;
		} // end getElementInstance

		/// <summary>
		/// Unknown or differently cased names give 0, which ends in 0 and so reaches default in
		/// every id switch here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sessionGuid":
					return 10703423;
				default: return 0;
			}
		} // end getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10703423:
							return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.em_string, 10703423, false, false);
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldDef

		/// <summary>
		/// A new one-element list on each call, matching getFieldDef for 10703423.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.em_string, 10703423, false, false),
			};
			return fields;
		} // end getAllFields

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10703423:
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
		/// Returns instances only for Serializable, XmlRoot (Api_GetSessionInfoRequest, empty
		/// namespace) and IMWSDataContract; every other kind gives null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoRequest") {Namespace = "", IsNullable=false}; 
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
