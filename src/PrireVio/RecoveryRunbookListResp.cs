/*
 * Holds a list of RecoveryRunbook items in a response, with a flag that turns true once the list
 * is assigned. The base-class overrides reach the field as id 13453055 or by the name runbooks,
 * which lets generic code get and set it, describe it and build list elements.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryRunbookListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]

	public class RecoveryRunbookListResp : AppDataContract.CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute("runbooks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RecoveryRunbook")]
		[System.Runtime.Serialization.DataMember]

		public System.Collections.Generic.List<PrireVio.RecoveryRunbook> runbooks {
			get {
				return this.runbooksField;
			}
			// Assigning anything, null included, marks the list as specified.
			set {
				this.runbooksField = value;
				this.runbooksFieldSpecified = true;
			}
		}

		public bool isrunbooksSet {
			get {
				return this.runbooksFieldSpecified;
			}
			// Ignores the value; the flag follows the runbooks setter only.
			set {
			}
		}
		private System.Collections.Generic.List<PrireVio.RecoveryRunbook> runbooksField;
		/// <summary>
		/// False until runbooks is assigned.
		/// </summary>
		public bool runbooksFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RecoveryRunbookListResp", "PrireVio", 2017738029);
			return cdef;
        }

        public override bool getFieldValue(int  fieldId, ref object  fieldValue) {
            // 13453055 % 10 = 5 picks the only case; other ids, in this bucket or not, return
            // false.
            switch (fieldId%10) {
                 case 5:
				if ((fieldId == 13453055)) {
					// A null list yields a new empty list and false, even if null was set on
					// purpose.
					if (this.runbooks == null) {
						fieldValue = new System.Collections.Generic.List<PrireVio.RecoveryRunbook>();
						return false;
					}
					fieldValue = this.runbooks;
					return this.runbooksFieldSpecified;
				}
				return false;
				default:
					return false;					
            }
        }

		/// <summary>
		/// Assigns through the property so the flag is set; a value that is not a RecoveryRunbook
		/// list throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
                case 5:
				if ((fieldId == 13453055)) {
					this.runbooks = (System.Collections.Generic.List<PrireVio.RecoveryRunbook>)fieldValue;
				}
                break;
			}
		}

		/// <summary>
		/// Supplies a blank RecoveryRunbook for a new list item; every other id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
				if ((fieldId == 13453055)) {
					return new PrireVio.RecoveryRunbook();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Any name but runbooks yields 0.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "runbooks":
					return 13453055;
				default:
					// Field not found
					return 0;
			}
		}

		/// <summary>
		/// The fourth argument is true since runbooks is a list, matching getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if ((fieldId == 13453055)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("runbooks", (XmlManagedMsg.PrimitiveType)13, (uint)13453055, true, false);
						return fdef;
					}
					break;
			default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list holding the single field definition.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			allFields.Add (new XmlManagedMsg.Fdef("runbooks",  (XmlManagedMsg.PrimitiveType)13,  (uint)13453055,  true, false));
			return allFields;
		}

		/// <summary>
		/// Returns the element, list or data-member attribute for runbooks; other kinds or ids
		/// yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
					if ((fieldId == 13453055)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute ("runbooks") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute ("TorlaTiaMsg.RecoveryRunbook");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
				break;
            }
            return null;
        }

		/// <summary>
		/// Mirrors the class attributes; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_RecoveryRunbookListResp") {
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
