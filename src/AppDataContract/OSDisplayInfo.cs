/*
 * Carries three optional strings for processor type, OS name and OS build. Each property setter
 * raises a public flag, so an assigned null can be told apart from a value never assigned. It
 * follows the same CSMessageBase id protocol as the sibling message classes. getNameToFieldId maps
 * a name to an id, and the get, set, definition and attribute methods dispatch on the id's last
 * digit before comparing it exactly. All three members are XML attributes, and OperatingSystem
 * embeds an instance of this class as a child element.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OSDisplayInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OSDisplayInfo : CSMessageBase {
		
		private string processorTypeField;
		
		/// <summary>
		/// Raised by the ProcessorType setter. Nothing shown lowers it except a direct write, since
		/// the isProcessorTypeSet setter discards its value.
		/// </summary>
		public bool ProcessorTypeFieldSpecified;
		
		private string oSNameField;
		
		public bool OSNameFieldSpecified;
		
		private string oSBuildField;
		
		public bool OSBuildFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ProcessorType {
			get {
				return this.processorTypeField;
			}
			set {
				this.processorTypeField = value;
				// Raised even for null, so a null ProcessorType is reported by getFieldValue as
				// specified.
				this.ProcessorTypeFieldSpecified = true;
			}
		}

        public bool isProcessorTypeSet
        {
            get
            {
                return this.ProcessorTypeFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string OSName {
			get {
				return this.oSNameField;
			}
			set {
				this.oSNameField = value;
				this.OSNameFieldSpecified = true;
			}
		}

        public bool isOSNameSet
        {
            get
            {
                return this.OSNameFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string OSBuild {
			get {
				return this.oSBuildField;
			}
			set {
				this.oSBuildField = value;
				this.OSBuildFieldSpecified = true;
			}
		}

        public bool isOSBuildSet
        {
            get
            {
                return this.OSBuildFieldSpecified;
            }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OSDisplayInfo", "AppDataContract", 513476620);
		}

		/// <summary>
		/// Example: 648908 % 10 is 8, which reaches the ProcessorType case and returns that string
		/// with its flag. Each bucket here holds a single id. An id with a matching last digit but
		/// a different value, such as 18, returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8742543) {
						fieldValue = this.OSName;
						return this.OSNameFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 8870634) {
						fieldValue = this.OSBuild;
						return this.OSBuildFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 648908) {
						fieldValue = this.ProcessorType;
						return this.ProcessorTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts with (string), so a non-string value throws InvalidCastException. Null is accepted
		/// and still raises the flag through the property setter. Ids not listed are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8742543) {
						this.OSName = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 8870634) {
						this.OSBuild = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 648908) {
						this.ProcessorType = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Case-sensitive. Unknown names return 0, which lands in the default branch of each
		/// dispatch method.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ProcessorType":
					return 648908;
				case "OSName":
					return 8742543;
				case "OSBuild":
					return 8870634;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef per call, matching the entry getAllFields lists for the same id.
		/// Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8742543) {
						return new XmlManagedMsg.Fdef("OSName", XmlManagedMsg.PrimitiveType.String, 8742543u, false, false);
					}
					return null;
				case 4:
					if (fieldId == 8870634) {
						return new XmlManagedMsg.Fdef("OSBuild", XmlManagedMsg.PrimitiveType.String, 8870634u, false, false);
					}
					return null;
				case 8:
					if (fieldId == 648908) {
						return new XmlManagedMsg.Fdef("ProcessorType", XmlManagedMsg.PrimitiveType.String, 648908u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists fields in declaration order, not in the digit order the switches use.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("ProcessorType", XmlManagedMsg.PrimitiveType.String, 648908u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("OSName", XmlManagedMsg.PrimitiveType.String, 8742543u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("OSBuild", XmlManagedMsg.PrimitiveType.String, 8870634u, false, false));
			return fields;
		}

		/// <summary>
		/// Each member answers only XmlAttribute or IMWSDataMember, matching its declared
		/// attributes. An XmlElement request or an unmatched id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8742543) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 8870634) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 648908) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		/// Mirrors the class attributes, including the App_OSDisplayInfo root name with empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_OSDisplayInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
