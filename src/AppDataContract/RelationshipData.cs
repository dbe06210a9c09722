using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
	// An instance of this class contains a list of tables that have references to the given table though a relationship.
	[XmlRoot("App_RelationshipData", Namespace="",IsNullable=false)]
	[Serializable]
	[DataContract]
	public class RelationshipData : CSMessageBase

	{
	    /// <summary>
	    /// Each list has a public Specified flag raised by its setter; assigning null still marks
	    /// it as set.
	    /// </summary>
	    private List<TableObjectRestoreInfo> dependantTablesField;
	    public bool dependantTablesFieldSpecified;
	    private TableObject TableField;
	    public bool TableFieldSpecified;
	    private List<TableObjectRestoreInfo> referencedTablesField;
	    public bool referencedTablesFieldSpecified;

		/// dependantTables This is a list of Table objects that have a dependancy on the parent object and should be restored before it. 

		[XmlElement("dependantTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppDataContract.TableObjectRestoreInfo")][DataMember]
		public List<TableObjectRestoreInfo> dependantTables
	    {
			get { return this.dependantTablesField; }
		    set { this.dependantTablesField = value; this.dependantTablesFieldSpecified = true; }
		}
		/// <summary>
		/// The setter body is empty, so only assigning dependantTables changes this flag.
		/// </summary>
		public bool isdependantTablesSet { get { return this.dependantTablesFieldSpecified; } set {} }

		/// <summary>
		/// Nested object, so written as an unqualified child element.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public TableObject Table
	    {
			get { return this.TableField; }
		    set { this.TableField = value; this.TableFieldSpecified = true; }
		}
		public bool isTableSet { get { return this.TableFieldSpecified; } set {} }

		/// referencedTables This is a list of Table objects that this object has a relationship to. All of these tables must be restored before this one.

		[XmlElement("referencedTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppDataContract.TableObjectRestoreInfo")][DataMember]
		public List<TableObjectRestoreInfo> referencedTables
	    {
			get { return this.referencedTablesField; }
		    set { this.referencedTablesField = value; this.referencedTablesFieldSpecified = true; }
		}
		public bool isreferencedTablesSet { get { return this.referencedTablesFieldSpecified; } set {} }
		// Class Def Function.
		//		This function returns the definition of this class for use in introspection.
		// Returns:
		//		Cdef - the CDef structure for this class.
		public override Cdef getClassDef()
		{
			// The numeric class ID has to stay fixed, as the framework identifies the class by it.
			return new Cdef("RelationshipData", "AppDataContract", 506675746);
		}

		// Get Field Value Function.
		//		This function returns the value for the given fieldId. 
		//		If the field is a class then it is not instantiated if it is null.
		// Arguments:
		//		fieldId	- the ID of the field to get.
		//		fieldValue	- ref paramater for the field to have its value put into.
		// Returns:
		//		bool	- true if the value has been set.
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Buckets by last digit: 9655870 % 10 = 0, while 7503424 and 13454254 both end in 4
			// and share a case.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 9655870) {
						// A missing list yields a new empty list so callers can iterate without a
						// null check; false still reports it as not supplied.
						if(this.referencedTables == null)
						{
							fieldValue = new List<TableObjectRestoreInfo>();
							return false;
						}
						else
						{
							// The stored list itself is handed out, so changes the caller makes to
							// it show up in this object.
							fieldValue = this.referencedTables;                               						
							return this.referencedTablesFieldSpecified;
						}

					}
					break;
				
				case 4:
					if(fieldId == 7503424) {
						if(this.dependantTables == null)
						{
							fieldValue = new List<TableObjectRestoreInfo>();
							return false;
						}
						else
						{
							fieldValue = this.dependantTables;                               						
							return this.dependantTablesFieldSpecified;
						}

					} else if(fieldId == 13454254) {
						// A missing Table yields a new empty TableObject and false.
						if(this.Table == null)
						{
							fieldValue = new TableObject();
							return false;
						}
						else
						{
							fieldValue = this.Table;                               						
							return this.TableFieldSpecified;
						}

					}
					break;
				
			}
			// Unknown IDs, including 0, leave fieldValue untouched and report false.
			return false;
		}

		// Set Field Value Function.
		//		This function set the value for the given fieldId. 
		// Arguments:
		//		fieldId	- the ID of the field to set.
		//		fieldValue	- the field has its value put into.
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// The list casts need exactly List<TableObjectRestoreInfo>; any other collection type
			// throws.
			switch(fieldId % 10) {
				case 0:
						if(fieldId == 9655870) {
							this.referencedTables = (List<TableObjectRestoreInfo>) fieldValue;
					}
					break;
				
				case 4:
						if(fieldId == 7503424) {
							this.dependantTables = (List<TableObjectRestoreInfo>) fieldValue;
					} else if(fieldId == 13454254) {
							this.Table = (TableObject) fieldValue;
					}
					break;
				
			}
			
		}
		
		// Element Instance Function.
		//		This function returns a new element instance for the given list field. 
		// Arguments:
		//		fieldId	- the ID of the field to return the element instance of.
		// Returns:
		//		object	- the instance of the element class.
		public override object getElementInstance(int fieldId)
		{
			// Only the two list fields have an element type; it tells the deserializer what to
			// create for each list entry.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 9655870) {
						return new TableObjectRestoreInfo();
					} else {
						return null;
					}
				
				case 4:
					if(fieldId == 7503424) {
						return new TableObjectRestoreInfo();
					} else {
						return null;
					}
				
						default:
							return null;
							
			}
		}
		
		// Field Name To Field ID Function.
		//		This function returns the field id for the given field name. 
		// Arguments:
		//		fieldName	- the name of the field to return the ID for.
		// Returns:
		//		int	- the ID of the field.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "dependantTables":
					return 7503424;
				case "Table":
					return 13454254;
				case "referencedTables":
					return 9655870;
				default:
					// 0 matches no field ID, so the other lookups treat it as unknown.
					return 0;
			}
		}
		
		// Get Field Def Function.
		//		This function returns the Fdef for the given fieldId. 
		// Arguments:
		//		fieldId	- the ID of the field to get.
		// Returns:
		//		Fdef	- the Fdef structure.
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 9655870) {
						// The fourth argument is true only for the two list fields.
						return new Fdef("referencedTables", PrimitiveType.cCVobject, 9655870,true, false);
					}
					break;
				
				case 4:
					if(fieldId == 7503424) {
						return new Fdef("dependantTables", PrimitiveType.cCVobject, 7503424,true, false);
					} else if(fieldId == 13454254) {
						return new Fdef("Table", PrimitiveType.cCVobject, 13454254,false, false);
					}
					break;
				
			}
			return null;
		}
		
		// Get All Fields Function.
		//		This function returns the list of all field definitions for all fields. 
		// Returns:
		//		List<Fdef>	- the List of Fdef structures.
		public override List<Fdef> getAllFields()
		{
			
			// The IDs listed here must stay the same as those in getNameToFieldId and the
			// switches.
			return new List<Fdef>{
  				new Fdef("dependantTables", PrimitiveType.cCVobject, 7503424,true,false),
  				new Fdef("Table", PrimitiveType.cCVobject, 13454254,false,false),
  				new Fdef("referencedTables", PrimitiveType.cCVobject, 9655870,true,false)
			};
		}
		
		// Get Field Attribute Function.
		//		This function returns the attribute of the given name for the given fieldId. 
		// Arguments:
		//		fieldId	- the ID of the field.
		//		attributeName	- the enum of the attribute to return.
		// Returns:
		//		Attribute	- the Attribute structure.
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// List fields also answer ListAttribute; Table answers only XmlElement and
			// IMWSDataMember.
			switch(fieldId % 10) {
				case 0:
					// Field: referencedTables (9655870)
					if(fieldId == 9655870) {
						switch(attributeName) {
							
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("referencedTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.TableObjectRestoreInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				
				case 4:
					// Field: dependantTables (7503424)
					if(fieldId == 7503424) {
						switch(attributeName) {
							
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("dependantTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.TableObjectRestoreInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					// Field: Table (13454254)
					} else if(fieldId == 13454254) {
						switch(attributeName) {
							
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				
			}
			return  null;
		}
		
		// Get Class Attribute Function.
		//		This function returns the attribute of the given name for the class. 
		// Arguments:
		//		attributeName	- the enum of the attribute to return.
		// Returns:
		//		Attribute	- the Attribute structure.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				
				case AttributeEnum.Serializable:
					return new SerializableAttribute();				
				case AttributeEnum.XmlRoot:
					// Must agree with the XmlRoot attribute on the class.
					return new XmlRootAttribute("App_RelationshipData") { Namespace = "", IsNullable=false};				
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// Initializes a new instance of the <see cref="RelationshipData"/> class.
		public RelationshipData() 
		{
		}
	}
}
