/*
 * Carries fourteen optional values as a serializable message: unsigned counts, signed thresholds,
 * strings and Booleans. XmlSerializer, DataContract and the CSMessageBase field-access overrides
 * can all read and write it. Each property setter stores the value and raises a matching public
 * Specified flag, which getFieldValue and the is...Set properties report, so an assigned zero or
 * false can be told apart from an untouched field. The generic accessors key on integer ids from
 * getNameToFieldId; they switch on the id's last decimal digit and then compare exact ids. The ids
 * for status, statusString and name are the same as in WSDimm, so code that addresses those fields
 * by id works on either class.
 */
using System;

namespace MediaManagerDataContract {
	using System.Runtime;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// getClassAttribute rebuilds this root name and these settings, so both places have to change
	/// together.
	/// </summary>
	[Serializable]
	[XmlRoot(@"MediaManager_WSProcessor", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class WSProcessor: CSMessageBase {
		/// <summary>
		/// A uint backing field: setFieldValue only accepts a value that is already a boxed uint
		/// and performs no conversion from int.
		/// </summary>
		private uint uEnabledCoresField;

		/// <summary>
		/// The uEnabledCores setter raises this, and nothing in this class resets it; being public,
		/// it can also be written directly by other code.
		/// </summary>
		public Boolean uEnabledCoresFieldSpecified;

		/// <summary>
		/// Signed, unlike the u-prefixed counters, so a threshold may hold a negative value;
		/// getFieldDef reports it as PrimitiveType.Int.
		/// </summary>
		private int maxTempThresholdField;

		public Boolean maxTempThresholdFieldSpecified;

		private string versionField;

		public Boolean versionFieldSpecified;

		/// <summary>
		/// Boolean defaults to false, so the paired Specified flag is what separates an assigned
		/// false from an unset field.
		/// </summary>
		private Boolean minTempThresholdExceededField;

		public Boolean minTempThresholdExceededFieldSpecified;

		private Boolean maxTempThresholdExceededField;

		public Boolean maxTempThresholdExceededFieldSpecified;

		private Boolean statusValidField;

		public Boolean statusValidFieldSpecified;

		private uint uCoresField;

		public Boolean uCoresFieldSpecified;

		private int minTempThresholdField;

		public Boolean minTempThresholdFieldSpecified;

		private uint uThreadCountField;

		public Boolean uThreadCountFieldSpecified;

		private string statusStringField;

		public Boolean statusStringFieldSpecified;

		private string nameField;

		public Boolean nameFieldSpecified;

		private uint uTemperatureField;

		public Boolean uTemperatureFieldSpecified;

		private string tempUnitsField;

		public Boolean tempUnitsFieldSpecified;

		private Boolean statusField;

		public Boolean statusFieldSpecified;

		/// <summary>
		/// Every assigned value, including 0, marks the field as specified, and no member of this
		/// class returns it to unset.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public uint uEnabledCores {
			get {
				return this.uEnabledCoresField;
			}
			set {
				this.uEnabledCoresField = value;
				this.uEnabledCoresFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of uEnabledCoresFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public Boolean isuEnabledCoresSet {
            get {
                return this.uEnabledCoresFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public int maxTempThreshold {
			get {
				return this.maxTempThresholdField;
			}
			set {
				this.maxTempThresholdField = value;
				this.maxTempThresholdFieldSpecified = true;
			}
		}

        public Boolean ismaxTempThresholdSet {
            get {
                return this.maxTempThresholdFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

        public Boolean isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public Boolean minTempThresholdExceeded {
			get {
				return this.minTempThresholdExceededField;
			}
			set {
				this.minTempThresholdExceededField = value;
				this.minTempThresholdExceededFieldSpecified = true;
			}
		}

        public Boolean isminTempThresholdExceededSet {
            get {
                return this.minTempThresholdExceededFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public Boolean maxTempThresholdExceeded {
			get {
				return this.maxTempThresholdExceededField;
			}
			set {
				this.maxTempThresholdExceededField = value;
				this.maxTempThresholdExceededFieldSpecified = true;
			}
		}

        public Boolean ismaxTempThresholdExceededSet {
            get {
                return this.maxTempThresholdExceededFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public Boolean statusValid {
			get {
				return this.statusValidField;
			}
			set {
				this.statusValidField = value;
				this.statusValidFieldSpecified = true;
			}
		}

        public Boolean isstatusValidSet {
            get {
                return this.statusValidFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public uint uCores {
			get {
				return this.uCoresField;
			}
			set {
				this.uCoresField = value;
				this.uCoresFieldSpecified = true;
			}
		}

        public Boolean isuCoresSet {
            get {
                return this.uCoresFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public int minTempThreshold {
			get {
				return this.minTempThresholdField;
			}
			set {
				this.minTempThresholdField = value;
				this.minTempThresholdFieldSpecified = true;
			}
		}

        public Boolean isminTempThresholdSet {
            get {
                return this.minTempThresholdFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public uint uThreadCount {
			get {
				return this.uThreadCountField;
			}
			set {
				this.uThreadCountField = value;
				this.uThreadCountFieldSpecified = true;
			}
		}

        public Boolean isuThreadCountSet {
            get {
                return this.uThreadCountFieldSpecified;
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
		public uint uTemperature {
			get {
				return this.uTemperatureField;
			}
			set {
				this.uTemperatureField = value;
				this.uTemperatureFieldSpecified = true;
			}
		}

        public Boolean isuTemperatureSet {
            get {
                return this.uTemperatureFieldSpecified;
            }
            set {
                //inherit the function on above field,cannot be null for public use of code gen
            }
        }

		[XmlAttribute()]
		[DataMember()]
		public string tempUnits {
			get {
				return this.tempUnitsField;
			}
			set {
				this.tempUnitsField = value;
				this.tempUnitsFieldSpecified = true;
			}
		}

        public Boolean istempUnitsSet {
            get {
                return this.tempUnitsFieldSpecified;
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
		/// Returns a new descriptor on every call, with the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("WSProcessor", "MediaManagerDataContract", 179951894);

		}

		/// <summary>
		/// Writes the current value into fieldValue (a uint is boxed as a uint) and returns the
		/// Specified flag, so an unset field yields its default together with false. For an unknown
		/// id, fieldValue keeps whatever the caller passed and false is returned.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the bucket: 4747320 % 10 = 0 reaches minTempThresholdExceeded
			// directly, while 9131327, 13950627 and 3373707 all end in 7 and need exact
			// comparison. No id ends in 9, so that digit always lands in default.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4747320) {
						fieldValue = this.minTempThresholdExceeded;
						return this.minTempThresholdExceededFieldSpecified;
					}

					return false;
				case 1:
					if (fieldId == 13042111) {
						fieldValue = this.uTemperature;
						return this.uTemperatureFieldSpecified;
					}

					return false;
				case 2:
					// 7075592 and 2540912 both end in 2, so the exact check chooses between
					// uEnabledCores and uThreadCount.
					if (fieldId == 7075592) {
						fieldValue = this.uEnabledCores;
						return this.uEnabledCoresFieldSpecified;
					}
					if (fieldId == 2540912) {
						fieldValue = this.uThreadCount;
						return this.uThreadCountFieldSpecified;
					}

					return false;
				case 3:
					// 2046963 and 14706683 share digit 3, so an int field and a string field sit
					// in one bucket.
					if (fieldId == 2046963) {
						fieldValue = this.maxTempThreshold;
						return this.maxTempThresholdFieldSpecified;
					}
					if (fieldId == 14706683) {
						fieldValue = this.tempUnits;
						return this.tempUnitsFieldSpecified;
					}

					return false;
				case 4:
					// Digit 4 is shared by version (16063704) and status (13488114).
					if (fieldId == 16063704) {
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					if (fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}

					return false;
				case 5:
					if (fieldId == 5287365) {
						fieldValue = this.minTempThreshold;
						return this.minTempThresholdFieldSpecified;
					}

					return false;
				case 6:
					if (fieldId == 16052326) {
						fieldValue = this.maxTempThresholdExceeded;
						return this.maxTempThresholdExceededFieldSpecified;
					}

					return false;
				case 7:
					if (fieldId == 9131327) {
						fieldValue = this.uCores;
						return this.uCoresFieldSpecified;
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
				case 8:
					if (fieldId == 5895978) {
						fieldValue = this.statusValid;
						return this.statusValidFieldSpecified;
					}

					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Each assignment goes through the property, so the matching Specified flag is raised. An
		/// id that matches no field, including any id ending in 9, returns without change or error.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4747320) {
						this.minTempThresholdExceeded = ((Boolean)(fieldValue));
					}

					return;
				case 1:
					if (fieldId == 13042111) {
						// Unboxing needs the exact type: a boxed int such as (object)5 throws
						// InvalidCastException here even though 5 fits in a uint, and null throws
						// NullReferenceException.
						this.uTemperature = ((uint)(fieldValue));
					}

					return;
				case 2:
					if (fieldId == 7075592) {
						this.uEnabledCores = ((uint)(fieldValue));
					}
					else if (fieldId == 2540912) {
						this.uThreadCount = ((uint)(fieldValue));
					}

					return;
				case 3:
					if (fieldId == 2046963) {
						// Needs a boxed int; a boxed uint or long throws InvalidCastException
						// before the flag is raised.
						this.maxTempThreshold = ((int)(fieldValue));
					}
					else if (fieldId == 14706683) {
						// The string cast accepts null, which is stored and marks tempUnits as
						// specified.
						this.tempUnits = ((String)(fieldValue));
					}

					return;
				case 4:
					if (fieldId == 16063704) {
						this.version = ((String)(fieldValue));
					}
					else if (fieldId == 13488114) {
						// Null or a non-bool value throws before the property runs, so a failed
						// call leaves both status and its flag unchanged.
						this.status = ((Boolean)(fieldValue));
					}

					return;
				case 5:
					if (fieldId == 5287365) {
						this.minTempThreshold = ((int)(fieldValue));
					}

					return;
				case 6:
					if (fieldId == 16052326) {
						this.maxTempThresholdExceeded = ((Boolean)(fieldValue));
					}

					return;
				case 7:
					if (fieldId == 9131327) {
						this.uCores = ((uint)(fieldValue));
					}
					else if (fieldId == 13950627) {
						this.statusString = ((String)(fieldValue));
					}
					else if (fieldId == 3373707) {
						this.name = ((String)(fieldValue));
					}

					return;
				case 8:
					if (fieldId == 5895978) {
						this.statusValid = ((Boolean)(fieldValue));
					}

					return;
			}
		}

		/// <summary>
		/// No field here is an element type, so the result is null for every id.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps each property name to the id the other methods expect, with case-sensitive
		/// matching. An unknown name gives 0; 0 % 10 = 0 reaches the case 0 branch, fails the
		/// 4747320 check and ends as not found.
		/// </summary>
		override public int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "uEnabledCores":
					return 7075592;
				case "maxTempThreshold":
					return 2046963;
				case "version":
					return 16063704;
				case "minTempThresholdExceeded":
					return 4747320;
				case "maxTempThresholdExceeded":
					return 16052326;
				case "statusValid":
					return 5895978;
				case "uCores":
					return 9131327;
				case "minTempThreshold":
					return 5287365;
				case "uThreadCount":
					return 2540912;
				case "statusString":
					return 13950627;
				case "name":
					return 3373707;
				case "uTemperature":
					return 13042111;
				case "tempUnits":
					return 14706683;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh descriptor per call from the name, primitive type and id. UInt is used
		/// for the u-prefixed counters and uTemperature, and Int for both thresholds; the two
		/// trailing false arguments are the same for every field.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4747320) {
						return new XmlManagedMsg.Fdef("minTempThresholdExceeded", XmlManagedMsg.PrimitiveType.Boolean, 4747320, false, false);
					}

					return null;
				case 1:
					if (fieldId == 13042111) {
						return new XmlManagedMsg.Fdef("uTemperature", XmlManagedMsg.PrimitiveType.UInt, 13042111, false, false);
					}

					return null;
				case 2:
					if (fieldId == 7075592) {
						return new XmlManagedMsg.Fdef("uEnabledCores", XmlManagedMsg.PrimitiveType.UInt, 7075592, false, false);
					}
					if (fieldId == 2540912) {
						return new XmlManagedMsg.Fdef("uThreadCount", XmlManagedMsg.PrimitiveType.UInt, 2540912, false, false);
					}

					return null;
				case 3:
					if (fieldId == 2046963) {
						return new XmlManagedMsg.Fdef("maxTempThreshold", XmlManagedMsg.PrimitiveType.Int, 2046963, false, false);
					}
					if (fieldId == 14706683) {
						return new XmlManagedMsg.Fdef("tempUnits", XmlManagedMsg.PrimitiveType.String, 14706683, false, false);
					}

					return null;
				case 4:
					if (fieldId == 16063704) {
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
					}
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Boolean, 13488114, false, false);
					}

					return null;
				case 5:
					if (fieldId == 5287365) {
						return new XmlManagedMsg.Fdef("minTempThreshold", XmlManagedMsg.PrimitiveType.Int, 5287365, false, false);
					}

					return null;
				case 6:
					if (fieldId == 16052326) {
						return new XmlManagedMsg.Fdef("maxTempThresholdExceeded", XmlManagedMsg.PrimitiveType.Boolean, 16052326, false, false);
					}

					return null;
				case 7:
					if (fieldId == 9131327) {
						return new XmlManagedMsg.Fdef("uCores", XmlManagedMsg.PrimitiveType.UInt, 9131327, false, false);
					}
					if (fieldId == 13950627) {
						return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false);
					}
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}

					return null;
				case 8:
					if (fieldId == 5895978) {
						return new XmlManagedMsg.Fdef("statusValid", XmlManagedMsg.PrimitiveType.Boolean, 5895978, false, false);
					}

					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns all fourteen descriptors in declaration order as a new list on each call. Each
		/// entry matches what getFieldDef returns for the same id, so a new field must be added in
		/// both places.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("uEnabledCores", XmlManagedMsg.PrimitiveType.UInt, 7075592, false, false),
				new XmlManagedMsg.Fdef("maxTempThreshold", XmlManagedMsg.PrimitiveType.Int, 2046963, false, false),
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),
				new XmlManagedMsg.Fdef("minTempThresholdExceeded", XmlManagedMsg.PrimitiveType.Boolean, 4747320, false, false),
				new XmlManagedMsg.Fdef("maxTempThresholdExceeded", XmlManagedMsg.PrimitiveType.Boolean, 16052326, false, false),
				new XmlManagedMsg.Fdef("statusValid", XmlManagedMsg.PrimitiveType.Boolean, 5895978, false, false),
				new XmlManagedMsg.Fdef("uCores", XmlManagedMsg.PrimitiveType.UInt, 9131327, false, false),
				new XmlManagedMsg.Fdef("minTempThreshold", XmlManagedMsg.PrimitiveType.Int, 5287365, false, false),
				new XmlManagedMsg.Fdef("uThreadCount", XmlManagedMsg.PrimitiveType.UInt, 2540912, false, false),
				new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("uTemperature", XmlManagedMsg.PrimitiveType.UInt, 13042111, false, false),
				new XmlManagedMsg.Fdef("tempUnits", XmlManagedMsg.PrimitiveType.String, 14706683, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Boolean, 13488114, false, false)
			};
		}

		/// <summary>
		/// Every known field answers XmlAttributeAttribute with a new XmlAttributeAttribute and
		/// DataMemberAttribute with an IMWSDataMember, mirroring the attributes on its property;
		/// any other attribute kind or an unknown id gives null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4747320) {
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
				case 1:
					if (fieldId == 13042111) {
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
				case 2:
					if (fieldId == 7075592) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2540912) {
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
				case 3:
					if (fieldId == 2046963) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 14706683) {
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
				case 4:
					if (fieldId == 16063704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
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
				case 5:
					if (fieldId == 5287365) {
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
				case 6:
					if (fieldId == 16052326) {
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
				// Three fields share digit 7; each inner switch returns, so a later id is only
				// tested when the earlier ones did not match.
				case 7:
					if (fieldId == 9131327) {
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
				// statusValid is the only id ending in 8, so every other id in this bucket falls
				// through to null.
				case 8:
					if (fieldId == 5895978) {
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
		/// Returns new instances matching the three attributes on the class; any other kind gives
		/// null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_WSProcessor") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}

	}
}
