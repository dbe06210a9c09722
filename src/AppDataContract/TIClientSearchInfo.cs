/*
 * Holds a client search request as an int isSearch value and a searchKey string, each with a
 * Specified flag raised by its property setter. The integer-keyed accessors, field definitions and
 * attribute lookups map IDs 2578290 and 16580503 to these two members. They first pick a case by
 * the ID's last digit, then match the exact value.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppDataContract
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientSearchInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public   class TIClientSearchInfo : CSMessageBase
	{
		/// <summary>
		/// Stored as an int, so setFieldValue requires a boxed int for this field and throws on any
		/// other boxed type.
		/// </summary>
		private int isSearchField;
		public  bool isSearchFieldSpecified;
		private string searchKeyField;
		public  bool searchKeyFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  int isSearch
		 {
		 	get { return this.isSearchField; }
			set { 
				this.isSearchField = value;
			 	this.isSearchFieldSpecified = true;
				}
		}

		public  bool isisSearchSet
		{
			get { return this.isSearchFieldSpecified; }
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  string searchKey
		 {
		 	get { return this.searchKeyField; }
			set { 
				this.searchKeyField = value;
			 	this.searchKeyFieldSpecified = true;
				}
		}

		public  bool issearchKeySet
		{
			get { return this.searchKeyFieldSpecified; }
			set {  }

		}
		public override Cdef getClassDef()
		{ 
			return new Cdef("TIClientSearchInfo",
			"AppDataContract",
			505396534);
		}
		/// <summary>
		/// A false result covers both an unknown ID and a known field not yet assigned; in the
		/// latter case fieldValue still receives 0 or null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// 2578290 % 10 is 0 and 16580503 % 10 is 3, so these two cases cover both fields;
				// every other remainder returns false.
				case 0:
					if (fieldId == 2578290)
					{
						fieldValue = this.isSearch;
						return this.isSearchFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 16580503)
					{
						fieldValue = this.searchKey;
						return this.searchKeyFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Goes through the property setters, so a match raises the Specified flag; passing null
		/// for searchKey still marks it as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 2578290)
					{
						this.isSearch = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16580503)
					{
						this.searchKey = (string)fieldValue;
						return;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Any name not listed returns 0, and 0 matches no field ID in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isSearch":
					return 2578290;
				case "searchKey":
					return 16580503;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 2578290)
					{
						return new  Fdef("isSearch", 
						PrimitiveType.Boolean, 2578290, 
						false, false);
					}
					return null;
				case 3:
					if (fieldId == 16580503)
					{
						return new  Fdef("searchKey", 
						PrimitiveType.String, 16580503, 
						false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// A fresh list is built per call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("isSearch", 
						PrimitiveType.Boolean, 
						2578290, 
						false, false),
				new Fdef("searchKey", 
						PrimitiveType.String, 
						16580503, 
						false, false)
			};
		 }
		/// <summary>
		/// Both fields report a new XmlAttribute or IMWSDataMember; other attribute kinds and
		/// unknown IDs give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 2578290)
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
					if (fieldId == 16580503)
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
		/// Returns new instances matching the class's Serializable and XmlRoot declarations, with
		/// the same root name; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSearchInfo"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
