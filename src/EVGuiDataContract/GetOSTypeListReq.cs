using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
/// <summary>
/// Request with no fields. Only the message type asks for the OS type list.
/// </summary>
[Serializable()]
[XmlRoot("EVGui_GetOSTypeListReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetOSTypeListReq
    : CSMessageBase
{
    #region XmlManagedMsg

    //
    // Get the class definition
    //
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 218105440 sits between the authentication pair and GetOSTypeListResp.
        return new XmlManagedMsg.Cdef("GetOSTypeListReq", "EVGuiDataContract", 218105440);
    }


    //
    // Get the actual value within the field and return flag specifying if it was specified
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        }
        // With no fields, every id reports not specified.
        return false;
    }

    //
    // Set the actual value fields, which were specified
    //
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Every id is ignored because there is nothing to set.
            default:
                {
                    break;
                }
        }
    }

    //
    // Get the child element instance for the fieldId
    //
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                {
                    break;
                }
        }
        return null;
    }

    //
    // Get the fieldId for the specified field name
    //
    public override int getNameToFieldId(string fieldName)
    {
        // Every name maps to 0, the not-found id.
        return 0;
    }

    //
    // Return the Fdef for the specified fieldId
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    //
    // Get all fields of the class
    //
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fields = new List<XmlManagedMsg.Fdef>();
        // Returns an empty list, not null, so callers can iterate it without a check.
        return fields;
    }

    //
    // Get the value of the attribute from the field
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    //
    // Get the value of the attribute from the class
    //
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsClassSerializable:
                {
                        return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListReq") { Namespace="", IsNullable=false};
                }
            case XmlManagedMsg.AttributeEnum.IsClassDataContract:
                {
                        return new XmlManagedMsg.IMWSDataContract();
                }
        }
        return null;
    }
    #endregion

}

}
