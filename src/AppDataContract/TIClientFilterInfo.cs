/*
 * Holds the filter settings of a client request (a numeric range, a filter string, a filter column
 * and a day count) and exposes them both as typed properties and through an integer-keyed field
 * table. Each property setter stores the value and raises a matching Specified flag. getFieldValue
 * returns that flag, so callers can tell an assigned value from one still at its default.
 * getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick a case by the ID's last decimal digit before matching the full
 * number.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppDataContract
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientFilterInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public   class TIClientFilterInfo : CSMessageBase
	{
		/// <summary>
		/// Each private backing field pairs with the public Specified flag after it; the flag
		/// starts false and only the property setter, or a direct write to the public flag, changes
		/// it.
		/// </summary>
		private long filterRangeMaxField;
		public  bool filterRangeMaxFieldSpecified;
		private string filterStringField;
		public  bool filterStringFieldSpecified;
        private long filterRangeMinField;
		public  bool filterRangeMinFieldSpecified;
		private TIClientFilterField filterColumnField;
		public  bool filterColumnFieldSpecified;
		private int filterNoOfDaysField;
		public  bool filterNoOfDaysFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  long filterRangeMax
		 {
		 	get { return this.filterRangeMaxField; }
			set { 
				// Setting the flag here means that even assigning 0 marks the field as present.
				this.filterRangeMaxField = value;
			 	this.filterRangeMaxFieldSpecified = true;
				}
		}

		public  bool isfilterRangeMaxSet
		{
			get { return this.filterRangeMaxFieldSpecified; }
			// The setter is empty, so assigning this property leaves the flag unchanged; only
			// assigning filterRangeMax raises it.
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  string filterString
		 {
		 	get { return this.filterStringField; }
			set { 
				this.filterStringField = value;
			 	this.filterStringFieldSpecified = true;
				}
		}

		public  bool isfilterStringSet
		{
			get { return this.filterStringFieldSpecified; }
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  long filterRangeMin
		 {
		 	get { return this.filterRangeMinField; }
			set { 
				this.filterRangeMinField = value;
			 	this.filterRangeMinFieldSpecified = true;
				}
		}

		public  bool isfilterRangeMinSet
		{
			get { return this.filterRangeMinFieldSpecified; }
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  TIClientFilterField filterColumn
		 {
		 	get { return this.filterColumnField; }
			set { 
				this.filterColumnField = value;
			 	this.filterColumnFieldSpecified = true;
				}
		}

		public  bool isfilterColumnSet
		{
			get { return this.filterColumnFieldSpecified; }
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  int filterNoOfDays
		 {
		 	get { return this.filterNoOfDaysField; }
			set { 
				this.filterNoOfDaysField = value;
			 	this.filterNoOfDaysFieldSpecified = true;
				}
		}

		public  bool isfilterNoOfDaysSet
		{
			get { return this.filterNoOfDaysFieldSpecified; }
			set {  }

		}
		public override Cdef getClassDef()
		{ 
			return new Cdef("TIClientFilterInfo",
			"AppDataContract",
			518437638);
		}
		/// <summary>
		/// Writes the current value into fieldValue whenever the ID is known and returns the
		/// Specified flag rather than true. A false result therefore covers both an unknown ID and
		/// a known field never assigned; on an unknown ID fieldValue keeps what the caller passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the ID by its last digit first: 935551 % 10 is 1, so it reaches case 1 and
			// matches filterRangeMax. A negative ID gives a negative remainder and lands in
			// default.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 935551)
					{
						fieldValue = this.filterRangeMax;
						return this.filterRangeMaxFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 9703662)
					{
						fieldValue = this.filterColumn;
						return this.filterColumnFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 2792873)
					{
						fieldValue = this.filterString;
						return this.filterStringFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 1952647)
					{
						fieldValue = this.filterNoOfDays;
						return this.filterNoOfDaysFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 935789)
					{
						fieldValue = this.filterRangeMin;
						return this.filterRangeMinFieldSpecified;
					}
					return false;
				// IDs ending in 0, 4, 5, 6 or 8 match no field here, including the 0 that
				// getNameToFieldId returns for an unknown name.
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the property setters, so a matched ID also raises that field's Specified
		/// flag; an unmatched ID is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 935551)
					{
						// This is an unboxing cast, so the object must hold a boxed long; a boxed
						// int or a null throws instead of converting.
						this.filterRangeMax = (long)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 9703662)
					{
						this.filterColumn = (TIClientFilterField)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 2792873)
					{
						this.filterString = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1952647)
					{
						this.filterNoOfDays = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 935789)
					{
						this.filterRangeMin = (long)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; any other string, null included, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "filterRangeMax":
					return 935551;
				case "filterString":
					return 2792873;
				case "filterRangeMin":
					return 935789;
				case "filterColumn":
					return 9703662;
				case "filterNoOfDays":
					return 1952647;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call with the field's name, type and ID; the final flag is
		/// true only for the enum-typed filterColumn, and unknown IDs give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 935551)
					{
						return new  Fdef("filterRangeMax", 
						PrimitiveType.Integer, 935551, 
						false, false);
					}
					return null;
				case 2:
					if (fieldId == 9703662)
					{
						return new  Fdef("filterColumn", 
						PrimitiveType.Enum, 9703662, 
						false, true);
					}
					return null;
				case 3:
					if (fieldId == 2792873)
					{
						return new  Fdef("filterString", 
						PrimitiveType.String, 2792873, 
						false, false);
					}
					return null;
				case 7:
					if (fieldId == 1952647)
					{
						return new  Fdef("filterNoOfDays", 
						PrimitiveType.Integer, 1952647, 
						false, false);
					}
					return null;
				case 9:
					if (fieldId == 935789)
					{
						return new  Fdef("filterRangeMin", 
						PrimitiveType.Integer, 935789, 
						false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a fresh list on each call, ordered as the fields are declared rather than by ID.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("filterRangeMax", 
						PrimitiveType.Integer, 
						935551, 
						false, false),
				new Fdef("filterString", 
						PrimitiveType.String, 
						2792873, 
						false, false),
				new Fdef("filterRangeMin", 
						PrimitiveType.Integer, 
						935789, 
						false, false),
				new Fdef("filterColumn", 
						PrimitiveType.Enum, 
						9703662, 
						false, true),
				new Fdef("filterNoOfDays", 
						PrimitiveType.Integer, 
						1952647, 
						false, false)
			};
		 }
		/// <summary>
		/// Every known field answers XmlAttribute and IMWSDataMember with a new instance; any other
		/// attribute kind, or an unknown ID, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 935551)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 9703662)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 2792873)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1952647)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 935789)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The XmlRoot returned carries the same element name, empty namespace and IsNullable=false
		/// as the declaration on the class itself.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientFilterInfo"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
