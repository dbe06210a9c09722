/*
 * Carries the list of OSIdType entries that answers an OS-type list request, and exposes that one
 * list through the field-id interface it overrides from CSMessageBase. Assigning the osTypes
 * property raises osTypesFieldSpecified, and getFieldValue returns that flag so generic code can
 * tell an assigned list from one never touched. getNameToFieldId turns "osTypes" into id 15296757,
 * and every other override dispatches on that id, first by its last digit (15296757 % 10 = 7) and
 * then by an exact match. getElementInstance creates a new OSIdType for that id, so list items can
 * be built one at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
[Serializable()]
[XmlRoot("EVGui_GetOSTypeListResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetOSTypeListResp
    : CSMessageBase
{
    /// <summary>
    /// Backing store for osTypes; it stays null until something assigns the property, because
    /// nothing in the class creates a list up front.
    /// </summary>
    private System.Collections.Generic.List<OSIdType> osTypesField;

    [XmlElement("osTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.OSIdType")]
    [DataMember]
    public System.Collections.Generic.List<OSIdType> osTypes
    {
        get
        {
            return this.osTypesField;
        }
        set
        {
            this.osTypesField = value;
            // Any assignment raises the flag, including assigning null, and nothing in the
            // property ever lowers it again.
            this.osTypesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so code that writes it directly can set or clear the specified state
    /// without touching the list itself.
    /// </summary>
    public bool osTypesFieldSpecified;

    #region XmlManagedMsg

    //
    // Check if field is specified or set. Used during serialization to ignore fields on serialization
    //
    public bool isosTypesSet
    {
        get { return osTypesFieldSpecified; }
        // The setter discards its value, so the flag changes only through osTypes or by writing
        // osTypesFieldSpecified.
        set { }
    }

    //
    // Get the class definition
    //
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetOSTypeListResp", "EVGuiDataContract", 218105441);
    }


    //
    // Get the actual value within the field and return flag specifying if it was specified
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the candidates before the exact comparison; an unknown id,
        // including the 0 that getNameToFieldId returns for unknown names, falls through to return
        // false and leaves fieldValue unchanged.
        switch (fieldId % 10)
        {
            case 7:
                {
                    if(fieldId == 15296757)
                    {
                        // A null list still hands the caller a new empty list, but the break
                        // reaches return false, so the field reads as unspecified even if the flag
                        // was raised by assigning null.
                        if (osTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OSIdType>();
                            break;
                        }
                        fieldValue = osTypes;
                        return this.osTypesFieldSpecified;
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
            case 7:
                {
                    if(fieldId == 15296757)
                    {
                        // Goes through the property so the specified flag is raised; the cast
                        // accepts null and throws InvalidCastException for any object that is not
                        // a List<OSIdType>.
                        osTypes = (System.Collections.Generic.List<OSIdType>)fieldValue;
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
            case 7:
                {
                    // Each call returns a distinct OSIdType, so items filled in one after another
                    // do not share an instance.
                    if(fieldId == 15296757) return new OSIdType();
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
        if (fieldName == "osTypes") return 15296757;
        return 0;
    }

    //
    // Return the Fdef for the specified fieldId
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                {
                    // The fourth Fdef argument is true for this list field, while the
                    // single-valued fields of the other messages pass false; the id is repeated as
                    // an unsigned value.
                    if(fieldId == 15296757) return new XmlManagedMsg.Fdef("osTypes", XmlManagedMsg.PrimitiveType.Sclass, 15296757u, true, false);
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
        // Must describe the same field as getFieldDef; each call builds new Fdef objects rather
        // than sharing one.
        fields.Add(new XmlManagedMsg.Fdef("osTypes", XmlManagedMsg.PrimitiveType.Sclass, 15296757u, true, false));
        return fields;
    }

    //
    // Get the value of the attribute from the field
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                {
                    if(fieldId == 15296757)
                    {
                        // Answers the three attribute queries that match the attributes on the
                        // osTypes property; any other attribute name returns null from this inner
                        // branch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementWithForm:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("osTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.IsListFieldOfClass:
                                {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.OSIdType");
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
        // Mirrors the class-level attributes: Serializable, the XmlRoot element name with an empty
        // namespace and IsNullable false, and IMWSDataContract for the data-contract query; any
        // other name gives null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsClassSerializable:
                {
                        return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListResp") { Namespace="", IsNullable=false};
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
