/*
 * Holds a request with one MediaAgentEntity, serialized under the XML root
 * App_GetStoragePoliciesForMediaAgentReq. It overrides the CSMessageBase members so that field can
 * be handled by id 15937921 or by the name mediaAgent. Id lookups first take fieldId % 10, which
 * is 1 for this id, and then require an exact match. Writing the property, or calling
 * setFieldValue with that id, marks mediaAgentFieldSpecified. getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// GetStoragePoliciesForMediaAgentReq Class
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetStoragePoliciesForMediaAgentReq: CSMessageBase
{

    private MediaAgentEntity mediaAgentField;

    /// <summary>
    /// Raised by the mediaAgent setter even for null and not cleared anywhere in this class.
    /// </summary>
    public bool mediaAgentFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MediaAgentEntity mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
            // Setter body is empty, so assigning ismediaAgentSet has no effect.
            ;
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetStoragePoliciesForMediaAgentReq", "AppDataContract", 503446025);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15937921 % 10 is 1, so only case 1 is checked, and the full id must also match.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 15937921)) {
                    // A null field is reported as false with a new, empty MediaAgentEntity in
                    // fieldValue rather than null.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new MediaAgentEntity();
                        return false;
                    } else {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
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
            case 1:
                if ((fieldId == 15937921)) {
                    // The cast accepts a MediaAgentEntity or null; anything else throws
                    // InvalidCastException. Going through the property sets the flag.
                    this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                    return;
                }
                return;
            default:
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // This class has no list field, so there is no element type to create and every id gives
        // null.
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "mediaAgent":
                // Returns the id that the switch-based methods expect; unknown names give 0, which
                // none of them accept.
                return 15937921;

            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 15937921)) {
                    // Fourth argument false: mediaAgent is a single object, not a list.
                    return new Fdef("mediaAgent", PrimitiveType.Message, ((uint)(15937921)), false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> listOfFields = new List<Fdef>();
        listOfFields.Add(new Fdef("mediaAgent", PrimitiveType.Message, ((uint)(15937921)), false, false));
        return listOfFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 15937921)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // No element name is given, so the XML element name follows the
                            // property name.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }
}
}
