/*
 * Defines a request message with no fields: it serializes to an empty
 * App_GetIdentityServersRequest root element. It implements the CSMessageBase catalog with empty
 * answers, so every id or name lookup finds nothing and the field list is empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_GetIdentityServersRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetIdentityServersRequest : CSMessageBase
    {
    #region CatalogDefinition
    public override Cdef getClassDef() {
    return new Cdef("GetIdentityServersRequest","AppDataContract",507764243);}

    /// <summary>
    /// Each switch in these methods has no cases, so any id returns false here and leaves
    /// fieldValue unchanged. setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
    /// likewise ignore the id they are given.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue)
    {
        switch(fieldId%10)
        {
        }
        return false;
    }

    public override void setFieldValue(int fieldId,Object fieldValue)
    {
        switch(fieldId%10)
        {
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns a new empty list rather than null, so callers can enumerate it without a null check.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = new List<Fdef>();
        return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Only class-level attributes exist here: XmlRoot, Serializable and IMWSDataContract, each
    /// created anew. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_GetIdentityServersRequest") {
            Namespace = "", IsNullable = false};
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }
    #endregion CatalogDefinition
    
    }
}
