/*
 * Defines a request message with one optional integer, vendorId, and the overrides that let
 * generic CSMessageBase code read, write and describe it by numeric field id instead of by
 * property. The property setter raises vendorIdFieldSpecified, and getFieldValue returns that
 * flag, so an explicit 0 can be told apart from a value never set. Each id lookup switches first
 * on the id's last decimal digit and then on the full id.
 */
using XmlManagedMsg;

namespace AppDataContract {
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetReplicationVendorsReq : CSMessageBase {
		
		private int vendorIdField;
		
		/// <summary>
		/// Public, so code can clear it directly; vendorIdField then keeps whatever value it last
		/// held.
		/// </summary>
		public bool vendorIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int vendorId {
			get {
				return this.vendorIdField;
			}
			set {
				this.vendorIdField = value;
				// Any assignment marks the field as present, including 0.
				this.vendorIdFieldSpecified = true;
			}
		}
		
		public bool isvendorIdSet {
			get { return vendorIdFieldSpecified; }
			// Writes are discarded; the flag changes only through the vendorId setter or the
			// public field.
			set { }
		}

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReplicationVendorsReq", "AppDataContract", 512349129);
		}

		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 687235 % 10 is 5, so only that branch is checked; any other id falls through to
			// false and leaves fieldValue as passed in.
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
					case 687235:
						fieldValue = vendorId;
						// An unset field still yields its stored int, 0 by default, together with
						// false.
						return vendorIdFieldSpecified;
					default:
						break;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
					case 687235:
						// Unboxing throws on null or on any boxed type other than int.
						this.vendorId = ((int)fieldValue);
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
				case "vendorId":
					return 687235;
				default:
					// 0 marks a name that matches no field.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
					case 687235:
						return new Fdef("vendorId", PrimitiveType.Int32, 687235, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new Fdef("vendorId", PrimitiveType.Int32, 687235, false, false),
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
					case 687235:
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
					return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsReq") { Namespace = "", IsNullable = false };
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
