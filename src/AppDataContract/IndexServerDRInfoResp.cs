/*
 * Defines a response message with an index server client id, a list of integer client ids and a
 * 64-bit last-successful time, each paired with a public Specified flag that its setter raises.
 * Generic CSMessageBase code reaches these members by numeric id through the get, set and
 * description overrides, which switch first on the id's last decimal digit and then on the full
 * id. The list is the only member that getFieldValue can replace with an empty substitute; the two
 * scalars always come back as their stored value together with their flag.
 */
using XmlManagedMsg;

namespace AppDataContract {
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerDRInfoResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IndexServerDRInfoResp : CSMessageBase {
		
		private int drIndexServerclientIdField;
		
		/// <summary>
		/// Public, so code can clear it directly without changing the stored id.
		/// </summary>
		public bool drIndexServerclientIdFieldSpecified;
		
		private System.Collections.Generic.List<int> drClientIdsField;
		
		public bool drClientIdsFieldSpecified;
		
		/// <summary>
		/// Reported by getFieldDef as Int64 and serialized as an XML attribute.
		/// </summary>
		private long lastSuccessfulDRTimeField;
		
		public bool lastSuccessfulDRTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int drIndexServerclientId {
			get {
				return this.drIndexServerclientIdField;
			}
			set {
				this.drIndexServerclientIdField = value;
				// Any assignment marks the field as present, including 0.
				this.drIndexServerclientIdFieldSpecified = true;
			}
		}
		
		public bool isdrIndexServerclientIdSet {
			get { return drIndexServerclientIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("drClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> drClientIds {
			get {
				return this.drClientIdsField;
			}
			set {
				this.drClientIdsField = value;
				// Stores the caller's list instance itself, and null still marks the field
				// specified.
				this.drClientIdsFieldSpecified = true;
			}
		}
		
		public bool isdrClientIdsSet {
			get { return drClientIdsFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastSuccessfulDRTime {
			get {
				return this.lastSuccessfulDRTimeField;
			}
			set {
				this.lastSuccessfulDRTimeField = value;
				this.lastSuccessfulDRTimeFieldSpecified = true;
			}
		}
		
		public bool islastSuccessfulDRTimeSet {
			get { return lastSuccessfulDRTimeFieldSpecified; }
			// Writes are discarded, as in the other is...Set properties.
			set { }
		}

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexServerDRInfoResp", "AppDataContract", 515456161);
		}

		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 2986571 ends in 1, 16639487 in 7 and 9417869 in 9, so each digit case holds one
			// field.
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
					case 2986571:
						fieldValue = lastSuccessfulDRTime;
						// An unset time still yields the stored long, 0 by default, together with
						// false.
						return lastSuccessfulDRTimeFieldSpecified;
					default:
						break;
					}
					break;
				case 7:
					switch(fieldId) {
					case 16639487:
						if(drClientIds == null) {
							// A new empty List<int> is handed out, not stored, and paired with
							// false.
							fieldValue = new System.Collections.Generic.List<System.Int32>();
							return false;
						}
						else {
							fieldValue = drClientIds;
						}
						// With a non-null list the result follows the public flag, so a cleared
						// flag returns the list with false.
						return drClientIdsFieldSpecified;
					default:
						break;
					}
					break;
				case 9:
					switch(fieldId) {
					case 9417869:
						fieldValue = drIndexServerclientId;
						return drIndexServerclientIdFieldSpecified;
					default:
						break;
					}
					break;
			}
			// Unknown ids reach here and leave fieldValue unchanged.
			return false;
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
					case 2986571:
						// Unboxing needs a boxed long exactly; a boxed int such as 5 throws
						// InvalidCastException even though the value would fit.
						this.lastSuccessfulDRTime = ((long)fieldValue);
						return;
					default:
						break;
					}
					break;
				case 7:
					switch(fieldId) {
					case 16639487:
						// A list of another element type throws InvalidCastException; null is
						// accepted and marks the field specified.
						this.drClientIds = ((System.Collections.Generic.List<System.Int32>)fieldValue);
						return;
					default:
						break;
					}
					break;
				case 9:
					switch(fieldId) {
					case 9417869:
						// Unboxing throws on null or on a boxed long, for example.
						this.drIndexServerclientId = ((int)fieldValue);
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
			// Every id returns null here, including the id of drClientIds.
			return null;
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "drIndexServerclientId":
					return 9417869;
				case "drClientIds":
					return 16639487;
				case "lastSuccessfulDRTime":
					return 2986571;
				default:
					// 0 marks a name that matches no field.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
					case 2986571:
						return new Fdef("lastSuccessfulDRTime", PrimitiveType.Int64, 2986571, false, false);
					}
					break;
				case 7:
					switch(fieldId) {
					case 16639487:
						// Described as Int32, like drIndexServerclientId, but with the fourth
						// argument true for the list.
						return new Fdef("drClientIds", PrimitiveType.Int32, 16639487, true, false);
					}
					break;
				case 9:
					switch(fieldId) {
					case 9417869:
						return new Fdef("drIndexServerclientId", PrimitiveType.Int32, 9417869, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Order differs from the declarations: the two scalars first, then drClientIds.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new Fdef("drIndexServerclientId", PrimitiveType.Int32, 9417869, false, false),
				new Fdef("lastSuccessfulDRTime", PrimitiveType.Int64, 2986571, false, false),
				new Fdef("drClientIds", PrimitiveType.Int32, 16639487, true, false),
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
					case 2986571:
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
				case 7:
					switch(fieldId) {
					case 16639487:
						// The list field answers XmlElement, a ListAttribute naming int, and
						// IMWSDataMember; the scalar fields answer XmlAttribute instead of
						// XmlElement.
						switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("drClientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgList:
							return new XmlManagedMsg.ListAttribute("int");
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
				case 9:
					switch(fieldId) {
					case 9417869:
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
					// Rebuilds the class's XmlRoot, with an empty namespace and IsNullable false,
					// to match the attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerDRInfoResp") { Namespace = "", IsNullable = false };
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
