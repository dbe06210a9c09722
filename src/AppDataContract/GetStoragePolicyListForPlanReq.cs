/*
 * Holds a request with one optional PlanEntity, exposed as a flag-backed property and through
 * numeric-id accessors overridden from CSMessageBase. Its only id, 3443497, ends in 7, so every
 * id-based method checks bucket 7 and then the exact id. Any other id gets false, null or no
 * effect.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
public class GetStoragePolicyListForPlanReq : CSMessageBase 
{
private CvEntitiesDataContract.PlanEntity planField;
/// <summary>
/// Raised by the plan setter and read by isplanSet and getFieldValue; nothing in this class clears
/// it.
/// </summary>
public bool planFieldSpecified;



    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isplanSet {
        get {
            return planFieldSpecified;
        }
        // Writes are discarded; only the plan setter or a direct write to planFieldSpecified
        // changes the flag.
        set {
        }
	}

public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetStoragePolicyListForPlanReq", "AppDataContract", 504560321 );
}

public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 3443497 ) {
                // A null plan reports false and returns a new PlanEntity that the plan property
                // itself never receives.
                if( plan == null ) { fieldValue = new CvEntitiesDataContract.PlanEntity();  return false; }
                fieldValue = plan ;
                return planFieldSpecified;
            }
            break;
        }
        return false;
    }

public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 3443497 ) {
                // Anything other than a PlanEntity or null throws InvalidCastException. A
                // successful assignment raises planFieldSpecified, even for null.
                plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                break;
            }
            break;
        }
    }

/// <summary>
/// The switch is empty because plan is not a list, so null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10){
        }
        return null;
    }

/// <summary>
/// "plan" is the only recognised name; everything else, null included, maps to 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "plan":
            return 3443497 ;
        }
        return 0;
    }

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 3443497 ) {
                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Entity, 3443497 , false, false );
            }
            break;
        }
        return null;
    }

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Entity, 3443497 , false, false )
        };
    }

/// <summary>
/// Only XmlElement and IMWSDataMember are answered for plan; XmlAttribute and any other kind return
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 3443497 ) {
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
/// Mirrors the class-level attributes, with root element App_GetStoragePolicyListForPlanReq; other
/// kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            return new System.SerializableAttribute();
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            return new XmlRootAttribute("App_GetStoragePolicyListForPlanReq") { Namespace = "", IsNullable = false };
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract ();
        return null;
    }
}

}
