/*
 * Holds a list of RecoveryGroup items in a response, with a flag that turns true once the list is
 * assigned. The base-class overrides expose that single field as id 15106505 or the name
 * recoveryGroups, for generic get, set, definition lookup, element creation and attribute
 * retrieval.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroupListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]

	public class RecoveryGroupListResp : AppDataContract.CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RecoveryGroup")]
		[System.Runtime.Serialization.DataMember]

		public System.Collections.Generic.List<PrireVio.RecoveryGroup> recoveryGroups {
			get {
				return this.recoveryGroupsField;
			}
			// Sets the flag on any assignment, even null.
			set {
				this.recoveryGroupsField = value;
				this.recoveryGroupsFieldSpecified = true;
			}
		}

		public bool isrecoveryGroupsSet {
			get {
				return this.recoveryGroupsFieldSpecified;
			}
			// Discards the value; only the property setter or the public field changes the flag.
			set {
			}
		}
		private System.Collections.Generic.List<PrireVio.RecoveryGroup> recoveryGroupsField;
		/// <summary>
		/// False until recoveryGroups is assigned.
		/// </summary>
		public bool recoveryGroupsFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RecoveryGroupListResp", "PrireVio", 2022385528);
			return cdef;
        }

        public override bool getFieldValue(int  fieldId, ref object  fieldValue) {
            // 15106505 % 10 = 5 selects the only case; any other id returns false.
            switch (fieldId%10) {
                 case 5:
				if ((fieldId == 15106505)) {
					// A null list yields a new empty list and false, so the caller can still
					// iterate it.
					if (this.recoveryGroups == null) {
						fieldValue = new System.Collections.Generic.List<PrireVio.RecoveryGroup>();
						return false;
					}
					fieldValue = this.recoveryGroups;
					return this.recoveryGroupsFieldSpecified;
				}
				return false;
				default:
					return false;					
            }
        }

		/// <summary>
		/// Casts and assigns through the property, which sets the flag; a non-list value throws
		/// InvalidCastException and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
                case 5:
				if ((fieldId == 15106505)) {
					this.recoveryGroups = (System.Collections.Generic.List<PrireVio.RecoveryGroup>)fieldValue;
				}
                break;
			}
		}

		/// <summary>
		/// Gives a blank RecoveryGroup for each new list item under id 15106505; null otherwise.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
				if ((fieldId == 15106505)) {
					return new PrireVio.RecoveryGroup();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name other than recoveryGroups.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "recoveryGroups":
					return 15106505;
				default:
					// Field not found
					return 0;
			}
		}

		/// <summary>
		/// The fourth argument is true because the field is a list, as in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if ((fieldId == 15106505)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("recoveryGroups", (XmlManagedMsg.PrimitiveType)13, (uint)15106505, true, false);
						return fdef;
					}
					break;
			default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// New one-entry list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			allFields.Add (new XmlManagedMsg.Fdef("recoveryGroups",  (XmlManagedMsg.PrimitiveType)13,  (uint)15106505,  true, false));
			return allFields;
		}

		/// <summary>
		/// Returns the element, list or data-member attribute for the one field; anything else
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
					if ((fieldId == 15106505)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute ("recoveryGroups") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute ("TorlaTiaMsg.RecoveryGroup");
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
		/// Mirrors the class attributes; unknown kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_RecoveryGroupListResp") {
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
