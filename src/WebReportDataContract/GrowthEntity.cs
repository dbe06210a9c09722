/*
 * Holds a report message with two 64-bit integers, date and value, and lets generic code read and
 * write them by numeric field id. Callers map a name to its id with getNameToFieldId, then pass
 * that id to the get/set and definition methods. Each property setter raises a Specified flag, so
 * a field assigned zero can be told apart from one never set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthEntity", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GrowthEntity : CSMessageBase
	{
		/// <remarks/>
		private  System.Int64  dateField;
	
		/// <remarks/>
		public bool  dateFieldSpecified;
	
		/// <remarks/>
		private  System.Int64  valueField;
	
		/// <remarks/>
		public bool  valueFieldSpecified;
	
	
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64  date
		{
			get
			{
				return  this.dateField;
			}
			// Raising the flag here makes any assignment, zero included, count as present for
			// getFieldValue and isdateSet.
			set
			{
				this.dateField = value;
				this.dateFieldSpecified = true;
			}
		}

		public bool isdateSet
		{
			get
			{
				return this.dateFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64  value
		{
			get
			{
				return  this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GrowthEntity", "WebReportDataContract", 1935103146);
		}

		/// <summary>
		/// fieldValue is filled even for a known but unset field, so a false result means either an
		/// unknown id or an unset field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit, then matched exactly: 3076014 % 10 = 4 selects date
			// and 11309425 % 10 = 5 selects value, while 0 matches no case.
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 3076014)
					{
						fieldValue = this.date;
						return this.dateFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11309425)
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// An unknown id leaves the object unchanged and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 3076014)
					{
						// The property setter raises the Specified flag, and the unboxing cast
						// throws InvalidCastException unless fieldValue is a boxed Int64.
						this.date = ((System.Int64 ) fieldValue);
						return;
					}
					break;
				case 5:
					if (fieldId == 11309425)
					{
						this.value = ((System.Int64 ) fieldValue);
						return;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "date": return 3076014;
				case "value": return 11309425;
			}
			// The match is case-sensitive, so any name other than "date" or "value" yields 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 3076014)
					{
						return new Fdef("date", PrimitiveType.DateTime, 3076014, false, false);
					}
					break;
				case 5:
					if (fieldId == 11309425)
					{
						return new Fdef("value", PrimitiveType.Int64, 11309425, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
				new Fdef("date", PrimitiveType.DateTime, 3076014, false, false),
				new Fdef("value", PrimitiveType.Int64, 11309425, false, false)
			};
		}

		/// <summary>
		/// Both fields give the same two attributes, and any other attribute kind or an unknown id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 3076014)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 11309425)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// A data-contract request returns IMWSDataContract rather than DataContractAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
