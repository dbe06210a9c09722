/*
 * Holds one day's violation figures, a 64-bit date and two 32-bit counts, as a message that can be
 * read and written through typed properties or by numeric field id. Each setter stores its value
 * and raises a public flag. The id-based methods return or honour those flags, so a field counts
 * as present only after something assigns it. getNameToFieldId, getFieldDef and getAllFields
 * expose the same three ids, so callers can turn names into ids before they get or set values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Serializes as the XML root App_DailyViolationTrend with all three values as XML attributes,
	/// and the overrides below hand the same metadata to code that works from CSMessageBase.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DailyViolationTrend", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DailyViolationTrend : CSMessageBase
	{
		
		private long dateField;

		/// <summary>
		/// Stays false until the date setter runs, and getFieldValue returns it as its result, so
		/// an unassigned date reads as absent even though dateField holds 0.
		/// </summary>
		public bool dateFieldSpecified;

		private int violationsField;

		public bool violationsFieldSpecified;

		private int uniqueResourceCountField;

		public bool uniqueResourceCountFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long date
		{
			get
			{
				return this.dateField;
			}
			set
			{
				this.dateField = value;
				// Raised on every assignment, including one that writes 0, so presence is tracked
				// apart from the value itself.
				dateFieldSpecified = true;
			}
		}
		public bool isdateSet
		{
			get
			{
				return this.dateFieldSpecified;
			}
			// The setter discards the assigned value, so the flag changes only through the date
			// setter or by writing dateFieldSpecified directly.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int violations
		{
			get
			{
				return this.violationsField;
			}
			set
			{
				this.violationsField = value;
				violationsFieldSpecified = true;
			}
		}
		public bool isviolationsSet
		{
			get
			{
				return this.violationsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int uniqueResourceCount
		{
			get
			{
				return this.uniqueResourceCountField;
			}
			set
			{
				this.uniqueResourceCountField = value;
				uniqueResourceCountFieldSpecified = true;
			}
		}
		public bool isuniqueResourceCountSet
		{
			get
			{
				return this.uniqueResourceCountFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DailyViolationTrend", "AppDataContract", 516190673);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare: 14357840 % 10
			// is 0, 3076014 % 10 is 4 and 13190126 % 10 is 6.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 14357840) {
						fieldValue = this.uniqueResourceCount;
						// fieldValue is written even when the flag is false, so callers must trust
						// the returned bool, not the value.
						return this.uniqueResourceCountFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == 3076014) {
						fieldValue = this.date;
						return this.dateFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId == 13190126) {
						fieldValue = this.violations;
						return this.violationsFieldSpecified;
					}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 14357840) {
						// The cast unboxes, so fieldValue must be a boxed int here and a boxed
						// long for date, or InvalidCastException is thrown; an unknown id changes
						// nothing.
						this.uniqueResourceCount = (int) fieldValue;
					}
					break;
				case 4:
					if(fieldId == 3076014) {
						this.date = (long) fieldValue;
					}
					break;
				case 6:
					if(fieldId == 13190126) {
						this.violations = (int) fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// No field here holds a nested element, so every id yields null.
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "date":
					return 3076014;
				case "violations":
					return 13190126;
				case "uniqueResourceCount":
					return 14357840;
			}
			// Unknown names map to 0, which lands in case 0 of the id-based methods but equals no
			// id there, so it reads as absent.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 14357840) {
						return new XmlManagedMsg.Fdef("uniqueResourceCount", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 14357840, false, false);
					}
					return null;
				case 4:
					if(fieldId == 3076014) {
						return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT64, 3076014, false, false);
					}
					return null;
				case 6:
					if(fieldId == 13190126) {
						return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 13190126, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order, carrying the same names, types and
		/// ids that getFieldDef returns one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT64, 3076014, false, false),
				new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 13190126, false, false),
				new XmlManagedMsg.Fdef("uniqueResourceCount", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 14357840, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 14357840) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId == 3076014) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if(fieldId == 13190126) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_DailyViolationTrend") {
						Namespace = "",
						IsNullable = false
					};
			}
			// CONTRACT yields an IMWSDataContract rather than the DataContractAttribute on the
			// class, and any other kind returns null.
			if(attributeName == XmlManagedMsg.AttributeEnum.CONTRACT) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
