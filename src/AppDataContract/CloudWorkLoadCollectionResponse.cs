/*
 * Holds a response carrying a list of workload entities and a GenericResponse error. It uses the
 * same flag-backed properties and numeric-id accessors as the other messages here. The workload
 * list is the only repeated field. getFieldDef and getAllFields mark it with true in the fourth
 * descriptor argument, and getElementInstance hands out a fresh WorkloadEntity for it. Ids 2005879
 * and 12898824 land in buckets 9 and 4 respectively.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
public class CloudWorkLoadCollectionResponse : CSMessageBase 
{
/// <summary>
/// Only the list reference is tracked. Adding items to an existing list does not pass through the
/// setter, so it does not raise workloadFieldSpecified.
/// </summary>
private System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloadField;
public bool workloadFieldSpecified;
private GenericResponse errorField;
public bool errorFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute("workload", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workload {
        get {
            return this.workloadField;
        }
        set {
            // Replacing the list, even with null or an empty list, marks it as set.
            this.workloadField = value;
            this.workloadFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isworkloadSet {
        get {
            return workloadFieldSpecified;
        }
        set {
        }
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public GenericResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {
        }
	}

public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudWorkLoadCollectionResponse", "AppDataContract", 519358187 );
}

public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 2005879 ) {
                // A null list reports false, and the caller gets a new empty list that is not
                // kept. A non-null list, even an empty one, returns the flag.
                if( workload == null ) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();  return false; }
                fieldValue = workload ;
                return workloadFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 12898824 ) {
                // The same applies to error: a null GenericResponse yields a fresh empty one and
                // false, while error itself stays null.
                if( error == null ) { fieldValue = new GenericResponse();  return false; }
                fieldValue = error ;
                return errorFieldSpecified;
            }
            break;
        }
        return false;
    }

public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 2005879 ) {
                // The list object is taken as given, not copied, so later changes the caller makes
                // to it show through workload.
                workload = (System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>) fieldValue;
                break;
            }
            break;
        case 4:
            if (fieldId == 12898824 ) {
                error = (GenericResponse) fieldValue;
                break;
            }
            break;
        }
    }

/// <summary>
/// Supplies a new empty element only for the workload list id; the error field and unknown ids get
/// null.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10){
        case 9:
            if (fieldId == 2005879 ) {
                return new CvEntitiesDataContract.WorkloadEntity();
            }
            break;
        }
        return null;
    }

/// <summary>
/// Unknown or differently cased names return 0, which no bucket in the other methods matches.
/// </summary>
public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "workload":
            return 2005879 ;
        case "error":
            return 12898824 ;
        }
        return 0;
    }

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 2005879 ) {
                // true here marks the list field; error passes false.
                return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.Entity, 2005879 , true, false );
            }
            break;
        case 4:
            if (fieldId == 12898824 ) {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, 12898824 , false, false );
            }
            break;
        }
        return null;
    }

/// <summary>
/// Returns a new list on each call, with workload first and error second.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.Entity, 2005879 , true, false )
            , new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, 12898824 , false, false )
        };
    }

/// <summary>
/// workload's XmlElement keeps its explicit element name, and workload alone answers a List
/// request. error answers only XmlElement and IMWSDataMember. Every other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 2005879 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute("workload") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 12898824 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }


/// <summary>
/// The class-level attributes mirror the declarations, with root element
/// App_CloudWorkLoadCollectionResponse, an empty namespace and IsNullable false.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            return new System.SerializableAttribute();
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            return new XmlRootAttribute("App_CloudWorkLoadCollectionResponse") { Namespace = "", IsNullable = false };
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract ();
        return null;
    }
}

}
