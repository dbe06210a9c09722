/*
 * Wraps a list of PerformanceService entries, serialized as repeated "service" elements, in a
 * CSMessageBase message. The list is reachable through its attributed property or through
 * overrides keyed by the field id 4441781. Any assignment through the property or setFieldValue
 * raises serviceFieldSpecified, which getFieldValue returns with the list. getElementInstance
 * supplies new PerformanceService items for filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceServiceList", Namespace="", IsNullable=false)]
[DataContract]
public class PerformanceServiceList : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. A null list is reported by getFieldValue as an empty one.
    /// </summary>
    private List<PerformanceService> serviceField;

	/// <summary>
	/// Turned on by each assignment to service, null included. Nothing in the class turns it off.
	/// </summary>
	public bool serviceFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("service", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CymeFen.PerformanceService")]
    [DataMember]
    public List<PerformanceService> service {
        get {
            return this.serviceField;
        }
        set {
            this.serviceField = value;
            this.serviceFieldSpecified = true;
        }
    }

    public bool isserviceSet {
	    get { return serviceFieldSpecified; }
	    // Assignments to this property have no effect.
	    set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PerformanceServiceList","CymeFen",251658324);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    int mask =  10;

	    // 4441781 % 10 = 1, so only ids ending in 1 reach the exact comparison. All others,
	    // negatives included, return false.
	    if ((fieldId % mask) == 1) {
	        switch (fieldId) {
		        case 4441781:
		        {
			        // Returns a new empty list and false instead of null. The field itself stays
			        // null.
			        if (this.service == null) {
				        fieldValue = new List<PerformanceService>();
				        return false;
			        }
			        else {
				        fieldValue = service;

				        return (serviceFieldSpecified);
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

	    if ((fieldId % mask) == 1) {
	        switch (fieldId) {
		        case 4441781:
		        {
			        // Setting through the property marks the field specified. A value that is
			        // neither null nor a List<PerformanceService> throws InvalidCastException.
			        service = (List<PerformanceService>)fieldValue;
			        return;
		        }
	        }
		}
    }

    public override object getElementInstance(int fieldId) {
	    int mask =  10;

	    if ((fieldId % mask) == 1) {
		    switch (fieldId) {
			    case 4441781:
			        // A blank PerformanceService for one list item. Any other id yields null.
			        return new PerformanceService();
		        default:
			        return null;
		    }
	    }
		return null;
    }

    public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
		        case "service":
			        return 4441781;
		        default:
			        // Any other name gives 0, which no lookup accepts.
			        return 0;
	    }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    int mask =  10;

	    if ((fieldId % mask) == 1) {
		    switch (fieldId) {
		        case 4441781:
			        // Same definition as the single entry in getAllFields.
			        return new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.vMsg, 4441781, true, false);
			        default:
			        return null;
		    }
	    }
		return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> II = new List<XmlManagedMsg.Fdef>();
        II.Add(new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.vMsg, 4441781, true, false));
        return II;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    int mask =  10;

	    if ((fieldId % mask) == 1) {
		    switch (fieldId) {
			    case 4441781:
			    {
				    switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new XmlElementAttribute("service") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.ListAttribute:
						    // This list type name differs from the CymeFen name on
						    // the property attribute.
						    return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.PerformanceService");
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
			    // Mirrors the class's XmlRoot attribute. Other kinds return null.
			    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceServiceList") { Namespace = "", IsNullable = false };
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
			    return new XmlManagedMsg.IMWSDataContract();
	    }
	    
	    return null;
    }	    
}

}
