/*
 * Request for all external groups, carrying a single Header object written as an unqualified child
 * element with a specified flag. Field id 3465869, whose last digit is 9, is the only id that the
 * CSMessageBase overrides recognise. getFieldValue returns the header together with its flag, and
 * when header is null it hands out a new Header but reports the field as unspecified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
[Serializable()]
[XmlRoot("EVGui_UMDSGetAllExternalGroupsReq", Namespace="", IsNullable=false)]
[DataContract]
public class UMDSGetAllExternalGroupsReq
    : CSMessageBase
{
    /// <summary>
    /// Stays null until the header property is assigned, since nothing in the class creates one.
    /// </summary>
    private Header headerField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Header header
    {
        get
        {
            return this.headerField;
        }
        set
        {
            this.headerField = value;
            // Any assignment raises the flag, including assigning null.
            this.headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so a direct write can set or clear the specified state independently of
    /// the header object.
    /// </summary>
    public bool headerFieldSpecified;

    #region XmlManagedMsg

    //
    // Check if field is specified or set. Used during serialization to ignore fields on serialization
    //
    public bool isheaderSet
    {
        get { return headerFieldSpecified; }
        // No-op setter; the flag changes only through header or a direct write.
        set { }
    }

    //
    // Get the class definition
    //
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UMDSGetAllExternalGroupsReq", "EVGuiDataContract", 218105442);
    }


    //
    // Get the actual value within the field and return flag specifying if it was specified
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                {
                    if(fieldId == 3465869)
                    {
                        // The cast to object makes this a reference comparison, so any == operator
                        // defined on Header is not used.
                        if ((object)header == null)
                        {
                            // The caller gets a new Header, but the break leads to return false,
                            // and this message's own header stays null.
                            fieldValue = new Header();
                            break;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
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
            case 9:
                {
                    if(fieldId == 3465869)
                    {
                        // Goes through the property so the flag is raised; the cast accepts null
                        // and throws InvalidCastException for any object that is not a Header.
                        header = (Header)fieldValue;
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
        // No case creates an object, so every id, 3465869 included, yields null here.
        switch (fieldId % 10)
        {
            case 9:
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
        if (fieldName == "header") return 3465869;
        return 0;
    }

    //
    // Return the Fdef for the specified fieldId
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                {
                    // Sclass type with both trailing flags false, since header is a single object
                    // rather than a list.
                    if(fieldId == 3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Sclass, 3465869u, false, false);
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
        // Must equal the Fdef that getFieldDef builds for 3465869.
        fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Sclass, 3465869u, false, false));
        return fields;
    }

    //
    // Get the value of the attribute from the field
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                {
                    if(fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementWithForm:
                                {
                                    // No element name is given, so the name defaults to the
                                    // property name, header, with the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        // Mirrors the class attributes: Serializable, XmlRoot "EVGui_UMDSGetAllExternalGroupsReq"
        // with empty namespace, and IMWSDataContract; other names give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsClassSerializable:
                {
                        return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsReq") { Namespace="", IsNullable=false};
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
