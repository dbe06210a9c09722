/*
 * Carries an optional boolean and an optional SqlLinkedServer element. Both are exposed as
 * serializer-attributed properties and through the integer field-id methods overridden from
 * CSMessageBase. Setting either property also raises its public Specified flag, which the id-based
 * getter returns with the value. Ids are found by fieldId % 10 followed by an exact compare, so
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must keep the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetCommServDBListReq : CSMessageBase{
private bool otherSqlInstanceField;
/// <summary>
/// A false otherSqlInstance cannot be told from an unset one by value alone. This flag, raised by
/// the setter, makes the difference.
/// </summary>
public bool otherSqlInstanceFieldSpecified;
private SqlLinkedServer sqlLinkedServerField;
public bool sqlLinkedServerFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public bool otherSqlInstance {
    get {
        return this.otherSqlInstanceField;
    }
    set {
        this.otherSqlInstanceField = value;
        this.otherSqlInstanceFieldSpecified = true;
    }
}
/// <summary>
/// Assignments are discarded. The flag changes only through the otherSqlInstance setter or a direct
/// write to the public field.
/// </summary>
public bool isotherSqlInstanceSet
{
    get
    {
        return otherSqlInstanceFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Unqualified child element. A null assignment still marks it specified.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public SqlLinkedServer sqlLinkedServer {
    get {
        return this.sqlLinkedServerField;
    }
    set {
        this.sqlLinkedServerField = value;
        this.sqlLinkedServerFieldSpecified = true;
    }
}
public bool issqlLinkedServerSet
{
    get
    {
        return sqlLinkedServerFieldSpecified;
    }
    set
    {
    }
}

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef( "GetCommServDBListReq", "ValroRen", 206831914);
}

/// <summary>
/// Example: 15935315 % 10 = 5, the exact compare matches, and the stored bool goes out with its
/// flag, so an unset field gives false twice. For 10344362 (remainder 2), a null element becomes a
/// new SqlLinkedServer with result false. Other ids leave fieldValue as passed and return false.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case (int)(2):
        if ((int)(10344362) == fieldId)
        {
            if (null == this.sqlLinkedServer)
            {
                fieldValue = new SqlLinkedServer();
                return false;
            }
            fieldValue = this.sqlLinkedServer;
            return sqlLinkedServerFieldSpecified;
        }
        return false;
        case (int)(5):
        if ((int)(15935315) == fieldId)
        {
            fieldValue = this.otherSqlInstance;
            return otherSqlInstanceFieldSpecified;
        }
        return false;
        default: return false;
    }
}
/// <summary>
/// Goes through the setters, raising the flags. otherSqlInstance needs a boxed bool: null throws on
/// unboxing, and other types throw InvalidCastException. Unknown ids do nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{

    switch (fieldId % 10)
    {
        case (int)(2): if ((int)(10344362) == fieldId) 
        this.sqlLinkedServer = (SqlLinkedServer)fieldValue;
        break;
        case (int)(5): if ((int)(15935315) == fieldId) 
        this.otherSqlInstance = (System.Boolean)fieldValue;
        break;
    };
}
/// <summary>
/// There are no list fields, so every id gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default: return null;
    }
}
/// <summary>
/// Case-sensitive. Unknown or null names give 0, which every id-based method treats as unmatched.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "otherSqlInstance": return 15935315;
        case "sqlLinkedServer": return 10344362;
        default: return 0;
    }
}
/// <summary>
/// Returns the same name, type and flags as the matching getAllFields entry; the two must change
/// together.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case (int)(2):
        if ((int)(10344362) == fieldId) return new XmlManagedMsg.Fdef("sqlLinkedServer", PrimitiveType.ELEMENT, 10344362, false,false);
        return null;
        case (int)(5):
        if ((int)(15935315) == fieldId) return new XmlManagedMsg.Fdef("otherSqlInstance", PrimitiveType.BOOLEAN, 15935315, false,false);
        return null;
        default: return null;
    }
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{ 
    return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("otherSqlInstance", PrimitiveType.BOOLEAN, 15935315, false,false), new XmlManagedMsg.Fdef("sqlLinkedServer", PrimitiveType.ELEMENT, 10344362, false,false)
    };
}
/// <summary>
/// Mirrors the property attributes: sqlLinkedServer reports an unqualified XmlElement,
/// otherSqlInstance an XmlAttribute, and both a data-member marker. Anything else gives null,
/// including a bucket hit that fails the exact compare.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case (int)(2):
        if ((int)(10344362) == fieldId)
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
        case (int)(5):
        if ((int)(15935315) == fieldId)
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
/// Uses the same root name, empty namespace and IsNullable false as the class attributes. Other
/// kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq") { Namespace = "", IsNullable = false
        };
        case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
}
}
