/*
 * Holds one laptop-owner record of seven optional values, six strings and an IdName. The values
 * are exposed both as attributed properties for XML and data-contract serialization and through
 * CSMessageBase overrides that read, write and describe each field by a numeric id. Each property
 * setter stores the value and raises a matching Specified flag, so a field counts as present once
 * assigned, even to null; the property never lowers the flag again. The id-based methods switch
 * first on fieldId % 10 and then on the exact id, and getNameToFieldId turns a name into that id,
 * so names, ids and types must stay in step wherever a field is listed.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class CreateLaptopOwnerInfo : CSMessageBase {
    

    /// <summary>
    /// Each private value below is paired with a public flag that the property setter raises and
    /// that getFieldValue returns as its presence result.
    /// </summary>
    private string ownerUPNField;
    /// <summary>
    /// The flag is public, so code can set or clear it directly without touching the value. The
    /// property setter only ever sets it to true.
    /// </summary>
    public bool ownerUPNFieldSpecified;
    
    private string serialNumberField;
    public bool serialNumberFieldSpecified;
    
    private string hostField;
    public bool hostFieldSpecified;
    
    private string osTypeField;
    public bool osTypeFieldSpecified;
    
    /// <summary>
    /// company is the only class-typed field here. It is serialized as an element rather than an
    /// attribute, and getFieldValue substitutes a new IdName when it is null.
    /// </summary>
    private IdName companyField;
    public bool companyFieldSpecified;
    
    private string laptopNameField;
    public bool laptopNameFieldSpecified;
    
    private string ownerEmailField;
    public bool ownerEmailFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ownerUPN {
        get {
            return this.ownerUPNField;
        }
        // Assigning any value, null included, marks the field present. For example, ownerUPN =
        // null leaves ownerUPNField null but isownerUPNSet true.
        set {
            this.ownerUPNField = value;
            this.ownerUPNFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag: the empty setter discards writes, so assigning isownerUPNSet =
    /// false leaves the flag unchanged.
    /// </summary>
    public bool isownerUPNSet {
        get {
            return ownerUPNFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serialNumber {
        get {
            return this.serialNumberField;
        }
        set {
            this.serialNumberField = value;
            this.serialNumberFieldSpecified = true;
        }
    }
    public bool isserialNumberSet {
        get {
            return serialNumberFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string host {
        get {
            return this.hostField;
        }
        set {
            this.hostField = value;
            this.hostFieldSpecified = true;
        }
    }
    public bool ishostSet {
        get {
            return hostFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    public bool isosTypeSet {
        get {
            return osTypeFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    public bool iscompanySet {
        get {
            return companyFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string laptopName {
        get {
            return this.laptopNameField;
        }
        set {
            this.laptopNameField = value;
            this.laptopNameFieldSpecified = true;
        }
    }
    public bool islaptopNameSet {
        get {
            return laptopNameFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ownerEmail {
        get {
            return this.ownerEmailField;
        }
        set {
            this.ownerEmailField = value;
            this.ownerEmailFieldSpecified = true;
        }
    }
    public bool isownerEmailSet {
        get {
            return ownerEmailFieldSpecified;
        }
        set { }
    }
    
    public override Cdef getClassDef()
{
    // Returns a new Cdef on each call, carrying the class name, the namespace and a fixed numeric
    // code.
    return new Cdef("CreateLaptopOwnerInfo", "PrireVio", 2028087435);
}

/// <summary>
/// Copies the field with the given id into fieldValue and returns that field's Specified flag, so
/// false means unassigned or an unknown id. Ids are bucketed by last digit first: 16678493 % 10 = 3
/// picks case 3, whose only id yields serialNumber. An id with no match leaves fieldValue
/// untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // For a negative id, C# gives a remainder of zero or below (for example -3 % 10 = -3), which
    // matches no case, so the method returns false.
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: switch (fieldId)
        {
            case 16678493: 
                fieldValue = serialNumber; return serialNumberFieldSpecified;
        } break;
        case 4: switch (fieldId)
        {
            case 15105854: 
                fieldValue = osType; return osTypeFieldSpecified;
        } break;
        case 6: switch (fieldId)
        {
            case 3208616: 
                fieldValue = host; return hostFieldSpecified;
        } break;
        case 7: switch (fieldId)
        {
            // Two ids end in 7, so this bucket holds both company and laptopName and the inner
            // switch tells them apart.
            case 10959997: 
                // A null company yields a new empty IdName and false, even when the flag is true
                // because null was assigned, so callers never receive null for this field.
                if (company == null) { fieldValue = new IdName(); return false;} fieldValue = company; return companyFieldSpecified;
            case 7956357: 
                fieldValue = laptopName; return laptopNameFieldSpecified;
        } break;
        case 8: switch (fieldId)
        {
            case 2192768: 
                fieldValue = ownerUPN; return ownerUPNFieldSpecified;
        } break;
        case 9: switch (fieldId)
        {
            case 12984489: 
                fieldValue = ownerEmail; return ownerEmailFieldSpecified;
        } break;
    }

    return false;
}

/// <summary>
/// Writes through the property, so the matching Specified flag is raised just as a direct
/// assignment would raise it. A value of the wrong type throws InvalidCastException, while null
/// passes the cast for these reference-typed fields and is stored. Unknown ids are ignored without
/// error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: switch (fieldId)
        {
            case 16678493: this.serialNumber = (System.String)fieldValue; break;
        } break;
        case 4: switch (fieldId)
        {
            case 15105854: this.osType = (System.String)fieldValue; break;
        } break;
        case 6: switch (fieldId)
        {
            case 3208616: this.host = (System.String)fieldValue; break;
        } break;
        case 7: switch (fieldId)
        {
            case 10959997: this.company = (IdName)fieldValue; break; 
            case 7956357: this.laptopName = (System.String)fieldValue; break;
        } break;
        case 8: switch (fieldId)
        {
            case 2192768: this.ownerUPN = (System.String)fieldValue; break;
        } break;
        case 9: switch (fieldId)
        {
            case 12984489: this.ownerEmail = (System.String)fieldValue; break;
        } break;
    }
}

/// <summary>
/// No field here is a list, so the switch has no cases and every id gets null.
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
/// Maps a property name, case-sensitively, to the id the other methods use. An unknown name returns
/// 0, and 0 % 10 = 0 matches no bucket, so getFieldDef(0) returns null and getFieldValue(0, ...)
/// returns false.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "ownerUPN":
            return 2192768;
        case "serialNumber":
            return 16678493;
        case "host":
            return 3208616;
        case "osType":
            return 15105854;
        case "company":
            return 10959997;
        case "laptopName":
            return 7956357;
        case "ownerEmail":
            return 12984489;
    }

    return 0;
}

/// <summary>
/// Builds a new Fdef with name, type and id for a known id, or returns null. Each entry must agree
/// with the one in getAllFields and with the id used in getFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: switch (fieldId)
        {
            case 16678493: return new Fdef("serialNumber", PrimitiveType.StringType, 16678493, false, false);
        } break;
        case 4: switch (fieldId)
        {
            case 15105854: return new Fdef("osType", PrimitiveType.StringType, 15105854, false, false);
        } break;
        case 6: switch (fieldId)
        {
            case 3208616: return new Fdef("host", PrimitiveType.StringType, 3208616, false, false);
        } break;
        case 7: switch (fieldId)
        {
            // company is the only ClassType entry; the other six are StringType.
            case 10959997: return new Fdef("company", PrimitiveType.ClassType, 10959997, false, false);
            case 7956357: return new Fdef("laptopName", PrimitiveType.StringType, 7956357, false, false);
        } break;
        case 8: switch (fieldId)
        {
            case 2192768: return new Fdef("ownerUPN", PrimitiveType.StringType, 2192768, false, false);
        } break;
        case 9: switch (fieldId)
        {
            case 12984489: return new Fdef("ownerEmail", PrimitiveType.StringType, 12984489, false, false);
        } break;
    }

    return null;
}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
    // Returns all seven fields in a new list on each call. company comes last, unlike the
    // declaration order, so callers that rely on position see this order.
    return new Fdef[]{new Fdef("ownerUPN", PrimitiveType.StringType, 2192768, false, false), new Fdef("serialNumber", PrimitiveType.StringType, 16678493, false, false), new Fdef("host", PrimitiveType.StringType, 3208616, false, false), new Fdef("osType", PrimitiveType.StringType, 15105854, false, false), new Fdef("laptopName", PrimitiveType.StringType, 7956357, false, false), new Fdef("ownerEmail", PrimitiveType.StringType, 12984489, false, false), new Fdef("company", PrimitiveType.ClassType, 10959997, false, false)}.ToList();
}


/// <summary>
/// Recreates, per field and attribute kind, the attributes declared on each property: XmlAttribute
/// for the string fields, XmlElement with unqualified form for company, and IMWSDataMember for all
/// seven. Any other kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: 
            switch (fieldId)
            {
                case 16678493: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
        case 4: 
            switch (fieldId)
            {
                case 15105854: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
        case 6: 
            switch (fieldId)
            {
                case 3208616: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
        case 7: 
            switch (fieldId)
            {
                case 10959997: 
                {
                    switch (attributeName)
                    {
                        // Each field answers only for the XML attribute kind it carries. Asking
                        // company for XmlAttribute, or a string field for XmlElement, returns
                        // null.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 7956357: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
        case 8: 
            switch (fieldId)
            {
                case 2192768: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
        case 9: 
            switch (fieldId)
            {
                case 12984489: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
    }
    return null;
}

/// <summary>
/// Mirrors the class-level attributes. The root name and empty namespace built here must match the
/// XmlRootAttribute on the class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerInfo") { Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
    }
}
    
    
}
}
