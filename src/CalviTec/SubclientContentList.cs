/*
 * SubclientContentList holds three string lists, content, filters and exceptionsToFilters. They
 * serialize as repeated unqualified child elements of Ida_SubclientContentList, and each list is
 * paired with a public Specified flag that its setter raises. The CSMessageBase overrides give
 * id-based access: getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue
 * read and write the list by that id after narrowing on the last digit. getFieldDef, getAllFields
 * and the attribute methods describe the three lists, and getElementInstance returns null for
 * every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
/// <summary>
/// The root name is repeated in getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Ida_SubclientContentList", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContract]
public class SubclientContentList : AppDataContract.CSMessageBase
{

    /// <summary>
    /// Backing store for exceptionsToFilters; null until assigned, like filters and content.
    /// </summary>
    private List<string> exceptionsToFiltersField;

    /// <summary>
    /// Raised by the setter even for null; being public, it can be cleared directly.
    /// </summary>
    public bool exceptionsToFiltersFieldSpecified;

    private List<string> filtersField;

    public bool filtersFieldSpecified;

    private List<string> contentField;

    public bool contentFieldSpecified;

    /// <summary>
    /// Each string becomes its own unqualified exceptionsToFilters element; ListAttribute records
    /// the entry type as String.
    /// </summary>
    [System.Xml.Serialization.XmlElement("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public List<string> exceptionsToFilters
    {
        get
        {
            return this.exceptionsToFiltersField;
        }
        set
        {
            this.exceptionsToFiltersField = value;
            // Keeps the caller's list reference rather than a copy, and marks the field as set.
            this.exceptionsToFiltersFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so only the property setter or the public flag changes the
    /// result.
    /// </summary>
    public bool isexceptionsToFiltersSet
    {
        get { return this.exceptionsToFiltersFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public List<string> filters
    {
        get
        {
            return this.filtersField;
        }
        set
        {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    public bool isfiltersSet
    {
        get { return this.filtersFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public List<string> content
    {
        get
        {
            return this.contentField;
        }
        set
        {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }

    public bool iscontentSet
    {
        get { return this.contentFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new Cdef with the fixed class id on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SubclientContentList", "CalviTec", 384379340);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids end in different digits (12006521 in 1, 1090555 in 5, 12379996 in 6), so
        // each case holds a single field; any other id returns false with fieldValue untouched.
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 12006521))
                {
                    // A null content list yields a new empty list and false, even when content was
                    // explicitly set to null.
                    if ((this.content == null))
                    {
                        fieldValue = new List<string>();
                        return false;
                    }

                    // Hands out the stored list, so changes made by the caller affect this
                    // message.
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }

                return false;
            case 5:
                if ((fieldId == 1090555))
                {
                    if ((this.filters == null))
                    {
                        fieldValue = new List<string>();
                        return false;
                    }

                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }

                return false;
            case 6:
                if ((fieldId == 12379996))
                {
                    if ((this.exceptionsToFilters == null))
                    {
                        fieldValue = new List<string>();
                        return false;
                    }

                    fieldValue = this.exceptionsToFilters;
                    return this.exceptionsToFiltersFieldSpecified;
                }

                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// An if chain on the last digit reaches the same fields as the switch in getFieldValue. The
    /// value must be a List&lt;string&gt; or null, since any other type makes the cast throw, and
    /// unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if ((fieldId % 10) == 5)
        {
            if (fieldId == 1090555)
                {
                // A null value is stored and marks filters as specified, while getFieldValue still
                // reports false for it.
                filters = ((List<string>)fieldValue);
                }
        }

        else if((fieldId % 10) == 1)
        {
            if (fieldId == 12006521)
                {
                this.content = ((List<string>)fieldValue);
                }
        }

        else if((fieldId % 10) == 6)
        {
            if((fieldId == 12379996))
                {
                exceptionsToFilters = (List<string>)fieldValue;
                }
        }

    }

    /// <summary>
    /// None of the three lists gets an element instance from here, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Names match case-sensitively; unknown names give 0, whose last digit matches no case in the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "exceptionsToFilters":
                return 12379996;
            case "filters":
                return 1090555;
            case "content":
                return 12006521;
            default:
                return 0;
        }
    }

    /// <summary>
    /// All three lists pass type code 8 with the fourth argument true, unlike the CMap lists of
    /// CloudStorageMetaData, which pass 13.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 12006521))
                {
                    return new XmlManagedMsg.Fdef("content", ((XmlManagedMsg.PrimitiveType)8), 12006521, true, false);
                }

                return null;
            case 5:
                if ((fieldId == 1090555))
                {
                    return new XmlManagedMsg.Fdef("filters", ((XmlManagedMsg.PrimitiveType)8), 1090555, true, false);
                }

                return null;
            case 6:
                if ((fieldId == 12379996))
                {
                    return new XmlManagedMsg.Fdef("exceptionsToFilters", ((XmlManagedMsg.PrimitiveType)8), 12379996, true, false);
                }

                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list on each call, in declaration order: exceptionsToFilters, filters,
    /// content.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> __fields = new List<XmlManagedMsg.Fdef>();
        __fields.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", ((XmlManagedMsg.PrimitiveType)8), 12379996, true, false));
        __fields.Add(new XmlManagedMsg.Fdef("filters", ((XmlManagedMsg.PrimitiveType)8), 1090555, true, false));
        __fields.Add(new XmlManagedMsg.Fdef("content", ((XmlManagedMsg.PrimitiveType)8), 12006521, true, false));
        return __fields;
    }

    /// <summary>
    /// Each list answers XmlElement with its own name and unqualified form, ListAttribute with
    /// String, and DataMember with IMWSDataMember; other kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 12006521))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("content")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 5:
                if ((fieldId == 1090555))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("filters")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 6:
                if ((fieldId == 12379996))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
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
    /// Class-level attributes mirror the declaration, and other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SubclientContentList")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
