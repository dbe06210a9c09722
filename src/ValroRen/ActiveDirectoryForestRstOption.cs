/*
 * Holds one optional integer, runbookId, readable and writable both as a property and through its
 * numeric field id. The setter marks the value as specified, and getFieldValue returns that flag,
 * so a never-set 0 can be told apart from a set 0. The name, id and definition lookups all
 * describe this single field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace ValroRen {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ActiveDirectoryForestRstOption : CSMessageBase
	{
		
		

private int runbookIdField;

/// <summary>
/// Only the runbookId setter sets this in this class, and nothing here resets it.
/// </summary>
public bool runbookIdFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public int runbookId
		{
		 get {
			return this.runbookIdField;
		}
		set 
		{
			this.runbookIdField = value;
			this.runbookIdFieldSpecified = true;
		}
		}
		public bool isrunbookIdSet {
		 	get {
				return this.runbookIdFieldSpecified;
		}
		// The value is ignored, so assigning this property never changes the flag.
		set {}
		}
		
		
		public override Cdef getClassDef()
		{
			return new Cdef("ActiveDirectoryForestRstOption", "ValroRen", 208259108);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int b0Id = fieldId % 10;
			switch (fieldId) {
			case 14390319: { //runbookId
				fieldValue = this.runbookId;
				// An unset field still writes the default 0 but returns false.
				return runbookIdFieldSpecified;
			}
									
			// Unknown ids leave fieldValue untouched.
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int b0Id = fieldId % 10;
			switch (fieldId) {
			case 14390319: { //runbookId
				// fieldValue must be a boxed int, or the cast throws. Going through the property
				// also marks the field specified.
				this.runbookId = (int)fieldValue;
				break;
			}			
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int b0Id = fieldId % 10;
			// Always returns null, whatever the id.
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "runbookId":
				return 14390319;
			}
			// Unknown names map to 0, which matches no case in the id switches.
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int b0Id = fieldId % 10;
			switch (fieldId) {
			case 14390319: { //runbookId
				return new Fdef("runbookId", PrimitiveType.INT32, 14390319, false, false);
			}			
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> retVal = new List<Fdef>();
			retVal.Add(new Fdef("runbookId", PrimitiveType.INT32, 14390319, false, false));
			return retVal;			
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int b0Id = fieldId % 10;
			switch (fieldId) {
			case 14390319: { //runbookId
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
				case AttributeEnum.DataMember: {return new XmlManagedMsg.IMWSDataMember(); }
				}			
			// Attribute names other than the two above fall through to return null.
			break;
			}			
			}	
			return null;					
		}
			
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch(attributeName) {
				case AttributeEnum.Serializable: {return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption") {Namespace="", IsNullable=false}; }
				case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
			}			
			
			return null;
		}
	} // end class ActiveDirectoryForestRstOption 
}// package
