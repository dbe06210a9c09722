/*
 * Holds two optional strings, a workflow name and a workflow configuration, both written as XML
 * attributes, and exposes them through the field-id accessors inherited from CSMessageBase.
 * Setters raise per-field Specified flags, and getFieldValue returns each flag alongside its
 * value. Ids are dispatched on their last digit and then by exact match, and the name, definition,
 * attribute and value methods all agree on the same two ids. MUASyncConfigurationList creates
 * instances of this type as its list elements.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using ApiDataContract;

using System.Xml.Serialization;
namespace ApiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfiguration", Namespace="", IsNullable=false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class MUASyncConfiguration : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Null until assigned; once set through the property, a null string still counts as specified.
    /// </summary>
    private string workflowConfigField;

    public bool workflowConfigFieldSpecified;
    
    private string workflowNameField;

    public bool workflowNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string workflowConfig {
        get {
            return this.workflowConfigField;
        }
        set {
            this.workflowConfigField = value;
            this.workflowConfigFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores assignments, so this flag follows only the workflowConfig setter or a
    /// direct write to workflowConfigFieldSpecified.
    /// </summary>
    public bool isworkflowConfigSet{
        get {
            return this.workflowConfigFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string workflowName {
        get {
            return this.workflowNameField;
        }
        // As with workflowConfig, the field is marked specified even when value is null or empty.
        set {
            this.workflowNameField = value;
            this.workflowNameFieldSpecified = true;
        }
    }
    
    public bool isworkflowNameSet{
        get {
            return this.workflowNameFieldSpecified;
        }
        set {
        }
    }
    
    #region "BaseField"
    public override Cdef getClassDef()
    {
        return new Cdef("MUASyncConfiguration","ApiDataContract", 1982756738);
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 52970 % 10 is 0 and 605153 % 10 is 3, so the last digit picks the case and the exact
        // comparison confirms it; the 0 returned for an unknown name enters case 0, fails the
        // comparison and returns false.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 52970))
                {
                    // A null name is returned as null, and no placeholder value is substituted.
                    fieldValue = this.workflowName;
                    return this.workflowNameFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 3:
                if ((fieldId == 605153))
                {
                    fieldValue = this.workflowConfig;
                    return this.workflowConfigFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 52970))
                {
                    // A cast to string lets null through; any non-string object throws
                    // InvalidCastException.
                    this.workflowName = ((string)(fieldValue));
                    return;
                }
                return;
            case 3:
                if ((fieldId == 605153))
                {
                    this.workflowConfig = ((string)(fieldValue));
                    return;
                }
                return;
            default:
                return;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        // Neither field is a list, so every id gets null.
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
        // Case-sensitive match; any name other than these two returns 0.
        switch (fieldName)
        {
            case "workflowConfig":
                return 605153;
            case "workflowName":
                return 52970;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 52970))
                {
                    return new Fdef("workflowName", PrimitiveType.STRING, 52970, false, false);
                }
                else
                {
                    return null;
                }
            case 3:
                if ((fieldId == 605153))
                {
                    return new Fdef("workflowConfig", PrimitiveType.STRING, 605153, false, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Builds a new list on each call, with workflowConfig first.
        return new System.Collections.Generic.List<Fdef>(
                new Fdef[] {
                        new Fdef("workflowConfig", PrimitiveType.STRING, 605153, false, false),
                        new Fdef("workflowName", PrimitiveType.STRING, 52970, false, false)});
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 52970))
                {
                    // Both fields are XML attributes, so each answers the same two attribute
                    // kinds; any other kind, or an unmatched id, yields null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 605153))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the class-level root Api_MUASyncConfiguration with an empty namespace and
        // IsNullable false; unknown attribute kinds give null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfiguration") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //BaseField
}
}
