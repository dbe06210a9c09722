/*
 * Holds a span given as a count of months and a count of days, as a message object that can be
 * read and written through typed properties or integer field ids. Each setter stores the number
 * and raises its Specified flag, which getFieldValue returns, so an assigned zero can be told
 * apart from no value. Both ids end in 3 (5254643 and 3076183), so each id-based method has a
 * single case 3 that chooses between them by exact comparison.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("App_MonthsDays", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class MonthsDays : CSMessageBase
	{
		/// <summary>
		/// Accepts any int, negatives included. Nothing here limits or normalises months against
		/// days, so 14 months stays 14.
		/// </summary>
		private int monthsField;

		public bool monthsFieldSpecified;

		private int daysField;

		public bool daysFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int months
		{
			get
			{
				return this.monthsField;
			}
			set
			{
				this.monthsField = value;
				// Assigning 0 still raises the flag, so months = 0 reads back through
				// getFieldValue as a present zero.
				this.monthsFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool ismonthsSet
		{
			get
			{
				return this.monthsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int days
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

		/// <remarks />
		public bool isdaysSet
		{
			get
			{
				return this.daysFieldSpecified;
			}
			set
			{
			}
		}

		#region XmlManagedMessaging

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MonthsDays", "AppDataContract", 516177162);
		}

		/// <summary>
		/// An id ending in any digit other than 3 returns false at once; among ids ending in 3,
		/// only the two listed match, and any other returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 5254643))
					{
						fieldValue = this.months;
						return this.monthsFieldSpecified;
					}
					else if ((fieldId == 3076183))
					{
						fieldValue = this.days;
						return this.daysFieldSpecified;
					}
					else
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

		/// <summary>
		/// The (int) unboxing throws if fieldValue is null or a boxed type other than int, such as
		/// a long. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 5254643))
					{
						this.months = ((int)(fieldValue));
					}
					else if ((fieldId == 3076183))
					{
						this.days = ((int)(fieldValue));
					}

					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// An exact, case-sensitive match; an unknown name gives 0, and since 0 % 10 = 0 the id
		/// methods treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "months":
				{
					return 5254643;
				}
				case "days":
				{
					return 3076183;
				}
				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 5254643))
					{
						return new XmlManagedMsg.Fdef("months", XmlManagedMsg.PrimitiveType.typ_int, 5254643, false, false);
					}
					else if ((fieldId == 3076183))
					{
						return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.typ_int, 3076183, false, false);
					}

					break;
				}
			}

			return null;
		}

		/// <summary>
		/// Returns a new two-entry list on every call, which must stay in step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("months", XmlManagedMsg.PrimitiveType.typ_int, 5254643, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.typ_int, 3076183, false, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 5254643))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
						{
							return new IMWSDataMember();
						}
					}
					else if ((fieldId == 3076183))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
						{
							return new IMWSDataMember();
						}
					}

					break;
				}
			}

			return null;
		}

		/// <summary>
		/// The root name returned here must match the XmlRoot on the class declaration; unlisted
		/// kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
			{
				return new System.SerializableAttribute();
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_MonthsDays") { Namespace = "", IsNullable = false };
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
			{
				return new IMWSDataContract();
			}

			return null;
		}

		#endregion //XmlManagedMessaging
	}
}
