/*
 * Carries a list of integers as one message under the laptopOwnerMapping element name, with the
 * same flag-tracked property and id-driven accessors as the create message. The field name and id
 * match those in CreateLaptopOwnerMapping, but the list holds ints. The type info therefore
 * differs (IntType and ListAttribute("int")), and no element instance is produced.
 */
namespace PrireVio
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteLaptopOwnerMapping", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class DeleteLaptopOwnerMapping : CSMessageBase {
    

    private List<int> laptopOwnerMappingField;
    public bool laptopOwnerMappingFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<int> laptopOwnerMapping {
        get {
            return this.laptopOwnerMappingField;
        }
        // Assigning the list, even null, raises the flag; the reference is stored as given.
        set {
            this.laptopOwnerMappingField = value;
            this.laptopOwnerMappingFieldSpecified = true;
        }
    }
    public bool islaptopOwnerMappingSet {
        get {
            return laptopOwnerMappingFieldSpecified;
        }
        set { }
    }
    
    public override Cdef getClassDef()
{
    return new Cdef("DeleteLaptopOwnerMapping", "PrireVio", 2026742464);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 7: switch (fieldId)
        {
            case 12398997: 
                // A null list gives a new empty List<int> and false. Otherwise the stored list
                // itself is returned together with its flag.
                if (laptopOwnerMapping == null) { fieldValue = new List<System.Int32>(); return false;} fieldValue = laptopOwnerMapping; return laptopOwnerMappingFieldSpecified;
        } break;
    }

    return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 7: switch (fieldId)
        {
            // Only an actual List<int> passes the cast. An int[] or a List<long> throws
            // InvalidCastException, and null is stored as set.
            case 12398997: this.laptopOwnerMapping = (List<System.Int32>)fieldValue; break;
        } break;
    }
}

/// <summary>
/// Int elements need no instance, so every id gets null here.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
    }

    return null;
}

/// <summary>
/// Same name and id as in CreateLaptopOwnerMapping; any other name maps to 0.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "laptopOwnerMapping":
            return 12398997;
    }

    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 7: switch (fieldId)
        {
            // Typed IntType with the fourth argument true, in contrast to the ClassType entry that
            // the same id has in CreateLaptopOwnerMapping.
            case 12398997: return new Fdef("laptopOwnerMapping", PrimitiveType.IntType, 12398997, true, false);

        } break;
    }

    return null;
}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
    return new Fdef[]{new Fdef("laptopOwnerMapping", PrimitiveType.IntType, 12398997, true, false)}.ToList();
}


public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 7: 
            switch (fieldId)
            {
                case 12398997: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("int");
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
    }
    return null;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteLaptopOwnerMapping") { Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
    }
}
    
    
}
}
