/*
 * Holds five optional settings as XML attributes and exposes them both as typed properties and
 * through the integer-id lookup methods inherited from CSMessageBase. Each value has a paired
 * public ...FieldSpecified flag that its property setter raises, so callers can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all bucket
 * an id by its last decimal digit and then compare it exactly. getNameToFieldId maps a property
 * name to the same ids, and getAllFields lists the definition of every field.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayDG", Namespace="", IsNullable=false)]
    public class MMSMArrayDG : CSMessageBase {
        
        /// <summary>
        /// Starts false, and isOverriddenFieldSpecified stays false until the property setter runs,
        /// so an untouched instance reports this field as unset.
        /// </summary>
        private bool isOverriddenField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly; getFieldValue returns it as its result
        /// for this field.
        /// </summary>
        public bool isOverriddenFieldSpecified;
        
        private string arrayDGNameField;
        
        public bool arrayDGNameFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        private bool disableDGField;
        
        public bool disableDGFieldSpecified;
        
        private bool useDevicesFromThisDGField;
        
        public bool useDevicesFromThisDGFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOverridden {
            get {
                return this.isOverriddenField;
            }
            // Assigning any value, even false, marks the field specified, and no path through the
            // property puts it back to unset.
            set {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards the value, so the flag changes only through the
        /// isOverridden setter or by writing isOverriddenFieldSpecified.
        /// </summary>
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
        public string arrayDGName {
            get {
                return this.arrayDGNameField;
            }
            // Assigning null still sets arrayDGNameFieldSpecified to true, so a null name counts
            // as specified.
            set {
                this.arrayDGNameField = value;
                this.arrayDGNameFieldSpecified = true;
            }
        }

        public bool isarrayDGNameSet
        {
            get
            {
                return this.arrayDGNameFieldSpecified;
            }
            set
            {
                }
        }
        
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
        public bool disableDG {
            get {
                return this.disableDGField;
            }
            set {
                this.disableDGField = value;
                this.disableDGFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, its setter ignores the assigned value.
        /// </summary>
        public bool isdisableDGSet
        {
            get
            {
                return this.disableDGFieldSpecified;
            }
            set {
                }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDevicesFromThisDG {
            get {
                return this.useDevicesFromThisDGField;
            }
            set {
                this.useDevicesFromThisDGField = value;
                this.useDevicesFromThisDGFieldSpecified = true;
            }
        }

        public bool isuseDevicesFromThisDGSet
        {
            get
            {
                return this.useDevicesFromThisDGFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Builds a new Cdef on each call that names this class and its namespace with a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMSMArrayDG", "EVGuiDataContract", 222111554);
			return cdef;
		}
		/// <summary>
		/// Dispatches on fieldId % 10 before the exact comparison; for example 13627015 % 10 is 5,
		/// so that id reaches case 5 and matches flags after 10555755 fails. The result is the
		/// field's Specified flag, not success: fieldValue is written for a known id even when
		/// false comes back, and it stays untouched for an unknown or negative id, which falls
		/// through to false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 11165310)) {
						fieldValue = this.isOverridden;
						return this.isOverriddenFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 10555755)) {
						fieldValue = this.disableDG;
						return this.disableDGFieldSpecified;
					}
					if ((fieldId == 13627015)) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 13465057)) {
						fieldValue = this.useDevicesFromThisDG;
						return this.useDevicesFromThisDGFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 1083719)) {
						fieldValue = this.arrayDGName;
						return this.arrayDGNameFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Unboxes with a direct cast, so an object of the wrong type throws InvalidCastException
		/// and null for a bool or ulong field throws NullReferenceException, while null is accepted
		/// for arrayDGName. Writes go through the properties, so each one marks its field
		/// specified; an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 11165310)) {
						this.isOverridden = ((bool)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 10555755)) {
						this.disableDG = ((bool)(fieldValue));
					}
					if ((fieldId == 13627015)) {
						this.flags = ((ulong)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 13465057)) {
						this.useDevicesFromThisDG = ((bool)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 1083719)) {
						this.arrayDGName = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// No field here has element instances, so the empty switch falls through and null is
		/// returned for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive match on the property name; any other name, null included, yields 0,
		/// which matches no id in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isOverridden":
					return 11165310;
				case "disableDG":
					return 10555755;
				case "flags":
					return 13627015;
				case "useDevicesFromThisDG":
					return 13465057;
				case "arrayDGName":
					return 1083719;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef with name, primitive type, id and two false options; an unmatched id
		/// gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 11165310)) {
						return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.Bool, 11165310, false, false);
					}
					break;
				case 5:
					if ((fieldId == 10555755)) {
						return new XmlManagedMsg.Fdef("disableDG", XmlManagedMsg.PrimitiveType.Bool, 10555755, false, false);
					}
					if ((fieldId == 13627015)) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EnumValue, 13627015, false, false);
					}
					break;
				case 7:
					if ((fieldId == 13465057)) {
						return new XmlManagedMsg.Fdef("useDevicesFromThisDG", XmlManagedMsg.PrimitiveType.Bool, 13465057, false, false);
					}
					break;
				case 9:
					if ((fieldId == 1083719)) {
						return new XmlManagedMsg.Fdef("arrayDGName", XmlManagedMsg.PrimitiveType.String, 1083719, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in the order the backing fields are declared, so a
		/// caller can change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.Bool, 11165310, false, false),
				new XmlManagedMsg.Fdef("arrayDGName", XmlManagedMsg.PrimitiveType.String, 1083719, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EnumValue, 13627015, false, false),
				new XmlManagedMsg.Fdef("disableDG", XmlManagedMsg.PrimitiveType.Bool, 10555755, false, false),
				new XmlManagedMsg.Fdef("useDevicesFromThisDG", XmlManagedMsg.PrimitiveType.Bool, 13465057, false, false)};
			return listOfFields;
		}
		/// <summary>
		/// Every field carries the same two attributes, so only XmlAttribute and IMWSDataMember
		/// requests produce a new instance; any other kind, or an unknown id, returns null.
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
					break;
				case 5:
					if ((fieldId == 10555755)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 13627015)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 13465057)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if ((fieldId == 1083719)) {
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
		/// Mirrors the class attributes, rebuilding XmlRoot with the same element name, empty
		/// namespace and IsNullable false; IMWSDataContract stands in the data-contract slot, and
		/// other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayDG") {
						Namespace = "",
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
