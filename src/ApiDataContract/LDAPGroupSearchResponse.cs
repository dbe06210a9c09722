/*
 * Holds the list of LDAPGroupInfo entries from a group search as a response message. The list is
 * exposed through serializer attributes and through the id-based field interface from
 * CSMessageBase. Setting groupList turns on groupListFieldSpecified, and getFieldValue and
 * setFieldValue address the list by the id 9946045. getElementInstance creates blank LDAPGroupInfo
 * items for a reader to fill. Every id method first switches on id % 10, which is 5 here.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
// Begin XmlDataContractGenerator TAG UserClasses LDAPGroupSearchResponse
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPGroupSearchResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. The flag below, not the list's contents, records assignment, so an
    /// empty list counts as specified.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.LDAPGroupInfo> groupListField;
    public bool groupListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPGroupInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.LDAPGroupInfo> groupList {
        get {
            return this.groupListField;
        }
        set {
            this.groupListField = value;
            groupListFieldSpecified=true;
        }
    }
    public bool isgroupListSet {
        get {
            return this.groupListFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("LDAPGroupSearchResponse", "ApiDataContract", 1991695169 );
        return cdef;
    }

    /// <summary>
    /// Writes the stored list itself into fieldValue and returns the flag. With a null list, it
    /// supplies a new empty List&lt;LDAPGroupInfo&gt; and returns false regardless of the flag, and
    /// groupList itself stays null. Any id other than 9946045 returns false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        LDAPGroupSearchResponse obj = this;
        switch(fieldId % 10)
        {
        case 5:
            if(fieldId == 9946045)
            {
                if(obj.groupList != null)
                {
                    fieldValue = obj.groupList;
                    return obj.groupListFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<ApiDataContract.LDAPGroupInfo>();
                    return false;
                }
            }
            else return false;
        default:
            return false;
        }
    }
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 5:
            if(fieldId == 9946045)
            {
                // The cast needs a List<LDAPGroupInfo> and throws InvalidCastException for any
                // other object. Null is stored and still marks the field as specified.
                this.groupList = (System.Collections.Generic.List<ApiDataContract.LDAPGroupInfo>)fieldValue;
                return;
            }
            return;
        default:
            return;
        }
    }
    /// <summary>
    /// Only 9946045 yields an element, and each call creates a new LDAPGroupInfo.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 5:
            if(fieldId == 9946045)
            {
                return (new ApiDataContract.LDAPGroupInfo());
            }
            return null;

        default:
            return null;
        }
    }
    /// <summary>
    /// Case-sensitive: groupList maps to 9946045, while GroupList or any other name gives 0. 0 % 10
    /// is 0, and this class has no case for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "groupList":
            return 9946045;  // 9946045
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor with the CLASS tag and the first flag true, or null for an unknown
    /// id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 5:
            if(fieldId == 9946045)
            {
                Fdef fdef = new Fdef("groupList", PrimitiveType.CLASS, 9946045, true, false);
                return fdef;
            }
            return null;
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        Fdef fdef = new Fdef("groupList", PrimitiveType.CLASS, 9946045, true, false);
        allFields.Add(fdef);
        return allFields;
    }
    /// <summary>
    /// For the list id, xmlelement returns an unqualified element attribute named groupList, and
    /// list returns a ListAttribute with the type string shown. imwsdatamember returns a new
    /// marker, and other names or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 5:
            if(fieldId == 9946045)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlelement:
                    System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute("groupList");
                    xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementAttr;
                case AttributeEnum.list:
                    return new ListAttribute("ApiMsg.LDAPGroupInfo");
                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Each call builds a new attribute, and the XmlRoot element name matches the one declared on
    /// the class. Unhandled names return null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
            System.Xml.Serialization.XmlRootAttribute xmlrootAttr = new System.Xml.Serialization.XmlRootAttribute();
            xmlrootAttr.ElementName = "Api_LDAPGroupSearchResponse";
            xmlrootAttr.Namespace = "";
            xmlrootAttr.IsNullable = false;
            return xmlrootAttr;
        case AttributeEnum.imwsdatacontract:
            return new IMWSDataContract();
        default:
            return null;
        }
    }
}
// End XmlDataContractGenerator


}
