/*
 * Declares a message type with no fields and answers the CSMessageBase metadata calls for it.
 * Every field query falls to a default case, whatever the id, and returns false, null or 0.
 * getAllFields returns an empty list, so only getClassDef and getClassAttribute supply real data.
 */
namespace AnnotationDataContract;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class Bitwise : AppDataContract.CSMessageBase
{
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Bitwise", "AnnotationDataContract", (uint)455243537);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Switching on fieldId % 10 keeps the same dispatch shape as the other message types. With
        // no cases here, any id, negative ones included, reports no value and leaves fieldValue
        // untouched.
        switch (fieldId % 10)
        {

            default:
            return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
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
        // No name maps to a field, so every lookup gives 0. Since 0 % 10 is 0, that id reaches
        // only default branches in the other methods.
        return (int)0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
            return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
        };
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Builds a fresh attribute instance for each matched kind, matching the attributes
        // declared on the class. Any other enum value gives null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise"){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:
            return null;
        }
    }
}
