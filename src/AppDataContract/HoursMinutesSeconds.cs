/*
 * Holds an hours, minutes and seconds triple of ints as XML-attribute data and exposes each value
 * through a numeric-id lookup surface. Each property setter stores the value and raises a public
 * specified flag, and getFieldValue returns that flag, so a caller can tell an assigned 0 from one
 * never set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by the exact id. getNameToFieldId and getAllFields hand out the
 * same three ids, and every method must agree on them for a field to round-trip.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Security.Permissions;

namespace AppDataContract
{
	/// <summary>
	/// The element name given here is repeated in getClassAttribute, so the two must change
	/// together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_HoursMinutesSeconds", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class HoursMinutesSeconds : CSMessageBase
	{

		private int hoursField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int hours
		{
			get
			{
				return this.hoursField;
			}
			set
			{
				this.hoursField = value;
				// Marks hours as assigned even when the value is 0 or equals the current value,
				// which is what getFieldValue reports as found.
				this.hoursFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable, so a caller can clear it to mark hours unset again without touching
		/// the stored number.
		/// </summary>
		public bool hoursFieldSpecified;

		public bool ishoursSet
		{
			get
			{
				return this.hoursFieldSpecified;
			}
			set
			{
			}
		}

		private int secondsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int seconds
		{
			get
			{
				return this.secondsField;
			}
			set
			{
				this.secondsField = value;
				this.secondsFieldSpecified = true;
			}
		}

		public bool secondsFieldSpecified;

		public bool issecondsSet
		{
			get
			{
				return this.secondsFieldSpecified;
			}
			set
			{
			}
		}

		private int minutesField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int minutes
		{
			get
			{
				return this.minutesField;
			}
			set
			{
				this.minutesField = value;
				this.minutesFieldSpecified = true;
			}
		}

		public bool minutesFieldSpecified;

		public bool isminutesSet
		{
			get
			{
				return this.minutesFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
			// numeric class id.
			Cdef cdef = new Cdef("HoursMinutesSeconds", "AppDataContract", 515289455);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact id is checked: 15582991 % 10
			// = 1 selects hours, 7162495 gives 5 for seconds and 7937247 gives 7 for minutes. A
			// negative id leaves a negative remainder and lands in default.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15582991:
							{
								fieldValue = this.hours;
								// The value is written out even when unset, so an untouched hours
								// yields fieldValue 0 with a false result; callers must check the
								// return before using fieldValue.
								return this.hoursFieldSpecified;
							}
						default:
							{
								// An id whose last digit matches but whose full value differs
								// returns false and leaves fieldValue as it was.
								return false;
							}
					}
				case 5:
					switch (fieldId)
					{
						case 7162495:
							{
								fieldValue = this.seconds;
								return this.secondsFieldSpecified;
							}
						default:
							{
								return false;
							}
					}
				case 7:
					switch (fieldId)
					{
						case 7937247:
							{
								fieldValue = this.minutes;
								return this.minutesFieldSpecified;
							}
						default:
							{
								return false;
							}
					}

				default:
					{
						return false;
					}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15582991:
							{
								// The cast unboxes, so fieldValue must hold a boxed int: a boxed
								// long throws InvalidCastException and null throws
								// NullReferenceException. Going through the property also sets
								// hoursFieldSpecified.
								this.hours = (int)fieldValue;
								return;
							}

					}
					// Ids that match no case are ignored without error.
					break;
				case 5:
					switch (fieldId)
					{
						case 7162495:
							{
								this.seconds = (int)fieldValue;
								return;
							}

					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7937247:
							{
								this.minutes = (int)fieldValue;
								return;
							}

					}
					break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; an unknown name, or null, falls to default and returns
			// 0, which no field here uses.
			switch (fieldName)
			{
				case "hours":
					return 15582991;
				case "seconds":
					return 7162495;
				case "minutes":
					return 7937247;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15582991:
							// A new Fdef is built per call; an unmatched id breaks out to the
							// final null.
							return new Fdef("hours", PrimitiveType.INT, 15582991, false, false);

					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7162495:
							return new Fdef("seconds", PrimitiveType.INT, 7162495, false, false);

					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7937247:
							return new Fdef("minutes", PrimitiveType.INT, 7937247, false, false);

					}
					break;

			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A fresh list on every call, in declaration order, carrying the same ids the
			// switch-based lookups use.
			List<Fdef> allFields = new List<Fdef> 
			{
				new Fdef("hours", PrimitiveType.INT, 15582991, false, false),
				new Fdef("seconds", PrimitiveType.INT, 7162495, false, false),
				new Fdef("minutes", PrimitiveType.INT, 7937247, false, false),
			};
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known id only XML_ATTRIBUTE and IMWS_DATA_MEMBER produce an attribute, each as
			// a new instance; any other request, or an unknown id, yields null.
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
							case 15582991:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
							case 7162495:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
							case 7937247:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}

			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// SERIALIZABLE and XML_ROOT are answered by the switch and IMWS_DATA_CONTRACT by the
			// check after it; any other value returns null.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_HoursMinutesSeconds") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.IMWS_DATA_CONTRACT)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

}
