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
    /// Request for the security groups in one region; the same layout as
    /// GetAvailabilityZoneListReq, with a different root name and class id.
    /// </summary>
    [XmlRoot("Ida_GetSecurityGroupListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetSecurityGroupListReq : CSMessageBase {
        
        private RegionEntity regionField;
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Marks the region specified even when it is set to null.
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the Specified flag as it is.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        // XML Managed Message codes ----------

	public override Cdef getClassDef()
	{
		return new Cdef("GetSecurityGroupListReq", "CalviTec",
				381814615);
	}

	/// <summary>
	/// A null region yields a new RegionEntity and false; otherwise the result is the Specified
	/// flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 4: // ClassType
		     switch (fieldId) {
		     case 4728564:	// "region"
			if (region == null) {
				fieldValue = new CvEntitiesDataContract.RegionEntity();
				return false;
			}
			fieldValue = this.region;
			return regionFieldSpecified;
		     } // end of ClassType switch
		     break;
		} // end of switch by field Type
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue) 
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 4: // ClassType
		     switch (fieldId) {
		     case 4728564:	// "region"
			// A non-RegionEntity value throws InvalidCastException.
			region = (CvEntitiesDataContract.RegionEntity) fieldValue;
			break;
		     } // end of ClassType switch
		     break;
		} // end of switch by field Type
	}

	// new instance for an item in a list
	public override Object getElementInstance(int fieldId)
	{
		// There is no list field, so this always returns null.
		switch (fieldId % 10) { // Field Type
		} // end of Field Type switch
		return null;
	}

	// Get Field Id for this name
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "region":	return 4728564;
		} // end of field name switch
		// Unknown names map to 0.
		return 0;
	}

	// Field Definition: return new instance
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 4: // Class
	     		switch (fieldId) { // FieldId
	     		case 4728564:	// "region"
			return new Fdef("region", PrimitiveType.udtclass, 4728564, false, false);
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get all field information
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>() {
			new Fdef("region", PrimitiveType.udtclass, 4728564, false, false)
		};
	}

	// Attribute instance for this attribute[] for this fieldId
	public override System.Attribute getFieldAttribute(int fieldId,
				AttributeEnum attributeName)
	{
		switch (fieldId % 10) { // Field Type
		case 4: // Class
	     		switch (fieldId) { // FieldId
	     		case 4728564:	// "region"
				switch (attributeName) { // AttrName
				case AttributeEnum.Element: // "element"
					return new XmlElementAttribute() { 
						Form = XmlSchemaForm.Unqualified
					};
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
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListReq") {
				Namespace = "",
				IsNullable = false
			};
		case AttributeEnum.DataContract: //"dataContract"
			return new IMWSDataContract();
		} // end of attributeName switch
		return null;
	}


    // End of Msgen code --------------

    }
}
