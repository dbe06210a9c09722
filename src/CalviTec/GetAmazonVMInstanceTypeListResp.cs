using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace CalviTec {
    /// <summary>
    /// Reply listing instance type details.
    /// </summary>
    [XmlRoot("Ida_GetAmazonVMInstanceTypeListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetAmazonVMInstanceTypeListResp : CSMessageBase {
        
        private List<InstanceTypeDetails> instanceTypeField;
        public bool instanceTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.InstanceTypeDetails")]
        [DataMember()]
        public System.Collections.Generic.List<InstanceTypeDetails> instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
		// Any assignment, even null, marks the list specified.
		this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

	// XML Managed Message codes -------

	public override Cdef getClassDef()
	{
		return new Cdef("GetAmazonVMInstanceTypeListResp",
				"CalviTec", 372593358);
	}

	/// <summary>
	/// Id 542063 ends in 3, which marks a list in this class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 3: // ListType
		     switch (fieldId) {
		     case 542063:	// "instanceType"
			// A null list yields a new empty list and false.
			if (instanceType == null) { 
				fieldValue = 
				new List<InstanceTypeDetails>();
				return false;
			}
			fieldValue = instanceType;
			return instanceTypeFieldSpecified;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue) 
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 3: // ListType
		     switch (fieldId) {
		     case 542063:	// "instanceType"
			// Stores the given list without copying it; a wrong type throws InvalidCastException.
			instanceType = (List<InstanceTypeDetails>) fieldValue;
			break;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
	}

	// new instance for an item in a list
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 3: // List
	     		switch (fieldId) { // FieldId
	     		case 542063:	// "instanceType"
				// Creates each element for the deserializer to fill.
				return new InstanceTypeDetails();
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get Field Id for this name
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "instanceType":	return 542063;
		} // end of field name switch
		return 0;
	}

	// Field Definition: return new instance
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 3: // List
	     		switch (fieldId) { // FieldId
	     		case 542063:	// "instanceType"
			return new Fdef("instanceType", PrimitiveType.udtclass, 542063, true, false);
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get all field information
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>() {
			new Fdef("instanceType", PrimitiveType.udtclass, 542063, true, false)
		};
	}

	// Attribute instance for this attribute[] for this fieldId
	public override System.Attribute getFieldAttribute(int fieldId,
				AttributeEnum attributeName)
	{
		switch (fieldId % 10) { // Field Type
		case 3: // List
	     		switch (fieldId) { // FieldId
	     		case 542063:	// "instanceType"
				switch (attributeName) { // AttrName
				case AttributeEnum.Element: // "element"
					return new XmlElementAttribute("instanceType") { 
						Form = XmlSchemaForm.Unqualified
					};
				case AttributeEnum.List: // "list"
					// This name uses IdaMsg, while the property attribute uses CalviTec.
					return new ListAttribute("IdaMsg.InstanceTypeDetails");
				case AttributeEnum.DataMember: // "dataMember"
					return new IMWSDataMember();
				} // end of AttrName switch
				break;
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	/* Class level attributes */
	public override System.Attribute getClassAttribute(
			AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.Serializable: // "serializable"
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: // "xmlRoot"
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListResp") {
				Namespace = "",
				IsNullable = false
			};
		case AttributeEnum.DataContract: //"dataContract"
			return new IMWSDataContract();
		} // end of attributeName switch
		return null;
	}


        // End of MsgGen code
    }
}
