/*
 * Describes a node carrying host, domain, time zone and machine name strings plus an integer
 * machine type. Each value is written as an XML attribute and is also reachable through the
 * field-id protocol inherited from CSMessageBase. Every property setter stores its value and
 * raises a public Specified flag. getFieldValue reports that flag as presence, and setFieldValue
 * writes through the same properties, so the id path and the property path share one presence
 * state. Callers turn a name into an id with getNameToFieldId and pass it to the value, definition
 * and attribute methods. Those methods switch first on the id's last decimal digit and then on the
 * whole id.
 */
namespace SRMReportsDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemGenericNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SystemGenericNode : CSMessageBase {
        
        /// <summary>
        /// Each of the five values pairs a private field with a public Specified flag; a flag
        /// becomes true on assignment through its property, even a null string, and this class
        /// never clears it.
        /// </summary>
        private string hostNameField;

		public bool hostNameFieldSpecified;
        
        private string domainNameField;

		public bool domainNameFieldSpecified;
        
        private string timeZoneField;

		public bool timeZoneFieldSpecified;
        
        private string machineNameField;

		public bool machineNameFieldSpecified;
        
        /// <summary>
        /// machineType defaults to 0 with its flag false, so only machineTypeFieldSpecified
        /// separates an unset type from an explicit 0.
        /// </summary>
        private int machineTypeField;

		public bool machineTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
				// This flag is what getFieldValue returns for hostName, so bypassing the property
				// would make the value look absent.
				this.hostNameFieldSpecified = true;
            }
        }

		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}

			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
				this.domainNameFieldSpecified = true;
            }
        }

		public bool isdomainNameSet {
			get {
				return this.domainNameFieldSpecified;
			}

			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
            }
        }

		public bool istimeZoneSet {
			get {
				return this.timeZoneFieldSpecified;
			}

			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
				this.machineNameFieldSpecified = true;
            }
        }

		public bool ismachineNameSet {
			get {
				return this.machineNameFieldSpecified;
			}

			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
				this.machineTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// Exposes machineTypeFieldSpecified as a property, like the other is…Set members, for
		/// presence checks without touching the field.
		/// </summary>
		public bool ismachineTypeSet {
			get {
				return this.machineTypeFieldSpecified;
			}

			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SystemGenericNode", "SRMReportsDataContract", 56294058);
		}

		/// <summary>
		/// The five ids have distinct last digits, so each bucket holds one field: 3193881 ends in
		/// 1 (timeZone), 16562034 in 4 (machineName), 14205295 in 5 (domainName), 16763937 in 7
		/// (machineType) and 1232979 in 9 (hostName). Remainders 0, 2, 3, 6 and 8 fall through to
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 3193881:
							fieldValue = this.timeZone;
							return timeZoneFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 16562034:
							fieldValue = this.machineName;
							return machineNameFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId) {
						case 14205295:
							fieldValue = this.domainName;
							return domainNameFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 16763937:
							// machineType is boxed as an int; every branch returns the Specified
							// flag, not whether the value is non-null or non-zero.
							fieldValue = this.machineType;
							return machineTypeFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId) {
						case 1232979:
							fieldValue = this.hostName;
							return hostNameFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties so each assignment raises its flag; an id whose remainder
		/// or full value matches nothing is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 3193881:
							// String casts accept null and still mark the field as specified.
							this.timeZone = ((string)(fieldValue));
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 16562034:
							this.machineName = ((string)(fieldValue));
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 14205295:
							this.domainName = ((string)(fieldValue));
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 16763937:
							// Unboxing requires a boxed int exactly; null throws
							// NullReferenceException and a boxed long or short throws
							// InvalidCastException.
							this.machineType = ((int)(fieldValue));
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 1232979:
							this.hostName = ((string)(fieldValue));
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Its switch has no cases, so it returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Name matching is case-sensitive, so "HostName" returns 0, the value used for any unknown
		/// name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostName":
					return 1232979; 
				case "domainName":
					return 14205295; 
				case "timeZone":
					return 3193881; 
				case "machineName":
					return 16562034; 
				case "machineType":
					return 16763937; 
			}
			return 0;
		}

		/// <summary>
		/// Uses the same remainder buckets as getFieldValue; machineType is described as sdInt and
		/// the four string fields as sdStr8, and an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 3193881:
							return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.sdStr8, 3193881, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 16562034:
							return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.sdStr8, 16562034, false, false);
					}
					break;
				case 5:
					switch(fieldId) {
						case 14205295:
							return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.sdStr8, 14205295, false, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 16763937:
							return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.sdInt, 16763937, false, false);
					}
					break;
				case 9:
					switch(fieldId) {
						case 1232979:
							return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.sdStr8, 1232979, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Creates a fresh list on each call, in the same order the fields are declared, so callers
		/// can modify it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.sdStr8, 1232979, false, false),
				new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.sdStr8, 14205295, false, false),
				new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.sdStr8, 3193881, false, false),
				new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.sdStr8, 16562034, false, false),
				new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.sdInt, 16763937, false, false)
			};
			return allFields;
		}

		/// <summary>
		/// Every field is an XML attribute, so each case answers xmlAttribute and IMWSAttribute
		/// only; xmlElement or any other kind returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 3193881:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 16562034:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 14205295:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 16763937:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1232979:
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
		/// Mirrors the class attributes, with the root name and empty namespace kept in step with
		/// the declaration above; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemGenericNode") { Namespace="", IsNullable=false};

			case XmlManagedMsg.AttributeEnum.IMWSClassAttribute:
				return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
    }
}
