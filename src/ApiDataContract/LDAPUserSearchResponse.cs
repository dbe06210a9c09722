/*
 * Holds the list of LDAPUserInfo entries from a user search as a response message. The list is
 * reachable through serializer attributes and through the id-based field interface from
 * CSMessageBase. The userList setter turns on userListFieldSpecified, and the id methods address
 * the list as 1717001, whose last digit 1 selects the switch case. getElementInstance supplies
 * empty LDAPUserInfo objects for a reader to fill and append.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
// Begin XmlDataContractGenerator TAG UserClasses LDAPUserSearchResponse
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPUserSearchResponse : CSMessageBase {
    
    /// <summary>
    /// Starts null. Assignment through the setter, not the number of entries, decides whether the
    /// field counts as specified.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.LDAPUserInfo> userListField;
    public bool userListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPUserInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.LDAPUserInfo> userList {
        get {
            return this.userListField;
        }
        set {
            this.userListField = value;
            userListFieldSpecified=true;
        }
    }
    public bool isuserListSet {
        get {
            return this.userListFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("LDAPUserSearchResponse", "ApiDataContract", 1982972603 );
        return cdef;
    }

    /// <summary>
    /// For 1717001, puts the stored list itself in fieldValue and returns its flag. When userList
    /// is null, it puts a new empty list there instead and returns false regardless of the flag,
    /// without storing it. Any other id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        LDAPUserSearchResponse obj = this;
        switch(fieldId % 10)
        {
        // 1717001 % 10 is 1, so only ids ending in 1 reach the full comparison.
        case 1:
            if(fieldId == 1717001)
            {
                if(obj.userList != null)
                {
                    fieldValue = obj.userList;
                    return obj.userListFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<ApiDataContract.LDAPUserInfo>();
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
        case 1:
            if(fieldId == 1717001)
            {
                // Stores the caller's list object directly. Any other type throws
                // InvalidCastException, and null is kept and still sets the flag.
                this.userList = (System.Collections.Generic.List<ApiDataContract.LDAPUserInfo>)fieldValue;
                return;
            }
            return;
        default:
            return;
        }
    }
    /// <summary>
    /// Returns a new LDAPUserInfo for the list id on every call, and null for any other id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 1:
            if(fieldId == 1717001)
            {
                return (new ApiDataContract.LDAPUserInfo());
            }
            return null;

        default:
            return null;
        }
    }
    /// <summary>
    /// Only the exact, case-sensitive name userList maps to 1717001. Any other name yields 0, and 0
    /// % 10 is 0, which this class has no case for.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "userList":
            return 1717001;  // 1717001
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor tagged CLASS with the first flag true, or null when the id is not
    /// 1717001.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 1:
            if(fieldId == 1717001)
            {
                Fdef fdef = new Fdef("userList", PrimitiveType.CLASS, 1717001, true, false);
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
        Fdef fdef = new Fdef("userList", PrimitiveType.CLASS, 1717001, true, false);
        allFields.Add(fdef);
        return allFields;
    }
    /// <summary>
    /// For 1717001, xmlelement returns an unqualified element attribute named userList, and list
    /// returns a ListAttribute with the type string shown. imwsdatamember returns a new marker, and
    /// all other names return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 1:
            if(fieldId == 1717001)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlelement:
                    System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute("userList");
                    xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementAttr;
                case AttributeEnum.list:
                    return new ListAttribute("ApiMsg.LDAPUserInfo");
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
    /// Each call builds a new attribute, with the XmlRoot element name, empty namespace and
    /// IsNullable false copied from the class declaration. Other names return null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
            System.Xml.Serialization.XmlRootAttribute xmlrootAttr = new System.Xml.Serialization.XmlRootAttribute();
            xmlrootAttr.ElementName = "Api_LDAPUserSearchResponse";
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
