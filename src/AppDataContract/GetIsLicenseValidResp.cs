/*
 * Describes a response that holds an optional list of LicenseValidInfo entries and an optional
 * GenericResp error, and gives generic code access to both by numeric id. Lookups switch on
 * fieldId % 10 and then match the full id: 11554451 leaves remainder 1 and selects
 * licenseValidity, and 12898824 leaves remainder 4 and selects error. getNameToFieldId supplies
 * these ids from the field names, getFieldDef and getAllFields describe both fields as complex,
 * and getElementInstance creates entries for the list. Each property setter raises its specified
 * flag, and getFieldValue returns that flag along with the value.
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
[XmlRoot("App_GetIsLicenseValidResp", Namespace="", IsNullable=false)]
[DataContract()]
public class GetIsLicenseValidResp : CSMessageBase
{
    
    private List<LicenseValidInfo> licenseValidityField;
    
    /// <summary>
    /// Any assignment to licenseValidity sets this to true, null included, and nothing here clears
    /// it.
    /// </summary>
    public bool licenseValidityFieldSpecified;
    
    private GenericResp errorField;
    
    /// <summary>
    /// Any assignment to error sets this to true, null included, and nothing here clears it.
    /// </summary>
    public bool errorFieldSpecified;
    
    [XmlElement("licenseValidity", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.LicenseValidInfo")]
    [DataMember()]
    public List<LicenseValidInfo> licenseValidity
    {
        get
        {
            return this.licenseValidityField;
        }
        set
        {
            this.licenseValidityField = value;
            this.licenseValidityFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its argument, so only assigning licenseValidity changes this flag.
    /// </summary>
    public bool islicenseValiditySet
    {
        get
        {
            return this.licenseValidityFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its argument, so only assigning error changes this flag.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        Cdef c = new Cdef("GetIsLicenseValidResp", "AppDataContract", 511002059);
        return c;
        }

    /// <summary>
    /// A null field is reported as absent. licenseValidity gives a new empty list and error gives a
    /// newly constructed GenericResp, each with false, so a caller always receives an object for
    /// either known id.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 11554451)) {
                if ((this.licenseValidity == null)) {
                {
                    fieldValue = new List<LicenseValidInfo>();
                    return false;
                }
                }
                fieldValue = this.licenseValidity;
                return this.licenseValidityFieldSpecified;
            }
            return false;
        case 4:
            if ((fieldId == 12898824)) {
                if ((this.error == null)) {
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            return false;
        default:
            return false;
        }
        }

    /// <summary>
    /// Each branch goes through a property setter, so the matching flag becomes true. The cast
    /// throws InvalidCastException when fieldValue has another type, and an id that matches no
    /// branch changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 11554451)) {
                this.licenseValidity = ((List<LicenseValidInfo>)(fieldValue));
                return;
            }
            break;
        case 4:
            if ((fieldId == 12898824)) {
                this.error = ((GenericResp)(fieldValue));
                return;
            }
            break;
        }
        }

    /// <summary>
    /// Gives a new LicenseValidInfo for the licenseValidity id, which is the element type of that
    /// list. The error id and every other id return null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11554451)) {
                    return new LicenseValidInfo();
                }
                return null;
            }
        return null;
        }

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
        case "licenseValidity":
                return 11554451;
        case "error":
                return 12898824;
        default:
            return 0;
        }
        }

    public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11554451)) {
                    // Marked as a list by a fourth argument of true, while error below passes
                    // false.
                    return new Fdef("licenseValidity", PrimitiveType.tComplex, 11554451, true, false);
                }
                return null;
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.tComplex, 12898824, false, false);
                }
                return null;
            }
        return null;
        }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>() { new Fdef("licenseValidity", PrimitiveType.tComplex, 11554451, true, false), new Fdef("error", PrimitiveType.tComplex, 12898824, false, false)};
        return l;
        }

    /// <summary>
    /// Returns null for any attribute kind a field does not declare, such as List for error.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11554451)) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
                return new XmlElementAttribute("licenseValidity") {Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.List:
                return new ListAttribute("AppMsg.LicenseValidInfo");
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                break;
            }
        return null;
        }

    /// <summary>
    /// Unlike the request, this class has no StoredProcedure case, so that query returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetIsLicenseValidResp") {Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
        }
}
}
