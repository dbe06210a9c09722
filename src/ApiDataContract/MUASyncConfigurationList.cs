/*
 * Wraps a list of MUASyncConfiguration entries, written as repeated unqualified configurations
 * elements, and exposes it through the field-id accessors of CSMessageBase. The single field has
 * id 3877437, which each dispatch method checks after switching on its last digit, 7.
 * getElementInstance supplies new MUASyncConfiguration objects for that id, and assigning the list
 * through its property sets the Specified flag that getFieldValue returns.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using ApiDataContract;

using System.Xml.Serialization;
namespace ApiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfigurationList", Namespace="", IsNullable=false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class MUASyncConfigurationList : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Null until assigned; items added to the list returned by the getter do not set
    /// configurationsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.MUASyncConfiguration> configurationsField;

    public bool configurationsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("configurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.MUASyncConfiguration")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.MUASyncConfiguration> configurations {
        get {
            return this.configurationsField;
        }
        // Marks the list as specified even when it is null or empty.
        set {
            this.configurationsField = value;
            this.configurationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this reports only what the configurations setter or a
    /// direct field write recorded.
    /// </summary>
    public bool isconfigurationsSet{
        get {
            return this.configurationsFieldSpecified;
        }
        set {
        }
    }
    
    #region "BaseField"
    public override Cdef getClassDef()
    {
        return new Cdef("MUASyncConfigurationList","ApiDataContract", 1986464576);
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 3877437 % 10 is 7; an id with any other last digit, or a different id ending in 7,
        // returns false and leaves fieldValue unchanged.
        switch ((fieldId % 10))
        {
            case 7:
                if ((fieldId == 3877437))
                {
                    // For a null list the caller receives a new empty list and false; that list is
                    // not kept, so configurations stays null.
                    if ((this.configurations == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.MUASyncConfiguration>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.configurations;
                        return this.configurationsFieldSpecified;
                    }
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
            case 7:
                if ((fieldId == 3877437))
                {
                    // fieldValue must be a List of MUASyncConfiguration or null; any other type
                    // throws on the cast.
                    this.configurations = ((System.Collections.Generic.List<ApiDataContract.MUASyncConfiguration>)(fieldValue));
                    return;
                }
                return;
            default:
                return;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 7:
                if ((fieldId == 3877437))
                {
                    // Each call returns a new MUASyncConfiguration whose two Specified flags are
                    // both false.
                    return new ApiDataContract.MUASyncConfiguration();
                }
                return null;
            default:
                return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            // Case-sensitive match; any other name maps to 0, which has no case in this class's
            // switches.
            case "configurations":
                return 3877437;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 7:
                if ((fieldId == 3877437))
                {
                    return new Fdef("configurations", PrimitiveType.CLASS, 3877437, true, false);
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
        // Builds a new one-entry list on each call.
        return new System.Collections.Generic.List<Fdef>(
                new Fdef[] {
                        new Fdef("configurations", PrimitiveType.CLASS, 3877437, true, false)});
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 7:
                if ((fieldId == 3877437))
                {
                    // Only the element, list and data-member attribute kinds are answered for this
                    // field; all others return null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("configurations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.MUASyncConfiguration");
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
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfigurationList") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //BaseField
}
}
