/*
 * Request message carrying one integer, clientGroupId, written as an XML attribute and reachable
 * both as a normal property and through the CSMessageBase field-id interface. Setting the property
 * raises clientGroupIdFieldSpecified, which isclientGroupIdSet reports and getFieldValue returns
 * with the value. getNameToFieldId maps "clientGroupId" to id 9057711, and the other overrides
 * dispatch on its last digit, 1, before an exact match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
[Serializable()]
[XmlRoot("EVGui_MSSQLAuthenticationReq", Namespace="", IsNullable=false)]
[DataContract]
public class MSSQLAuthenticationReq
    : CSMessageBase
{
    /// <summary>
    /// Defaults to 0 while unset, so the value alone cannot tell an explicit zero from a missing
    /// one; clientGroupIdFieldSpecified does that.
    /// </summary>
    private int clientGroupIdField;

    [XmlAttribute()]
    [DataMember]
    public int clientGroupId
    {
        get
        {
            return this.clientGroupIdField;
        }
        set
        {
            this.clientGroupIdField = value;
            // Raised on every assignment, so writing 0 explicitly still marks the field for
            // output.
            this.clientGroupIdFieldSpecified = true;
        }
    }

    public bool clientGroupIdFieldSpecified;

    #region XmlManagedMsg

    //
    // Check if field is specified or set. Used during serialization to ignore fields on serialization
    //
    public bool isclientGroupIdSet
    {
        get { return clientGroupIdFieldSpecified; }
        // The setter ignores its value; only the property or a direct write to the public flag
        // changes it.
        set { }
    }

    //
    // Get the class definition
    //
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MSSQLAuthenticationReq", "EVGuiDataContract", 218105438);
    }


    //
    // Get the actual value within the field and return flag specifying if it was specified
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 9057711 % 10 = 1 selects case 1; any other id ending in 1 fails the exact check, and all
        // ids end in false.
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 9057711)
                    {
                        // The value is boxed even when unspecified, so an untouched message yields
                        // 0 together with a false return.
                        fieldValue = clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                }
        }
        return false;
    }

    //
    // Set the actual value fields, which were specified
    //
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 9057711)
                    {
                        // Unboxing cast: null throws NullReferenceException and a boxed value of
                        // another type, such as a long, throws InvalidCastException; ids other
                        // than 9057711 are ignored without error.
                        clientGroupId = (int)fieldValue;
                        break;
                    }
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
            case 1:
                {
                    // clientGroupId is a plain int, so no child instance is made and every id
                    // yields null.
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
        // The comparison is ordinal and case-sensitive; any other string, including a differently
        // cased name, maps to 0, which no case here accepts.
        if (fieldName == "clientGroupId") return 9057711;
        return 0;
    }

    //
    // Return the Fdef for the specified fieldId
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                    // Described as an Int primitive with both trailing flags false, the same Fdef
                    // that getAllFields lists.
                    if(fieldId == 9057711) return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711u, false, false);
                    break;
                }
        }
        return null;
    }

    //
    // Get all fields of the class
    //
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711u, false, false));
        return fields;
    }

    //
    // Get the value of the attribute from the field
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 9057711)
                    {
                        // Because the field is written as an XML attribute, the data-member query
                        // is answered with XmlAttributeAttribute; unrecognised attribute names
                        // give null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsDataMemberOfDataContract:
                                {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IsMWSDataMember:
                                {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
        }
        return null;
    }

    //
    // Get the value of the attribute from the class
    //
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class attributes: Serializable, XmlRoot "EVGui_MSSQLAuthenticationReq" with
        // empty namespace, and IMWSDataContract; other names give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsClassSerializable:
                {
                        return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationReq") { Namespace="", IsNullable=false};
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
