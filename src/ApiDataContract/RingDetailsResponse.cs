/*
 * Wraps a list of RingDetail entries, written as repeated unqualified configurations elements, and
 * exposes it through the field-id accessors of CSMessageBase. The single field uses id 3877437,
 * the same id MUASyncConfigurationList uses for its own configurations field, and
 * getElementInstance returns new RingDetail objects for it. The property setter raises the
 * Specified flag that getFieldValue reports.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using ApiDataContract;

using System.Xml.Serialization;
namespace ApiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_RingDetailsResponse", Namespace="", IsNullable=false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class RingDetailsResponse : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Null until assigned; changing the returned list does not raise configurationsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.RingDetail> configurationsField;

    public bool configurationsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("configurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.RingDetail")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.RingDetail> configurations {
        get {
            return this.configurationsField;
        }
        // Any assignment, null included, marks the list as specified.
        set {
            this.configurationsField = value;
            this.configurationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this property has no effect on the flag it reports.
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
        return new Cdef("RingDetailsResponse","ApiDataContract", 1990621235);
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 3877437 % 10 is 7, so only ids ending in 7 reach the exact check; all others return
        // false without touching fieldValue.
        switch ((fieldId % 10))
        {
            case 7:
                if ((fieldId == 3877437))
                {
                    // A null list is reported as a new empty list with false, and configurations
                    // stays null.
                    if ((this.configurations == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.RingDetail>();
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
                    // fieldValue must be a List of RingDetail or null; a List with another element
                    // type, such as MUASyncConfiguration, throws on this cast.
                    this.configurations = ((System.Collections.Generic.List<ApiDataContract.RingDetail>)(fieldValue));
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
                    // Each call returns a new RingDetail with neither key field specified.
                    return new ApiDataContract.RingDetail();
                }
                return null;
            default:
                return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
        // Exact, case-sensitive match; other names return 0, which matches no case.
        switch (fieldName)
        {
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
                    // Only the element, list and data-member attribute kinds are answered; any
                    // other kind returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("configurations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.RingDetail");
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
        // Rebuilds the Api_RingDetailsResponse root with an empty namespace and IsNullable false;
        // unknown kinds return null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_RingDetailsResponse") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //BaseField
}
}
