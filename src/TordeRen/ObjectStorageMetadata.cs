/*
 * Carries one optional enum value, objectType, serialized as an XML attribute, along with a flag
 * that its setter raises. The id-based overrides recognise a single id, 9891609. They first check
 * that its last digit is 9 and then compare it exactly, so any other id returns false or null, or
 * does nothing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectStorageMetadata", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ObjectStorageMetadata : CSMessageBase
{
    /// <summary>
    /// The flag turns true on any assignment through objectType and is what getFieldValue returns.
    /// An unset field therefore reports the enum's default value together with false.
    /// </summary>
    private ObjectStorageObjectType objectTypeField;
    public bool objectTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ObjectStorageObjectType objectType
    {
        get
        {
            return this.objectTypeField;
        }
        set
        {
            this.objectTypeField = value;
            this.objectTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter leaves the flag unchanged, so only the getter has an effect.
    /// </summary>
    public bool isobjectTypeSet
    {
        get
        {
            return this.objectTypeFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ObjectStorageMetadata",
            "TordeRen", 1708529003);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (fieldId % 10 == 9) {
            if (fieldId == 9891609) {
                fieldValue = (object) this.objectType;
                return this.objectTypeFieldSpecified;
            }
            return false;
        }
        return false;
    }

    /// <summary>
    /// The cast unboxes to ObjectStorageObjectType, so a boxed value of that enum works and null
    /// throws NullReferenceException. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 9) {
            if (fieldId == 9891609) {
                this.objectType = (ObjectStorageObjectType)fieldValue; return;
            }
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

    /// <summary>
    /// Exact, case-sensitive match. Any other name, or null, gives 0, which the % 10 == 9 guards in
    /// the other methods reject.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "objectType": return 9891609;

        }
        return 0;
    }

    /// <summary>
    /// Described as PrimitiveType.Enum with the final flag true. getAllFields builds an identical
    /// Fdef, and the two must stay in agreement.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 9) {
            if (fieldId == 9891609) {
                return  new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Enum, 9891609, false, true);
            }
            return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{
            new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Enum, 9891609, false, true)
        };
    }

    /// <summary>
    /// Answers IMWSDataMember and XmlAttribute for the one known id, matching the property's
    /// declared attributes. Every other attribute name or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        if (fieldId % 10 == 9) {
            if (fieldId == 9891609) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                };
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Returns new instances of the three class-level attributes. The XmlRoot name and settings
    /// match the declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectStorageMetadata") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        };
    }
}

}
