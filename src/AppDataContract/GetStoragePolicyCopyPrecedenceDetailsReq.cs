/*
 * Holds a request made of a long job id, written as an XML attribute, and a SubClientEntity child
 * element, under the XML root App_GetStoragePolicyCopyPrecedenceDetailsReq. Each field has a
 * Specified flag that its property setter raises. The CSMessageBase overrides reach the fields by
 * id: 633240 falls in case 0 and 4320811 in case 1 of the fieldId % 10 switch. They can also be
 * reached by name through getNameToFieldId. getFieldValue hands back the current value and reports
 * whether that field's flag is set.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// GetStoragePolicyCopyPrecedenceDetailsReq Class
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceDetailsReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetStoragePolicyCopyPrecedenceDetailsReq: CSMessageBase
{

    private long jobIDField;

    /// <summary>
    /// Needed because jobID is a value type: 0 cannot show whether it was ever assigned, but this
    /// flag can.
    /// </summary>
    public bool jobIDFieldSpecified;

    private SubClientEntity subClientField;

    /// <summary>
    /// Raised by the subClient setter, including when null is assigned.
    /// </summary>
    public bool subClientFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }

    public bool isjobIDSet {
        get {
            return this.jobIDFieldSpecified;
        }
        set {
            // Ignored on write; the flag follows only jobID assignments or direct writes to
            // jobIDFieldSpecified.
            ;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SubClientEntity subClient {
        get {
            return this.subClientField;
        }
        set {
            this.subClientField = value;
            this.subClientFieldSpecified = true;
        }
    }

    public bool issubClientSet {
        get {
            return this.subClientFieldSpecified;
        }
        set {
            ;
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetStoragePolicyCopyPrecedenceDetailsReq", "AppDataContract", 515242706);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 633240 % 10 is 0 and 4320811 % 10 is 1, so the two fields sit in different
        // cases.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 633240)) {
                    // The boxed value is returned even when never set, so an unset jobID comes
                    // back as 0 with a false result.
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 4320811)) {
                    // A missing subClient yields a new, empty SubClientEntity and false instead of
                    // null.
                    if ((this.subClient == null)) {
                        fieldValue = new SubClientEntity();
                        return false;
                    } else {
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 633240)) {
                    // Unboxing needs an exact boxed long; a boxed int, or null, throws here.
                    this.jobID = ((long)(fieldValue));
                    return;
                }
                return;
            case 1:
                if ((fieldId == 4320811)) {
                    // The cast accepts a SubClientEntity or null, and the property setter raises
                    // subClientFieldSpecified either way.
                    this.subClient = ((SubClientEntity)(fieldValue));
                    return;
                }
                return;
            default:
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // Neither field is a list, so no element instance is ever produced and null is returned
        // for every id.
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "jobID":
                return 633240;

            case "subClient":
                return 4320811;

            default:
                // An unknown name gives 0; 0 % 10 hits case 0, but 0 differs from 633240, so
                // lookups still fail.
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 633240)) {
                    // Both entries pass false as the fourth argument, since neither field is a
                    // list.
                    return new Fdef("jobID", PrimitiveType.Int64, ((uint)(633240)), false, false);
                }
                return null;
            case 1:
                if ((fieldId == 4320811)) {
                    return new Fdef("subClient", PrimitiveType.Message, ((uint)(4320811)), false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> listOfFields = new List<Fdef>();
        // Lists jobID before subClient, the order in which getNameToFieldId checks the names.
        listOfFields.Add(new Fdef("jobID", PrimitiveType.Int64, ((uint)(633240)), false, false));
        listOfFields.Add(new Fdef("subClient", PrimitiveType.Message, ((uint)(4320811)), false, false));
        return listOfFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 633240)) {
                    switch (attributeName) {
                        // jobID is described as an XML attribute rather than an element, matching
                        // its property declaration.
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 1:
                if ((fieldId == 4320811)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceDetailsReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }
}
}
