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
    /// Reply carrying the availability zones found for the requested region.
    /// </summary>
    [XmlRoot("Ida_GetAvailabilityZoneListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetAvailabilityZoneListResp : CSMessageBase {
        
        private List<AvailabilityZoneEntity> availabilityZoneField;
        public bool availabilityZoneFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("availabilityZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AvailabilityZoneEntity")]
        [DataMember()]
        public System.Collections.Generic.List<AvailabilityZoneEntity> availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
		// Setting the property, even to null, marks it specified.
		this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }

	// XML Managed Message codes -------

	public override Cdef getClassDef()
	{
		return new Cdef("GetAvailabilityZoneListResp", "CalviTec",
				374394795);
	}

	/// <summary>
	/// Id 2787239 ends in 9, and here that digit marks a list; list ids do not share one digit
	/// across messages (7 and 3 elsewhere).
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 9: // ListType
		     switch (fieldId) {
		     case 2787239:	// "availabilityZone"
			// A null list yields a new empty list and false, so a missing list and an unset one
			// look alike to the caller.
			if (availabilityZone == null) { 
				fieldValue = 
				new List<AvailabilityZoneEntity>();
				return false;
			}
			fieldValue = availabilityZone;
			return availabilityZoneFieldSpecified;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue) 
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 9: // ListType
		     switch (fieldId) {
		     case 2787239:	// "availabilityZone"
			// Takes the caller's list without copying it, so later changes to that list show up
			// here.
			availabilityZone = (List<AvailabilityZoneEntity>) fieldValue;
			break;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
	}

	// new instance for an item in a list
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 9: // List
	     		switch (fieldId) { // FieldId
	     		case 2787239:	// "availabilityZone"
				// The deserializer uses this to create each element before it fills it.
				return new AvailabilityZoneEntity();
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get Field Id for this name
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "availabilityZone":	return 2787239;
		} // end of field name switch
		// Unknown names map to 0.
		return 0;
	}

	// Field Definition: return new instance
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 9: // List
	     		switch (fieldId) { // FieldId
	     		case 2787239:	// "availabilityZone"
			return new Fdef("availabilityZone", PrimitiveType.udtclass, 2787239, true, false);
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get all field information
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>() {
			new Fdef("availabilityZone", PrimitiveType.udtclass, 2787239, true, false)
		};
	}

	// Attribute instance for this attribute[] for this fieldId
	public override System.Attribute getFieldAttribute(int fieldId,
				AttributeEnum attributeName)
	{
		switch (fieldId % 10) { // Field Type
		case 9: // List
	     		switch (fieldId) { // FieldId
	     		case 2787239:	// "availabilityZone"
				switch (attributeName) { // AttrName
				case AttributeEnum.Element: // "element"
					return new XmlElementAttribute("availabilityZone") { 
						Form = XmlSchemaForm.Unqualified
					};
				case AttributeEnum.List: // "list"
					// This name uses CvEntitiesMsg, while the attribute on the property uses
					// CvEntitiesDataContract.
					return new ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity");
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
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListResp") {
				Namespace = "",
				IsNullable = false
			};
		case AttributeEnum.DataContract: //"dataContract"
			return new IMWSDataContract();
		} // end of attributeName switch
		return null;
	}


        // End of MsgGen code -------
    }
}
