/*
 * Holds three optional strings and one optional Boolean as a serializable message that
 * XmlSerializer, DataContract and the CSMessageBase field-access overrides can all read and write.
 * Every property setter also raises a matching public Specified flag. That flag, not the value,
 * tells callers through getFieldValue and the is...Set properties whether a field was ever
 * assigned. The generic accessors work on integer field ids from getNameToFieldId: getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then match the exact id.
 */
using System;

namespace MediaManagerDataContract {
	using System.Runtime;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// getClassAttribute rebuilds this root name and these settings, so a change here must be
	/// repeated there.
	/// </summary>
	[Serializable]
	[XmlRoot(@"MediaManager_WSDimm", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class WSDimm: CSMessageBase {
		/// <summary>
		/// Backing value for identifier; it stays null until a value is assigned.
		/// </summary>
		private string identifierField;

		/// <summary>
		/// The identifier setter sets this true even when null is assigned, and nothing in this
		/// class clears it; getFieldValue returns it as its result. Being public, other code can
		/// also write it directly.
		/// </summary>
		public Boolean identifierFieldSpecified;

		private string statusStringField;

		public Boolean statusStringFieldSpecified;

		private string nameField;

		public Boolean nameFieldSpecified;

		/// <summary>
		/// Boolean defaults to false, so statusFieldSpecified is what separates an unassigned
		/// status from an assigned false.
		/// </summary>
		private Boolean statusField;

		public Boolean statusFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public string identifier {
			get {
				return this.identifierField;
			}
			set {
				this.identifierField = value;
				this.identifierFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of identifierFieldSpecified: assignments to it are discarded, so the flag
        /// only turns true by setting identifier or by writing the field directly.
        /// </summary>
        public Boolean isidentifierSet {
            get {
                return this.identifierFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public string statusString {
			get {
				return this.statusStringField;
			}
			set {
				this.statusStringField = value;
				this.statusStringFieldSpecified = true;
			}
		}

        public Boolean isstatusStringSet {
            get {
                return this.statusStringFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public Boolean status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

        public Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, its namespace and a
		/// fixed numeric class id.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("WSDimm", "MediaManagerDataContract", 170376673);

		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was assigned, so
		/// an unset field yields its default together with false. For an unknown id, fieldValue is
		/// left untouched and false comes back.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the bucket: 13488114 % 10 = 4 leads to status, while 8957097,
			// 13950627 and 3373707 all end in 7 and are told apart by exact comparison.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}

					return false;
				case 7:
					if (fieldId == 8957097) {
						fieldValue = this.identifier;
						return this.identifierFieldSpecified;
					}
					if (fieldId == 13950627) {
						fieldValue = this.statusString;
						return this.statusStringFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}

					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigning through the property also sets the Specified flag; an unknown id is ignored
		/// without error.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13488114) {
						// Unboxing throws NullReferenceException for null and InvalidCastException
						// for anything but a boxed bool, and the flag stays unchanged.
						this.status = ((Boolean)(fieldValue));
					}

					return;
				case 7:
					if (fieldId == 8957097) {
						// A null string casts without error, so it is stored and still marks
						// identifier as specified.
						this.identifier = ((String)(fieldValue));
					}
					else if (fieldId == 13950627) {
						this.statusString = ((String)(fieldValue));
					}
					else if (fieldId == 3373707) {
						this.name = ((String)(fieldValue));
					}

					return;
			}
		}

		/// <summary>
		/// No field of this class is an element type, so every id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// This is the inverse of the ids used above, and matching is case-sensitive. An unknown
		/// name gives 0, and 0 % 10 = 0 falls into the default branches, so the other methods treat
		/// it as not found.
		/// </summary>
		override public int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "identifier":
					return 8957097;
				case "statusString":
					return 13950627;
				case "name":
					return 3373707;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Each call builds a new descriptor from the name, primitive type and id; the two trailing
		/// false arguments are the same for all four fields.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Boolean, 13488114, false, false);
					}

					return null;
				case 7:
					if (fieldId == 8957097) {
						return new XmlManagedMsg.Fdef("identifier", XmlManagedMsg.PrimitiveType.String, 8957097, false, false);
					}
					if (fieldId == 13950627) {
						return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false);
					}
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}

					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the fields in declaration order as a fresh list on each call, with the same
		/// descriptors getFieldDef gives one at a time, so a new field must be added in both
		/// places.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("identifier", XmlManagedMsg.PrimitiveType.String, 8957097, false, false),
				new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Boolean, 13488114, false, false)
			};
		}

		/// <summary>
		/// Each of the four fields reports the same pair, a new XmlAttributeAttribute or an
		/// IMWSDataMember, mirroring its property; any other attribute kind or id gives null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13488114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}

					return null;
				case 7:
					if (fieldId == 8957097) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 13950627) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}

					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Rebuilds the class's three attributes as new instances; any other kind falls through to
		/// null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_WSDimm") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}

	}
}
