/*
 * Holds a client sort choice: a column typed as TIClientFilterField and an int order, each flagged
 * as Specified once its setter runs. Its field-ID methods route ID 15107732 to sortColumn and
 * 6779984 to sortOrder, checking the last digit first. The same two IDs must stay consistent
 * across the name map, value accessors, definitions and attribute lookup.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppDataContract
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientSortInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public   class TIClientSortInfo : CSMessageBase
	{
		/// <summary>
		/// Uses the same enum type as the filter column of TIClientFilterInfo, so both accept the
		/// same set of column values.
		/// </summary>
		private TIClientFilterField sortColumnField;
		public  bool sortColumnFieldSpecified;
		/// <summary>
		/// The backing store is an int, so setFieldValue for this field unboxes to int and throws
		/// on any other boxed type.
		/// </summary>
		private int sortOrderField;
		public  bool sortOrderFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  TIClientFilterField sortColumn
		 {
		 	get { return this.sortColumnField; }
			set { 
				this.sortColumnField = value;
			 	this.sortColumnFieldSpecified = true;
				}
		}

		public  bool issortColumnSet
		{
			get { return this.sortColumnFieldSpecified; }
			set {  }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		 public  int sortOrder
		 {
		 	get { return this.sortOrderField; }
			set { 
				this.sortOrderField = value;
			 	this.sortOrderFieldSpecified = true;
				}
		}

		public  bool issortOrderSet
		{
			get { return this.sortOrderFieldSpecified; }
			set {  }

		}
		public override Cdef getClassDef()
		{ 
			return new Cdef("TIClientSortInfo",
			"AppDataContract",
			508301868);
		}
		/// <summary>
		/// Returns the Specified flag, so an unassigned sortColumn puts the enum's default value in
		/// fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// 15107732 ends in 2 and 6779984 ends in 4; no other remainder maps to a field.
				case 2:
					if (fieldId == 15107732)
					{
						fieldValue = this.sortColumn;
						return this.sortColumnFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 6779984)
					{
						fieldValue = this.sortOrder;
						return this.sortOrderFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Assignments go through the setters and so raise the flags; unmatched IDs do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 15107732)
					{
						// The object must hold a boxed TIClientFilterField for this unboxing cast
						// to succeed.
						this.sortColumn = (TIClientFilterField)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 6779984)
					{
						this.sortOrder = (int)fieldValue;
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
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sortColumn":
					return 15107732;
				case "sortOrder":
					return 6779984;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Creates a new Fdef on each call; the enum-typed sortColumn is the only definition whose
		/// final flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 15107732)
					{
						return new  Fdef("sortColumn", 
						PrimitiveType.Enum, 15107732, 
						false, true);
					}
					return null;
				case 4:
					if (fieldId == 6779984)
					{
						return new  Fdef("sortOrder", 
						PrimitiveType.Boolean, 6779984, 
						false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("sortColumn", 
						PrimitiveType.Enum, 
						15107732, 
						false, true),
				new Fdef("sortOrder", 
						PrimitiveType.Boolean, 
						6779984, 
						false, false)
			};
		 }
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 15107732)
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
				case 4:
					if (fieldId == 6779984)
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
		/// Returns new instances matching the class's own Serializable and XmlRoot declarations,
		/// with the same root name, empty namespace and IsNullable=false; any other kind gives
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSortInfo"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
