/*
 * Describes a request message carrying a client id and a client name, serialized as XML attributes
 * and also reachable through the field-id protocol of CSMessageBase. Each property setter stores
 * the value and raises a public Specified flag. The id-based methods read and write through the
 * properties, so both paths share that presence state. A caller maps a name to an id with
 * getNameToFieldId, then uses that id with the value, definition and attribute lookups.
 */
namespace SRMReportsDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteBrowserReportReq : CSMessageBase {
        
        /// <summary>
        /// clientId starts at 0 with clientIdFieldSpecified false, so a stored 0 and an id never
        /// set differ only by the flag.
        /// </summary>
        private ulong clientIdField;

		public bool clientIdFieldSpecified;
        
        private string clientNameField;

		public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Exposes clientIdFieldSpecified as a property for callers that test presence without
		/// touching the public field.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}

			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
				this.clientNameFieldSpecified = true;
            }
        }

		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}

			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExecuteBrowserReportReq", "SRMReportsDataContract", 58456567);
		}

		/// <summary>
		/// Dispatches on fieldId % 10, then on the exact id: 11732214 % 10 = 4 selects clientName
		/// and 2438726 % 10 = 6 selects clientId; other ids return false and leave fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 11732214:
							fieldValue = this.clientName;
							return clientNameFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId) {
						case 2438726:
							// The ulong is boxed into fieldValue, and the returned flag, not the
							// value, tells whether it was set.
							fieldValue = this.clientId;
							return clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored; a matching id always raises the field's Specified flag through
		/// its property.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 11732214:
							this.clientName = ((string)(fieldValue));
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 2438726:
							// This cast unboxes, so it throws for null and for any boxed type
							// other than ulong, such as an int holding the same number.
							this.clientId = ((ulong)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively; an unknown name yields 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientId":
					return 2438726; 
				case "clientName":
					return 11732214; 
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 11732214:
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.sdStr8, 11732214, false, false);
					}
					break;
				case 6:
					switch(fieldId) {
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.sdUint64, 2438726, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, with clientId first and clientName second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.sdUint64, 2438726, false, false),
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.sdStr8, 11732214, false, false)
			};
			return allFields;
		}

		/// <summary>
		/// Both fields report XmlAttributeAttribute and IMWSDataMember, matching their property
		/// attributes; other attribute kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 11732214:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				switch(fieldId) {
				case 2438726:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Keeps the root name and empty namespace identical to the attributes on the class;
		/// unrecognised kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportReq") { Namespace="", IsNullable=false};

			case XmlManagedMsg.AttributeEnum.IMWSClassAttribute:
				return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
    }
}
