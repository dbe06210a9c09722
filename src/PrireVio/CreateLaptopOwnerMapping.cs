/*
 * Wraps a list of CreateLaptopOwnerInfo records as one message, serialized as repeated
 * laptopOwnerMapping elements, with the same id-driven CSMessageBase surface as the record type.
 * The setter raises a Specified flag, and getFieldValue reports that flag. getElementInstance
 * returns a new, empty CreateLaptopOwnerInfo for the list's id.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerMapping", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class CreateLaptopOwnerMapping : CSMessageBase {
    

    private List<CreateLaptopOwnerInfo> laptopOwnerMappingField;
    public bool laptopOwnerMappingFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.CreateLaptopOwnerInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CreateLaptopOwnerInfo> laptopOwnerMapping {
        get {
            return this.laptopOwnerMappingField;
        }
        // Stores the list reference as given and marks the field present even when value is null.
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
    return new Cdef("CreateLaptopOwnerMapping", "PrireVio", 2017782737);
}

/// <summary>
/// 12398997 % 10 = 7 selects case 7. When the list is null, the caller gets a new empty list and
/// false, so null is never handed out. Otherwise the caller gets the stored list itself, so changes
/// made to it change this message.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 7: switch (fieldId)
        {
            case 12398997: 
                if (laptopOwnerMapping == null) { fieldValue = new List<CreateLaptopOwnerInfo>(); return false;} fieldValue = laptopOwnerMapping; return laptopOwnerMappingFieldSpecified;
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
            // A value that is not a List<CreateLaptopOwnerInfo> throws InvalidCastException. Null
            // is stored and counts as set.
            case 12398997: this.laptopOwnerMapping = (List<CreateLaptopOwnerInfo>)fieldValue; break;
        } break;
    }
}

public override object getElementInstance(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 7: switch (fieldId)
        {
            // Returns a new empty record on each call for this id only; any other id falls through
            // to null.
            case 12398997: return new CreateLaptopOwnerInfo();
        } break;
    }

    return null;
}

/// <summary>
/// The only name that maps is laptopOwnerMapping; anything else returns 0, which no other method
/// here accepts.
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
            // The fourth argument is true for this list field, whereas the single-valued fields in
            // the other message types pass false.
            case 12398997: return new Fdef("laptopOwnerMapping", PrimitiveType.ClassType, 12398997, true, false);

        } break;
    }

    return null;
}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
    // Returns a one-entry list that must agree with getFieldDef for the same id.
    return new Fdef[]{new Fdef("laptopOwnerMapping", PrimitiveType.ClassType, 12398997, true, false)}.ToList();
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
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateLaptopOwnerInfo");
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
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerMapping") { Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
    }
}
    
    
}
}
