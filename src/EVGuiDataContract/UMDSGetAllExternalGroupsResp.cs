/*
 * Answers the external-groups request with a list of UMDSGroup entries written as repeated
 * "groups" elements, handled the same way as the OS-type list response. Assigning groups raises
 * groupsFieldSpecified, and generic access goes through id 4053460, whose last digit 0 selects the
 * switch case before an exact check. getFieldValue substitutes an empty list, reported as
 * unspecified, when groups is null, and getElementInstance makes a new UMDSGroup on each call so
 * list items can be created one by one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
[Serializable()]
[XmlRoot("EVGui_UMDSGetAllExternalGroupsResp", Namespace="", IsNullable=false)]
[DataContract]
public class UMDSGetAllExternalGroupsResp
    : CSMessageBase
{
    /// <summary>
    /// Null until the groups property is assigned; nothing in the class creates the list.
    /// </summary>
    private System.Collections.Generic.List<UMDSGroup> groupsField;

    [XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.UMDSGroup")]
    [DataMember]
    public System.Collections.Generic.List<UMDSGroup> groups
    {
        get
        {
            return this.groupsField;
        }
        set
        {
            this.groupsField = value;
            // Any assignment raises the flag, assigning null included, and the property never
            // lowers it.
            this.groupsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so a direct write can change the specified state without touching the
    /// list.
    /// </summary>
    public bool groupsFieldSpecified;

    #region XmlManagedMsg

    //
    // Check if field is specified or set. Used during serialization to ignore fields on serialization
    //
    public bool isgroupsSet
    {
        get { return groupsFieldSpecified; }
        // The setter ignores its value.
        set { }
    }

    //
    // Get the class definition
    //
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UMDSGetAllExternalGroupsResp", "EVGuiDataContract", 218105443);
    }


    //
    // Get the actual value within the field and return flag specifying if it was specified
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 4053460 % 10 = 0 reaches case 0; the 0 that getNameToFieldId returns for unknown names
        // also enters case 0 but fails the exact check and ends at return false.
        switch (fieldId % 10)
        {
            case 0:
                {
                    if(fieldId == 4053460)
                    {
                        // A null list yields a new empty list for the caller, while the break
                        // leads to return false; groups itself stays null.
                        if (groups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UMDSGroup>();
                            break;
                        }
                        fieldValue = groups;
                        return this.groupsFieldSpecified;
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
            case 0:
                {
                    if(fieldId == 4053460)
                    {
                        // Through the property, so the flag is raised; null is accepted, and a
                        // list of any other element type throws InvalidCastException.
                        groups = (System.Collections.Generic.List<UMDSGroup>)fieldValue;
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
            case 0:
                {
                    // A distinct UMDSGroup on every call for id 4053460; any other id gets null.
                    if(fieldId == 4053460) return new UMDSGroup();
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
        // Ordinal, case-sensitive match; every other name maps to 0.
        if (fieldName == "groups") return 4053460;
        return 0;
    }

    //
    // Return the Fdef for the specified fieldId
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    // The fourth Fdef argument is true, as for the other list field, osTypes.
                    if(fieldId == 4053460) return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Sclass, 4053460u, true, false);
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
        // Must stay equal to the Fdef that getFieldDef returns for 4053460.
        fields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Sclass, 4053460u, true, false));
        return fields;
    }

    //
    // Get the value of the attribute from the field
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if(fieldId == 4053460)
                    {
                        // Answers the element-form, list and IMWSDataMember queries for the groups
                        // field; any other attribute name returns null from this inner branch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementWithForm:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.IsListFieldOfClass:
                                {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSGroup");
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
        // Mirrors the class attributes: Serializable, XmlRoot "EVGui_UMDSGetAllExternalGroupsResp"
        // with empty namespace, and IMWSDataContract; other names give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsClassSerializable:
                {
                        return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsResp") { Namespace="", IsNullable=false};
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
