/*
 * One entry of the OS-type list, pairing an OSType enum value with an integer osId; both are
 * written as XML attributes, and each has a specified flag that its property setter raises. It
 * derives from CSMessageBase like the messages, so the same field-id interface reads and writes
 * it, and GetOSTypeListResp.getElementInstance creates instances of it as items of its osTypes
 * list. Ids 15105854 (osType) and 3419679 (osId) end in 4 and 9, the digits the switches test
 * first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
[Serializable()]
[XmlRoot("EVGui_OSIdType", Namespace="", IsNullable=false)]
[DataContract]
public class OSIdType
    : CSMessageBase
{
    /// <summary>
    /// Holds the zero value of OSType until assigned; only osTypeFieldSpecified shows whether a
    /// value was set on purpose.
    /// </summary>
    private OSType osTypeField;

    /// <summary>
    /// Defaults to 0 until assigned; osIdFieldSpecified separates an explicit 0 from an unset one.
    /// </summary>
    private int osIdField;

    [XmlAttribute()]
    [DataMember]
    public OSType osType
    {
        get
        {
            return this.osTypeField;
        }
        set
        {
            this.osTypeField = value;
            // Raised on every assignment, whatever enum value is written.
            this.osTypeFieldSpecified = true;
        }
    }

    public bool osTypeFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public int osId
    {
        get
        {
            return this.osIdField;
        }
        set
        {
            this.osIdField = value;
            this.osIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so direct writes can change the specified state without touching osId.
    /// </summary>
    public bool osIdFieldSpecified;

    #region XmlManagedMsg

    //
    // Check if field is specified or set. Used during serialization to ignore fields on serialization
    //
    public bool isosTypeSet
    {
        get { return osTypeFieldSpecified; }
        set { }
    }

    public bool isosIdSet
    {
        get { return osIdFieldSpecified; }
        // The setter discards its value, like isosTypeSet above.
        set { }
    }

    //
    // Get the class definition
    //
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("OSIdType", "EVGuiDataContract", 224200185);
    }


    //
    // Get the actual value within the field and return flag specifying if it was specified
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15105854 % 10 = 4 reaches case 4 and 3419679 % 10 = 9 reaches case 9; any other id, 0
        // included, returns false and leaves fieldValue unchanged.
        switch (fieldId % 10)
        {
            case 4:
                {
                    if(fieldId == 15105854)
                    {
                        // Boxed as an OSType, so the caller receives the enum type rather than a
                        // plain integer.
                        fieldValue = osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 3419679)
                    {
                        fieldValue = osId;
                        return this.osIdFieldSpecified;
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
            case 4:
                {
                    if(fieldId == 15105854)
                    {
                        // Unboxing cast: null throws NullReferenceException, and the cast does not
                        // check that the value is a defined OSType member.
                        osType = (OSType)fieldValue;
                        break;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 3419679)
                    {
                        // Requires a boxed int; null or another boxed type throws.
                        osId = (int)fieldValue;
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
        // Both fields are simple values, so no child instance is created and every id yields null.
        switch (fieldId % 10)
        {
            case 4:
                {
                        break;
                }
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
        switch(fieldName)
        {
            // Ordinal, case-sensitive names; any other string returns 0, which neither field uses.
            case "osType": return 15105854;
            case "osId": return 3419679;
        }
        return 0;
    }

    //
    // Return the Fdef for the specified fieldId
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    // Described as an Enum primitive, and the fifth Fdef argument is true here,
                    // the only field in these files that sets it.
                    if(fieldId == 15105854) return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854u, false, true);
                    break;
                }
            case 9:
                {
                    if(fieldId == 3419679) return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679u, false, false);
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
        // Must match getFieldDef for both fields; the order follows the property declarations.
        fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679u, false, false));
        return fields;
    }

    //
    // Get the value of the attribute from the field
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    if(fieldId == 15105854)
                    {
                        // Both fields answer only the attribute and IMWSDataMember queries; any
                        // other attribute name gives null from the inner branch.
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
            case 9:
                {
                    if(fieldId == 3419679)
                    {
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
        // XmlRoot "EVGui_OSIdType" matters only when an entry is serialized on its own as a root
        // element; other names give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsClassSerializable:
                {
                        return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_OSIdType") { Namespace="", IsNullable=false};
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
