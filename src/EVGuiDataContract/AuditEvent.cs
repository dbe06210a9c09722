/*
 * Defines an audit-event message that carries a nested audit container, a 64-bit operation id and
 * a 32-bit user id. Each property setter also raises a public "specified" flag, so code can tell
 * an assigned value from a default. Besides the XML and data-contract attributes, the class
 * answers a lookup interface keyed by numeric field ids: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id by its last
 * decimal digit and confirm it with an exact comparison.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same class-level settings on request: root element
    /// EVGui_AuditEvent, an empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute() ]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AuditEvent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AuditEvent : CSMessageBase
    {

        /// <summary>
        /// Stays null until param is assigned; getFieldValue substitutes an empty container while
        /// it is null.
        /// </summary>
        private AppDataContract.AuditEvMessageContainerXML paramField;

        /// <summary>
        /// Public, so any code can write it directly. The code shown only ever sets it to true,
        /// through the param setter, and getFieldValue returns it as its result.
        /// </summary>
        public bool paramFieldSpecified;

        private ulong auditOperationIdField;

        public bool auditOperationIdFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.AuditEvMessageContainerXML param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
                // The flag is raised even when value is null, so "specified" means "assigned", not
                // "non-null".
                this.paramFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// param setter or a direct write to paramFieldSpecified.
        /// </summary>
        public bool isparamSet
        {
            get { return this.paramFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong auditOperationId
        {
            get
            {
                return this.auditOperationIdField;
            }
            set
            {
                this.auditOperationIdField = value;
                this.auditOperationIdFieldSpecified = true;
            }
        }
        public bool isauditOperationIdSet
        {
            get { return this.auditOperationIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AuditEvent", "EVGuiDataContract", 222688159); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the case and the full id must still match. For example, 5773453
			// % 10 = 3 reaches case 3 and equals the param id. An id such as 13 also lands in case
			// 3 but fails the comparison, breaks out and returns false. A negative id yields a
			// negative remainder and matches no case.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5773453) {
						// A null param never reaches the caller: it gets a fresh empty container
						// with a false result, and param itself stays null.
						if (this.param == null) {
							fieldValue = new AppDataContract.AuditEvMessageContainerXML();
							return false;
						}
						fieldValue = this.param;
						return this.paramFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						// For value fields the stored number comes back even if never set (0 by
						// default); only the returned flag tells whether it was assigned.
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9487879) {
						fieldValue = this.auditOperationId;
						return this.auditOperationIdFieldSpecified;
					}
					break;
			}
			// An unknown id returns false and leaves fieldValue as the caller passed it.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5773453) {
						// Assigning through the property raises the specified flag. A value of the
						// wrong runtime type throws InvalidCastException.
						this.param = (AppDataContract.AuditEvMessageContainerXML)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						// Unboxing needs an exact boxed uint: a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						this.userId = (uint)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9487879) {
						this.auditOperationId = (ulong)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, since none of this class's fields yields element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					break;
				case 4:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively. An unknown name returns 0, and 0 % 10 = 0 has no
		/// case in the id-based methods, so they report nothing for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "param":
					return 5773453;
				case "auditOperationId":
					return 9487879;
				case "userId":
					return 2829894;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5773453) {
						// Besides name, type and id, each Fdef here passes false for both flags.
						return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.Message, 5773453, false, false);
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.FixedInt32, 2829894, false, false);
					}
					break;
				case 9:
					if (fieldId == 9487879) {
						return new XmlManagedMsg.Fdef("auditOperationId", XmlManagedMsg.PrimitiveType.FixedUInt64, 9487879, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, so a caller may change it without affecting later
		/// calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("auditOperationId", XmlManagedMsg.PrimitiveType.FixedUInt64, 9487879, false, false),
				new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.FixedInt32, 2829894, false, false),
				new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.Message, 5773453, false, false),
			};
		}

		/// <summary>
		/// Each call returns a fresh attribute object, and only the kinds listed per field. For
		/// example, asking for XmlAttributeAttribute on the param id returns null because param is
		/// mapped as an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5773453) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 9487879) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_AuditEvent") {
					Namespace = "", IsNullable = false,
				};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

}
