/*
 * Carries one optional list of CommServDBInfo records. XmlSerializer writes it as a flat run of
 * unqualified csDBList elements with no wrapper. The list is also reachable through the integer
 * field-id methods overridden from CSMessageBase. Assigning the list raises its public Specified
 * flag, and the id-based methods locate the field by 5289644 % 10 = 4 followed by an exact
 * compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetCommServDBListResp : CSMessageBase{
private System.Collections.Generic.List<CommServDBInfo> csDBListField;
public bool csDBListFieldSpecified;

/// <summary>
/// The flag reflects assignment only. Adding to or clearing the list does not change it, and
/// assigning null still sets it true.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("csDBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("ValroRen.CommServDBInfo")]
[DataMember()]
public System.Collections.Generic.List<CommServDBInfo> csDBList {
    get {
        return this.csDBListField;
    }
    set {
        this.csDBListField = value;
        this.csDBListFieldSpecified = true;
    }
}
/// <summary>
/// Assignments to this property are discarded.
/// </summary>
public bool iscsDBListSet
{
    get
    {
        return csDBListFieldSpecified;
    }
    set
    {
    }
}

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef( "GetCommServDBListResp", "ValroRen", 204219588);
}

/// <summary>
/// A null list comes back as a new empty list with false, so callers never receive null from here.
/// Otherwise the stored list itself is returned with its flag.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case (int)(4):
        if ((int)(5289644) == fieldId)
        {
            if (null == this.csDBList)
            {
                fieldValue = new System.Collections.Generic.List<CommServDBInfo>();
                return false;
            }
            fieldValue = this.csDBList;
            return csDBListFieldSpecified;
        }
        return false;
        default: return false;
    }
}
/// <summary>
/// Stores the given list through the setter. A value that is not a List&lt;CommServDBInfo&gt;
/// throws InvalidCastException, and other ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{

    switch (fieldId % 10)
    {
        case (int)(4): if ((int)(5289644) == fieldId) 
        this.csDBList = (System.Collections.Generic.List<CommServDBInfo>)fieldValue;
        break;
    };
}
/// <summary>
/// Supplies a fresh CommServDBInfo for the list field. Any other id gives null, including a
/// remainder-4 id that is not 5289644.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case (int)(4):
        if ((int)(5289644) == fieldId) return new CommServDBInfo();
        return null;
        default: return null;
    }
}
/// <summary>
/// Case-sensitive; anything else maps to 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "csDBList": return 5289644;
        default: return 0;
    }
}
/// <summary>
/// Must match the single getAllFields entry.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case (int)(4):
        if ((int)(5289644) == fieldId) return new XmlManagedMsg.Fdef("csDBList", PrimitiveType.ELEMENT, 5289644, true,false);
        return null;
        default: return null;
    }
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{ 
    return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("csDBList", PrimitiveType.ELEMENT, 5289644, true,false)
    };
}
/// <summary>
/// Mirrors the property attributes: an unqualified XmlElement named csDBList, a ListAttribute for
/// XMLARRAYVAL, and a data-member marker. Other kinds, including XMLARRAY, return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case (int)(4):
        if ((int)(5289644) == fieldId)
        switch (attributeName)
        {
            case AttributeEnum.XMLTEXT: return null;
            case AttributeEnum.XMLIGNORE: return null;
            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("csDBList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
            case AttributeEnum.XMLATTRIBUTE: return null;
            case AttributeEnum.XMLTYPE: return null;
            case AttributeEnum.XMLARRAYVAL: return new XmlManagedMsg.ListAttribute("TMMsgMsg.CommServDBInfo");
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
/// Uses the same root name, empty namespace and IsNullable false as the declaration.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp") { Namespace = "", IsNullable = false
        };
        case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
}
}
