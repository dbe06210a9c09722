/*
 * Defines the response message, which holds an optional list of SlotInfo entries written as
 * unqualified slotList elements. As in the request, the setter stores the list and raises
 * slotListFieldSpecified. The base-class overrides expose the field through the id 3727292, which
 * falls in bucket 2 of fieldId % 10. getElementInstance returns a fresh SlotInfo for that id,
 * which matches the list's element type.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListResp", Namespace="", IsNullable=false), System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSlotListResp : CSMessageBase {
    
        private System.Collections.Generic.List<SlotInfo> slotListField;
        /// <summary>
        /// Raised by the slotList setter even when the assigned list is null or empty.
        /// </summary>
        public bool slotListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.SlotInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SlotInfo> slotList {
			get {
				return this.slotListField;
			}
			set {
				this.slotListField = value;
				this.slotListFieldSpecified = true;
			}
		}
		
		public bool isslotListSet {
			get {
				return this.slotListFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSlotListResp", "EVGuiDataContract", 230079490);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId %10) {
			case 2:
				if( 3727292 == fieldId) {
					// A null list is reported as a new empty list together with false, so callers
					// always receive a non-null value; the empty list is not stored back into the
					// field.
					if (slotList == null) {
						fieldValue = new System.Collections.Generic.List<SlotInfo>();
						return false;
					}
					fieldValue = slotList;
					return slotListFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId %10) {
			case 2:
				if( 3727292 == fieldId) {
					// Casting null keeps slotList null but still marks it as specified, and
					// getFieldValue then reports false because it checks for null first. An object
					// of another type throws InvalidCastException.
					slotList = (System.Collections.Generic.List<SlotInfo>)fieldValue;
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch( fieldId %10) {
			case 2:
				if (3727292 == fieldId) {
					return new SlotInfo();
				}
				break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "slotList":
				return 3727292;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId %10) {
			case 2:
				if( 3727292 == fieldId) {
					// This is the only field in these three messages whose first flag is true, and
					// it is also the only list-valued field.
					return new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.Object, 3727292, true, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.Object, 3727292, true, false)
			};
		}

		/// <summary>
		/// Returns a new attribute instance for each kind that the slotList property carries, and
		/// null for any other kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId %10) {
			case 2:
				if (3727292 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("slotList") {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.SlotInfo");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListResp") {
					Namespace="",
					IsNullable=false
				};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default: 
				break;
			}

			return null;
		}

	}

}
