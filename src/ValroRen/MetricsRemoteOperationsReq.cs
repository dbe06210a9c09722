/*
 * Carries an email id string, serialized as an XML attribute, and an optional list of
 * MetricsRemoteOperationDetails elements in a CSMessageBase message. Each value has a backing
 * field and a public Specified flag raised by its property setter, and the overrides route a
 * numeric field id first by its last digit and then by exact match. For the list,
 * getElementInstance supplies new empty MetricsRemoteOperationDetails items and getFieldValue
 * substitutes an empty list for null.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace ValroRen {

/// <summary>
/// getClassAttribute builds its own copies of these class attributes, so a change to the root name
/// here has to be repeated there by hand.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MetricsRemoteOperationsReq : CSMessageBase {
    
    private string emailIdField;
    
    public bool emailIdFieldSpecified;
    /// <summary>
    /// Null until assigned. Each item is a full MetricsRemoteOperationDetails with its own flags,
    /// kept separate from this list's flag.
    /// </summary>
    private System.Collections.Generic.List<MetricsRemoteOperationDetails> taskDetailsField;

    /// <summary>
    /// Raised by any assignment to taskDetails, including null; a public field, so it can also be
    /// cleared directly.
    /// </summary>
    public bool taskDetailsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string emailId {
        get {
            return this.emailIdField;
        }
        // Raises the flag even for null; getFieldValue reports a null email id as present once
        // assigned.
        set {
            this.emailIdField = value;
            this.emailIdFieldSpecified = true;
        }
    }
    
    public bool isemailIdSet {
        get {
            return this.emailIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("taskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ValroRen.MetricsRemoteOperationDetails")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MetricsRemoteOperationDetails> taskDetails {
        get {
            return this.taskDetailsField;
        }
        // Stores the given list as is and raises the flag, even when value is null.
        set {
            this.taskDetailsField = value;
            this.taskDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards any assigned value, so presence follows only the taskDetails setter or
    /// the public flag.
    /// </summary>
    public bool istaskDetailsSet {
        get {
            return this.taskDetailsFieldSpecified;
        }
        set {
        }
    }    

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new Cdef is built on each call from the class name, the namespace and a fixed numeric
        // id.
        return new XmlManagedMsg.Cdef("MetricsRemoteOperationsReq", "ValroRen", 213162185);
    }

    /// <summary>
    /// Example: 6423805 % 10 = 5 and the exact test matches, so a non-null taskDetails list is
    /// returned with its flag. A null list yields a new empty list and false. The emailId branch
    /// hands back its string unchanged, even when null.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 6151639)
                {
                    fieldValue = this.emailId;
                    return this.emailIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 5:
                if (fieldId == 6423805)
                {
                    if (this.taskDetails == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ValroRen.MetricsRemoteOperationDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.taskDetails;
                        return this.taskDetailsFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Both branches store through the properties, raising the flags. A value of the wrong type
    /// throws InvalidCastException; null is stored for either field. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 6151639)
                {
                    this.emailId = (string)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            case 5:
                if (fieldId == 6423805)
                {
                    this.taskDetails = (System.Collections.Generic.List<ValroRen.MetricsRemoteOperationDetails>)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            default:
                break;
        }
    }

    /// <summary>
    /// Only taskDetails has items to create, so 6151639 and every unknown id return null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 6423805)
                {
                    return new ValroRen.MetricsRemoteOperationDetails();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, which none of the routing
    /// methods matches.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "emailId":
                return 6151639;
            case "taskDetails":
                return 6423805;
            default:
                return 0;
        }
    }

    /// <summary>
    /// emailId is a ptCString with false as the fourth Fdef argument, while taskDetails is
    /// ptComplex with true, the same pattern as the list fields in MediaAgentListResp.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 6151639)
                {
                    return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.ptCString, 6151639, false, false);
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 6423805)
                {
                    return new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.ptComplex, 6423805, true, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists emailId before taskDetails; both ids match getFieldDef, so neither entry is null.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        {
            allFields.Add(this.getFieldDef(6151639));
            allFields.Add(this.getFieldDef(6423805));
        }
        return allFields;
    }

    /// <summary>
    /// The handled kinds follow how each property is serialized: emailId answers only xmlAttribute
    /// and the data-member marker, while taskDetails answers element, list item and data-member
    /// kinds. Any other pairing returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 6151639)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 6423805)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("taskDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.xmlListItemAttribute:
                            return new XmlManagedMsg.ListAttribute("TMMsgMsg.MetricsRemoteOperationDetails");
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new attribute object on every call. The root keeps the empty namespace and the
    /// non-nullable setting; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.xmlSerializerEnabled:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }    
}

}
#pragma warning restore 1591
