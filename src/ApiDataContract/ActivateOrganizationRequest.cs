/*
 * Holds one optional company value for a request message and exposes it both as a typed property
 * and, through the CSMessageBase overrides, by integer field id. The property setter raises a flag
 * marking the value as supplied. getFieldValue returns that flag, so a caller can tell an assigned
 * value from an untouched one. getNameToFieldId turns the name into the id on which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch. getClassAttribute and
 * getFieldAttribute rebuild at run time the same attributes that decorate the class and property.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ActivateOrganizationRequest : CSMessageBase {
    
    private CvEntitiesDataContract.ProviderEntity companyField;
    
    /// <summary>
    /// Public, so it can be set or cleared without touching company. Within this class only the
    /// company setter raises it, and it stays true even if company is later set to null.
    /// </summary>
    public bool companyFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.ProviderEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument, so this reflects only the company setter or a direct write
    /// to the public flag.
    /// </summary>
    public bool iscompanySet { get { return this.companyFieldSpecified; } set {} }
    // Implements getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ActivateOrganizationRequest", "ApiDataContract", 1991624137);
    }
    
    // Implements getFieldValue
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the search before the exact comparison: 10959997 % 10 is 7, so
        // only case 7 can match, and an id ending in any other digit returns false.
        switch (fieldId % 10)
        {
                case 7:
                    if (fieldId == 10959997)
                    {
                        fieldValue = this.company;
                        // On null the caller gets a new empty ProviderEntity, not stored on this
                        // message, together with false, so it can inspect the result without a
                        // null check.
                        if (this.company != null)
                        {
                            return (companyFieldSpecified);
                        }
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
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
                case 7:
                    if (fieldId == 10959997)
                    {
                        // Assigning through the property raises the specified flag. Null is
                        // accepted and still counts as set, while a value of any other type throws
                        // InvalidCastException.
                        this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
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
    case("company"):
            return (10959997);
    default:
            // An unknown name yields 0, which ends in 0 and so matches no case in the id-based
            // methods: getFieldDef then returns null and getFieldValue returns false.
            return (0);
        }

    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 7:
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false);
                    }
                    break;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false)
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 7:
                    if (fieldId == 10959997)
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationRequest") { Namespace = "", IsNullable = false};
        }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
    }
}
}
