/*
 * Holds a status reply made of a message string and an integer code, both XML attributes, each
 * with a Specified flag raised by its setter. Because statusCode is a value type, it reads as 0
 * before assignment, so its flag, not its value, distinguishes an unset code from an explicit 0.
 * The id methods place statusMessage under remainder 3 and statusCode under remainder 5.
 */
namespace PrireVio
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class HFSShareStatusResp : CSMessageBase {
    

    private string statusMessageField;
    public bool statusMessageFieldSpecified;
    
    /// <summary>
    /// Defaults to 0; only statusCodeFieldSpecified shows whether 0 was actually assigned.
    /// </summary>
    private int statusCodeField;
    public bool statusCodeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string statusMessage {
        get {
            return this.statusMessageField;
        }
        set {
            this.statusMessageField = value;
            this.statusMessageFieldSpecified = true;
        }
    }
    public bool isstatusMessageSet {
        get {
            return statusMessageFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int statusCode {
        get {
            return this.statusCodeField;
        }
        // Setting statusCode = 0 still raises the flag, so getFieldValue then returns true with
        // the value 0.
        set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }
    public bool isstatusCodeSet {
        get {
            return statusCodeFieldSpecified;
        }
        set { }
    }
    
    public override Cdef getClassDef()
{
    return new Cdef("HFSShareStatusResp", "PrireVio", 2023189580);
}

/// <summary>
/// 14373813 % 10 = 3 yields statusMessage, and 12626175 % 10 = 5 yields statusCode; any other id
/// returns false and leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: switch (fieldId)
        {
            case 14373813: 
                fieldValue = statusMessage; return statusMessageFieldSpecified;
        } break;
        case 5: switch (fieldId)
        {
            case 12626175: 
                // The int is boxed into fieldValue. When it is unset, the caller gets a boxed 0
                // and false.
                fieldValue = statusCode; return statusCodeFieldSpecified;
        } break;
    }

    return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: switch (fieldId)
        {
            case 14373813: this.statusMessage = (System.String)fieldValue; break;
        } break;
        case 5: switch (fieldId)
        {
            // Unboxing needs a boxed Int32: null throws NullReferenceException, and a boxed long
            // or a string throws InvalidCastException. In either case the field and its flag stay
            // as they were.
            case 12626175: this.statusCode = (System.Int32)fieldValue; break;
        } break;
    }
}

/// <summary>
/// Neither field is a list, so no element instance is produced for any id.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
    }

    return null;
}

public override int getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "statusMessage":
            return 14373813;
        case "statusCode":
            return 12626175;
    }

    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: switch (fieldId)
        {
            case 14373813: return new Fdef("statusMessage", PrimitiveType.StringType, 14373813, false, false);

        } break;
        case 5: switch (fieldId)
        {
            // Only statusCode is IntType; statusMessage is StringType, and both pass false as the
            // fourth argument.
            case 12626175: return new Fdef("statusCode", PrimitiveType.IntType, 12626175, false, false);

        } break;
    }

    return null;
}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
    return new Fdef[]{new Fdef("statusMessage", PrimitiveType.StringType, 14373813, false, false), new Fdef("statusCode", PrimitiveType.IntType, 12626175, false, false)}.ToList();
}


/// <summary>
/// Both fields answer only to XmlAttribute and IMWSDataMember, matching the attributes on their
/// properties; anything else returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 3: 
            switch (fieldId)
            {
                case 14373813: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
        case 5: 
            switch (fieldId)
            {
                case 12626175: 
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

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp") { Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
    }
}
    
    
}
}
