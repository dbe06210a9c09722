/*
 * Holds the reply to a runbook-resource details request: a list of RunbookResource items and one
 * RecoveryRunbook, each with a flag set on assignment. The base-class overrides expose both fields
 * by numeric id (13418021 for resources, 6928372 for runbook) and by name, so generic code can
 * read, write, describe them and create list elements. Every method repeats the same ids, names
 * and attribute settings, so a change to one field must be made in all of them. getClassAttribute
 * and getFieldAttribute return attribute objects that match the declarations on the class and
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryRunbookResourceDetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]

	public class GetRecoveryRunbookResourceDetailsResp : CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute("resources",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RunbookResource")]
		[System.Runtime.Serialization.DataMember]

		public System.Collections.Generic.List<PrireVio.RunbookResource> resources {
			get {
				return this.resourcesField;
			}
			// Marks resources as specified on any assignment, a null list included.
			set {
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}

		public bool isresourcesSet {
			get {
				return this.resourcesFieldSpecified;
			}
			// Ignores the assigned value; the flag only changes through the resources setter or
			// the public field.
			set {
			}
		}
		 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]

		public PrireVio.RecoveryRunbook runbook {
			get {
				return this.runbookField;
			}
			set {
				this.runbookField = value;
				this.runbookFieldSpecified = true;
			}
		}

		public bool isrunbookSet {
			get {
				return this.runbookFieldSpecified;
			}
			set {
			}
		}
		private System.Collections.Generic.List<PrireVio.RunbookResource> resourcesField;
		/// <summary>
		/// Public and false until the resources setter runs.
		/// </summary>
		public bool resourcesFieldSpecified = false;

		private PrireVio.RecoveryRunbook runbookField;
		public bool runbookFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetRecoveryRunbookResourceDetailsResp", "PrireVio", 2015470843);
			return cdef;
        }

        public override bool getFieldValue(int  fieldId, ref object  fieldValue) {
            // Buckets by last digit before the exact match: 13418021 % 10 = 1 and 6928372 % 10 =
            // 2. Other digits, and other ids in these buckets, return false.
            switch (fieldId%10) {
                case 1:
				if ((fieldId == 13418021)) {
					// A null list comes back as a new empty list with false, so a caller can
					// iterate it without a null check yet still see that nothing is there.
					if (this.resources == null) {
						fieldValue = new System.Collections.Generic.List<PrireVio.RunbookResource>();
						return false;
					}
					fieldValue = this.resources;
					return this.resourcesFieldSpecified;
				}
				return false;
                 case 2:
				if ((fieldId == 6928372)) {
					// Same pattern for the runbook: an empty RecoveryRunbook and false when it is
					// null.
					if (this.runbook == null) {
						fieldValue = new PrireVio.RecoveryRunbook ();
						return false;
					}
					fieldValue = this.runbook;
					return this.runbookFieldSpecified;
				}
				return false;
				default:
					return false;					
            }
        }

		/// <summary>
		/// Assigns through the properties so the specified flags follow. An unknown id does
		/// nothing; a mismatched value type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
                case 1:
				if ((fieldId == 13418021)) {
					this.resources = (System.Collections.Generic.List<PrireVio.RunbookResource>)fieldValue;
					break;
				}
                break;
                case 2:
				if ((fieldId == 6928372)) {
					this.runbook = (PrireVio.RecoveryRunbook)fieldValue;
				}
                break;
			}
		}

		/// <summary>
		/// Only resources is a list, so only its id yields a new blank RunbookResource; runbook and
		/// any other id get null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
				if ((fieldId == 13418021)) {
					return new PrireVio.RunbookResource();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for a name that is not one of the two fields.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "resources":
					return 13418021;
				case "runbook":
					return 6928372;
				default:
					// Field not found
					return 0;
			}
		}

		/// <summary>
		/// The fourth argument is true for the list field resources and false for runbook, the same
		/// as in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if ((fieldId == 13418021)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resources", (XmlManagedMsg.PrimitiveType)13, (uint)13418021, true, false);
						return fdef;
					}
					break;
				case 2:
					if ((fieldId == 6928372)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("runbook", (XmlManagedMsg.PrimitiveType)13, (uint)6928372, false, false);
						return fdef;
					}
					break;
			default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// A fresh list on every call, resources first and runbook second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			allFields.Add (new XmlManagedMsg.Fdef("resources",  (XmlManagedMsg.PrimitiveType)13,  (uint)13418021,  true, false));
			allFields.Add (new XmlManagedMsg.Fdef("runbook",  (XmlManagedMsg.PrimitiveType)13,  (uint)6928372,  false, false));
			return allFields;
		}

		/// <summary>
		/// Returns the attribute of the requested kind that matches the property declaration, or
		/// null for a kind the field lacks or an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
					if ((fieldId == 13418021)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute ("resources") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute ("TorlaTiaMsg.RunbookResource");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
				break;
                case 2:
					if ((fieldId == 6928372)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute () {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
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
		/// Reproduces the class-level Serializable, XmlRoot and DataContract attributes; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_GetRecoveryRunbookResourceDetailsResp") {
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
