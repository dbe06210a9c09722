/*
 * Holds a list of CPUUtilizationType entries as a serializable message. The list is exposed in two
 * ways: as a property carrying XML and data-contract attributes, and through CSMessageBase
 * overrides that address its one field by the numeric id 7048058. The id that getNameToFieldId
 * returns is the key that the value, definition, element and attribute overrides accept. The
 * property setter and CPUUtilizationFieldSpecified share state, because every assignment,
 * including one made through setFieldValue, marks the field as set. getFieldValue reports that
 * flag back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_CPUUtilizationList", Namespace="", IsNullable=false)]
[DataContract]
public class CPUUtilizationList : CSMessageBase {
    /// <summary>
    /// Stays null until something assigns it. getFieldValue substitutes an empty list for null.
    /// </summary>
    private List<CPUUtilizationType> CPUUtilizationField;
    
	/// <summary>
	/// Set to true by every assignment to CPUUtilization, including an assignment of null. Nothing
	/// in this class resets it.
	/// </summary>
	public bool CPUUtilizationFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute("CPUUtilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CymeFen.CPUUtilizationType")]
    [DataMember]
    public List<CPUUtilizationType> CPUUtilization {
        get {
            return this.CPUUtilizationField;
        }
        set {
            this.CPUUtilizationField = value;
            this.CPUUtilizationFieldSpecified = true;
        }
    }
    
    public bool isCPUUtilizationSet {
	    get { return CPUUtilizationFieldSpecified; }
	    // Writes are ignored, so the flag changes only through the property setter or the public
	    // field.
	    set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CPUUtilizationList","CymeFen",251658327);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    int mask =  10;

	    // The last decimal digit screens ids before the exact match. 7048058 % 10 = 8, so an id
	    // ending in another digit returns false at once. So does a negative id, whose C# remainder
	    // is negative.
	    if ((fieldId % mask) == 8) {
		    switch (fieldId) {
			    case 7048058:
			    {
				    // A null list yields a fresh empty list and false, so callers never receive
				    // null. The new list is not stored back into the field.
				    if (this.CPUUtilization == null) {
					    fieldValue = new List<CPUUtilizationType>();
					    return false;
				    }
				    else {
					    fieldValue = CPUUtilization;
						return (CPUUtilizationFieldSpecified);
				    }
			    }
			    default:
				    return false;
		    }
	    }
		return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
	    int mask =  10;

	    if ((fieldId % mask) == 8) {
		    switch (fieldId) {
			    case 7048058:
			    {
				    // Goes through the property so the specified flag is raised. A value of
				    // another type throws InvalidCastException, while null stores null and still
				    // marks the field set.
				    CPUUtilization = (List<CPUUtilizationType>)fieldValue;
				    return;
			    }
		    }
		}
    }

    public override object getElementInstance(int fieldId) {
	    int mask =  10;

	    if ((fieldId % mask) == 8) {
		    switch (fieldId) {
			    case 7048058:
			        // Supplies a blank item of the list's element type for building list entries.
			        // Any other id yields null.
			        return new CPUUtilizationType();
		    }
	    }
		return null;
    }

    public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
		        case "CPUUtilization":
			        return 7048058;
		        default:
			        // An unknown name maps to 0. Its last digit is 0, so every id-based override
			        // rejects it.
			        return 0;
	    }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    int mask =  10;

	    if ((fieldId % mask) == 8) {
		    switch (fieldId) {
			    case 7048058:
				    // The same definition that getAllFields lists for this field.
				    return new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.vMsg, 7048058, true, false);
			    default:
				    return null;
		    }
	    }
		return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> II = new List<XmlManagedMsg.Fdef>();
        II.Add(new XmlManagedMsg.Fdef("CPUUtilization",XmlManagedMsg.PrimitiveType.vMsg, 7048058, true, false));
        return II;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    int mask =  10;

	    if ((fieldId % mask) == 8) {
		    switch (fieldId) {
			    case 7048058:
			    {
				    switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new XmlElementAttribute("CPUUtilization") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.ListAttribute:
						    // This list type name differs from the CymeFen name on
						    // the property attribute.
						    return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.CPUUtilizationType");
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						    return new XmlManagedMsg.IMWSDataMember();
					    default:
						    return null;
				    }
			    }
			    default:
				    return null;
		    }
	    }

	    return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable:
			    return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
			    // Mirrors the XmlRoot attribute declared on the class. Attribute kinds not handled
			    // here return null.
			    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_CPUUtilizationList") { Namespace = "", IsNullable = false };
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
			    return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
    }
}

}
