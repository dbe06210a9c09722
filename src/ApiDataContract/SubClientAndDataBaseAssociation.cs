/*
 * Associates a subclient with a database by name and by id. All four values are written as XML
 * attributes of an Api_SubClientAndDataBaseAssociation element. Each setter stores its value and
 * raises a matching Specified flag, and the XmlManagedMsg accessors address fields by integer id
 * after a first switch on id % 10. Two ids share bucket 0, so that case tests databaseName first
 * and subClientID second. getFieldDef and getFieldAttribute keep the same order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
/// <summary>
/// The XmlRoot name and empty namespace must match what getClassAttribute returns.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndDataBaseAssociation", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SubClientAndDataBaseAssociation : CSMessageBase {

    /// <summary>
    /// Null until assigned. Unlike the nested-object fields in the other messages, a null string is
    /// passed back as null rather than replaced.
    /// </summary>
    private string databaseNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
            // Raised on every assignment, an assigned null included, and never cleared here.
            this.databaseNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool databaseNameFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdatabaseNameSet {
        // The getter mirrors databaseNameFieldSpecified, and the setter ignores its value.
        get { return databaseNameFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Reads as 0 until assigned, so subClientIDFieldSpecified is what tells an explicit 0 from an
    /// unset id.
    /// </summary>
    private System.UInt64 subClientIDField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public System.UInt64 subClientID {
        get {
            return this.subClientIDField;
        }
        set {
            this.subClientIDField = value;
            this.subClientIDFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subClientIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issubClientIDSet {
        // The getter mirrors subClientIDFieldSpecified, and the setter ignores its value.
        get { return subClientIDFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Null until assigned, with the same Specified rules as databaseNameField.
    /// </summary>
    private string subClientNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string subClientName {
        get {
            return this.subClientNameField;
        }
        set {
            this.subClientNameField = value;
            this.subClientNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subClientNameFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issubClientNameSet {
        // The getter mirrors subClientNameFieldSpecified, and the setter ignores its value.
        get { return subClientNameFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Reads as 0 until assigned. The flag, not the value, records whether an id was given.
    /// </summary>
    private System.UInt64 databaseIDField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public System.UInt64 databaseID {
        get {
            return this.databaseIDField;
        }
        set {
            this.databaseIDField = value;
            this.databaseIDFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool databaseIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdatabaseIDSet {
        // The getter mirrors databaseIDFieldSpecified, and the setter ignores its value.
        get { return databaseIDFieldSpecified; }
        set {  }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SubClientAndDataBaseAssociation", "ApiDataContract", 1990363258);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10668710 and 8329350 both end in 0, 1953622 ends in 2, and 11184086 ends in 6. An id
        // such as 20 also enters case 0, matches neither test and returns false with fieldValue
        // untouched.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    // The string is returned as is. An assigned null therefore comes back as null
                    // with a true result, and an unset one as null with false.
                    fieldValue = (object) this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                if (fieldId == 8329350)
                {
                    // Returned as a boxed UInt64, so a caller must unbox it as ulong. Unboxing it
                    // as int or long throws InvalidCastException.
                    fieldValue = (object) this.subClientID;
                    return this.subClientIDFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1953622)
                {
                    fieldValue = (object) this.subClientName;
                    return this.subClientNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11184086)
                {
                    // Returned as a boxed UInt64 with its flag, so an unset id gives 0 and false.
                    fieldValue = (object) this.databaseID;
                    return this.databaseIDFieldSpecified;
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    this.databaseName = (string) fieldValue;
                    // Leaves the switch once databaseName is set, so the subClientID test that
                    // follows is skipped.
                    break;
                }
                if (fieldId == 8329350)
                {
                    // Unboxing requires a boxed ulong. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.subClientID = (System.UInt64) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 1953622)
                {
                    // A null fieldValue is stored as null and still raises
                    // subClientNameFieldSpecified.
                    this.subClientName = (string) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 11184086)
                {
                    // Unboxing requires a boxed ulong, with the same exceptions as for
                    // subClientID.
                    this.databaseID = (System.UInt64) fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {

        // None of the four fields is a list, so the switch has no cases and every id yields null.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "databaseName": return 10668710;
            case "subClientID": return 8329350;
            case "subClientName": return 1953622;
            case "databaseID": return 11184086;
        }

        // Names are matched case-sensitively, and 0 is returned for a name that is not listed.
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.cmString, 10668710, false, false);
                }
                // Reached only for an id ending in 0 that is not 10668710.
                if (fieldId == 8329350)
                {
                    return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.cmU4, 8329350, false, false);
                }
                break;
            case 2:
                if (fieldId == 1953622)
                {
                    return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.cmString, 1953622, false, false);
                }
                break;
            case 6:
                if (fieldId == 11184086)
                {
                    return new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.cmU4, 11184086, false, false);
                }
                break;
        }

        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Built fresh on each call, in declaration order. An id or type change must be made here,
        // in getFieldDef and in getNameToFieldId alike.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.cmString, 10668710, false, false),
            new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.cmU4, 8329350, false, false),
            new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.cmString, 1953622, false, false),
            new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.cmU4, 11184086, false, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // All four fields are XML attributes. Any kind other than XmlAttribute or DataMember,
        // XmlElement included, yields null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the id is not 10668710, because every path in the block above
                // returns.
                if (fieldId == 8329350)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 1953622)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 11184086)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            // Mirrors the three class attributes, with IMWSDataContract reported for the data
            // contract. Other kinds return null.
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndDataBaseAssociation")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }    
}



}
