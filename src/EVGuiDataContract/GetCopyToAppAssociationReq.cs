/*
 * Defines a request message carrying four unsigned ids: a copy id, an entity type, an arch group
 * id and an entity id. Each property setter records a public "specified" flag. The class also
 * offers id-based access: getNameToFieldId gives a field's numeric id, which the value, definition
 * and attribute lookups route on by last digit plus an exact match. entityType, archGroupId and
 * entityId use the same numeric ids as in GetArchGroupToAppAssociationsReq.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// These class settings are reproduced by getClassAttribute: root element
    /// EVGui_GetCopyToAppAssociationReq, an empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute() ]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCopyToAppAssociationReq : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until set; copyIdFieldSpecified tells whether that 0 was assigned or is just the
        /// default.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Public field set to true by the copyId setter; nothing shown resets it, so once set it
        /// stays set for the object's lifetime.
        /// </summary>
        public bool copyIdFieldSpecified;

        private uint entityTypeField;

        public bool entityTypeFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private uint entityIdField;

        public bool entityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Setting the same value again keeps the flag true; there is no comparison with
                // the old value.
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are accepted but ignored, so this cannot clear or raise the flag.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Gives the message layer the type name, namespace and a numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCopyToAppAssociationReq", "EVGuiDataContract", 222318040); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Routing is by remainder, then equality. For example, 4239216 % 10 = 6 selects case 6
			// and matches copyId, while 10173885 % 10 = 5 selects case 5. An id such as 16 also
			// reaches case 6 but fails the exact test and returns false.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 11829342) {
						// All four fields are value types, so an unset field returns its default 0
						// together with a false result.
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 210628) {
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
					}
					break;
			}
			// Reached for unknown ids; fieldValue is left unchanged.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 11829342) {
						// fieldValue must be a boxed uint: other boxed numeric types throw
						// InvalidCastException and null throws NullReferenceException. Success
						// raises the field's specified flag through the property.
						this.entityId = (uint)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						this.entityType = (uint)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						this.copyId = (uint)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 210628) {
						this.archGroupId = (uint)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Always returns null here, because no field in this message is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					break;
				case 5:
					break;
				case 6:
					break;
				case 8:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly. An unknown one returns 0, which selects no case in the other
		/// lookups, so those return null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "copyId":
					return 4239216;
				case "entityType":
					return 10173885;
				case "archGroupId":
					return 210628;
				case "entityId":
					return 11829342;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 11829342) {
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.FixedInt32, 11829342, false, false);
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.FixedInt32, 10173885, false, false);
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						// Every field in this message is described as FixedInt32, with both
						// trailing flags false.
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.FixedInt32, 4239216, false, false);
					}
					break;
				case 8:
					if (fieldId == 210628) {
						return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.FixedInt32, 210628, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Produces a new list each time, ordered like the property declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.FixedInt32, 4239216, false, false),
				new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.FixedInt32, 10173885, false, false),
				new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.FixedInt32, 210628, false, false),
				new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.FixedInt32, 11829342, false, false),
			};
		}

		/// <summary>
		/// For every field only XmlAttributeAttribute and IMWSDataMember are answered, each as a
		/// new object. Other kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 11829342) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 4239216) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 210628) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Kinds other than these three return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationReq") {
					Namespace = "", IsNullable = false,
				};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

}
