using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
	// An instance of this class contains the data used to restore Relationship data for a Salesforce object.
	[XmlRoot("App_TableObjectRestoreInfo", Namespace="",IsNullable=false)]
	[Serializable]
	[DataContract]
	public class TableObjectRestoreInfo : CSMessageBase

	{
	    /// <summary>
	    /// Each value has a public Specified flag that its property setter raises; the flag, not
	    /// the value, tells whether the field was supplied.
	    /// </summary>
	    private string relNameField;
	    public bool relNameFieldSpecified;
	    private bool isCycleNodeField;
	    public bool isCycleNodeFieldSpecified;
	    private int restoreOrderField;
	    public bool restoreOrderFieldSpecified;
	    private CommonDataContract.SalesforceRelationshipType relTypeField;
	    public bool relTypeFieldSpecified;
	    private TableObject tableField;
	    public bool tableFieldSpecified;

		/// relName This is the name of the Salesforce relationship. e.g. Account etc.

		[XmlAttribute][DataMember]
		public string relName
	    {
			// Assigning null still marks the field as set, so a null name counts as supplied.
			get { return this.relNameField; }
		    set { this.relNameField = value; this.relNameFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so only assigning relName changes this
		/// flag.
		/// </summary>
		public bool isrelNameSet { get { return this.relNameFieldSpecified; } set {} }

		/// isCycleNode Is this node part of a cycle in the replication graph

		[XmlAttribute][DataMember]
		public bool isCycleNode
	    {
			// False is also the default, so read isisCycleNodeSet to tell an explicit false from
			// an unset field.
			get { return this.isCycleNodeField; }
		    set { this.isCycleNodeField = value; this.isCycleNodeFieldSpecified = true; }
		}
		public bool isisCycleNodeSet { get { return this.isCycleNodeFieldSpecified; } set {} }

		/// restoreOrder What is the order this node must be restored (if part of a multi node cycle, this will not be unique for all nodes in the cycle)

		[XmlAttribute][DataMember]
		public int restoreOrder
	    {
			// An unset order reads as 0, which is indistinguishable from a real order of 0 without
			// isrestoreOrderSet.
			get { return this.restoreOrderField; }
		    set { this.restoreOrderField = value; this.restoreOrderFieldSpecified = true; }
		}
		public bool isrestoreOrderSet { get { return this.restoreOrderFieldSpecified; } set {} }

		/// relType This is the type of Salesforce relationship (lookup, join, masterdetail)

		[XmlAttribute][DataMember]
		public CommonDataContract.SalesforceRelationshipType relType
	    {
			get { return this.relTypeField; }
		    set { this.relTypeField = value; this.relTypeFieldSpecified = true; }
		}
		public bool isrelTypeSet { get { return this.relTypeFieldSpecified; } set {} }

		/// <summary>
		/// Written as a child element rather than an attribute because it is a nested object;
		/// getFieldAttribute answers XmlElement for it, not XmlAttribute.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public TableObject table
	    {
			get { return this.tableField; }
		    set { this.tableField = value; this.tableFieldSpecified = true; }
		}
		public bool istableSet { get { return this.tableFieldSpecified; } set {} }
		// Class Def Function.
		//		This function returns the definition of this class for use in introspection.
		// Returns:
		//		Cdef - the CDef structure for this class.
		public override Cdef getClassDef()
		{
			// The numeric class ID has to stay fixed, as the framework identifies the class by it.
			return new Cdef("TableObjectRestoreInfo", "AppDataContract", 504402319);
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
			// Field IDs are grouped by their last digit, e.g. 16167620 % 10 = 0. A new field must
			// go under the case for its own last digit here and in every other ID switch below.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 16167620) {
						fieldValue = this.relName;
						// The value is copied out even when unset; the return value tells whether
						// it was supplied.
						return this.relNameFieldSpecified;
					}
					break;
				
				case 2:
					if(fieldId == 2824702) {
						fieldValue = this.isCycleNode;
						return this.isCycleNodeFieldSpecified;
					}
					break;
				
				case 3:
					if(fieldId == 16369523) {
						fieldValue = this.relType;
						return this.relTypeFieldSpecified;
					}
					break;
				
				case 4:
					if(fieldId == 6761824) {
						fieldValue = this.restoreOrder;
						return this.restoreOrderFieldSpecified;
					} else if(fieldId == 9452494) {
						// A missing table yields a new empty TableObject so the caller never gets
						// null, but false marks it as not supplied.
						if(this.table == null)
						{
							fieldValue = new TableObject();
							return false;
						}
						else
						{
							fieldValue = this.table;                               						
							return this.tableFieldSpecified;
						}

					}
					break;
				
			}
			// Unknown IDs, including the 0 that getNameToFieldId returns for unknown names, leave
			// fieldValue untouched and report false.
			return false;
		}

		// Set Field Value Function.
		//		This function set the value for the given fieldId. 
		// Arguments:
		//		fieldId	- the ID of the field to set.
		//		fieldValue	- the field has its value put into.
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// The casts throw on a value of the wrong type; a null passed for isCycleNode, relType
			// or restoreOrder throws when unboxed, while a null string or table is stored and
			// marked as set.
			switch(fieldId % 10) {
				case 0:
						if(fieldId == 16167620) {
							this.relName = (string) fieldValue;
					}
					break;
				
				case 2:
						if(fieldId == 2824702) {
							this.isCycleNode = (bool) fieldValue;
					}
					break;
				
				case 3:
						if(fieldId == 16369523) {
							this.relType = (CommonDataContract.SalesforceRelationshipType) fieldValue;
					}
					break;
				
				case 4:
						if(fieldId == 6761824) {
							this.restoreOrder = (int) fieldValue;
					} else if(fieldId == 9452494) {
							this.table = (TableObject) fieldValue;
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
			// No field here is a list, so every ID has no element type.
			switch(fieldId % 10) {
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
				case "relName":
					return 16167620;
				case "isCycleNode":
					return 2824702;
				case "restoreOrder":
					return 6761824;
				case "relType":
					return 16369523;
				case "table":
					return 9452494;
				default:
					// 0 matches no field ID, so passing it to the other lookups yields false or
					// null.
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
					if(fieldId == 16167620) {
						return new Fdef("relName", PrimitiveType.cCVstring, 16167620,false, false);
					}
					break;
				
				case 2:
					if(fieldId == 2824702) {
						return new Fdef("isCycleNode", PrimitiveType.cCVboolean, 2824702,false, false);
					}
					break;
				
				case 3:
					if(fieldId == 16369523) {
						// The last flag is true only for the enum-typed field.
						return new Fdef("relType", PrimitiveType.cCVenum, 16369523,false, true);
					}
					break;
				
				case 4:
					if(fieldId == 6761824) {
						return new Fdef("restoreOrder", PrimitiveType.cCVinteger, 6761824,false, false);
					} else if(fieldId == 9452494) {
						return new Fdef("table", PrimitiveType.cCVobject, 9452494,false, false);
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
			
			// Listed in declaration order, not ID order; the ID sets here and in getNameToFieldId
			// must stay identical.
			return new List<Fdef>{
  				new Fdef("relName", PrimitiveType.cCVstring, 16167620,false,false),
  				new Fdef("isCycleNode", PrimitiveType.cCVboolean, 2824702,false,false),
  				new Fdef("restoreOrder", PrimitiveType.cCVinteger, 6761824,false,false),
  				new Fdef("relType", PrimitiveType.cCVenum, 16369523,false,true),
  				new Fdef("table", PrimitiveType.cCVobject, 9452494,false,false)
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
			// Only the attribute kinds a field actually carries are returned; any other kind, or
			// an unknown ID, gives null.
			switch(fieldId % 10) {
				case 0:
					// Field: relName (16167620)
					if(fieldId == 16167620) {
						switch(attributeName) {
							
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				
				case 2:
					// Field: isCycleNode (2824702)
					if(fieldId == 2824702) {
						switch(attributeName) {
							
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				
				case 3:
					// Field: relType (16369523)
					if(fieldId == 16369523) {
						switch(attributeName) {
							
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				
				case 4:
					// Field: restoreOrder (6761824)
					if(fieldId == 6761824) {
						switch(attributeName) {
							
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					// Field: table (9452494)
					} else if(fieldId == 9452494) {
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
					// Must agree with the XmlRoot attribute on the class so both serialization
					// paths use the same root name.
					return new XmlRootAttribute("App_TableObjectRestoreInfo") { Namespace = "", IsNullable=false};				
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// Initializes a new instance of the <see cref="TableObjectRestoreInfo"/> class.
		public TableObjectRestoreInfo() 
		{
		}
	}
}
