using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
	// A instance to this class defines a single salesforce record.
	[XmlRoot("App_SalesforceRecord", Namespace="",IsNullable=false)]
	[Serializable]
	[DataContract]
	public class SalesforceRecord : CSMessageBase

	{
	    /// <summary>
	    /// Each value has a public Specified flag that its property setter raises, even when the
	    /// value assigned is null.
	    /// </summary>
	    private string recordIdField;
	    public bool recordIdFieldSpecified;
	    private string modTimeStampField;
	    public bool modTimeStampFieldSpecified;
	    private bool isDeletedField;
	    public bool isDeletedFieldSpecified;

		/// recordId This is the unique ID of the record (this is not the Id column)

		[XmlAttribute][DataMember]
		public string recordId
	    {
			// This is not the record's Id column value.
			get { return this.recordIdField; }
		    set { this.recordIdField = value; this.recordIdFieldSpecified = true; }
		}
		/// <summary>
		/// The setter body is empty, so only assigning recordId changes this flag.
		/// </summary>
		public bool isrecordIdSet { get { return this.recordIdFieldSpecified; } set {} }

		/// modTimeStamp Last known modified time stamp on the record

		[XmlAttribute][DataMember]
		public string modTimeStamp
	    {
			// Kept as a string, so no date parsing or time-zone handling happens here.
			get { return this.modTimeStampField; }
		    set { this.modTimeStampField = value; this.modTimeStampFieldSpecified = true; }
		}
		public bool ismodTimeStampSet { get { return this.modTimeStampFieldSpecified; } set {} }

		/// isDeleted Is the record deleted

		[XmlAttribute][DataMember]
		public bool isDeleted
	    {
			// False is also the default, so use isisDeletedSet to tell an explicit false from an
			// unset field.
			get { return this.isDeletedField; }
		    set { this.isDeletedField = value; this.isDeletedFieldSpecified = true; }
		}
		public bool isisDeletedSet { get { return this.isDeletedFieldSpecified; } set {} }
		// Class Def Function.
		//		This function returns the definition of this class for use in introspection.
		// Returns:
		//		Cdef - the CDef structure for this class.
		public override Cdef getClassDef()
		{
			// The numeric class ID has to stay fixed, as the framework identifies the class by it.
			return new Cdef("SalesforceRecord", "AppDataContract", 511959728);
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
			// Buckets by last digit: 14382991 % 10 = 1, while 6071628 and 7697428 both end in 8
			// and share a case.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 14382991) {
						fieldValue = this.isDeleted;
						// The value is returned even when unset; the bool tells whether it was
						// supplied.
						return this.isDeletedFieldSpecified;
					}
					break;
				
				case 8:
					if(fieldId == 6071628) {
						fieldValue = this.recordId;
						return this.recordIdFieldSpecified;
					} else if(fieldId == 7697428) {
						fieldValue = this.modTimeStamp;
						return this.modTimeStampFieldSpecified;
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
			// A null or non-bool value for isDeleted throws when cast; null strings are stored and
			// marked as set.
			switch(fieldId % 10) {
				case 1:
						if(fieldId == 14382991) {
							this.isDeleted = (bool) fieldValue;
					}
					break;
				
				case 8:
						if(fieldId == 6071628) {
							this.recordId = (string) fieldValue;
					} else if(fieldId == 7697428) {
							this.modTimeStamp = (string) fieldValue;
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
				case "recordId":
					return 6071628;
				case "modTimeStamp":
					return 7697428;
				case "isDeleted":
					return 14382991;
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
					if(fieldId == 14382991) {
						return new Fdef("isDeleted", PrimitiveType.cCVboolean, 14382991,false, false);
					}
					break;
				
				case 8:
					if(fieldId == 6071628) {
						return new Fdef("recordId", PrimitiveType.cCVstring, 6071628,false, false);
					} else if(fieldId == 7697428) {
						return new Fdef("modTimeStamp", PrimitiveType.cCVstring, 7697428,false, false);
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
  				new Fdef("recordId", PrimitiveType.cCVstring, 6071628,false,false),
  				new Fdef("modTimeStamp", PrimitiveType.cCVstring, 7697428,false,false),
  				new Fdef("isDeleted", PrimitiveType.cCVboolean, 14382991,false,false)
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
			// Every field here is an XML attribute; other attribute kinds or unknown IDs give
			// null.
			switch(fieldId % 10) {
				case 1:
					// Field: isDeleted (14382991)
					if(fieldId == 14382991) {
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
				
				case 8:
					// Field: recordId (6071628)
					if(fieldId == 6071628) {
						switch(attributeName) {
							
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					// Field: modTimeStamp (7697428)
					} else if(fieldId == 7697428) {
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
					return new XmlRootAttribute("App_SalesforceRecord") { Namespace = "", IsNullable=false};				
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// Initializes a new instance of the <see cref="SalesforceRecord"/> class.
		public SalesforceRecord() 
		{
		}
	}
}
