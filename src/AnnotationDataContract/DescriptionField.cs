/*
 * Holds one optional string, functionName, and exposes it both as a property and through the
 * numeric field-id interface of CSMessageBase. The property setter records that a value was given,
 * and getFieldValue returns that flag, so callers can tell an unassigned field from one set to
 * null. Field ids are routed first by their last decimal digit and then by exact value.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all use the same id, 6731395,
 * and must stay in step.
 */
namespace AnnotationDataContract;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class DescriptionField : AppDataContract.CSMessageBase
{
    private string functionNameField;

    /// <summary>
    /// Becomes true on the first assignment through functionName, even when the assigned value is
    /// null. Nothing here resets it to false.
    /// </summary>
    public bool functionNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string functionName
    {
        get
        {
            return this.functionNameField;
        }
        set
        {
            this.functionNameField = value;
            this.functionNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; writing to this property changes nothing.
    /// </summary>
    public bool isfunctionNameSet
    {
        get
        {
            return this.functionNameFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DescriptionField", "AnnotationDataContract", (uint)463048318);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Narrows first by the id's last digit: 6731395 % 10 is 5, so only case 5 can reach the
        // inner exact-match switch. Any other id returns false.
        switch (fieldId % 10)
        {
            case (int)5:
            switch (fieldId)
            {
            case (int)6731395:
                fieldValue = this.functionName;
                // Returns the specified flag, not whether the value is non-null. An untouched
                // instance therefore yields null together with false.
                return this.functionNameFieldSpecified;
            default:
                return false;
            }

            default:
            return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case (int)5:
            switch (fieldId)
            {
            case (int)6731395:
                // Goes through the property setter so the specified flag is raised. A null value
                // is stored and still counts as set, while a non-string value makes the cast
                // throw.
                this.functionName = (string)fieldValue;
                return;
            default:
                return;
            }

            default:
            return;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
            return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive. Any other name gives 0, and 0 % 10 falls to the
        // default branches, so it resolves to no field.
        if (fieldName == "functionName")
        {
            return (int)6731395;
        }
        return (int)0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case (int)5:
            switch (fieldId)
            {
            case (int)6731395:
                return new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.DM_STRING, (uint)6731395, false, false);
            default:
                return null;
            }

            default:
            return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, holding the same definition that getFieldDef returns for
        // 6731395.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.DM_STRING, (uint)6731395, false, false),
        };
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case (int)5:
            switch (fieldId)
            {

            case (int)6731395:
                // Answers only for XmlAttributeAttribute and IMWSDataMember, returning a new
                // instance per call. Other attribute kinds give null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            
                default:
                    return null;
            }
            default:
                return null;
        }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField"){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:
            return null;
        }
    }
}
