/*
 * Describes a request that carries one optional list of 64-bit license ids, and lets generic code
 * read and write that list by a numeric field id instead of by the property. Each lookup method
 * first switches on fieldId % 10 and then checks the exact id, so 3122871 lands in case 1 and any
 * other id ends in false or null. getNameToFieldId turns the name "licenseIds" into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept it. The property
 * setter raises licenseIdsFieldSpecified, and getFieldValue reports that flag back.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;



namespace AppDataContract
{
[Serializable()]
[XmlRoot("App_GetIsLicenseValidReq", Namespace="", IsNullable=false)]
[DataContract()]
public class GetIsLicenseValidReq : CSMessageBase
{
    
    /// <summary>
    /// Starts null and stays null until something is assigned through licenseIds or setFieldValue.
    /// </summary>
    private List<ulong> licenseIdsField;
    
    /// <summary>
    /// Every assignment through licenseIds sets this to true, even an assignment of null, and
    /// nothing in this class sets it back to false.
    /// </summary>
    public bool licenseIdsFieldSpecified;
    
    [XmlElement("licenseIds", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ulong")]
    [DataMember()]
    public List<ulong> licenseIds
    {
        get
        {
            return this.licenseIdsField;
        }
        set
        {
            this.licenseIdsField = value;
            this.licenseIdsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter throws its value away, so this flag only changes when licenseIds is assigned.
    /// </summary>
    public bool islicenseIdsSet
    {
        get
        {
            return this.licenseIdsFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        Cdef c = new Cdef("GetIsLicenseValidReq", "AppDataContract", 510600003);
        return c;
        }

    /// <summary>
    /// Returns whether the field was set and puts its value in fieldValue. When the list is null,
    /// the caller still receives a new empty list together with false, so this id never hands back
    /// null.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 3122871)) {
                if ((this.licenseIds == null)) {
                {
                    fieldValue = new List<ulong>();
                    return false;
                }
                }
                fieldValue = this.licenseIds;
                return this.licenseIdsFieldSpecified;
            }
            return false;
        default:
            return false;
        }
        }

    /// <summary>
    /// Goes through the licenseIds setter, so the flag becomes true even when fieldValue is null. A
    /// value of any other type makes the cast throw InvalidCastException, and an unknown id changes
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 3122871)) {
                this.licenseIds = ((List<ulong>)(fieldValue));
                return;
            }
            break;
        }
        }

    /// <summary>
    /// No field of this class has an element instance, so every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
            switch ((fieldId % 10)) {
            }
        return null;
        }

    /// <summary>
    /// Unknown names map to 0. Since 0 % 10 is 0 and no case handles it, the other lookups answer
    /// false or null for it.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
        case "licenseIds":
                return 3122871;
        default:
            return 0;
        }
        }

    public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3122871)) {
                    // The fourth argument is true for list-valued fields such as this one.
                    return new Fdef("licenseIds", PrimitiveType.tUint64, 3122871, true, false);
                }
                return null;
            }
        return null;
        }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>() { new Fdef("licenseIds", PrimitiveType.tUint64, 3122871, true, false)};
        return l;
        }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3122871)) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
                return new XmlElementAttribute("licenseIds") {Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.List:
                return new ListAttribute("ulong");
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                break;
            }
        return null;
        }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetIsLicenseValidReq") {Namespace="", IsNullable=false};
        // Among these messages, only this class answers the StoredProcedure query, and it names
        // "LicLicenseValidity".
        case AttributeEnum.StoredProcedure:
            StoredProcedureAttribute StoredProcedureAttribute = new StoredProcedureAttribute();
            StoredProcedureAttribute.name = "LicLicenseValidity";
            return StoredProcedureAttribute;
        }
        return null;
        }
}
}
