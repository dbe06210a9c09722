/*
 * Carries two optional values, a CCMPathReqType and a CCMCommmonOptions element. They can be read
 * either through serializer-attributed properties or through the integer field-id methods
 * overridden from CSMessageBase. Each setter raises a public Specified flag that getFieldValue
 * returns alongside the value, so callers can tell an assigned value from a default. The id-based
 * methods switch on fieldId % 10 and then compare the full id, so all of them must use the same
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp", Namespace="", IsNullable=false)]
[DataContract]
public class CCMDefaultImportExportPathResp : CSMessageBase{
private CCMPathReqType respTypeField;
/// <summary>
/// Raised by the respType setter and never lowered in this class. Because the flag is public,
/// clearing it from outside makes getFieldValue report respType as unset while the stored value
/// stays.
/// </summary>
public bool respTypeFieldSpecified;
private CCMCommmonOptions ccmDefaultPathField;
public bool ccmDefaultPathFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public CCMPathReqType respType {
    get {
        return this.respTypeField;
    }
    set {
        this.respTypeField = value;
        this.respTypeFieldSpecified = true;
    }
}
/// <summary>
/// Reflects respTypeFieldSpecified. The empty setter discards assignments, so only the respType
/// setter can raise the flag.
/// </summary>
public bool isrespTypeSet
{
    get
    {
        return respTypeFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Written as an unqualified child element. Assigning null still sets ccmDefaultPathFieldSpecified
/// to true.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public CCMCommmonOptions ccmDefaultPath {
    get {
        return this.ccmDefaultPathField;
    }
    set {
        this.ccmDefaultPathField = value;
        this.ccmDefaultPathFieldSpecified = true;
    }
}
public bool isccmDefaultPathSet
{
    get
    {
        return ccmDefaultPathFieldSpecified;
    }
    set
    {
    }
}

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef( "CCMDefaultImportExportPathResp", "ValroRen", 205443106);
}

/// <summary>
/// Copies the field into fieldValue and returns whether it counts as set. For 7353273, 7353273 % 10
/// = 3 picks the bucket and the exact compare confirms it. A null ccmDefaultPath yields a new empty
/// CCMCommmonOptions and false, even if its flag is true. Any other id, such as 0, returns false
/// and leaves fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case (int)(3):
        if ((int)(7353273) == fieldId)
        {
            if (null == this.ccmDefaultPath)
            {
                fieldValue = new CCMCommmonOptions();
                return false;
            }
            fieldValue = this.ccmDefaultPath;
            return ccmDefaultPathFieldSpecified;
        }
        return false;
        case (int)(4):
        if ((int)(11204394) == fieldId)
        {
            fieldValue = this.respType;
            return respTypeFieldSpecified;
        }
        return false;
        default: return false;
    }
}
/// <summary>
/// Assigns through the property setters, so the matching flag rises; 11204394 % 10 = 4 routes to
/// respType. Unknown ids are ignored. A value of another type throws InvalidCastException, and null
/// throws on unboxing for respType. For ccmDefaultPath, null is stored and flagged as specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{

    switch (fieldId % 10)
    {
        case (int)(3): if ((int)(7353273) == fieldId) 
        this.ccmDefaultPath = (CCMCommmonOptions)fieldValue;
        break;
        case (int)(4): if ((int)(11204394) == fieldId) 
        this.respType = (CCMPathReqType)fieldValue;
        break;
    };
}
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default: return null;
    }
}
/// <summary>
/// Matches names case-sensitively. Any other name, or null, returns 0, which falls to the default
/// branch of every id-based method.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "respType": return 11204394;
        case "ccmDefaultPath": return 7353273;
        default: return 0;
    }
}
/// <summary>
/// Descriptors here must match the getAllFields entries field for field. An unmatched id gives
/// null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case (int)(3):
        if ((int)(7353273) == fieldId) return new XmlManagedMsg.Fdef("ccmDefaultPath", PrimitiveType.ELEMENT, 7353273, false,false);
        return null;
        case (int)(4):
        if ((int)(11204394) == fieldId) return new XmlManagedMsg.Fdef("respType", PrimitiveType.ENUM, 11204394, false,true);
        return null;
        default: return null;
    }
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{ 
    return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("respType", PrimitiveType.ENUM, 11204394, false,true), new XmlManagedMsg.Fdef("ccmDefaultPath", PrimitiveType.ELEMENT, 7353273, false,false)
    };
}
/// <summary>
/// Rebuilds the attribute on each property for the requested kind: an unqualified XmlElement for
/// ccmDefaultPath, an XmlAttribute for respType, and a data-member marker for both. Other kinds
/// return null. So does an id that enters a bucket but fails the exact compare and breaks to the
/// final return.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case (int)(3):
        if ((int)(7353273) == fieldId)
        switch (attributeName)
        {
            case AttributeEnum.XMLARRAY: return null;
            case AttributeEnum.XMLTEXT: return null;
            case AttributeEnum.XMLIGNORE: return null;
            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
            case AttributeEnum.XMLATTRIBUTE: return null;
            case AttributeEnum.XMLTYPE: return null;
            case AttributeEnum.DATACONTRACT: return null;
            case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
        }
        break;
        case (int)(4):
        if ((int)(11204394) == fieldId)
        switch (attributeName)
        {
            case AttributeEnum.XMLARRAY: return null;
            case AttributeEnum.XMLTEXT: return null;
            case AttributeEnum.XMLIGNORE: return null;
            case AttributeEnum.XMLELEMENT: return null;
            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() { 
            };
            case AttributeEnum.XMLTYPE: return null;
            case AttributeEnum.DATACONTRACT: return null;
            case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
        }
        break;
        default: return null;
    }
    return null;
}

/// <summary>
/// Mirrors the class declaration's attributes, with the same root name, empty namespace and
/// IsNullable false. Any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp") { Namespace = "", IsNullable = false
        };
        case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
}
}
