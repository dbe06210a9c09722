/*
 * Carries a single optional GenericEntityResponse as a lockdown response message, available
 * through the typed response property and by integer field id through the CSMessageBase overrides.
 * The property setter records in a public flag that a value was given. getFieldValue returns that
 * flag, so callers can separate a supplied value from an absent one. getNameToFieldId supplies the
 * id used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and the attribute
 * methods rebuild copies of the attributes declared on the class and property.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class LockdownOrganizationResponse : CSMessageBase {
    
    private AppDataContract.GenericEntityResponse responseField;
    
    /// <summary>
    /// The response setter sets it true and nothing in this class resets it, so assigning null
    /// still leaves it true.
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
    /// <summary>
    /// Writes are discarded, so this only ever mirrors responseFieldSpecified.
    /// </summary>
    public bool isresponseSet { get { return this.responseFieldSpecified; } set {} }
    // Implements getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LockdownOrganizationResponse", "ApiDataContract", 1987116705);
    }
    
    // Implements getFieldValue
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // 11998273 % 10 is 3, so the id is sought only in case 3 and confirmed by exact
        // comparison; every other id returns false.
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 11998273)
                    {
                        fieldValue = this.response;
                        // For a null response the caller receives a new empty
                        // GenericEntityResponse, which this message does not keep, plus false.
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
                        // Assigns through the property to raise the flag; a value of another type
                        // throws InvalidCastException.
                        this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
        }
    }
    
        // Implements getElementInstance
        public override object getElementInstance(int fieldId)
        {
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
            // Names other than response give 0, an id no case here accepts.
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
                                // Matches the property's XmlElement declaration, so code reading
                                // attributes through this method sees the same unqualified form.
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
                    // Same root name and settings as the class's own XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationResponse") { Namespace = "", IsNullable = false};
        }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
    }
}
}
