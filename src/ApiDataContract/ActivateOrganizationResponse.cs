/*
 * Wraps one optional GenericEntityResponse as a response message, reachable through the typed
 * response property or by integer field id through the CSMessageBase overrides. Setting the
 * property raises a flag recording that a value was supplied. getFieldValue reports that flag, so
 * callers can distinguish an assigned value from a default. Names map to ids through
 * getNameToFieldId, and the id-based methods all dispatch on that same id. getClassAttribute and
 * getFieldAttribute hand back freshly built copies of the attributes declared on the class and
 * property.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ActivateOrganizationResponse : CSMessageBase {
    
    private AppDataContract.GenericEntityResponse responseField;
    
    /// <summary>
    /// Only the response setter in this class raises it and nothing here lowers it, so it remains
    /// true after response is assigned null. Being public, other code may change it directly.
    /// </summary>
    public bool responseFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    public bool isresponseSet { get { return this.responseFieldSpecified; } set {} }
    // Implements getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ActivateOrganizationResponse", "ApiDataContract", 1982507079);
    }
    
    // Implements getFieldValue
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // Switches on the final digit first, then compares the full id: 11998273 % 10 is 3, so
        // case 3 is the only match and other ids fall through to false.
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 11998273)
                    {
                        fieldValue = this.response;
                        // A null response yields a new empty GenericEntityResponse with false. The
                        // new object is not kept, so filling it in does not change this message.
                        if (this.response != null)
                        {
                            return (responseFieldSpecified);
                        }
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    return false;
            default:
            return false;
        }
    }
    
    // Implements setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // Uses the property so the flag is raised. The cast throws
                        // InvalidCastException for a value of another type, while null passes and
                        // still marks the field set.
                        this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
        }
    }
    
        // Implements getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a list, so there is no element type to create and every id
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
    case("response"):
            return (11998273);
    default:
            return (0);
        }

    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false);
                    }
                    break;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false)
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationResponse") { Namespace = "", IsNullable = false};
        }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
    }
}
}
