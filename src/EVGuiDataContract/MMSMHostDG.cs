/*
 * Holds six optional settings as XML attributes and exposes them both as typed properties and
 * through the integer-id lookup methods inherited from CSMessageBase. Each property setter raises
 * its paired public ...FieldSpecified flag, and that flag is what getFieldValue reports. The
 * id-based methods bucket an id by its last digit before an exact match, and two buckets here hold
 * two ids each. deviceGroupOption is the only enum-typed field, and its Fdef is the only one built
 * with the last option set to true.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMHostDG", Namespace="", IsNullable=false)]
    public class MMSMHostDG : CSMessageBase {
        
        /// <summary>
        /// Defaults to true while doNotMoveDevicesFieldSpecified stays false, so a new instance
        /// reads true through the property, yet getFieldValue returns false for this field until
        /// the setter runs.
        /// </summary>
        private bool doNotMoveDevicesField = true;
        
        public bool doNotMoveDevicesFieldSpecified;
        
        private bool isOverriddenField;
        
        public bool isOverriddenFieldSpecified;
        
        private string hostDGNameField;
        
        public bool hostDGNameFieldSpecified;
        
        private bool useOnlySpouseDevicesField;
        
        public bool useOnlySpouseDevicesFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts at the zero value of MMSMDeviceGroupOption and counts as unset until the
        /// deviceGroupOption setter runs.
        /// </summary>
        private MMSMDeviceGroupOption deviceGroupOptionField;
        
        public bool deviceGroupOptionFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doNotMoveDevices {
            get {
                return this.doNotMoveDevicesField;
            }
            // Any assignment, including true, marks the field specified.
            set {
                this.doNotMoveDevicesField = value;
                this.doNotMoveDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so this flag changes only through doNotMoveDevices or by
        /// writing doNotMoveDevicesFieldSpecified.
        /// </summary>
        public bool isdoNotMoveDevicesSet
        {
            get
            {
                return this.doNotMoveDevicesFieldSpecified;
            }
            set {
                }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOverridden {
            get {
                return this.isOverriddenField;
            }
            set {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }

        public bool isisOverriddenSet
        {
            get
            {
                return this.isOverriddenFieldSpecified;
            }
            set
            {
                }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostDGName {
            get {
                return this.hostDGNameField;
            }
            // A null name still sets hostDGNameFieldSpecified to true.
            set {
                this.hostDGNameField = value;
                this.hostDGNameFieldSpecified = true;
            }
        }

        public bool ishostDGNameSet
        {
            get
            {
                return this.hostDGNameFieldSpecified;
            }
            set
            {
                }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useOnlySpouseDevices {
            get {
                return this.useOnlySpouseDevicesField;
            }
            set {
                this.useOnlySpouseDevicesField = value;
                this.useOnlySpouseDevicesFieldSpecified = true;
            }
        }

        public bool isuseOnlySpouseDevicesSet
        {
            get
            {
                return this.useOnlySpouseDevicesFieldSpecified;
            }
            set
            {
                }
        }
        
        /// <summary>
        /// Stored as ulong although getFieldDef labels it PrimitiveType.EnumValue; setFieldValue
        /// unboxes the incoming object directly to ulong.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MMSMDeviceGroupOption deviceGroupOption {
            get {
                return this.deviceGroupOptionField;
            }
            // Marks the option specified whatever value is assigned, including the enum's zero
            // value.
            set {
                this.deviceGroupOptionField = value;
                this.deviceGroupOptionFieldSpecified = true;
            }
        }

        public bool isdeviceGroupOptionSet
        {
            get
            {
                return this.deviceGroupOptionFieldSpecified;
            }
            set {
                }
        }

		/// <summary>
		/// Builds a new Cdef on each call that names this class and its namespace with a fixed
		/// class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMSMHostDG", "EVGuiDataContract", 219998405);
			return cdef;
		}
		/// <summary>
		/// Buckets by fieldId % 10, then compares exactly: 6596510 % 10 is 0, so it reaches case 0
		/// and matches deviceGroupOption after 11165310 fails, and 1250646 and 3465316 both end in
		/// 6. The returned bool is the Specified flag, so fieldValue can be filled while false
		/// comes back, as with the default true of doNotMoveDevices. An unknown or negative id
		/// leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 11165310)) {
						fieldValue = this.isOverridden;
						return this.isOverriddenFieldSpecified;
					}
					if ((fieldId == 6596510)) {
						fieldValue = this.deviceGroupOption;
						return this.deviceGroupOptionFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 4231541)) {
						fieldValue = this.useOnlySpouseDevices;
						return this.useOnlySpouseDevicesFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 1250646)) {
						fieldValue = this.hostDGName;
						return this.hostDGNameFieldSpecified;
					}
					if ((fieldId == 3465316)) {
						fieldValue = this.doNotMoveDevices;
						return this.doNotMoveDevicesFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Unboxes with direct casts, so an object of an unrelated type throws InvalidCastException
		/// and null for a bool, ulong or enum field throws NullReferenceException; null is accepted
		/// only for hostDGName. Each write goes through a property and so marks that field
		/// specified; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 11165310)) {
						this.isOverridden = ((bool)(fieldValue));
					}
					if ((fieldId == 6596510)) {
						this.deviceGroupOption = ((MMSMDeviceGroupOption)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 4231541)) {
						this.useOnlySpouseDevices = ((bool)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						this.flags = ((ulong)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 1250646)) {
						this.hostDGName = ((string)(fieldValue));
					}
					if ((fieldId == 3465316)) {
						this.doNotMoveDevices = ((bool)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// No field here has element instances, so every id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive name match; an unknown name or null returns 0, which no other lookup here
		/// matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "doNotMoveDevices":
					return 3465316;
				case "isOverridden":
					return 11165310;
				case "hostDGName":
					return 1250646;
				case "useOnlySpouseDevices":
					return 4231541;
				case "flags":
					return 13627015;
				case "deviceGroupOption":
					return 6596510;
			}
			return 0;
		}
		/// <summary>
		/// deviceGroupOption is described as PrimitiveType.EnumType with its last option true,
		/// while flags uses PrimitiveType.EnumValue with both options false; an unmatched id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 11165310)) {
						return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.Bool, 11165310, false, false);
					}
					if ((fieldId == 6596510)) {
						return new XmlManagedMsg.Fdef("deviceGroupOption", XmlManagedMsg.PrimitiveType.EnumType, 6596510, false, true);
					}
					break;
				case 1:
					if ((fieldId == 4231541)) {
						return new XmlManagedMsg.Fdef("useOnlySpouseDevices", XmlManagedMsg.PrimitiveType.Bool, 4231541, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EnumValue, 13627015, false, false);
					}
					break;
				case 6:
					if ((fieldId == 1250646)) {
						return new XmlManagedMsg.Fdef("hostDGName", XmlManagedMsg.PrimitiveType.String, 1250646, false, false);
					}
					if ((fieldId == 3465316)) {
						return new XmlManagedMsg.Fdef("doNotMoveDevices", XmlManagedMsg.PrimitiveType.Bool, 3465316, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, in declaration order of the backing fields, carrying
		/// the same definitions as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("doNotMoveDevices", XmlManagedMsg.PrimitiveType.Bool, 3465316, false, false),
				new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.Bool, 11165310, false, false),
				new XmlManagedMsg.Fdef("hostDGName", XmlManagedMsg.PrimitiveType.String, 1250646, false, false),
				new XmlManagedMsg.Fdef("useOnlySpouseDevices", XmlManagedMsg.PrimitiveType.Bool, 4231541, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EnumValue, 13627015, false, false),
				new XmlManagedMsg.Fdef("deviceGroupOption", XmlManagedMsg.PrimitiveType.EnumType, 6596510, false, true)};
			return listOfFields;
		}
		/// <summary>
		/// Each known id answers only XmlAttribute and IMWSDataMember requests with a new instance;
		/// other attribute kinds or unknown ids fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 11165310)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 6596510)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if ((fieldId == 4231541)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 1250646)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 3465316)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level XmlRoot with element name EVGui_MMSMHostDG, empty namespace and
		/// IsNullable false; IMWSDataContract answers the data-contract request, and other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMHostDG") {
						Namespace = "",
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
