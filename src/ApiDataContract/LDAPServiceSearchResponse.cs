/*
 * Holds the list of LDAPServiceInfo entries from a service search as a response message. The list
 * is exposed through serializer attributes and through the id-based field interface from
 * CSMessageBase. Setting spnList marks it as specified, and the id methods address it as 12427759,
 * whose last digit 9 picks the switch case. getElementInstance creates a blank LDAPServiceInfo for
 * each list item a reader adds.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
// Begin XmlDataContractGenerator TAG UserClasses LDAPServiceSearchResponse
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPServiceSearchResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. The specified flag is what records assignment, so even an empty
    /// assigned list counts.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.LDAPServiceInfo> spnListField;
    public bool spnListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("spnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPServiceInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.LDAPServiceInfo> spnList {
        get {
            return this.spnListField;
        }
        set {
            this.spnListField = value;
            spnListFieldSpecified=true;
        }
    }
    public bool isspnListSet {
        get {
            return this.spnListFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("LDAPServiceSearchResponse", "ApiDataContract", 1994277559 );
        return cdef;
    }

    /// <summary>
    /// For 12427759, returns the stored list itself and its flag. When spnList is null, fieldValue
    /// receives a new empty List&lt;LDAPServiceInfo&gt; and the result is false, and the property
    /// stays null. Other ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        LDAPServiceSearchResponse obj = this;
        switch(fieldId % 10)
        {
        // 12427759 % 10 is 9, so only ids ending in 9 are compared in full, and all others fall to
        // default.
        case 9:
            if(fieldId == 12427759)
            {
                if(obj.spnList != null)
                {
                    fieldValue = obj.spnList;
                    return obj.spnListFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<ApiDataContract.LDAPServiceInfo>();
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
        case 9:
            if(fieldId == 12427759)
            {
                // Keeps the caller's list without copying it. A value of another type throws
                // InvalidCastException, and null is stored with the flag turned on.
                this.spnList = (System.Collections.Generic.List<ApiDataContract.LDAPServiceInfo>)fieldValue;
                return;
            }
            return;
        default:
            return;
        }
    }
    /// <summary>
    /// Each call for the list id returns a new LDAPServiceInfo, and any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 12427759)
            {
                return (new ApiDataContract.LDAPServiceInfo());
            }
            return null;

        default:
            return null;
        }
    }
    /// <summary>
    /// Case-sensitive: only spnList maps to 12427759, and anything else gives 0, which this class
    /// never matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "spnList":
            return 12427759;  // 12427759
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
        case 9:
            if(fieldId == 12427759)
            {
                Fdef fdef = new Fdef("spnList", PrimitiveType.CLASS, 12427759, true, false);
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
        Fdef fdef = new Fdef("spnList", PrimitiveType.CLASS, 12427759, true, false);
        allFields.Add(fdef);
        return allFields;
    }
    /// <summary>
    /// For 12427759, xmlelement returns an unqualified element attribute named spnList, and list
    /// returns a ListAttribute with the type string shown. imwsdatamember returns a new marker, and
    /// other requests return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 12427759)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlelement:
                    System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute("spnList");
                    xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementAttr;
                case AttributeEnum.list:
                    return new ListAttribute("ApiMsg.LDAPServiceInfo");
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
    /// Returns new class-level attributes on each call, with the XmlRoot values matching the class
    /// declaration. Unhandled names return null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
            System.Xml.Serialization.XmlRootAttribute xmlrootAttr = new System.Xml.Serialization.XmlRootAttribute();
            xmlrootAttr.ElementName = "Api_LDAPServiceSearchResponse";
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
