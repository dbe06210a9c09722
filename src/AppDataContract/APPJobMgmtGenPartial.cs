/*
 * Defines five response and item message types whose data can be reached by XML or data-contract
 * serialization, or through integer field ids via the overrides of CSMessageBase. Each member
 * keeps a private backing field and a public flag that the setter raises, so a member read from
 * input or assigned in code can be told apart from one left at its default. getNameToFieldId turns
 * a member name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * act on that id. FailedJobItemsResponse contains FailedJobItem and FailedItemsCSV objects, which
 * in turn hold FailedItemsCSVRow objects, and RestoredJobItemsResponse contains RestoredJobItem
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Resources;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
#pragma warning disable 1591

	#region Add attributes to messages
	/// <summary>
	/// Response message holding a list of RestoredJobItem entries, a more-entries flag and an
	/// optional GenericEntityResponse error; each member has its own "specified" flag.
	/// </summary>
	[SerializableAttribute()]
	
	[XmlRoot ("App_RestoredJobItemsResponse", Namespace="", IsNullable = false)]
	[DataContract]
	public class RestoredJobItemsResponse : CSMessageBase
	{
		/// <summary>
		/// Backing store for restoredItems; stays null until the setter or setFieldValue assigns
		/// it.
		/// </summary>
		private List<RestoredJobItem> restoredItemsField;
		/// <summary>
		/// Raised by the restoredItems setter, even when the value assigned is null; nothing in
		/// this class ever clears it.
		/// </summary>
		public bool restoredItemsFieldSpecified;
		private bool hasMoreEntriesField;
		public bool hasMoreEntriesFieldSpecified;
		private GenericEntityResponse errorField;
		public bool errorFieldSpecified;
		
		/// <summary>
		/// A serializer that assigns this property on read raises the flag, so the flag records
		/// whether the element was present in the input.
		/// </summary>
		[XmlElement("restoredItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RestoredJobItem")]
		[DataMember]
		public System.Collections.Generic.List<RestoredJobItem> restoredItems
		{ 
			set
			{
				this.restoredItemsField = value;
				this.restoredItemsFieldSpecified = true;
			}
			get { return this.restoredItemsField; }
		}
		/// <summary>
		/// Reports whether restoredItems was ever assigned; its setter discards the value, so the
		/// flag changes only through the restoredItems setter or by writing the public field
		/// directly.
		/// </summary>
		public bool isrestoredItemsSet
		{
			set { }
			get { return this.restoredItemsFieldSpecified; }
		}
		
		/// <summary>
		/// Serialized as an XML attribute; an unset value reads as false, so use
		/// ishasMoreEntriesSet to tell "false" apart from "absent".
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public bool hasMoreEntries
		{ 
			set
			{
				this.hasMoreEntriesField = value;
				this.hasMoreEntriesFieldSpecified = true;
			}
			get { return this.hasMoreEntriesField; }
		}
		public bool ishasMoreEntriesSet
		{
			set { }
			get { return this.hasMoreEntriesFieldSpecified; }
		}
		
		/// <summary>
		/// Unnamed XmlElement, so the element name is taken from the property name.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntityResponse error
		{ 
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
			get { return this.errorField; }
		}
		public bool iserrorSet
		{
			set { }
			get { return this.errorFieldSpecified; }
		}
		
		/// <summary>
		/// Describes the class by name and namespace for code that works through CSMessageBase.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RestoredJobItemsResponse", "AppDataContract", 507964218);
		}
		
		/// <summary>
		/// Copies the member matching fieldId into fieldValue and returns its "specified" flag; an
		/// unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit is checked first and then the exact id is compared, so
			// several ids can share one case: 1689034 % 10 = 4 and 12898824 % 10 = 4 both land
			// here, while 14268545 % 10 = 5 goes to the next case.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1689034)
					{
						// A null list is never handed out: the caller gets a fresh empty list and
						// false, and that list is not stored back into the object.
						if (this.restoredItems == null)
						{
							fieldValue = new List<RestoredJobItem>();
							return false;
						}
						fieldValue = this.restoredItems;
						// A non-null list is returned as the same instance, so changes the caller
						// makes to it show up in this object.
						return this.restoredItemsFieldSpecified;
					}
					if (fieldId == 12898824)
					{
						// As with the list, a null error yields a new empty GenericEntityResponse
						// and false, without changing this object.
						if (this.error is null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					// Same last digit but an id this class does not know.
					return false;
				case 5:
					if (fieldId == 14268545)
					{
						// The bool is boxed into fieldValue; with the flag down it is the default
						// false.
						fieldValue = this.hasMoreEntries;
						return this.hasMoreEntriesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public setters, so every accepted id also raises its flag; an
		/// unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// A value of the wrong type throws InvalidCastException from these casts, while a
				// null passes and is stored as null with its flag raised.
				case 4:
					if (fieldId == 1689034)
						this.restoredItems = (List<RestoredJobItem>)fieldValue;
					else if (fieldId == 12898824)
						this.error = (GenericEntityResponse)fieldValue;
					break;
				// Unboxing a null or non-bool object here throws instead of assigning.
				case 5:
					if (fieldId == 14268545)
						this.hasMoreEntries = (bool)fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// Gives a new empty element for list fields whose elements are objects; only restoredItems
		/// qualifies here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 4 && fieldId == 1689034)
				return new RestoredJobItem();
			return null;
		}
		
		/// <summary>
		/// Inverse of the id checks above; any other name, including a different letter case,
		/// returns 0, which no member uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "restoredItems":
					return 1689034;
				case "hasMoreEntries":
					return 14268545;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds the field description on each call; the fourth Fdef argument is true for exactly
		/// the List-typed members.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					// restoredItems is listed as a Class field with the list argument set, and
					// error as a Class field without it.
					if (fieldId == 1689034)
						return new Fdef("restoredItems", PrimitiveType.Class, 1689034u, true, false);
					if (fieldId == 12898824)
						return new Fdef("error", PrimitiveType.Class, 12898824u, false, false);
					return null;
				case 5:
					if (fieldId == 14268545)
						return new Fdef("hasMoreEntries", PrimitiveType.Boolean, 14268545u, false, false);
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on each call, so callers may change it; its order differs from the
		/// order in which the members are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("hasMoreEntries", PrimitiveType.Boolean, 14268545u, false, false),
				new Fdef("restoredItems", PrimitiveType.Class, 1689034u, true, false),
				new Fdef("error", PrimitiveType.Class, 12898824u, false, false)
			};
		}
		
		/// <summary>
		/// Rebuilds the attribute of the requested kind for a member, returning null when that
		/// member carries no attribute of that kind or the id is unknown.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1689034)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("restoredItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.RestoredJobItem");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// An id with a known last digit but no match falls out of the switch to the
					// null return below.
					break;
				case 5:
					if (fieldId == 14268545)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds fresh instances of the class-level attributes; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_RestoredJobItemsResponse") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
	}
	
	/// <summary>
	/// Item naming an entity together with the reason it failed; both are plain strings carried as
	/// XML attributes.
	/// </summary>
	[SerializableAttribute()]
	
	[XmlRoot ("App_FailedJobItem", Namespace="", IsNullable = false)]
	[DataContract]
	public class FailedJobItem : CSMessageBase
	{
		/// <summary>
		/// Strings start as null with their flags down; assigning null through a setter still
		/// raises the flag.
		/// </summary>
		private string failureReasonField;
		public bool failureReasonFieldSpecified;
		private string entityField;
		public bool entityFieldSpecified;
		
		[XmlAttribute()]
		[DataMember]
		public string failureReason
		{ 
			set
			{
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
			get { return this.failureReasonField; }
		}
		public bool isfailureReasonSet
		{
			set { }
			get { return this.failureReasonFieldSpecified; }
		}
		
		[XmlAttribute()]
		[DataMember]
		public string entity
		{ 
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
			get { return this.entityField; }
		}
		public bool isentitySet
		{
			set { }
			get { return this.entityFieldSpecified; }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("FailedJobItem", "AppDataContract", 509659475);
		}
		
		/// <summary>
		/// Unlike the list and object members elsewhere, a null string is passed back as null, with
		/// whatever the flag holds.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 10347491 % 10 = 1 selects entity; 5890158 % 10 = 8 selects failureReason.
				case 1:
					if (fieldId == 10347491)
					{
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 5890158)
					{
						fieldValue = this.failureReason;
						return this.failureReasonFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// A non-string value throws InvalidCastException; null is accepted and marks the member as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
						this.entity = (string)fieldValue;
					break;
				case 8:
					if (fieldId == 5890158)
						this.failureReason = (string)fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// No member is a list, so there is never an element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Names map to the same ids that getFieldValue and setFieldValue compare against.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "failureReason":
					return 5890158;
				case "entity":
					return 10347491;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Both members are described as String fields with the list argument false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
						return new Fdef("entity", PrimitiveType.String, 10347491u, false, false);
					return null;
				case 8:
					if (fieldId == 5890158)
						return new Fdef("failureReason", PrimitiveType.String, 5890158u, false, false);
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// A new list is returned each time, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("failureReason", PrimitiveType.String, 5890158u, false, false),
				new Fdef("entity", PrimitiveType.String, 10347491u, false, false)
			};
		}
		
		/// <summary>
		/// Both members carry only the XmlAttribute and data-member kinds; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5890158)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same three class-level attribute kinds as the other messages, each built fresh.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FailedJobItem") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
	}
	
	/// <summary>
	/// One CSV data row, held as a list of string cells with a single "specified" flag.
	/// </summary>
	[SerializableAttribute()]
	
	[XmlRoot ("App_FailedItemsCSVRow", Namespace="", IsNullable = false)]
	[DataContract]
	public class FailedItemsCSVRow : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; the setter raises rowFieldSpecified even for a null list.
		/// </summary>
		private List<string> rowField;
		public bool rowFieldSpecified;
		
		[XmlElement("row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> row
		{ 
			set
			{
				this.rowField = value;
				this.rowFieldSpecified = true;
			}
			get { return this.rowField; }
		}
		public bool isrowSet
		{
			set { }
			get { return this.rowFieldSpecified; }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("FailedItemsCSVRow", "AppDataContract", 506920247);
		}
		
		/// <summary>
		/// Only one member exists, so a single comparison replaces the switch: 113114 % 10 = 4
		/// passes the digit test and then matches exactly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 4 && fieldId == 113114)
			{
				if (this.row == null)
				{
					// A null row yields a fresh empty list and false, and the object itself stays
					// unchanged.
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = this.row;
				return this.rowFieldSpecified;
			}
			return false;
		}
		
		/// <summary>
		/// Any other id is ignored; a value that is not List&lt;string&gt; throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 4 && fieldId == 113114)
				this.row = (List<string>)fieldValue;
		}
		
		/// <summary>
		/// The list holds strings, so no element instance is provided.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Only the exact name "row" is recognized; everything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "row")
				return 113114;
			return 0;
		}
		
		/// <summary>
		/// The primitive type names the element type, String, while the list argument marks it as a
		/// list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 4 && fieldId == 113114)
				return new Fdef("row", PrimitiveType.String, 113114u, true, false);
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("row", PrimitiveType.String, 113114u, true, false)
			};
		}
		
		/// <summary>
		/// The ListAttribute here repeats the element type given on the row property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 4 && fieldId == 113114)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("row") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FailedItemsCSVRow") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
	}
	
	/// <summary>
	/// CSV table of failed items: a list of column names and a list of FailedItemsCSVRow rows, each
	/// with its own flag.
	/// </summary>
	[SerializableAttribute()]
	
	[XmlRoot ("App_FailedItemsCSV", Namespace="", IsNullable = false)]
	[DataContract]
	public class FailedItemsCSV : CSMessageBase
	{
		/// <summary>
		/// Column names; nothing here checks that each row has as many cells as there are columns.
		/// </summary>
		private List<string> columnsField;
		public bool columnsFieldSpecified;
		/// <summary>
		/// Rows of the table; null until assigned.
		/// </summary>
		private List<FailedItemsCSVRow> rowsField;
		public bool rowsFieldSpecified;
		
		[XmlElement("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> columns
		{ 
			set
			{
				this.columnsField = value;
				this.columnsFieldSpecified = true;
			}
			get { return this.columnsField; }
		}
		public bool iscolumnsSet
		{
			set { }
			get { return this.columnsFieldSpecified; }
		}
		
		[XmlElement("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.FailedItemsCSVRow")]
		[DataMember]
		public System.Collections.Generic.List<FailedItemsCSVRow> rows
		{ 
			set
			{
				this.rowsField = value;
				this.rowsFieldSpecified = true;
			}
			get { return this.rowsField; }
		}
		public bool isrowsSet
		{
			set { }
			get { return this.rowsFieldSpecified; }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("FailedItemsCSV", "AppDataContract", 510606755);
		}
		
		/// <summary>
		/// Both members are lists, so each null case gives a fresh empty list and false instead of
		/// null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10196957)
					{
						if (this.columns == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.columns;
						return this.columnsFieldSpecified;
					}
					return false;
				// 3506649 % 10 = 9 selects rows, and 10196957 % 10 = 7 selects columns.
				case 9:
					if (fieldId == 3506649)
					{
						if (this.rows == null)
						{
							fieldValue = new List<FailedItemsCSVRow>();
							return false;
						}
						fieldValue = this.rows;
						return this.rowsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// A null value is stored and raises the flag; a value of another list type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10196957)
						this.columns = (List<string>)fieldValue;
					break;
				case 9:
					if (fieldId == 3506649)
						this.rows = (List<FailedItemsCSVRow>)fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// Only rows holds objects, so only its id gives a new FailedItemsCSVRow; columns holds
		/// strings and gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 9 && fieldId == 3506649)
				return new FailedItemsCSVRow();
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "columns":
					return 10196957;
				case "rows":
					return 3506649;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// columns is a String list and rows a Class list; both have the list argument set.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10196957)
						return new Fdef("columns", PrimitiveType.String, 10196957u, true, false);
					return null;
				case 9:
					if (fieldId == 3506649)
						return new Fdef("rows", PrimitiveType.Class, 3506649u, true, false);
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Fresh list in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("columns", PrimitiveType.String, 10196957u, true, false),
				new Fdef("rows", PrimitiveType.Class, 3506649u, true, false)
			};
		}
		
		/// <summary>
		/// The ListAttribute for rows is built from its own string, separate from the one on the
		/// rows property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10196957)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 3506649)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.FailedItemsCSVRow");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FailedItemsCSV") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
	}
	
	/// <summary>
	/// Response carrying failed items, either as a list of FailedJobItem or as a FailedItemsCSV
	/// table, with a bool attribute alongside; nothing in this class ties the bool to which member
	/// is filled.
	/// </summary>
	[SerializableAttribute()]
	
	[XmlRoot ("App_FailedJobItemsResponse", Namespace="", IsNullable = false)]
	[DataContract]
	public class FailedJobItemsResponse : CSMessageBase
	{
		/// <summary>
		/// Per-item failures; null until assigned.
		/// </summary>
		private List<FailedJobItem> failedItemsField;
		public bool failedItemsFieldSpecified;
		/// <summary>
		/// Table form of the failures; a single object, not a list.
		/// </summary>
		private FailedItemsCSV failedItemsCSVField;
		public bool failedItemsCSVFieldSpecified;
		/// <summary>
		/// Plain bool with its own flag, so "false" and "not given" stay distinct.
		/// </summary>
		private bool isFailedItemsCSVField;
		public bool isFailedItemsCSVFieldSpecified;
		
		[XmlElement("failedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.FailedJobItem")]
		[DataMember]
		public System.Collections.Generic.List<FailedJobItem> failedItems
		{ 
			set
			{
				this.failedItemsField = value;
				this.failedItemsFieldSpecified = true;
			}
			get { return this.failedItemsField; }
		}
		public bool isfailedItemsSet
		{
			set { }
			get { return this.failedItemsFieldSpecified; }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public FailedItemsCSV failedItemsCSV
		{ 
			set
			{
				this.failedItemsCSVField = value;
				this.failedItemsCSVFieldSpecified = true;
			}
			get { return this.failedItemsCSVField; }
		}
		public bool isfailedItemsCSVSet
		{
			set { }
			get { return this.failedItemsCSVFieldSpecified; }
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public bool isFailedItemsCSV
		{ 
			set
			{
				this.isFailedItemsCSVField = value;
				this.isFailedItemsCSVFieldSpecified = true;
			}
			get { return this.isFailedItemsCSVField; }
		}
		public bool isisFailedItemsCSVSet
		{
			set { }
			get { return this.isFailedItemsCSVFieldSpecified; }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("FailedJobItemsResponse", "AppDataContract", 512776673);
		}
		
		/// <summary>
		/// 13891917 % 10 = 7 selects the bool; 12091779 and 2650499 both end in 9 and are told
		/// apart by exact comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13891917)
					{
						fieldValue = this.isFailedItemsCSV;
						return this.isFailedItemsCSVFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 12091779)
					{
						// A null list comes back as a fresh empty list with false.
						if (this.failedItems == null)
						{
							fieldValue = new List<FailedJobItem>();
							return false;
						}
						fieldValue = this.failedItems;
						return this.failedItemsFieldSpecified;
					}
					if (fieldId == 2650499)
					{
						// A null table comes back as a fresh empty FailedItemsCSV with false, and
						// this object is not changed.
						if (this.failedItemsCSV is null)
						{
							fieldValue = new FailedItemsCSV();
							return false;
						}
						fieldValue = this.failedItemsCSV;
						return this.failedItemsCSVFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The bool id throws on unboxing a null or non-bool value; the other ids throw
		/// InvalidCastException on a wrong type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13891917)
						this.isFailedItemsCSV = (bool)fieldValue;
					break;
				case 9:
					if (fieldId == 12091779)
						this.failedItems = (List<FailedJobItem>)fieldValue;
					else if (fieldId == 2650499)
						this.failedItemsCSV = (FailedItemsCSV)fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// failedItemsCSV is a single object rather than a list, so only failedItems yields an
		/// element instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 9 && fieldId == 12091779)
				return new FailedJobItem();
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "failedItems":
					return 12091779;
				case "failedItemsCSV":
					return 2650499;
				case "isFailedItemsCSV":
					return 13891917;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// failedItems is a Class list; failedItemsCSV is a Class member without the list argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13891917)
						return new Fdef("isFailedItemsCSV", PrimitiveType.Boolean, 13891917u, false, false);
					return null;
				case 9:
					if (fieldId == 12091779)
						return new Fdef("failedItems", PrimitiveType.Class, 12091779u, true, false);
					if (fieldId == 2650499)
						return new Fdef("failedItemsCSV", PrimitiveType.Class, 2650499u, false, false);
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The bool is listed first, ahead of the member declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("isFailedItemsCSV", PrimitiveType.Boolean, 13891917u, false, false),
				new Fdef("failedItems", PrimitiveType.Class, 12091779u, true, false),
				new Fdef("failedItemsCSV", PrimitiveType.Class, 2650499u, false, false)
			};
		}
		
		/// <summary>
		/// failedItemsCSV has an unnamed XmlElement, so it exposes no ListAttribute and its element
		/// name comes from the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 13891917)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 12091779)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("failedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.FailedJobItem");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2650499)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class-level attributes are built fresh on each call, matching those declared on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FailedJobItemsResponse") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
	}
	#endregion

#pragma warning restore 1591
}
