/*
 * Holds the reply to a recovery-group details request: one RecoveryGroup and a list of
 * RecoveryEntity items, each with a flag that records whether it was ever assigned. The overrides
 * of the XmlManagedMsg base methods expose the same two fields a second way, by numeric id
 * (3734506 and 11814849) and by name, so code can read, write, describe and build list elements
 * for them generically. Those ids, names and attribute settings are repeated in every method and
 * have to stay in step. The class and property attributes drive XmlSerializer and data-contract
 * serialization, and getClassAttribute and getFieldAttribute hand back equivalent attribute
 * objects on request.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryGroupDetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]

	public class GetRecoveryGroupDetailsResp : CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]

		public PrireVio.RecoveryGroup recoveryGroup {
			get {
				return this.recoveryGroupField;
			}
			// Any assignment, null included, marks the field as specified; only writing
			// recoveryGroupFieldSpecified directly clears it again.
			set {
				this.recoveryGroupField = value;
				this.recoveryGroupFieldSpecified = true;
			}
		}

		public bool isrecoveryGroupSet {
			get {
				return this.recoveryGroupFieldSpecified;
			}
			// The setter discards its value, so assigning this property changes nothing; the flag
			// follows the recoveryGroup setter alone.
			set {
			}
		}
		 

        [System.Xml.Serialization.XmlElementAttribute(ElementName="entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RecoveryEntity")]
		[System.Runtime.Serialization.DataMember]

		public System.Collections.Generic.List<PrireVio.RecoveryEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}

		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
			}
		}
		private PrireVio.RecoveryGroup recoveryGroupField;
		/// <summary>
		/// Starts false and turns true on the first assignment through recoveryGroup.
		/// </summary>
		public bool recoveryGroupFieldSpecified = false;

		private System.Collections.Generic.List<PrireVio.RecoveryEntity> entitiesField;
		public bool entitiesFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsResp", "PrireVio", 2021277758);
			return cdef;
        }

        public override bool getFieldValue(int  fieldId, ref object  fieldValue) {
            // An id is bucketed by its last decimal digit and then compared exactly: 3734506 % 10
            // = 6 and 11814849 % 10 = 9. An id that lands in a bucket but differs from the id
            // there returns false, as does every other digit.
            switch (fieldId%10) {
                case 6:
				if ((fieldId == 3734506)) {
					// When the property is null the caller still gets a fresh empty RecoveryGroup,
					// but the result is false, even if the setter was called with null and the
					// flag is true.
					if (this.recoveryGroup == null) {
						fieldValue = new PrireVio.RecoveryGroup ();
						return false;
					}
					fieldValue = this.recoveryGroup;
					return this.recoveryGroupFieldSpecified;
				}
				return false;
                 case 9:
				if ((fieldId == 11814849)) {
					if (this.entities == null) {
						fieldValue = new System.Collections.Generic.List<PrireVio.RecoveryEntity>();
						return false;
					}
					fieldValue = this.entities;
					return this.entitiesFieldSpecified;
				}
				return false;
				default:
					return false;					
            }
        }

		/// <summary>
		/// Writes through the public properties, so the matching specified flag is set as well. An
		/// unknown id is ignored, and a value of the wrong type throws InvalidCastException from
		/// the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 6:
				if ((fieldId == 3734506)) {
					this.recoveryGroup = (PrireVio.RecoveryGroup)fieldValue;
					break;
				}
                break;
                case 9:
				if ((fieldId == 11814849)) {
					this.entities = (System.Collections.Generic.List<PrireVio.RecoveryEntity>)fieldValue;
				}
                break;
			}
		}

		/// <summary>
		/// Returns a new empty RecoveryEntity only for the entities list id; recoveryGroup is not a
		/// list, so it and every other id get null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
				if ((fieldId == 11814849)) {
					return new PrireVio.RecoveryEntity();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used above; an unknown name yields 0, which none of these fields
		/// uses.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "recoveryGroup":
					return 3734506;
				case "entities":
					return 11814849;
				default:
					// Field not found
					return 0;
			}
		}

		/// <summary>
		/// Builds a new definition on each call, with the same arguments as the matching entry in
		/// getAllFields. The fourth argument is true only for entities, the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if ((fieldId == 3734506)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("recoveryGroup", (XmlManagedMsg.PrimitiveType)13, (uint)3734506, false, false);
						return fdef;
					}
					break;
				case 9:
					if ((fieldId == 11814849)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType)13, (uint)11814849, true, false);
						return fdef;
					}
					break;
			default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on every call, in declaration order, so a caller may change it
		/// freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			allFields.Add (new XmlManagedMsg.Fdef("recoveryGroup",  (XmlManagedMsg.PrimitiveType)13,  (uint)3734506,  false, false));
			allFields.Add (new XmlManagedMsg.Fdef("entities",  (XmlManagedMsg.PrimitiveType)13,  (uint)11814849,  true, false));
			return allFields;
		}

		/// <summary>
		/// Recreates the attributes declared on each property, chosen by kind; a kind that field
		/// does not carry, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
					if ((fieldId == 3734506)) {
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
                case 9:
					if ((fieldId == 11814849)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// Passes the element name explicitly, as the property declaration
								// does.
								return new System.Xml.Serialization.XmlElementAttribute ("entities") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute ("TorlaTiaMsg.RecoveryEntity");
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
		/// Mirrors the three attributes on the class, including root name, empty namespace and
		/// IsNullable false; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_GetRecoveryGroupDetailsResp") {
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
