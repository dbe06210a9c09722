/*
 * Defines a request message with four numeric fields: an entity type, an arch group id, an entity
 * id and an operation type. The operation type is signed; the other three are unsigned. Each
 * property setter raises a matching public "specified" flag. The same fields are also exposed
 * through numeric ids: getNameToFieldId maps a name to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route on the id's last decimal digit and then check the exact
 * id.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute returns matching instances at runtime: root element
    /// EVGui_GetArchGroupToAppAssociationsReq, an empty namespace, not nullable.
    /// </summary>
    [System.SerializableAttribute() ]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppAssociationsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetArchGroupToAppAssociationsReq : CSMessageBase
    {

        private uint entityTypeField;

        /// <summary>
        /// Public and raised only by the entityType setter in the code shown. getFieldValue returns
        /// it to report whether entityType was assigned.
        /// </summary>
        public bool entityTypeFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private uint entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// The only signed field in this message; both setFieldValue and the Fdef treat it
        /// differently from the unsigned fields.
        /// </summary>
        private int operationTypeField;

        public bool operationTypeFieldSpecified;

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
                // Assigning 0 still marks the field specified, which is how an explicit zero
                // differs from an unset field.
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so this reflects only assignments made through entityType or
        /// direct writes to the flag.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Gives the type name, its namespace and a numeric class id for the message layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchGroupToAppAssociationsReq", "EVGuiDataContract", 220099193); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit selects a case and the exact id confirms it. For example, 210628 % 10
			// = 8 reaches case 8, and 11829342 % 10 = 2 reaches case 2. Each digit used here
			// belongs to exactly one field, so no case needs more than one comparison.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 11829342) {
						// An unset field still yields its default 0; the boolean result, not the
						// value, says whether it was assigned.
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 210628) {
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
					}
					break;
			}
			// Unknown ids return false without writing fieldValue.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 11829342) {
						// Unboxing requires an exact boxed uint: a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.entityId = (uint)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						// Here the object must hold a boxed int, unlike the three uint fields.
						this.operationType = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						this.entityType = (uint)fieldValue;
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
		/// Returns null for every id, because all four fields are plain numbers with no element
		/// type to instantiate.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					break;
				case 3:
					break;
				case 5:
					break;
				case 8:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only. Anything else gives 0, which no case accepts (0 % 10 =
		/// 0 is not among 2, 3, 5, 8), so the other lookups return null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityType":
					return 10173885;
				case "archGroupId":
					return 210628;
				case "entityId":
					return 11829342;
				case "operationType":
					return 8113473;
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
				case 3:
					if (fieldId == 8113473) {
						// operationType is described as Int32, while the three uint fields use
						// FixedInt32.
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int32, 8113473, false, false);
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.FixedInt32, 10173885, false, false);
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
		/// A new list is created on each call, in the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.FixedInt32, 10173885, false, false),
				new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.FixedInt32, 210628, false, false),
				new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.FixedInt32, 11829342, false, false),
				new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int32, 8113473, false, false),
			};
		}

		/// <summary>
		/// Each field answers only XmlAttributeAttribute and IMWSDataMember, each as a new
		/// instance. Any other kind, such as XmlElementAttribute, returns null, as does an unknown
		/// id.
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
				case 3:
					if (fieldId == 8113473) {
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
		/// Asking for a kind not listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppAssociationsReq") {
					Namespace = "", IsNullable = false,
				};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

}
