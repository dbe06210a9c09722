/*
 * Response message carrying a configuration XML string plus an error string and error code, each
 * serialized as an XML attribute. Each value has a property whose setter raises a matching public
 * Specified flag, and the CSMessageBase overrides expose the same three values by numeric id. The
 * id switches key on the last digit, which differs for all three ids (3, 5 and 6), then confirm
 * the full id. getFieldValue passes each flag back as its result, so a value never assigned reads
 * as its default with false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileResp", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class LoadCommCellConfigurationFileResp : CSMessageBase
{
    
    private string configXMLStringField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string configXMLString
    {
        get
        {
            return this.configXMLStringField;
        }
        set
        {
            this.configXMLStringField = value;
            // Raised even when null is assigned, so a specified string can still be null.
            configXMLStringFieldSpecified = true;

        }
    }
    public bool configXMLStringFieldSpecified;


    public bool isconfigXMLStringSet
    {
        get
        {
            return configXMLStringFieldSpecified;
        }
        set
        {

        }
    }

    private string errorStringField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string errorString
    {
        get
        {
            return this.errorStringField;
        }
        set
        {
            this.errorStringField = value;
            errorStringFieldSpecified = true;

        }
    }
    public bool errorStringFieldSpecified;


    public bool iserrorStringSet
    {
        get
        {
            return errorStringFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Starts at 0; until errorCode is assigned, getFieldValue hands out 0 with false, which tells
    /// an unset code from an explicit 0.
    /// </summary>
    private int errorCodeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;

        }
    }
    public bool errorCodeFieldSpecified;


    public bool iserrorCodeSet
    {
        get
        {
            return errorCodeFieldSpecified;
        }
        // Empty setter, as with isconfigXMLStringSet and iserrorStringSet: assignments are
        // discarded.
        set
        {

        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("LoadCommCellConfigurationFileResp", "AppDataContract", 519329070);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Trace: 13334585 % 10 is 5, so it selects errorString; an id such as 4690403 ends in 3
        // and is turned away by the errorCode check.
        switch (fieldId % 10) {
        case 3:
            if (fieldId != 10268693)
                return false;
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
        case 5:
            if (fieldId != 13334585)
                return false;
            // No null substitution here: a null string is returned as null.
            fieldValue = errorString;
            return errorStringFieldSpecified;
        case 6:
            if (fieldId != 4690406)
                return false;
            fieldValue = configXMLString;
            return configXMLStringFieldSpecified;
        default:
            return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            // Unboxing throws if fieldValue is null or not a boxed int.
            if (fieldId == 10268693)
                errorCode = ((int)fieldValue);
            break;
        case 5:
            // A null fieldValue is accepted and still marks errorString as specified.
            if (fieldId == 13334585)
                errorString = ((string)fieldValue);
            break;
        case 6:
            if (fieldId == 4690406)
                configXMLString = ((string)fieldValue);
            break;
        }
    }
    /// <summary>
    /// None of the fields has element instances, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        // Names are case-sensitive string matches; anything else yields 0, which falls to the
        // default in every id switch.
        case "configXMLString":
            return 4690406;
        case "errorString":
            return 13334585;
        case "errorCode":
            return 10268693;
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId != 10268693)
                return null;
            return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
        case 5:
            if (fieldId != 13334585)
                return null;
            return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
        case 6:
            if (fieldId != 4690406)
                return null;
            // The type is declared as plain String, like errorString. The same type appears again
            // in getAllFields, so the two must be kept in step.
            return new Fdef("configXMLString", PrimitiveType.String, 4690406, false, false);
        default:
            return null;
        }
    }
    /// <summary>
    /// Lists the fields in declaration order, which differs from the switch order; the types must
    /// match getFieldDef, including Int32 for errorCode.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("configXMLString", PrimitiveType.String, 4690406, false, false),
            new Fdef("errorString", PrimitiveType.String, 13334585, false, false),
            new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false)
        };
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // All three fields are XML attributes, so only XmlAttribute and IMWSDataMember give a
        // result; XmlElement returns null for each.
        switch (fieldId % 10) {
        case 3:
            if (fieldId != 10268693)
                return null;
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        case 5:
            if (fieldId != 13334585)
                return null;
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        case 6:
            if (fieldId != 4690406)
                return null;
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        default:
            return null;
        }
    }
    /// <summary>
    /// Rebuilds the three class-level attributes; the root name matches the XmlRoot attribute on
    /// the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileResp")
            {
                Namespace="",
                IsNullable=false
            };
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        }
    }
}
}
