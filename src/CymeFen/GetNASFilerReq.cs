/*
 * Defines a request message that carries one optional 64-bit client id. It also provides the
 * id-keyed accessors that the CSMessageBase machinery uses to read, write and describe that field.
 * Assigning clientId through its property also raises clientIdFieldSpecified, and getFieldValue
 * returns that flag, so a caller can tell an assigned zero from an absent value. Every lookup
 * buckets the id by its last decimal digit and then compares it exactly, so clientId's id,
 * 2438726, must be the same in every method.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CymeFen {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_GetNASFilerReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetNASFilerReq : CSMessageBase
	{
		
		private ulong clientIdField;
		/// <summary>
		/// Only the clientId setter raises this flag. Because it is a public field, writing false
		/// marks the field absent again but leaves the stored number in place.
		/// </summary>
		public bool clientIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId { get { return clientIdField;} set { clientIdField = value; clientIdFieldSpecified=true; } }
		/// <summary>
		/// The setter discards its value, so assigning to this property changes nothing; only
		/// clientId or the flag itself changes what it reports.
		/// </summary>
		public bool isclientIdSet { get { return clientIdFieldSpecified; }set{ }}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetNASFilerReq","CymeFen",(int)256370290);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
			// 2438726 % 10 is 6, so clientId sits in bucket 6. Any other id falls through, leaves
			// fieldValue untouched and returns false. That includes a negative id, whose C#
			// remainder is negative.
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {
						fieldValue = this.clientId; return this.clientIdFieldSpecified;	// clientId
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)  {
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {
						// This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed
						// int, or a null, throws instead of converting.
						this.clientId = (ulong)fieldValue; break;		// clientId
					}
					break;
				default:
					break;
			}
		}
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			// No field of this message is a nested element, so this returns null for every id.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, and a null name also reaches the default.
			switch(fieldName) {
				case "clientId":
					return 2438726;
				default:
					break;
			}
			return(0);  // return 0,to indicate invalid fieldName
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726u, false, false);
					}
					break;
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all fieldIds are known at compile time
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List <XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726u, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {	// clientId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all fieldIds and AttributeEnums are known at compile time
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_GetNASFilerReq") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all AttributeEnums are known at compile time
		}

	}
}
