/*
 * Holds one optional string, name, and exposes it as a property and through the numeric field-id
 * interface of CSMessageBase under id 3373707. The setter raises nameFieldSpecified, and
 * getFieldValue reports that flag alongside the value, so a caller can tell whether name was ever
 * assigned. Lookups dispatch on the id's last digit before matching the exact id. The id, name and
 * attribute set must agree across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace AnnotationDataContract;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Response", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class Response : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Starts as an empty string rather than null. Reading name before any assignment therefore
    /// yields "" while nameFieldSpecified stays false.
    /// </summary>
    private string nameField = "";

    public bool nameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors nameFieldSpecified; its setter discards the value.
    /// </summary>
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Response", "AnnotationDataContract", (uint)462518369);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3373707 % 10 is 7, so case 7 holds the only exact match. Other ids return false and
        // leave fieldValue as passed in.
        switch (fieldId % 10)
        {
            case (int)7:
            switch (fieldId)
            {
            case (int)3373707:
                fieldValue = this.name;
                // An untouched instance puts "" into fieldValue but returns false. The return
                // value, not the content, tells whether name was set.
                return this.nameFieldSpecified;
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
            case (int)7:
            switch (fieldId)
            {
            case (int)3373707:
                // Uses the property so the specified flag is raised. Null is accepted and counts
                // as set, and a non-string value fails the cast.
                this.name = (string)fieldValue;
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
        if (fieldName == "name")
        {
            // Only the exact, case-sensitive text "name" maps to an id. Anything else returns 0,
            // which matches no case in the other lookups.
            return (int)3373707;
        }
        return (int)0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case (int)7:
            switch (fieldId)
            {
            case (int)3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DM_STRING, (uint)3373707, false, false);
            default:
                return null;
            }

            default:
            return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, holding the same definition that getFieldDef gives for
        // 3373707.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DM_STRING, (uint)3373707, false, false),
        };
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case (int)7:
            switch (fieldId)
            {

            case (int)3373707:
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
        // Each matched kind returns a new attribute. The XmlRoot one repeats the class's element
        // name, empty namespace and IsNullable false.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("Annotation_Response"){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:
            return null;
        }
    }
}
