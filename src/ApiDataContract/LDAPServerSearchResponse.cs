/*
 * Holds the list of LDAPServerInfo entries from a server search as a response message. The list is
 * readable through serializer attributes and through the id-based field interface from
 * CSMessageBase. The servers setter records assignment in serversFieldSpecified, and the id
 * methods reach the list through 4438416, whose last digit is 6. getElementInstance hands out
 * blank LDAPServerInfo objects so a reader can build the list one item at a time.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
// Begin XmlDataContractGenerator TAG UserClasses LDAPServerSearchResponse
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPServerSearchResponse : CSMessageBase {
    
    /// <summary>
    /// Starts null. Assignment, not content, decides specified, so an empty list assigned through
    /// the setter still counts.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.LDAPServerInfo> serversField;
    public bool serversFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPServerInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.LDAPServerInfo> servers {
        get {
            return this.serversField;
        }
        set {
            this.serversField = value;
            serversFieldSpecified=true;
        }
    }
    public bool isserversSet {
        get {
            return this.serversFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("LDAPServerSearchResponse", "ApiDataContract", 1981853299 );
        return cdef;
    }

    /// <summary>
    /// Returns the stored list itself in fieldValue together with its flag. When servers is null,
    /// fieldValue gets a new empty list and the result is false, whatever the flag says, and
    /// nothing is stored. An id whose last digit is 6 but which is not 4438416 returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        LDAPServerSearchResponse obj = this;
        switch(fieldId % 10)
        {
        // Only ids ending in 6 reach the full comparison; every other id, including 0 from an
        // unknown name, goes straight to default.
        case 6:
            if(fieldId == 4438416)
            {
                if(obj.servers != null)
                {
                    fieldValue = obj.servers;
                    return obj.serversFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<ApiDataContract.LDAPServerInfo>();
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
        case 6:
            if(fieldId == 4438416)
            {
                // Stores the caller's list object as is. A wrong list type throws
                // InvalidCastException, and null is kept with the flag turned on.
                this.servers = (System.Collections.Generic.List<ApiDataContract.LDAPServerInfo>)fieldValue;
                return;
            }
            return;
        default:
            return;
        }
    }
    /// <summary>
    /// Creates one new LDAPServerInfo per call for the list id, and returns null for everything
    /// else.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 6:
            if(fieldId == 4438416)
            {
                return (new ApiDataContract.LDAPServerInfo());
            }
            return null;

        default:
            return null;
        }
    }
    /// <summary>
    /// Only the exact name servers maps to 4438416. Other names return 0, which no case here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "servers":
            return 4438416;  // 4438416
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor tagged CLASS with the first flag true, matching the one from
    /// getAllFields, or null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 6:
            if(fieldId == 4438416)
            {
                Fdef fdef = new Fdef("servers", PrimitiveType.CLASS, 4438416, true, false);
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
        Fdef fdef = new Fdef("servers", PrimitiveType.CLASS, 4438416, true, false);
        allFields.Add(fdef);
        return allFields;
    }
    /// <summary>
    /// For 4438416, xmlelement returns an unqualified element attribute named servers, and list
    /// returns a ListAttribute with the type string shown. imwsdatamember returns a new marker, and
    /// any other request returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 6:
            if(fieldId == 4438416)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlelement:
                    System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute("servers");
                    xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementAttr;
                case AttributeEnum.list:
                    return new ListAttribute("ApiMsg.LDAPServerInfo");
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
    /// Builds a new attribute per call, with the XmlRoot values copied from the class declaration.
    /// Names with no case here return null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
            System.Xml.Serialization.XmlRootAttribute xmlrootAttr = new System.Xml.Serialization.XmlRootAttribute();
            xmlrootAttr.ElementName = "Api_LDAPServerSearchResponse";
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
