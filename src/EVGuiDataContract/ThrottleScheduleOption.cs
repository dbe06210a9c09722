/*
 * Holds ten optional scalar settings: two signed rates, two signed percentages, three bool
 * switches, and unsigned days, start and end values. All of them are mapped as XML attributes, and
 * each has a public flag that its setter raises to mark it as assigned. It overrides the same
 * CSMessageBase accessors as ParallelDedupConfigResp. getNameToFieldId maps a name to a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on that id by last
 * digit and then by exact match. Because every member is a value type, no accessor has a null
 * branch and getElementInstance has nothing to build.
 */
namespace EVGuiDataContract
{
	/// <summary>
	/// These class attributes are rebuilt at run time by getClassAttribute, so a change to the root
	/// name has to be made in both places.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleScheduleOption", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContract]
	public class ThrottleScheduleOption : CSMessageBase
	{
		/// <summary>
		/// sendRate is a signed long with no range check, so negative values are stored as given.
		/// It reads 0 until set.
		/// </summary>
		private long sendRateField;

		/// <summary>
		/// A public flag raised by the sendRate setter. It is the only way to tell an explicit 0
		/// from an unset rate, since both read as 0.
		/// </summary>
		public bool sendRateFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long sendRate
		{
			get
			{
				return this.sendRateField;
			}
			set
			{
				this.sendRateField = value;
				// Every assignment raises the flag, including one that writes the value already
				// held. Nothing in the class lowers it again.
				this.sendRateFieldSpecified = true;
			}
		}
		/// <summary>
		/// A read-only view of the flag: the empty setter makes assignments to issendRateSet have
		/// no effect.
		/// </summary>
		public bool issendRateSet
		{
			get
			{
				return sendRateFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// This starts as true for objects made with new, while its flag stays false, so
		/// getFieldValue hands back true but reports it as unset. DataContractSerializer creates
		/// instances without running field initializers, so a payload lacking sendEnabled leaves it
		/// false instead.
		/// </summary>
		private bool sendEnabledField = true;

		public bool sendEnabledFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public bool sendEnabled
		{
			get
			{
				return this.sendEnabledField;
			}
			set
			{
				this.sendEnabledField = value;
				this.sendEnabledFieldSpecified = true;
			}
		}
		public bool issendEnabledSet
		{
			get
			{
				return sendEnabledFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// This has the same default-true behaviour as sendEnabled: true with a false flag after
		/// new, but false after a DataContract deserialization that omits it.
		/// </summary>
		private bool receiveEnabledField = true;

		public bool receiveEnabledFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public bool receiveEnabled
		{
			get
			{
				return this.receiveEnabledField;
			}
			set
			{
				this.receiveEnabledField = value;
				this.receiveEnabledFieldSpecified = true;
			}
		}
		public bool isreceiveEnabledSet
		{
			get
			{
				return receiveEnabledFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// recvRate mirrors sendRate: a signed long that reads 0 until set, with its own
		/// independent flag.
		/// </summary>
		private long recvRateField;

		public bool recvRateFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long recvRate
		{
			get
			{
				return this.recvRateField;
			}
			set
			{
				this.recvRateField = value;
				this.recvRateFieldSpecified = true;
			}
		}
		public bool isrecvRateSet
		{
			get
			{
				return recvRateFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// days is unsigned; nothing in this class constrains its range or interprets its bits.
		/// </summary>
		private ulong daysField;

		public bool daysFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public ulong days
		{
			get
			{
				return this.daysField;
			}
			set
			{
				this.daysField = value;
				this.daysFieldSpecified = true;
			}
		}
		public bool isdaysSet
		{
			get
			{
				return daysFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// This is the third switch that defaults to true through its initializer while its flag
		/// starts false, with the same DataContract caveat as sendEnabled.
		/// </summary>
		private bool isAbsoluteField = true;

		public bool isAbsoluteFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public bool isAbsolute
		{
			get
			{
				return this.isAbsoluteField;
			}
			set
			{
				this.isAbsoluteField = value;
				this.isAbsoluteFieldSpecified = true;
			}
		}
		public bool isisAbsoluteSet
		{
			get
			{
				return isAbsoluteFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// startTime and endTime are stored independently; nothing here checks that one precedes
		/// the other or that either is non-zero.
		/// </summary>
		private ulong startTimeField;

		public bool startTimeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public ulong startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet
		{
			get
			{
				return startTimeFieldSpecified;
			}
			set
			{
			}
		}
		private ulong endTimeField;

		public bool endTimeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public ulong endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet
		{
			get
			{
				return endTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// sendRatePercent is a plain long with no 0 to 100 check, so any value, negative or above
		/// 100, is stored as given.
		/// </summary>
		private long sendRatePercentField;

		public bool sendRatePercentFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long sendRatePercent
		{
			get
			{
				return this.sendRatePercentField;
			}
			set
			{
				this.sendRatePercentField = value;
				this.sendRatePercentFieldSpecified = true;
			}
		}
		public bool issendRatePercentSet
		{
			get
			{
				return sendRatePercentFieldSpecified;
			}
			set
			{
			}
		}
		private long recvRatePercentField;

		public bool recvRatePercentFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long recvRatePercent
		{
			get
			{
				return this.recvRatePercentField;
			}
			set
			{
				this.recvRatePercentField = value;
				this.recvRatePercentFieldSpecified = true;
			}
		}
		public bool isrecvRatePercentSet
		{
			get
			{
				return recvRatePercentFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// return the class name as defined in schema
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the schema class name, its namespace and
			// a fixed number passed through as written.
			return new global::XmlManagedMsg.Cdef("ThrottleScheduleOption", "EVGuiDataContract", 219720662);
		}

		/// <summary>
		/// return the field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the bucket. 5868680 ends in 0; 5982873, 3076183,
			// 1411663 and 7456413 end in 3; 2898654, 11581414 and 3369544 end in 4; 12104897 and
			// 7517567 end in 7. Any other digit, or a negative id, goes straight to default and
			// leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 5868680)
				{
					// Value types are boxed straight into fieldValue with no null check. An unset
					// member therefore still hands back its default, 0 or true for the three
					// switches, alongside a false result.
					fieldValue = sendRate;
					return this.sendRateFieldSpecified;
				}
				// The bucket matched but the id did not, so the caller's fieldValue is left as
				// passed in.
				return false;

				case 3:
				if (fieldId == 5982873)
				{
					fieldValue = sendEnabled;
					return this.sendEnabledFieldSpecified;
				} else if (fieldId == 3076183)
				{
					fieldValue = days;
					return this.daysFieldSpecified;
				} else if (fieldId == 1411663)
				{
					fieldValue = startTime;
					return this.startTimeFieldSpecified;
				} else if (fieldId == 7456413)
				{
					fieldValue = sendRatePercent;
					return this.sendRatePercentFieldSpecified;
				}
				return false;

				case 4:
				if (fieldId == 2898654)
				{
					fieldValue = receiveEnabled;
					return this.receiveEnabledFieldSpecified;
				} else if (fieldId == 11581414)
				{
					fieldValue = recvRate;
					return this.recvRateFieldSpecified;
				} else if (fieldId == 3369544)
				{
					fieldValue = endTime;
					return this.endTimeFieldSpecified;
				}
				return false;

				case 7:
				if (fieldId == 12104897)
				{
					fieldValue = isAbsolute;
					return this.isAbsoluteFieldSpecified;
				} else if (fieldId == 7517567)
				{
					fieldValue = recvRatePercent;
					return this.recvRatePercentFieldSpecified;
				}
				return false;

				default:
				return false;
			}
		}

		/// <summary>
		/// set the value for the field with the given id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unboxing demands the exact boxed type. days, startTime and endTime need a ulong, the
			// rates and percentages a long, and the switches a bool; a boxed int such as
			// (object)60 throws InvalidCastException. Unknown ids are ignored, and every
			// successful branch raises the member's flag through its setter.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 5868680)
				{
					this.sendRate = (long)fieldValue;
				}
				break;

				case 3:
				if (fieldId == 5982873)
				{
					this.sendEnabled = (bool)fieldValue;
				} else if (fieldId == 3076183)
				{
					this.days = (ulong)fieldValue;
				} else if (fieldId == 1411663)
				{
					this.startTime = (ulong)fieldValue;
				} else if (fieldId == 7456413)
				{
					this.sendRatePercent = (long)fieldValue;
				}
				break;

				case 4:
				if (fieldId == 2898654)
				{
					this.receiveEnabled = (bool)fieldValue;
				} else if (fieldId == 11581414)
				{
					this.recvRate = (long)fieldValue;
				} else if (fieldId == 3369544)
				{
					this.endTime = (ulong)fieldValue;
				}
				break;

				case 7:
				if (fieldId == 12104897)
				{
					this.isAbsolute = (bool)fieldValue;
				} else if (fieldId == 7517567)
				{
					this.recvRatePercent = (long)fieldValue;
				}
				break;

			}
		}

		/// <summary>
		/// No member is a list, so no element ever needs creating and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// return the id by field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively. Anything else returns 0, which no member's id
			// equals, so passing it on makes the other accessors return false or null.
			switch (fieldName)
			{
				case "sendRate":
					return 5868680;
				case "sendEnabled":
					return 5982873;
				case "receiveEnabled":
					return 2898654;
				case "recvRate":
					return 11581414;
				case "days":
					return 3076183;
				case "isAbsolute":
					return 12104897;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
				case "sendRatePercent":
					return 7456413;
				case "recvRatePercent":
					return 7517567;
				default:
					return 0;
			}
		}

		/// <summary>
		/// return the field def by field id
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The Fdef type follows the property's C# type: LONG for long, ULONG for ulong and
			// BOOLEAN for bool. The fourth argument is false for every member here, as none is a
			// list.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 5868680)
				{
					return new global::XmlManagedMsg.Fdef("sendRate", global::XmlManagedMsg.PrimitiveType.LONG, 5868680, false, false);
				}
				break;

				case 3:
				if (fieldId == 5982873)
				{
					return new global::XmlManagedMsg.Fdef("sendEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 5982873, false, false);
				} else if (fieldId == 3076183)
				{
					return new global::XmlManagedMsg.Fdef("days", global::XmlManagedMsg.PrimitiveType.ULONG, 3076183, false, false);
				} else if (fieldId == 1411663)
				{
					return new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.ULONG, 1411663, false, false);
				} else if (fieldId == 7456413)
				{
					return new global::XmlManagedMsg.Fdef("sendRatePercent", global::XmlManagedMsg.PrimitiveType.LONG, 7456413, false, false);
				}
				break;

				case 4:
				if (fieldId == 2898654)
				{
					return new global::XmlManagedMsg.Fdef("receiveEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 2898654, false, false);
				} else if (fieldId == 11581414)
				{
					return new global::XmlManagedMsg.Fdef("recvRate", global::XmlManagedMsg.PrimitiveType.LONG, 11581414, false, false);
				} else if (fieldId == 3369544)
				{
					return new global::XmlManagedMsg.Fdef("endTime", global::XmlManagedMsg.PrimitiveType.ULONG, 3369544, false, false);
				}
				break;

				case 7:
				if (fieldId == 12104897)
				{
					return new global::XmlManagedMsg.Fdef("isAbsolute", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12104897, false, false);
				} else if (fieldId == 7517567)
				{
					return new global::XmlManagedMsg.Fdef("recvRatePercent", global::XmlManagedMsg.PrimitiveType.LONG, 7517567, false, false);
				}
				break;

			}
			return null;
		}

		/// <summary>
		/// return all the fields defined for this class
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order, which is also the order used
			// by getNameToFieldId.
			return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() { new global::XmlManagedMsg.Fdef("sendRate", global::XmlManagedMsg.PrimitiveType.LONG, 5868680, false, false), new global::XmlManagedMsg.Fdef("sendEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 5982873, false, false), new global::XmlManagedMsg.Fdef("receiveEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 2898654, false, false), new global::XmlManagedMsg.Fdef("recvRate", global::XmlManagedMsg.PrimitiveType.LONG, 11581414, false, false), new global::XmlManagedMsg.Fdef("days", global::XmlManagedMsg.PrimitiveType.ULONG, 3076183, false, false), new global::XmlManagedMsg.Fdef("isAbsolute", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12104897, false, false), new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.ULONG, 1411663, false, false), new global::XmlManagedMsg.Fdef("endTime", global::XmlManagedMsg.PrimitiveType.ULONG, 3369544, false, false), new global::XmlManagedMsg.Fdef("sendRatePercent", global::XmlManagedMsg.PrimitiveType.LONG, 7456413, false, false), new global::XmlManagedMsg.Fdef("recvRatePercent", global::XmlManagedMsg.PrimitiveType.LONG, 7517567, false, false) };
		}

		/// <summary>
		/// return the field attribute by field id
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every member is an XML attribute, so each known id answers only XMLATTRIBUTE and
			// IMWSDATAMEMBER. Asking for XMLELEMENT or LIST, or passing an unknown id, returns
			// null.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 5868680)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				// This is reached when the bucket matched but the id did not, and it falls through
				// to the final null.
				break;

				case 3:
				if (fieldId == 5982873)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 3076183)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 1411663)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 7456413)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				break;

				case 4:
				if (fieldId == 2898654)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 11581414)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 3369544)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				break;

				case 7:
				if (fieldId == 12104897)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				} else if (fieldId == 7517567)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						{
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						default:
						return null;
					}
				}
				break;

			}
			return null;
		}

		/// <summary>
		/// return the class attribute by attribute name
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT are answered, matching the class's
			// three attributes; any other value returns null, and each call creates a new
			// attribute object.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XMLROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleScheduleOption") { Namespace = "", IsNullable = false };
				}
				case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				{
					return new global::XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
