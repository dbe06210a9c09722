/*
 * Holds an optional day-of-week int and an optional date-and-time ulong, each paired with a public
 * flag that its property setter raises. It answers the same CSMessageBase id protocol as the
 * sibling message classes. Names map to ids, and value, definition and attribute lookups dispatch
 * on the id's last digit, then on its exact value. Both members are XML attributes, and no unit or
 * range is enforced on either value.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateSchedule", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateSchedule : CSMessageBase {
		
		/// <summary>
		/// A plain int with no range check; any value the setter receives is kept and flagged.
		/// </summary>
		private int dayOfWeekField;
		
		public bool DayOfWeekFieldSpecified;
		
		/// <summary>
		/// Unsigned 64-bit, so setFieldValue needs a value boxed exactly as ulong.
		/// </summary>
		private ulong dateAndTimeField;
		
		public bool DateAndTimeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DayOfWeek {
			get {
				return this.dayOfWeekField;
			}
			set {
				this.dayOfWeekField = value;
				this.DayOfWeekFieldSpecified = true;
			}
		}

        public bool isDayOfWeekSet
        {
            get
            {
                return this.DayOfWeekFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong DateAndTime {
			get {
				return this.dateAndTimeField;
			}
			set {
				this.dateAndTimeField = value;
				this.DateAndTimeFieldSpecified = true;
			}
		}

        public bool isDateAndTimeSet
        {
            get
            {
                return this.DateAndTimeFieldSpecified;
            }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateSchedule", "AppDataContract", 512434848);
		}

		/// <summary>
		/// Example: 4156822 % 10 is 2, which reaches DateAndTime, and 15124743 % 10 is 3, which
		/// reaches DayOfWeek. An unset member still boxes its default 0 into fieldValue but returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4156822) {
						fieldValue = this.DateAndTime;
						return this.DateAndTimeFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 15124743) {
						fieldValue = this.DayOfWeek;
						return this.DayOfWeekFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unboxing requires the exact type. An int passed for DateAndTime, or a long for
		/// DayOfWeek, throws InvalidCastException, and null throws as well. Other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4156822) {
						this.DateAndTime = (ulong)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 15124743) {
						this.DayOfWeek = (int)fieldValue;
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
		/// Unknown or differently cased names return 0, which every dispatch method treats as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "DayOfWeek":
					return 15124743;
				case "DateAndTime":
					return 4156822;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef per matching id, or null when the id is not one of the two.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4156822) {
						return new XmlManagedMsg.Fdef("DateAndTime", XmlManagedMsg.PrimitiveType.ULong, 4156822u, false, false);
					}
					return null;
				case 3:
					if (fieldId == 15124743) {
						return new XmlManagedMsg.Fdef("DayOfWeek", XmlManagedMsg.PrimitiveType.Int, 15124743u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists DayOfWeek before DateAndTime, in declaration order, with the same Fdef arguments
		/// as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("DayOfWeek", XmlManagedMsg.PrimitiveType.Int, 15124743u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("DateAndTime", XmlManagedMsg.PrimitiveType.ULong, 4156822u, false, false));
			return fields;
		}

		/// <summary>
		/// Both members answer only XmlAttribute or IMWSDataMember. Other requests and unmatched
		/// ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4156822) {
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
				case 3:
					if (fieldId == 15124743) {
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
		/// Mirrors the class attributes, including the App_UpdateSchedule root name with empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSchedule") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
