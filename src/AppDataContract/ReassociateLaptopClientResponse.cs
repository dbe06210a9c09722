/*
 * Carries a list of LaptopReassociationResp results and an optional GenericResp error, each with a
 * flag that its property setter raises. Both are exposed through CSMessageBase overrides keyed by
 * integer field id. Ids are dispatched first by last decimal digit, 4 for error and 5 for the
 * list, then by exact value. getFieldValue reports true only for a field that was assigned and is
 * non-null. For the list field, getElementInstance builds a new LaptopReassociationResp, and only
 * that field is marked with a true fourth Fdef argument.
 */
using XmlManagedMsg;

namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class ReassociateLaptopClientResponse : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// The setter keeps the caller's list reference, so changes made to that list afterwards show
    /// through this object.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.LaptopReassociationResp> laptopReassociationResponseField;
    
    /// <summary>
    /// Raised by any assignment through laptopReassociationResponse, null included, and never
    /// cleared by this class.
    /// </summary>
    public bool laptopReassociationResponseFieldSpecified;
    
    private AppDataContract.GenericResp errorField;
    
    /// <summary>
    /// Same rule for error: any assignment through the property, null included, sets it, and only a
    /// direct write to this public field clears it.
    /// </summary>
    public bool errorFieldSpecified;
    
    [XmlManagedMsg.ListAttribute("AppDataContract.LaptopReassociationResp")]
    [System.Xml.Serialization.XmlElementAttribute("laptopReassociationResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.LaptopReassociationResp> laptopReassociationResponse {
        get {
            return this.laptopReassociationResponseField;
        }
        set {
            this.laptopReassociationResponseField = value;
            // An empty list assigned here still counts as set, so getFieldValue returns true with
            // zero entries.
            this.laptopReassociationResponseFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter discards the value; like iserrorSet, it only mirrors the flag.
    /// </summary>
    public bool islaptopReassociationResponseSet {
        get {
            return this.laptopReassociationResponseFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("ReassociateLaptopClientResponse", "AppDataContract", 515854449);
    }

    /// <summary>
    /// A null error yields a new GenericResp in fieldValue and false; a null list yields a new
    /// empty list and false. Assigned, non-null values return their flag, and unknown ids leave
    /// fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12898824 % 10 is 4 (error) and 7835925 % 10 is 5 (laptopReassociationResponse); any
        // other remainder, negatives included, returns false.
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        {
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 7835925:
                        {
                            if ((this.laptopReassociationResponse == null)) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.LaptopReassociationResp>();
                                return false;
                            }
                            fieldValue = this.laptopReassociationResponse;
                            return this.laptopReassociationResponseFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts and assigns through the properties, raising the flag. Null is accepted, a mismatched
    /// type throws InvalidCastException, and an unknown id leaves the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((AppDataContract.GenericResp)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 7835925)) {
                    this.laptopReassociationResponse = ((System.Collections.Generic.List<AppDataContract.LaptopReassociationResp>)(fieldValue));
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Only the list field has an element type, so 7835925 returns a new LaptopReassociationResp
    /// per call and every other id, error included, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 7835925:
                        {
                            return new LaptopReassociationResp();
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive exact match; unknown names return 0, which has no bucket in the id-based
    /// overrides and so resolves to no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "laptopReassociationResponse":
                return 7835925;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }

    /// <summary>
    /// error is described with the fourth Fdef argument false and the list with it true, matching
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        {
                            return new Fdef("error", PrimitiveType.COMPLEXTYPE, 12898824, false, false);
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 7835925:
                        {
                            return new Fdef("laptopReassociationResponse", PrimitiveType.COMPLEXTYPE, 7835925, true, false);
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Fresh list per call, ordered laptopReassociationResponse then error.
        return new System.Collections.Generic.List<Fdef> { new Fdef("laptopReassociationResponse", PrimitiveType.COMPLEXTYPE, 7835925, true, false), new Fdef("error", PrimitiveType.COMPLEXTYPE, 12898824, false, false) };
    }

    /// <summary>
    /// Both fields answer XmlElementType and DataMemberType. Only the list field also answers
    /// ListType; for error, ListType falls to default and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 7835925:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                // ElementName is set explicitly, matching the name on the
                                // property's XmlElementAttribute; the error attribute leaves it
                                // unset.
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "laptopReassociationResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("AppMsg.LaptopReassociationResp");
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes: root
    /// App_ReassociateLaptopClientResponse, empty namespace, not nullable.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializeType:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientResponse") { Namespace = "", IsNullable = false };
        }

        // Tested after the switch; any other AttributeEnum value returns null.
        if (attributeName == AttributeEnum.DataContractType) {
            return new IMWSDataContract();
        }

        return null;
    }
}
}
