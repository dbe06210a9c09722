/*
 * Carries a list of DBVersionInfo entries as a response message. The list is exposed through
 * serializer attributes and through the id-based field interface from CSMessageBase. The list
 * setter marks the field as specified, and getFieldDef flags the field as a list.
 * getElementInstance supplies a new DBVersionInfo for each list item a reader fills. Id lookups
 * take the last digit, 0 for 903590, and then check the full id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
// Begin XmlDataContractGenerator TAG UserClasses GetDBInstanceVersionsResp
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetDBInstanceVersionsResp : CSMessageBase {
    
    /// <summary>
    /// Starts null rather than empty. Assigning any list, including null or an empty one, marks the
    /// field as specified.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.DBVersionInfo> versionInfoField;
    public bool versionInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("versionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.DBVersionInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.DBVersionInfo> versionInfo {
        get {
            return this.versionInfoField;
        }
        set {
            this.versionInfoField = value;
            versionInfoFieldSpecified=true;
        }
    }
    public bool isversionInfoSet {
        get {
            return this.versionInfoFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("GetDBInstanceVersionsResp", "ApiDataContract", 1980462740 );
        return cdef;
    }

    /// <summary>
    /// For 903590, returns the stored list itself and its flag, so changes made to the returned
    /// list show through versionInfo. A null list is replaced in fieldValue by a new empty list
    /// with a false result, so readers can enumerate without a null check. The stored field stays
    /// null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        GetDBInstanceVersionsResp obj = this;
        switch(fieldId % 10)
        {
        // getNameToFieldId returns 0 for unknown names, and 0 % 10 is 0, so such an id reaches
        // this case and fails only on the full comparison.
        case 0:
            if(fieldId == 903590)
            {
                if(obj.versionInfo != null)
                {
                    fieldValue = obj.versionInfo;
                    return obj.versionInfoFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<ApiDataContract.DBVersionInfo>();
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
        case 0:
            if(fieldId == 903590)
            {
                // Keeps the caller's list object rather than copying it. A list of another element
                // type throws InvalidCastException, and null is stored with the flag still turned
                // on.
                this.versionInfo = (System.Collections.Generic.List<ApiDataContract.DBVersionInfo>)fieldValue;
                return;
            }
            return;
        default:
            return;
        }
    }
    /// <summary>
    /// For this list's id, returns a new empty DBVersionInfo so a reader can fill one element at a
    /// time. Every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 903590)
            {
                return (new ApiDataContract.DBVersionInfo());
            }
            return null;

        default:
            return null;
        }
    }
    /// <summary>
    /// Case-sensitive: only versionInfo maps to 903590, and every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "versionInfo":
            return 903590;  // 903590
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 903590)
            {
                // The first flag is true here, while the scalar fields of DBVersionInfo pass
                // false.
                Fdef fdef = new Fdef("versionInfo", PrimitiveType.CLASS, 903590, true, false);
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
        Fdef fdef = new Fdef("versionInfo", PrimitiveType.CLASS, 903590, true, false);
        allFields.Add(fdef);
        return allFields;
    }
    /// <summary>
    /// For the list id, xmlelement names each item versionInfo with unqualified form, and list
    /// returns a ListAttribute carrying the type-name string shown. imwsdatamember returns a new
    /// marker, and everything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 903590)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlelement:
                    System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute("versionInfo");
                    xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementAttr;
                case AttributeEnum.list:
                    return new ListAttribute("ApiMsg.DBVersionInfo");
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
    /// Builds new class-level attributes on each call. There is no storedprocedure case, so that
    /// request returns null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
            System.Xml.Serialization.XmlRootAttribute xmlrootAttr = new System.Xml.Serialization.XmlRootAttribute();
            xmlrootAttr.ElementName = "Api_GetDBInstanceVersionsResp";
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
