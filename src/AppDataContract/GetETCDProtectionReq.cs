/*
 * Defines a request message with one optional integer, clientId, and the overrides that let
 * generic CSMessageBase code read, write and describe it by numeric field id instead of by
 * property. The property setter raises clientIdFieldSpecified, and getFieldValue returns that
 * flag, so a caller can tell an explicit 0 from a value never set. Each id lookup first switches
 * on the id's last decimal digit and then on the full id.
 */
using XmlManagedMsg;

namespace AppDataContract {
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetETCDProtectionReq : CSMessageBase {
		
		private int clientIdField;
		
		/// <summary>
		/// Public, so code can clear it directly; clientIdField then keeps whatever value it last
		/// held.
		/// </summary>
		public bool clientIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// Any assignment marks the field as present, including 0.
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get { return clientIdFieldSpecified; }
			// Writes are discarded; the flag changes only through the clientId setter or the
			// public field.
			set { }
		}

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetETCDProtectionReq", "AppDataContract", 512964383);
		}

		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 2438726 % 10 is 6, so only that branch is checked; an id with another last digit, or
			// an unmatched id ending in 6, falls through to false and leaves fieldValue as passed
			// in.
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
					case 2438726:
						fieldValue = clientId;
						// An unset field still yields its stored int, 0 by default, together with
						// false.
						return clientIdFieldSpecified;
					default:
						break;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
					case 2438726:
						// Unboxing throws on null or on any boxed type other than int.
						this.clientId = ((int)fieldValue);
						return;
					default:
						break;
					}
					break;
			}
			return;
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// No list fields, so there is no element type to create for any id.
			return null;
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "clientId":
					return 2438726;
				default:
					// 0 marks a name that matches no field.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
					case 2438726:
						return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false),
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
					case 2438726:
						switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.XmlManagedMsgIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
