/*
 * Defines four message classes that each carry a few typed members plus one flag per member
 * recording whether it has been assigned. Every property setter raises its flag, and the
 * constructors clear all flags. Besides the attribute-driven XML and data-contract mapping, each
 * class overrides CSMessageBase hooks that let generic code walk the message by integer field id
 * instead of by reflection. getNameToFieldId turns a member name into its id, getFieldDef and
 * getAllFields describe ids, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as fresh objects. The id
 * switches branch first on the id's last decimal digit and then compare the full id, so a member
 * is reachable by id only where every switch in its class lists that id.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
/// <summary>
/// Message with three members: a ContentIndexingProps block, a Header and a uint operation code. It
/// serializes under the XML root name EVGui_ContentIndexingControlReq with an empty namespace, and
/// it is mapped for both XmlSerializer and DataContractSerializer.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ContentIndexingControlReq : CSMessageBase
{
    /// <summary>
    /// Holds the reference exactly as assigned; nothing in this class clones it, so changes made
    /// through the caller's reference show up in this message.
    /// </summary>
    private ContentIndexingProps ciPropsField;
    /// <summary>
    /// Public, so callers can read or write it directly without touching ciPropsField. Writing
    /// false here is the only shown way to mark ciProps as unset again, because the property setter
    /// only ever writes true.
    /// </summary>
    public bool ciPropsFieldSpecified;
    private Header headerField;
    public bool headerFieldSpecified;
    /// <summary>
    /// A value type, so an untouched operation reads as 0. Only operationFieldSpecified tells a
    /// default 0 apart from an explicitly assigned 0.
    /// </summary>
    private uint operationField;
    public bool operationFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ContentIndexingProps ciProps
    {
        get { return ciPropsField; }
        // Assigning always raises the flag, even for null, so isciPropsSet is true after ciProps =
        // null. Serializers that deserialize through this setter therefore mark every member they
        // fill in.
        set { this.ciPropsField = value; this.ciPropsFieldSpecified = true; }
    }

    public bool isciPropsSet
    {
        get { return this.ciPropsFieldSpecified; }
        // The setter ignores its argument, so writing isciPropsSet has no effect. The flag changes
        // only through the ciProps setter or the public ciPropsFieldSpecified field.
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
        get { return headerField; }
        // As with ciProps, any assignment including null marks header as specified.
        set { this.headerField = value; this.headerFieldSpecified = true; }
    }

    public bool isheaderSet
    {
        get { return this.headerFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint operation
    {
        get { return operationField; }
        // Setting operation to 0 still raises operationFieldSpecified, which is how an explicit
        // zero is told apart from a member that was never set.
        set { this.operationField = value; this.operationFieldSpecified = true; }
    }

    public bool isoperationSet
    {
        get { return this.operationFieldSpecified; }
        set { }
    }

    public ContentIndexingControlReq()
    {
        // The bool fields already default to false. Clearing them here means a new message reports
        // no member as set until one of the property setters runs.
        this.ciPropsFieldSpecified = false;
        this.headerFieldSpecified = false;
        this.operationFieldSpecified = false;
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Identifies this class to the message framework by name, namespace and a numeric class
        // id. The four classes here use the consecutive ids 218104839 through 218104842, one per
        // class.
        return new XmlManagedMsg.Cdef("ContentIndexingControlReq", "EVGuiDataContract", 218104839);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch takes two steps: the last decimal digit picks a bucket, then the full id is
        // compared. For example, 13802666 % 10 is 6, so it reaches case 6 and matches ciProps. An
        // id such as 16 also lands in case 6 but fails the equality test and returns false. A
        // negative id gives a negative remainder in C#, so it falls to default.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 1758567)
                {
                    fieldValue = this.operation;
                    // The boxed value is written even when the member is unset. In that case
                    // fieldValue becomes 0, and the false return is the only sign that operation
                    // is absent.
                    return this.operationFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13802666)
                {
                    // A null member yields a fresh empty ContentIndexingProps and false, so
                    // fieldValue is never left null for this id. The same happens when ciProps was
                    // explicitly set to null, even though ciPropsFieldSpecified is then true.
                    if (this.ciProps == null)
                    {
                        fieldValue = new ContentIndexingProps();
                        return false;
                    }
                    fieldValue = this.ciProps;
                    // Hands out the stored reference itself, so edits made through fieldValue
                    // change this message.
                    return this.ciPropsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3465869)
                {
                    // Uses the same null substitution as ciProps: the caller gets a new empty
                    // Header and a false return.
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue. An id that matches no member is
        // ignored rather than rejected, and the message is left unchanged.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 1758567)
                {
                    // Unboxes directly, so fieldValue must be a boxed uint. A boxed int or long
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.operation = (uint)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 13802666)
                {
                    // Goes through the property, so ciPropsFieldSpecified is raised. Null is
                    // accepted and still marks the member as set, while an object of another type
                    // throws InvalidCastException.
                    this.ciProps = (ContentIndexingProps)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    // A cast failure throws before the setter runs, so header and its flag stay as
                    // they were.
                    this.header = (Header)fieldValue;
                }
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
        // Returns null for every field id, whichever member the id names.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Matches the member name exactly and case-sensitively. An unknown name, or null, falls
        // through to 0, which is not the id of any member in this file.
        switch (fieldName)
        {
            case "ciProps":
                return 13802666;
            case "header":
                return 3465869;
            case "operation":
                return 1758567;
        }
        return 0;
    }

    /// <param name="fieldId">field id</param>
    /// <returns> return XmlManagedMsg.Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a new descriptor on each call, built from the member name, its primitive type
        // and its id. Nested message members are described as Mdict and operation as UInt32, and
        // both trailing flags are false for every member in this file. An unknown id returns null
        // through the same last-digit dispatch as getFieldValue.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 1758567)
                {
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt32, 1758567, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13802666)
                {
                    return new XmlManagedMsg.Fdef("ciProps", XmlManagedMsg.PrimitiveType.Mdict, 13802666, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, so a caller can modify it freely. Each entry equals what
        // getFieldDef returns for the same id. Any member added to the class must be added here as
        // well as to the switch-based methods.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt32, 1758567, false, false),
            new XmlManagedMsg.Fdef("ciProps", XmlManagedMsg.PrimitiveType.Mdict, 13802666, false, false),
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false),
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The returned objects mirror the attributes on the properties. operation is an
        // XmlAttribute, ciProps and header are unqualified XmlElements, and all three are data
        // members. A request for a kind the member does not carry, such as XmlElement for
        // operation, drops out of the inner switch to the final null.
        int lastDigit = fieldId % 10;
        switch (lastDigit)
        {
            case 7:
                if (fieldId == 1758567)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                // DataMember requests are answered with an IMWSDataMember object,
                                // not with the System.Runtime.Serialization.DataMemberAttribute
                                // that the property declares.
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
            case 6:
                if (fieldId == 13802666)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                // Form must be set explicitly, because a new XmlElementAttribute
                                // starts with XmlSchemaForm.None rather than Unqualified as
                                // declared on the property.
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes. Serializable comes back as a new
        // SerializableAttribute, and XmlRoot comes back with the same name, empty namespace and
        // IsNullable false as the declaration above. DataContractNamespace is answered with an
        // IMWSDataContract object, and any other kind returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("EVGui_ContentIndexingControlReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.DataContractNamespace:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
        }
        return null;
    }

}

/// <summary>
/// Message carrying a Header and an ErrorInfo, serialized under the root name
/// EVGui_ContentIndexingControlResp. Its flags and id hooks follow the same pattern as
/// ContentIndexingControlReq.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ContentIndexingControlResp : CSMessageBase
{
    private Header headerField;
    public bool headerFieldSpecified;
    private ErrorInfo errorField;
    /// <summary>
    /// Raised by any assignment to error, including null. It is cleared only by the constructor or
    /// by writing this public field directly.
    /// </summary>
    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
        get { return headerField; }
        set { this.headerField = value; this.headerFieldSpecified = true; }
    }

    public bool isheaderSet
    {
        get { return this.headerFieldSpecified; }
        // Ignores the assigned value, exactly like the other is*Set properties.
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ErrorInfo error
    {
        get { return errorField; }
        set { this.errorField = value; this.errorFieldSpecified = true; }
    }

    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set { }
    }

    public ContentIndexingControlResp()
    {
        this.headerFieldSpecified = false;
        this.errorFieldSpecified = false;
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id 218104840, one above ContentIndexingControlReq.
        return new XmlManagedMsg.Cdef("ContentIndexingControlResp", "EVGuiDataContract", 218104840);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12898824 % 10 is 4, so error sits in case 4. header keeps id 3465869 and bucket 9 in
        // every class here, so one header id works across all four messages.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error yields a new empty ErrorInfo and false. The return value is the
                    // only way for a caller to tell a missing error from an empty one.
                    if (this.error == null)
                    {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same buckets as getFieldValue. Every branch returns explicitly, so an unknown id leaves
        // the message unchanged.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null fieldValue clears error but still marks it specified, and an object
                    // that is not an ErrorInfo throws InvalidCastException.
                    this.error = (ErrorInfo)fieldValue;
                    return;
                }
                return;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (Header)fieldValue;
                    return;
                }
                return;
            default:
                return;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Only "header" and "error" resolve; any other name, including one that is valid in the
    /// request class, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
        }
        return 0;
    }

    /// <param name="fieldId">field id</param>
    /// <returns> return XmlManagedMsg.Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Both members are nested messages, so both descriptors use Mdict. Ids outside buckets 4
        // and 9 return null.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Mdict, 12898824, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Lists header before error; each entry matches getFieldDef for the same id.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Mdict, 12898824, false, false),
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Both members are unqualified XmlElements and data members. Asking for XmlAttribute on
        // either one returns null.
        int lastDigit = fieldId % 10;
        switch (lastDigit)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Identical to the request class except for the XmlRoot name
        // EVGui_ContentIndexingControlResp.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("EVGui_ContentIndexingControlResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.DataContractNamespace:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
        }
        return null;
    }

}

/// <summary>
/// Message carrying a uint archGroupId, mapped as an XML attribute, and a Header. It serializes
/// under the root name EVGui_ContentIndexingGetPropsReq.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ContentIndexingGetPropsReq : CSMessageBase
{
    /// <summary>
    /// Defaults to 0 when unset. archGroupIdFieldSpecified is what tells an explicit 0 apart from
    /// an untouched value.
    /// </summary>
    private uint archGroupIdField;
    public bool archGroupIdFieldSpecified;
    private Header headerField;
    public bool headerFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint archGroupId
    {
        get { return archGroupIdField; }
        // Any assignment, including 0, raises archGroupIdFieldSpecified.
        set { this.archGroupIdField = value; this.archGroupIdFieldSpecified = true; }
    }

    public bool isarchGroupIdSet
    {
        get { return this.archGroupIdFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
        get { return headerField; }
        set { this.headerField = value; this.headerFieldSpecified = true; }
    }

    public bool isheaderSet
    {
        get { return this.headerFieldSpecified; }
        set { }
    }

    public ContentIndexingGetPropsReq()
    {
        this.archGroupIdFieldSpecified = false;
        this.headerFieldSpecified = false;
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id 218104841.
        return new XmlManagedMsg.Cdef("ContentIndexingGetPropsReq", "EVGuiDataContract", 218104841);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 210628 % 10 is 8, so archGroupId is handled in case 8, and header is handled in case 9
        // as in the other classes.
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 210628)
                {
                    fieldValue = this.archGroupId;
                    // Like operation in the control request, the value is boxed even when unset,
                    // so only the false return marks absence.
                    return this.archGroupIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 210628)
                {
                    // Requires a boxed uint. Any other boxed numeric type throws
                    // InvalidCastException, and null throws NullReferenceException on unboxing.
                    this.archGroupId = (uint)fieldValue;
                    return;
                }
                return;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (Header)fieldValue;
                    return;
                }
                return;
            default:
                return;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Unknown names, including the response members' names, fall through to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "archGroupId":
                return 210628;
            case "header":
                return 3465869;
        }
        return 0;
    }

    /// <param name="fieldId">field id</param>
    /// <returns> return XmlManagedMsg.Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // archGroupId is described as UInt32 and header as Mdict; any other id returns null.
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 210628)
                {
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt32, 210628, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list on each call, holding the same two descriptors getFieldDef returns.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt32, 210628, false, false),
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false),
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // archGroupId answers only XmlAttribute and DataMember, while header answers only
        // XmlElement and DataMember. Any other combination returns null.
        int lastDigit = fieldId % 10;
        switch (lastDigit)
        {
            case 8:
                if (fieldId == 210628)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same class attributes as the other messages, with the root name
        // EVGui_ContentIndexingGetPropsReq.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("EVGui_ContentIndexingGetPropsReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.DataContractNamespace:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
        }
        return null;
    }

}

/// <summary>
/// Message with four nested members: ciProps, header, error and entityExtraction, each with its own
/// specified flag. It serializes under EVGui_ContentIndexingGetPropsResp.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ContentIndexingGetPropsResp : CSMessageBase
{
    private ContentIndexingProps ciPropsField;
    public bool ciPropsFieldSpecified;
    private Header headerField;
    public bool headerFieldSpecified;
    private ErrorInfo errorField;
    public bool errorFieldSpecified;
    private EntityExtraction entityExtractionField;
    /// <summary>
    /// Starts false and is raised by the entityExtraction setter; like the other flags, it can be
    /// reset only by writing it directly.
    /// </summary>
    public bool entityExtractionFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ContentIndexingProps ciProps
    {
        get { return ciPropsField; }
        set { this.ciPropsField = value; this.ciPropsFieldSpecified = true; }
    }

    public bool isciPropsSet
    {
        get { return this.ciPropsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
        get { return headerField; }
        set { this.headerField = value; this.headerFieldSpecified = true; }
    }

    public bool isheaderSet
    {
        get { return this.headerFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ErrorInfo error
    {
        get { return errorField; }
        set { this.errorField = value; this.errorFieldSpecified = true; }
    }

    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityExtraction entityExtraction
    {
        get { return entityExtractionField; }
        // Assigning null still marks entityExtraction as specified.
        set { this.entityExtractionField = value; this.entityExtractionFieldSpecified = true; }
    }

    public bool isentityExtractionSet
    {
        get { return this.entityExtractionFieldSpecified; }
        set { }
    }

    public ContentIndexingGetPropsResp()
    {
        this.ciPropsFieldSpecified = false;
        this.headerFieldSpecified = false;
        this.errorFieldSpecified = false;
        // All four flags start cleared, so a new response reports no member as set.
        this.entityExtractionFieldSpecified = false;
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id 218104842, the last of the four consecutive ids in this file.
        return new XmlManagedMsg.Cdef("ContentIndexingGetPropsResp", "EVGuiDataContract", 218104842);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Four buckets, each holding one id: 12898824 goes to case 4 (error), 13802666 to case 6
        // (ciProps), 4612138 to case 8 (entityExtraction) and 3465869 to case 9 (header). The
        // equality check in each bucket rejects any other id with the same last digit.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13802666)
                {
                    if (this.ciProps == null)
                    {
                        fieldValue = new ContentIndexingProps();
                        return false;
                    }
                    fieldValue = this.ciProps;
                    return this.ciPropsFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 4612138)
                {
                    // A null entityExtraction yields a new empty EntityExtraction and false,
                    // matching the null handling of the other nested members.
                    if (this.entityExtraction == null)
                    {
                        fieldValue = new EntityExtraction();
                        return false;
                    }
                    fieldValue = this.entityExtraction;
                    return this.entityExtractionFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Breaks out of the switch instead of returning from each case, but the effect matches the
        // control response: unmatched ids are ignored, and casts of the wrong type throw.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (ErrorInfo)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 13802666)
                {
                    this.ciProps = (ContentIndexingProps)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 4612138)
                {
                    // Goes through the property, so entityExtractionFieldSpecified becomes true
                    // even when fieldValue is null.
                    this.entityExtraction = (EntityExtraction)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (Header)fieldValue;
                }
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The ids returned here are the same values the switch-based methods compare against.
        // Renaming a member means updating every one of these tables together.
        switch (fieldName)
        {
            case "ciProps":
                return 13802666;
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            case "entityExtraction":
                return 4612138;
        }
        return 0;
    }

    /// <param name="fieldId">field id</param>
    /// <returns> return XmlManagedMsg.Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Every member of this class is a nested message, so every descriptor is Mdict. Ids in
        // buckets other than 4, 6, 8 and 9 return null.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Mdict, 12898824, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13802666)
                {
                    return new XmlManagedMsg.Fdef("ciProps", XmlManagedMsg.PrimitiveType.Mdict, 13802666, false, false);
                }
                return null;
            case 8:
                if (fieldId == 4612138)
                {
                    return new XmlManagedMsg.Fdef("entityExtraction", XmlManagedMsg.PrimitiveType.Mdict, 4612138, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Lists the four descriptors in declaration order, in a new list on each call.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("ciProps", XmlManagedMsg.PrimitiveType.Mdict, 13802666, false, false),
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Mdict, 3465869, false, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Mdict, 12898824, false, false),
            new XmlManagedMsg.Fdef("entityExtraction", XmlManagedMsg.PrimitiveType.Mdict, 4612138, false, false),
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // All four members are unqualified XmlElements and data members. A request for
        // XmlAttribute, or any other kind, returns null.
        int lastDigit = fieldId % 10;
        switch (lastDigit)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
            case 6:
                if (fieldId == 13802666)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
            case 8:
                if (fieldId == 4612138)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns the same class-level attribute set as the other messages, with the root name
        // EVGui_ContentIndexingGetPropsResp and an empty namespace.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("EVGui_ContentIndexingGetPropsResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.DataContractNamespace:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
        }
        return null;
    }

}
}
