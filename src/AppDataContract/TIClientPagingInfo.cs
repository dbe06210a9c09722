/*
 * Carries paging details for a client result: total records, page number and page size, each a
 * long whose setter raises a paired Specified flag. The field-ID methods first pick a case by the
 * ID's last digit and then compare the full value. The name map, value accessors, definitions and
 * attribute lookup all list the same three IDs, so a change to one ID must be made in every method
 * that names it.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppDataContract
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientPagingInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public   class TIClientPagingInfo : CSMessageBase
	{
		/// <summary>
		/// The Specified flags start false, so a freshly built object reports no paging values set
		/// even though each long reads as 0.
		/// </summary>
		private long totalRecordsField;
		public  bool totalRecordsFieldSpecified;
		private long pageNumberField;
		public  bool pageNumberFieldSpecified;
		private long pageSizeField;
		public  bool pageSizeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  long totalRecords
		 {
		 	get { return this.totalRecordsField; }
			set { 
				this.totalRecordsField = value;
			 	this.totalRecordsFieldSpecified = true;
				}
		}

		public  bool istotalRecordsSet
		{
			get { return this.totalRecordsFieldSpecified; }
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  long pageNumber
		 {
		 	get { return this.pageNumberField; }
			set { 
				this.pageNumberField = value;
			 	this.pageNumberFieldSpecified = true;
				}
		}

		public  bool ispageNumberSet
		{
			get { return this.pageNumberFieldSpecified; }
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  long pageSize
		 {
		 	get { return this.pageSizeField; }
			set { 
				this.pageSizeField = value;
			 	this.pageSizeFieldSpecified = true;
				}
		}

		public  bool ispageSizeSet
		{
			get { return this.pageSizeFieldSpecified; }
			set {  }

		}
		public override Cdef getClassDef()
		{ 
			return new Cdef("TIClientPagingInfo",
			"AppDataContract",
			504880410);
		}
		/// <summary>
		/// Returns the Specified flag rather than whether the ID was found, so a known but
		/// unassigned field returns false yet still writes 0 into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// 3790640 % 10 is 0, so pageSize is matched here. The 0 that getNameToFieldId
				// returns for an unknown name also reaches this case, fails the comparison and
				// returns false.
				case 0:
					if (fieldId == 3790640)
					{
						fieldValue = this.pageSize;
						return this.pageSizeFieldSpecified;
					}
					return false;
				// Two IDs share this bucket: 10249822 and 3916472 both leave remainder 2, so each
				// is tested in turn before giving up.
				case 2:
					if (fieldId == 10249822)
					{
						fieldValue = this.totalRecords;
						return this.totalRecordsFieldSpecified;
					}
					if (fieldId == 3916472)
					{
						fieldValue = this.pageNumber;
						return this.pageNumberFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so a matched ID also raises the Specified flag;
		/// unmatched IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640)
					{
						// The cast unboxes, so the value must be a boxed long; a boxed int or null
						// throws.
						this.pageSize = (long)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 10249822)
					{
						this.totalRecords = (long)fieldValue;
						return;
					}
					if (fieldId == 3916472)
					{
						this.pageNumber = (long)fieldValue;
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
		/// Unknown or differently cased names return 0, which no field here uses as an ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalRecords":
					return 10249822;
				case "pageNumber":
					return 3916472;
				case "pageSize":
					return 3790640;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640)
					{
						return new  Fdef("pageSize", 
						PrimitiveType.Integer, 3790640, 
						false, false);
					}
					return null;
				case 2:
					if (fieldId == 10249822)
					{
						return new  Fdef("totalRecords", 
						PrimitiveType.Integer, 10249822, 
						false, false);
					}
					if (fieldId == 3916472)
					{
						return new  Fdef("pageNumber", 
						PrimitiveType.Integer, 3916472, 
						false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// A new list is built on each call in declaration order; all three fields are described as
		/// Integer with both trailing flags false.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("totalRecords", 
						PrimitiveType.Integer, 
						10249822, 
						false, false),
				new Fdef("pageNumber", 
						PrimitiveType.Integer, 
						3916472, 
						false, false),
				new Fdef("pageSize", 
						PrimitiveType.Integer, 
						3790640, 
						false, false)
			};
		 }
		/// <summary>
		/// All three fields give the same answer: a new XmlAttribute or IMWSDataMember instance,
		/// and null for any other attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640)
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
					if (fieldId == 10249822)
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
					if (fieldId == 3916472)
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
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientPagingInfo"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
