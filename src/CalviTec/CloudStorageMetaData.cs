/*
 * CloudStorageMetaData is a message type holding six scalar attributes (CT, OP, T, Version, OT,
 * Tag) and four lists of CMap entries (MM, GM, TM, SM). The lists serialize as repeated child
 * elements of Ida_CloudStorageMetaData. As in CMap, each property setter raises a public Specified
 * flag, and the CSMessageBase overrides read and write the same properties by numeric field id.
 * Each id-based method narrows on the id's last digit before comparing the exact id. For the list
 * fields, getElementInstance supplies a new CMap for the caller to fill, and getFieldValue
 * substitutes an empty list for a null one. getFieldDef, getAllFields and the attribute methods
 * restate the field types and attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
/// <summary>
/// The root name and namespace here are repeated in getClassAttribute, so the two places must
/// change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Ida_CloudStorageMetaData", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContract]
public class CloudStorageMetaData : AppDataContract.CSMessageBase
{

    /// <summary>
    /// Backing store for MM; like the other three CMap lists, it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CalviTec.CMap> MMField;

    /// <summary>
    /// Raised by MM's setter even for a null list; being public, it can be cleared directly.
    /// </summary>
    public bool MMFieldSpecified;

    private string CTField;

    public bool CTFieldSpecified;

    private string OPField;

    public bool OPFieldSpecified;

    /// <summary>
    /// As an int, T reads 0 before assignment, so only TFieldSpecified separates an unset T from
    /// one set to 0; OT works the same way.
    /// </summary>
    private int TField;

    public bool TFieldSpecified;

    /// <summary>
    /// Version and Tag are plain strings with no format checks in this class.
    /// </summary>
    private string VersionField;

    public bool VersionFieldSpecified;

    private int OTField;

    public bool OTFieldSpecified;

    private System.Collections.Generic.List<CalviTec.CMap> GMField;

    public bool GMFieldSpecified;

    private System.Collections.Generic.List<CalviTec.CMap> TMField;

    public bool TMFieldSpecified;

    private System.Collections.Generic.List<CalviTec.CMap> SMField;

    public bool SMFieldSpecified;

    private string TagField;

    public bool TagFieldSpecified;

    /// <summary>
    /// With XmlElement on a list, each entry is written as its own unqualified MM child element
    /// rather than inside a wrapper; ListAttribute records the entry type.
    /// </summary>
    [System.Xml.Serialization.XmlElement("MM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.CMap")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CalviTec.CMap> MM
    {
        get
        {
            return this.MMField;
        }
        set
        {
            // Keeps the caller's list reference, so later changes to that list show through MM.
            this.MMField = value;
            this.MMFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value; the flag changes only through MM's setter or by writing
    /// MMFieldSpecified.
    /// </summary>
    public bool isMMSet
    {
        get { return this.MMFieldSpecified; }
        set { }
    }

    /// <summary>
    /// GM, SM and TM follow the MM pattern exactly, each writing one unqualified element per entry
    /// under its own name.
    /// </summary>
    [System.Xml.Serialization.XmlElement("GM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.CMap")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CalviTec.CMap> GM
    {
        get
        {
            return this.GMField;
        }
        set
        {
            this.GMField = value;
            this.GMFieldSpecified = true;
        }
    }

    public bool isGMSet
    {
        get { return this.GMFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement("SM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.CMap")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CalviTec.CMap> SM
    {
        get
        {
            return this.SMField;
        }
        set
        {
            this.SMField = value;
            this.SMFieldSpecified = true;
        }
    }

    public bool isSMSet
    {
        get { return this.SMFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement("TM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.CMap")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CalviTec.CMap> TM
    {
        get
        {
            return this.TMField;
        }
        set
        {
            this.TMField = value;
            this.TMFieldSpecified = true;
        }
    }

    public bool isTMSet
    {
        get { return this.TMFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The scalar properties from here on are written as attributes of the root element rather than
    /// as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string CT
    {
        get
        {
            return this.CTField;
        }
        set
        {
            this.CTField = value;
            this.CTFieldSpecified = true;
        }
    }

    public bool isCTSet
    {
        get { return this.CTFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string OP
    {
        get
        {
            return this.OPField;
        }
        set
        {
            this.OPField = value;
            this.OPFieldSpecified = true;
        }
    }

    public bool isOPSet
    {
        get { return this.OPFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int T
    {
        get
        {
            return this.TField;
        }
        set
        {
            // Assigning 0 still marks T as specified.
            this.TField = value;
            this.TFieldSpecified = true;
        }
    }

    public bool isTSet
    {
        get { return this.TFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string Version
    {
        get
        {
            return this.VersionField;
        }
        set
        {
            this.VersionField = value;
            this.VersionFieldSpecified = true;
        }
    }

    public bool isVersionSet
    {
        get { return this.VersionFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int OT
    {
        get
        {
            return this.OTField;
        }
        set
        {
            this.OTField = value;
            this.OTFieldSpecified = true;
        }
    }

    public bool isOTSet
    {
        get { return this.OTFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string Tag
    {
        get
        {
            return this.TagField;
        }
        set
        {
            this.TagField = value;
            this.TagFieldSpecified = true;
        }
    }

    public bool isTagSet
    {
        get { return this.TagFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new Cdef naming this class and its namespace, with its fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudStorageMetaData", "CalviTec", 383133717);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by last digit: 2650 in case 0; 2161 and 2681 in case 1; 2533 in case 3;
        // 2464, 84, 2995384 and 83834 in case 4; 2278 in case 8; 2529 in case 9. Within a case the
        // exact id chooses the field, and an id matching none returns false with fieldValue
        // untouched.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2650))
                {
                    // A null SM yields a new empty list and false, so callers always get a
                    // non-null list; this happens even when SM was set to null and
                    // SMFieldSpecified is true.
                    if ((this.SM == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CalviTec.CMap>();
                        return false;
                    }

                    // Hands out the stored list itself, so a caller that adds to it changes this
                    // message.
                    fieldValue = this.SM;
                    return this.SMFieldSpecified;
                }

                return false;
            case 1:
                if ((fieldId == 2161))
                {
                    fieldValue = this.CT;
                    return this.CTFieldSpecified;
                }

                // This digit holds both a string field and a list field, so the two ids are
                // checked in turn.
                if ((fieldId == 2681))
                {
                    if ((this.TM == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CMap>();
                        return false;
                    }

                    fieldValue = this.TM;
                    return this.TMFieldSpecified;
                }

                return false;
            case 3:
                if ((fieldId == 2533))
                {
                    // OT is boxed into fieldValue; before assignment that is 0, with a false
                    // result.
                    fieldValue = this.OT;
                    return this.OTFieldSpecified;
                }

                return false;
            case 4:
                if ((fieldId == 2464))
                {
                    if ((this.MM == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CalviTec.CMap>();
                        return false;
                    }

                    fieldValue = this.MM;
                    return this.MMFieldSpecified;
                }

                // 84, 2995384 and 83834 all end in 4, like 2464, so case 4 tests the four ids one
                // after another.
                if ((fieldId == 84))
                {
                    fieldValue = this.T;
                    return this.TFieldSpecified;
                }

                // Version is a string, so a null value with a true result means it was explicitly
                // set to null.
                if ((fieldId == 2995384))
                {
                    fieldValue = this.Version;
                    return this.VersionFieldSpecified;
                }

                if ((fieldId == 83834))
                {
                    fieldValue = this.Tag;
                    return this.TagFieldSpecified;
                }

                return false;
            case 8:
                if ((fieldId == 2278))
                {
                    if ((this.GM == null))
                    {
                        // GM is handled like SM: a new empty list and false when it is null.
                        fieldValue = new System.Collections.Generic.List<CalviTec.CMap>();
                        return false;
                    }

                    fieldValue = this.GM;
                    return this.GMFieldSpecified;
                }

                return false;
            case 9:
                if ((fieldId == 2529))
                {
                    fieldValue = this.OP;
                    return this.OPFieldSpecified;
                }

                return false;
            // Digits 2, 5, 6 and 7 contain no field id.
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the property, which raises the
    /// Specified flag; a reference value of the wrong type makes the cast throw, and ids matching
    /// no field change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2650))
                {
                    // A null list is stored and marks SM as specified, yet getFieldValue reports
                    // false while SM is null.
                    this.SM = ((List<CalviTec.CMap>)fieldValue);
                }

                break;
            case 1:
                if ((fieldId == 2161))
                {
                    // CT accepts null, which still marks it as specified.
                    this.CT = ((string)fieldValue);
                }

                else if ((fieldId == 2681))
                {
                    TM = (List<CalviTec.CMap>)fieldValue;
                }

                break;
            case 3:
                if((fieldId == 2533))
                {
                    // Unboxing to int needs a boxed int exactly: null throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException.
                    OT = ((int)fieldValue);
                }
                break;
            case 4:
                if ((fieldId == 2464))
                {
                    MM = ((List<CalviTec.CMap>)fieldValue);
                }

                else if ((fieldId == 84))
                {
                    T = ((int)fieldValue);
                }

                else if ((fieldId == 2995384))
                {
                    Version = ((string)fieldValue);
                }

                else if ((fieldId == 83834))
                {
                    Tag = ((string)fieldValue);
                }

                break;
            case 8:
                if ((fieldId == 2278))
                {
                    GM = (List<CalviTec.CMap>)fieldValue;
                }

                break;
            case 9:
                if ((fieldId == 2529))
                {
                    OP = ((string)fieldValue);
                }

                break;
        }
    }

    /// <summary>
    /// Only the four list ids return an object, a new empty CMap on each call, for the caller to
    /// fill as one list entry. A scalar id in the same digit case, such as 2161, fails the
    /// comparison and gets null, and digits 3 and 9 fall to default.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2650))
                {
                    return new CalviTec.CMap();
                }

                return null;
            case 1:
                if ((fieldId == 2681))
                {
                    return new CalviTec.CMap();
                }

                return null;
            case 4:
                if ((fieldId == 2464))
                {
                    return new CalviTec.CMap();
                }

                return null;
            case 8:
                if ((fieldId == 2278))
                {
                    return new CalviTec.CMap();
                }

                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Names match case-sensitively; an unknown name returns 0, which reaches case 0 in the
    /// id-based switches, fails the comparison with 2650 and so reads as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "MM":
                return 2464;
            case "CT":
                return 2161;
            case "OP":
                return 2529;
            case "T":
                return 84;
            case "Version":
                return 2995384;
            case "OT":
                return 2533;
            case "GM":
                return 2278;
            case "TM":
                return 2681;
            case "SM":
                return 2650;
            case "Tag":
                return 83834;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true for the four CMap lists and false for the scalars. The
    /// strings pass type code 8, T and OT pass 1, and the lists pass 13; getAllFields passes the
    /// same values.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2650))
                {
                    return new XmlManagedMsg.Fdef("SM", ((XmlManagedMsg.PrimitiveType)13), 2650, true, false);
                }

                return null;
            case 1:
                if ((fieldId == 2161))
                {
                    return new XmlManagedMsg.Fdef("CT", ((XmlManagedMsg.PrimitiveType)8), 2161, false, false);
                }

                if ((fieldId == 2681))
                {
                    return new XmlManagedMsg.Fdef("TM", ((XmlManagedMsg.PrimitiveType)13), 2681, true, false);
                }

                return null;
            case 3:
                if ((fieldId == 2533))
                {
                    return new XmlManagedMsg.Fdef("OT", ((XmlManagedMsg.PrimitiveType)1), 2533, false, false);
                }

                return null;
            case 4:
                if ((fieldId == 2464))
                {
                    return new XmlManagedMsg.Fdef("MM", ((XmlManagedMsg.PrimitiveType)13), 2464, true, false);
                }

                if ((fieldId == 84))
                {
                    return new XmlManagedMsg.Fdef("T", ((XmlManagedMsg.PrimitiveType)1), 84, false, false);
                }

                if ((fieldId == 2995384))
                {
                    return new XmlManagedMsg.Fdef("Version", ((XmlManagedMsg.PrimitiveType)8), 2995384, false, false);
                }

                if ((fieldId == 83834))
                {
                    return new XmlManagedMsg.Fdef("Tag", ((XmlManagedMsg.PrimitiveType)8), 83834, false, false);
                }

                return null;
            case 8:
                if ((fieldId == 2278))
                {
                    return new XmlManagedMsg.Fdef("GM", ((XmlManagedMsg.PrimitiveType)13), 2278, true, false);
                }

                return null;
            case 9:
                if ((fieldId == 2529))
                {
                    return new XmlManagedMsg.Fdef("OP", ((XmlManagedMsg.PrimitiveType)8), 2529, false, false);
                }

                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call: scalars first, in the order CT, OP, T, Version, OT, Tag,
    /// then MM, GM, TM, SM. This differs from the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        __fields.Add(new XmlManagedMsg.Fdef("CT", ((XmlManagedMsg.PrimitiveType)8), 2161, false, false));
        __fields.Add(new XmlManagedMsg.Fdef("OP", ((XmlManagedMsg.PrimitiveType)8), 2529, false, false));
        __fields.Add(new XmlManagedMsg.Fdef("T", ((XmlManagedMsg.PrimitiveType)1), 84, false, false));
        __fields.Add(new XmlManagedMsg.Fdef("Version", ((XmlManagedMsg.PrimitiveType)8), 2995384, false, false));
        __fields.Add(new XmlManagedMsg.Fdef("OT", ((XmlManagedMsg.PrimitiveType)1), 2533, false, false));
        __fields.Add(new XmlManagedMsg.Fdef("Tag", ((XmlManagedMsg.PrimitiveType)8), 83834, false, false));
        __fields.Add(new XmlManagedMsg.Fdef("MM", ((XmlManagedMsg.PrimitiveType)13), 2464, true, false));
        __fields.Add(new XmlManagedMsg.Fdef("GM", ((XmlManagedMsg.PrimitiveType)13), 2278, true, false));
        __fields.Add(new XmlManagedMsg.Fdef("TM", ((XmlManagedMsg.PrimitiveType)13), 2681, true, false));
        __fields.Add(new XmlManagedMsg.Fdef("SM", ((XmlManagedMsg.PrimitiveType)13), 2650, true, false));
        return __fields;
    }

    /// <summary>
    /// Scalar fields answer XmlAttribute and DataMember; list fields answer XmlElement with their
    /// own name and unqualified form, ListAttribute and DataMember. Each request builds a new
    /// attribute object, DataMember is answered with IMWSDataMember, and any other kind or unknown
    /// id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 2650))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("SM")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.CMap");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 1:
                if ((fieldId == 2161))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                // 2681 shares case 1 with 2161 but, as a list, gets the element-style attributes.
                if ((fieldId == 2681))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("TM")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.CMap");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 3:
                if ((fieldId == 2533))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 4:
                if ((fieldId == 2464))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("MM")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.CMap");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                // The three scalar ids in case 4 all answer the same attribute pair.
                if ((fieldId == 84))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                if ((fieldId == 2995384))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                if ((fieldId == 83834))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 8:
                if ((fieldId == 2278))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("GM")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.CMap");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 9:
                if ((fieldId == 2529))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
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
    /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the class
    /// declaration; DataContract requests are answered with IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudStorageMetaData")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            default:
                return null;
        }
    }
}

}
