/*
 * Describes one entry of a license validity result: a license id paired with a flag, both written
 * as XML attributes rather than elements. Generic code reaches the two fields through numeric ids,
 * which are dispatched on fieldId % 10 and then matched exactly. 9780466 falls in case 6 for
 * isValid, and 14713148 falls in case 8 for licenseId. Each property setter raises a specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned false or 0 from the
 * default.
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
[XmlRoot("App_LicenseValidInfo", Namespace="", IsNullable=false)]
[DataContract()]
public class LicenseValidInfo : CSMessageBase
{
    
    /// <summary>
    /// This is a value type, so an unset field reads as false. The specified flag below is the only
    /// way to tell that apart from an assigned false.
    /// </summary>
    private bool isValidField;
    
    /// <summary>
    /// Every assignment to isValid sets this to true, and nothing here lowers it.
    /// </summary>
    public bool isValidFieldSpecified;
    
    /// <summary>
    /// An unset id reads as 0, so licenseIdFieldSpecified decides whether 0 was actually assigned.
    /// </summary>
    private ulong licenseIdField;
    
    public bool licenseIdFieldSpecified;
    
    [XmlAttribute()]
    [DataMember()]
    public bool isValid
    {
        get
        {
            return this.isValidField;
        }
        set
        {
            this.isValidField = value;
            this.isValidFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter drops its value, so the flag follows isValid assignments only.
    /// </summary>
    public bool isisValidSet
    {
        get
        {
            return this.isValidFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttribute()]
    [DataMember()]
    public ulong licenseId
    {
        get
        {
            return this.licenseIdField;
        }
        set
        {
            this.licenseIdField = value;
            this.licenseIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter drops its value, so the flag follows licenseId assignments only.
    /// </summary>
    public bool islicenseIdSet
    {
        get
        {
            return this.licenseIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        Cdef c = new Cdef("LicenseValidInfo", "AppDataContract", 504308649);
        return c;
        }

    /// <summary>
    /// There is no null substitution here, unlike the list fields of the response. The stored value
    /// is boxed into fieldValue and the flag decides presence: for example, a licenseId never
    /// assigned gives 0 and false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 6:
            if ((fieldId == 9780466)) {
                fieldValue = this.isValid;
                return this.isValidFieldSpecified;
            }
            return false;
        case 8:
            if ((fieldId == 14713148)) {
                fieldValue = this.licenseId;
                return this.licenseIdFieldSpecified;
            }
            return false;
        default:
            return false;
        }
        }

    /// <summary>
    /// Unboxing needs the exact type. A boxed int given for licenseId, or a null given for either
    /// field, throws instead of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 6:
            if ((fieldId == 9780466)) {
                this.isValid = ((bool)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 14713148)) {
                this.licenseId = ((ulong)(fieldValue));
                return;
            }
            break;
        }
        }

    /// <summary>
    /// Neither field is a list, so there is never an element instance to create.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
            switch ((fieldId % 10)) {
            }
        return null;
        }

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
        case "isValid":
                return 9780466;
        case "licenseId":
                return 14713148;
        default:
            return 0;
        }
        }

    /// <summary>
    /// Both fields pass false as the fourth argument because neither is a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 9780466)) {
                    return new Fdef("isValid", PrimitiveType.tBool, 9780466, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 14713148)) {
                    return new Fdef("licenseId", PrimitiveType.tUint64, 14713148, false, false);
                }
                return null;
            }
        return null;
        }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>() { new Fdef("isValid", PrimitiveType.tBool, 9780466, false, false), new Fdef("licenseId", PrimitiveType.tUint64, 14713148, false, false)};
        return l;
        }

    /// <summary>
    /// Both fields declare only XmlAttribute and IMWSDataMember, so a request for XmlElement or
    /// List returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 9780466)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                break;
            case 8:
                if ((fieldId == 14713148)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                break;
            }
        return null;
        }

    /// <summary>
    /// There is no StoredProcedure case, so that query falls through to null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_LicenseValidInfo") {Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
        }
}
}
