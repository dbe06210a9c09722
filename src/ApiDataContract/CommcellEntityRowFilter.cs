/*
 * Holds a row filter over commcell entities as a message object: two GUID lists, two operator
 * strings, and lists of attribute and array-element sub-filters. Each value sits in a private
 * field next to a public flag, and the property setter raises that flag on any assignment, even
 * null. The flag therefore records whether the value was ever given, not whether it is non-null.
 * Alongside the attribute-driven XML and data-contract mapping, the CSMessageBase overrides let
 * generic code reach every member by a numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance builds blank list entries.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
/// <summary>
/// Serialised as the root element Api_CommcellEntityRowFilter with an empty namespace.
/// getClassAttribute hands out the same three class attributes for callers that go through the
/// message base.
/// </summary>
[Serializable]
[XmlRoot("Api_CommcellEntityRowFilter", Namespace = "", IsNullable = false)]
[DataContract]
public class CommcellEntityRowFilter: CSMessageBase
{
    /// <summary>
    /// Company GUID list. The public flag below turns true on any assignment through companyGUIDs,
    /// and getFieldValue reports that flag as the member's set state.
    /// </summary>
    private List<string> companyGUIDsField;
    public bool companyGUIDsFieldSpecified;

    /// <summary>
    /// Operator string kept as an XML attribute rather than an element. No value is checked or
    /// restricted anywhere in this class.
    /// </summary>
    private string arrayElemOpTypeField;
    public bool arrayElemOpTypeFieldSpecified;

    private string opTypeField;
    public bool opTypeFieldSpecified;

    /// <summary>
    /// getElementInstance creates blank entries of this element type when a reader needs a new item
    /// for the list.
    /// </summary>
    private List<CommcellEntityAttributeFilter> attrFilterField;
    public bool attrFilterFieldSpecified;

    private List<string> commcellGUIDsField;
    public bool commcellGUIDsFieldSpecified;

    /// <summary>
    /// Second object-typed list. Like attrFilter, it has an element factory in getElementInstance,
    /// while the two GUID lists do not.
    /// </summary>
    private List<CommcellEntityArrayElemFilter> arrayElemFilterField;
    public bool arrayElemFilterFieldSpecified;

    /// <summary>
    /// Setting this, even to null, marks the member specified. The property never clears the flag;
    /// only a direct write to companyGUIDsFieldSpecified does.
    /// </summary>
    [XmlElement("companyGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMember]
    public List<string> companyGUIDs
    {
        get { return companyGUIDsField; }
        set { companyGUIDsField = value; companyGUIDsFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards any assignment, so writing false here
    /// leaves the member marked as set.
    /// </summary>
    public bool iscompanyGUIDsSet
    {
        get { return companyGUIDsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// An XML attribute member, which is why getAllFields lists it ahead of the element members.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string arrayElemOpType
    {
        get { return arrayElemOpTypeField; }
        set { arrayElemOpTypeField = value; arrayElemOpTypeFieldSpecified = true; }
    }
    public bool isarrayElemOpTypeSet
    {
        get { return arrayElemOpTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Same pattern as arrayElemOpType: a string stored as given and serialised as an XML
    /// attribute.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string opType
    {
        get { return opTypeField; }
        set { opTypeField = value; opTypeFieldSpecified = true; }
    }
    public bool isopTypeSet
    {
        get { return opTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The setter stores the caller's list reference itself, so later changes to that list show
    /// through this object.
    /// </summary>
    [XmlElement("attrFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.CommcellEntityAttributeFilter")]
    [DataMember]
    public List<CommcellEntityAttributeFilter> attrFilter
    {
        get { return attrFilterField; }
        set { attrFilterField = value; attrFilterFieldSpecified = true; }
    }
    public bool isattrFilterSet
    {
        get { return attrFilterFieldSpecified; }
        set { }
    }

    [XmlElement("commcellGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMember]
    public List<string> commcellGUIDs
    {
        get { return commcellGUIDsField; }
        set { commcellGUIDsField = value; commcellGUIDsFieldSpecified = true; }
    }
    public bool iscommcellGUIDsSet
    {
        get { return commcellGUIDsFieldSpecified; }
        set { }
    }

    [XmlElement("arrayElemFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.CommcellEntityArrayElemFilter")]
    [DataMember]
    public List<CommcellEntityArrayElemFilter> arrayElemFilter
    {
        get { return arrayElemFilterField; }
        set { arrayElemFilterField = value; arrayElemFilterFieldSpecified = true; }
    }
    public bool isarrayElemFilterSet
    {
        get { return arrayElemFilterFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Leaves every field null and every flag false, so getFieldValue reports nothing as set until
    /// a property is assigned.
    /// </summary>
    public CommcellEntityRowFilter() : base()
    {
    }

    /// <summary>
    /// Identifies the type to the message layer by class name, namespace string and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "CommcellEntityRowFilter",
            "ApiDataContract",
            1990845665);
    }

    #pragma warning disable 1591
    /// <summary>
    /// Switches on fieldId % 10 first and then compares the full id, so each lookup tests at most
    /// two ids. For example, 14437549 % 10 is 9, which reaches the branch it shares with 5340259.
    /// The return value is the member's specified flag. An unknown id, or a negative one whose
    /// remainder matches no case, returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(
        int fieldId,
        ref object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 10358560)
                    {
                        // A null list comes back as a new empty list and is reported as unset, so
                        // callers never receive null for list members. The stored field stays
                        // null.
                        if (arrayElemFilter == null)
                        {
                            fieldValue = new List<CommcellEntityArrayElemFilter>();
                            return false;
                        }
                        fieldValue = arrayElemFilter;
                        return arrayElemFilterFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        // Strings pass through as stored, null included, and only the flag decides
                        // whether they count as set.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2213212)
                    {
                        if (commcellGUIDs == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = commcellGUIDs;
                        return commcellGUIDsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13801673)
                    {
                        if (attrFilter == null)
                        {
                            fieldValue = new List<CommcellEntityAttributeFilter>();
                            return false;
                        }
                        fieldValue = attrFilter;
                        return attrFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14437549)
                    {
                        if (companyGUIDs == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = companyGUIDs;
                        return companyGUIDsFieldSpecified;
                    }
                    else
                    if (fieldId == 5340259)
                    {
                        fieldValue = arrayElemOpType;
                        return arrayElemOpTypeFieldSpecified;
                    }
                    break;
        }

        return false;
    }

    /// <summary>
    /// Writes through the public properties, so each store also raises the matching specified flag.
    /// A value of the wrong type throws InvalidCastException from the cast. Null is accepted for
    /// all six members because all are reference types. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 10358560)
                    {
                        arrayElemFilter = (List<CommcellEntityArrayElemFilter>) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        opType = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2213212)
                    {
                        commcellGUIDs = (List<string>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13801673)
                    {
                        attrFilter = (List<CommcellEntityAttributeFilter>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14437549)
                    {
                        companyGUIDs = (List<string>) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 5340259)
                    {
                        arrayElemOpType = (string) fieldValue;
                        return;
                    }
                    break;
        }

        return;
    }
    #pragma warning restore 1591

    /// <summary>
    /// Supplies a blank element only for the two object lists: 10358560 yields an array-element
    /// filter and 13801673 an attribute filter. The string lists, the scalar members and unknown
    /// ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 10358560)
                    {
                        return new CommcellEntityArrayElemFilter();
                    }
                    break;
                case 3:
                    if (fieldId == 13801673)
                    {
                        return new CommcellEntityAttributeFilter();
                    }
                    break;
        }

        return null;
    }

    /// <summary>
    /// Matches names by exact, case-sensitive comparison with the property names. Anything else,
    /// null included, returns 0. No member uses 0, so passing it on to the other lookups yields
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "companyGUIDs":
                return 14437549;
            case "arrayElemOpType":
                return 5340259;
            case "opType":
                return 12335291;
            case "attrFilter":
                return 13801673;
            case "commcellGUIDs":
                return 2213212;
            case "arrayElemFilter":
                return 10358560;
        }

        return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call from name, primitive type and id. The fourth argument
    /// is true only for the four List members, and the fifth is false for all six fields here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 10358560)
                    {
                        return new Fdef(
                            "arrayElemFilter",
                            PrimitiveType.OBJECT,
                            10358560u,
                            true,
                            false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef(
                            "opType",
                            PrimitiveType.STRING,
                            12335291u,
                            false,
                            false);
                    }
                    break;
                case 2:
                    if (fieldId == 2213212)
                    {
                        return new Fdef(
                            "commcellGUIDs",
                            PrimitiveType.STRING,
                            2213212u,
                            true,
                            false);
                    }
                    break;
                case 3:
                    if (fieldId == 13801673)
                    {
                        return new Fdef(
                            "attrFilter",
                            PrimitiveType.OBJECT,
                            13801673u,
                            true,
                            false);
                    }
                    break;
                case 9:
                    if (fieldId == 14437549)
                    {
                        return new Fdef(
                            "companyGUIDs",
                            PrimitiveType.STRING,
                            14437549u,
                            true,
                            false);
                    }
                    else
                    if (fieldId == 5340259)
                    {
                        return new Fdef(
                            "arrayElemOpType",
                            PrimitiveType.STRING,
                            5340259u,
                            false,
                            false);
                    }
                    break;
        }

        return null;
    }

    /// <summary>
    /// Lists the two XML attribute members first, then the four element members in declaration
    /// order. Each entry comes from getFieldDef, so every id here must be one that getFieldDef
    /// recognises, or the list gains a null entry.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>()
        {
            this.getFieldDef(5340259), 
            this.getFieldDef(12335291), 
            this.getFieldDef(14437549), 
            this.getFieldDef(13801673), 
            this.getFieldDef(2213212), 
            this.getFieldDef(10358560), 
        };
    }

    /// <summary>
    /// Rebuilds, on demand, the attributes each property carries, chosen by the AttributeEnum kind.
    /// The list members answer XML_ELEMENT, LIST and DATA_MEMBER; the two string attribute members
    /// answer XML_ATTRIBUTE and DATA_MEMBER. Any other kind for a known id, or any unknown id,
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(
        int fieldId,
        AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 10358560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("arrayElemFilter")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.CommcellEntityArrayElemFilter");
                            case AttributeEnum.DATA_MEMBER:
                                // The data-member kind is answered with a new IMWSDataMember on
                                // every call rather than a shared instance.
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2213212)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("commcellGUIDs")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13801673)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("attrFilter")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.CommcellEntityAttributeFilter");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14437549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("companyGUIDs")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    else
                    if (fieldId == 5340259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes: the root carries an empty namespace with
    /// IsNullable false. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityRowFilter")
                {
                    Namespace = "", IsNullable = false
                }
                ;
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.DATA_CONTRACT:
                return new IMWSDataContract();
        }

        return null;
    }
}
}
