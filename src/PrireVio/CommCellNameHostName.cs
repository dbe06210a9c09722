/*
 * Stores two optional text values as XML attributes and lets generic message code read, write and
 * describe them by integer field id as well as by property. Each property setter stores the value
 * and raises a paired Specified flag. getFieldValue returns that flag, so callers can tell a
 * never-set field from one set to null. The field-specific overrides dispatch first on the id's
 * last decimal digit and then on the exact id, so getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute must all use the same id constants.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio 
{
/// <summary>
/// getClassAttribute builds an XmlRootAttribute with this same element name and empty namespace, so
/// the two describe one root element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CommCellNameHostName", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class CommCellNameHostName : CSMessageBase
{
    private string hostNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Any assignment, including null, marks hostName as set; the property offers no way to
        // mark it unset again.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        // Assignments are discarded, so the flag changes only through the hostName setter or by
        // writing hostNameFieldSpecified directly.
        set {}
    }

    /// <summary>
    /// Public and writable on its own: setting it false makes getFieldValue return false for
    /// hostName while still handing back the stored string.
    /// </summary>
    public bool hostNameFieldSpecified;

    private string nameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }

    public bool nameFieldSpecified;
    /// <summary>
    /// Describes the type by class name, namespace and a fixed numeric identifier, building a new
    /// Cdef on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CommCellNameHostName", "PrireVio", 2017222092);
    }

    /// <summary>
    /// Copies the property value into fieldValue and returns the field's Specified flag; for an
    /// unknown id fieldValue is left as passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branches on the last decimal digit first: name's id 3373707 gives 3373707 % 10 = 7 and
        // hostName's 1232979 gives 9; a negative id gives a negative remainder and falls to
        // default.
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        fieldValue = name;
                        return nameFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 1232979:
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the property setters, so a matched id also raises the Specified flag; the
    /// cast throws InvalidCastException for a non-string, null is stored as null, and unmatched ids
    /// are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        name = (string)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1232979:
                        hostName = (string)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// Neither field holds a nested element, so the switch has only its default branch and every id
    /// yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is case-sensitive; any other name, such as "HostName", maps to 0, which no id-based
    /// override here accepts.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "hostName":
                return 1232979;
            case "name":
                return 3373707;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 1232979:
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same names and ids that
    /// getFieldDef returns one at a time.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("hostName", PrimitiveType.String, 1232979, false, false),
            new Fdef("name", PrimitiveType.String, 3373707, false, false),};
    }

    /// <summary>
    /// Both known ids report an XmlAttribute and an IMWSDataMember; any other attribute kind or id
    /// yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 1232979:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request, answering the data-contract kind with
    /// IMWSDataContract; other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommCellNameHostName") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
