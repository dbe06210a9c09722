using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
	// An instance of this class identifies a single Salesforce Table definition
	[XmlRoot("App_TableObject", Namespace="",IsNullable=false)]
	[Serializable]
	[DataContract]
	public class TableObject : CSMessageBase

	{
	    /// <summary>
	    /// Each value has a public Specified flag that its property setter raises, even when the
	    /// value assigned is null.
	    /// </summary>
	    private string TableNameField;
	    public bool TableNameFieldSpecified;
	    private string columnNameField;
	    public bool columnNameFieldSpecified;

		/// TableName This is the API name of the Salesforce Object

		[XmlAttribute][DataMember]
		public string TableName
	    {
			get { return this.TableNameField; }
		    set { this.TableNameField = value; this.TableNameFieldSpecified = true; }
		}
		/// <summary>
		/// The setter body is empty, so only assigning TableName changes this flag.
		/// </summary>
		public bool isTableNameSet { get { return this.TableNameFieldSpecified; } set {} }

		/// columnName This is the columns name that should be used for isert and updates

		[XmlAttribute][DataMember]
		public string columnName
	    {
			get { return this.columnNameField; }
		    set { this.columnNameField = value; this.columnNameFieldSpecified = true; }
		}
		public bool iscolumnNameSet { get { return this.columnNameFieldSpecified; } set {} }
		// Class Def Function.
		//		This function returns the definition of this class for use in introspection.
		// Returns:
		//		Cdef - the CDef structure for this class.
		public override Cdef getClassDef()
		{
			// The numeric class ID has to stay fixed, as the framework identifies the class by it.
			return new Cdef("TableObject", "AppDataContract", 508223629);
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
			// Buckets by last digit: 8267521 % 10 = 1 and 15250265 % 10 = 5. A new field must use
			// the case for its own last digit in every ID switch.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 8267521) {
						fieldValue = this.columnName;
						// The value is returned even when unset; the bool tells whether it was
						// supplied.
						return this.columnNameFieldSpecified;
					}
					break;
				
				case 5:
					if(fieldId == 15250265) {
						fieldValue = this.TableName;
						return this.TableNameFieldSpecified;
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
			// A non-string value throws on the cast; null is stored and marks the field as set.
			switch(fieldId % 10) {
				case 1:
						if(fieldId == 8267521) {
							this.columnName = (string) fieldValue;
					}
					break;
				
				case 5:
						if(fieldId == 15250265) {
							this.TableName = (string) fieldValue;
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
			// No field here is a list, so there is never an element type.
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
				case "TableName":
					return 15250265;
				case "columnName":
					return 8267521;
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
				case 1:
					if(fieldId == 8267521) {
						return new Fdef("columnName", PrimitiveType.cCVstring, 8267521,false, false);
					}
					break;
				
				case 5:
					if(fieldId == 15250265) {
						return new Fdef("TableName", PrimitiveType.cCVstring, 15250265,false, false);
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
  				new Fdef("TableName", PrimitiveType.cCVstring, 15250265,false,false),
  				new Fdef("columnName", PrimitiveType.cCVstring, 8267521,false,false)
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
			// Unknown IDs or attribute kinds give null.
			switch(fieldId % 10) {
				case 1:
					// Field: columnName (8267521)
					if(fieldId == 8267521) {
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
				
				case 5:
					// Field: TableName (15250265)
					if(fieldId == 15250265) {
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
					return new XmlRootAttribute("App_TableObject") { Namespace = "", IsNullable=false};				
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// Initializes a new instance of the <see cref="TableObject"/> class.
		public TableObject() 
		{
		}
	}
}
