/*
 * Holds two optional unsigned 64-bit values, an instance id and a stream count, as XML attributes
 * of a CSMessageBase message, reachable by property or by numeric field id. Setting either
 * property also sets its Specified flag, and getFieldValue returns that flag, so an id never
 * assigned reads as 0 with false. The id methods dispatch on fieldId % 10, remainder 7 for
 * numberofStreams and 8 for instanceId, and then confirm the full id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OracleDataStreamAllocation : CSMessageBase
{
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified = false;

    private ulong numberofStreamsField;
    
    /// <summary>
    /// Becomes true on any assignment through the property, 0 included, and stays true unless this
    /// public field is reset directly.
    /// </summary>
    public bool numberofStreamsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong instanceId
    {
        get => this.instanceIdField;
        set
        {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    public bool isinstanceIdSet
    {
        get => this.instanceIdFieldSpecified;
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong numberofStreams
    { 
        get => this.numberofStreamsField;
        set
        {
            this.numberofStreamsField = value;
            this.numberofStreamsFieldSpecified = true;
        }
    }

    public bool isnumberofStreamsSet
    {
        get => this.numberofStreamsFieldSpecified;
        set { }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("OracleDataStreamAllocation","AppDataContract", 516939528);	
    }

    /// <summary>
    /// Example: 12831888 % 10 is 8 and equals the instanceId id, so fieldValue becomes the boxed
    /// instanceId and the result is its flag. An id such as 12831898 also lands in case 8 but fails
    /// the full comparison and returns false, leaving fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
        case 7:        
            if (fieldId == 13631987) //numberofStreams
            {
                fieldValue = this.numberofStreams;
                return this.numberofStreamsFieldSpecified;
            }
            return false;
        case 8:        
            if (fieldId == 12831888) //instanceId
            {
                fieldValue = this.instanceId;
                return this.instanceIdFieldSpecified;
            }
            return false;
        default: 
            return false;
        }
    }
    
    /// <summary>
    /// fieldValue must be a boxed ulong, because unboxing a boxed int or a null throws. Unmatched
    /// ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 7:        
            if (fieldId == 13631987)
            {
                this.numberofStreams = (ulong) fieldValue;
            }
            break;
        case 8:        
            if (fieldId == 12831888)
            {
                this.instanceId = (ulong) fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Neither field is a list, so the result is always null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup; an unknown name returns 0, which no id method here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "instanceId":
            return 12831888;
        case "numberofStreams":
            return 13631987;
        default:
            return 0;
        }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 7:        
            if (fieldId == 13631987)
            {
                return new Fdef("numberofStreams", PrimitiveType.Uint64, 13631987, false, false);
            }
            return null;
        case 8:        
            if (fieldId == 12831888)
            {
                return new Fdef("instanceId", PrimitiveType.Uint64, 12831888, false, false);
            }
            return null;
        default: 
            return null;
        }
    }
    
    /// <summary>
    /// Returns a new list on each call, in declaration order; the ids and types must match
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> lFdef = new List<Fdef>();
        lFdef.Add(new Fdef("instanceId", PrimitiveType.Uint64, 12831888, false, false));
        lFdef.Add(new Fdef("numberofStreams", PrimitiveType.Uint64, 13631987, false, false));
        return lFdef;
    }
    
    /// <summary>
    /// Both fields are XML attributes, so only XAttribute and IMWSDataMember yield an attribute;
    /// other kinds and unmatched ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 7:        
            if (fieldId == 13631987) // numberofStreams
            {
                switch(attributeName) {
                case AttributeEnum.XAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break;
        case 8:        
            if (fieldId == 12831888) // instanceId
            {
                switch(attributeName) {
                case AttributeEnum.XAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break;
        default: return null;
        }
        return null;
    }
    
    /// <summary>
    /// Creates new attribute objects that mirror the declarations on the class; unlisted kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName) {
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation") {
					Namespace = "", IsNullable = false
				};
	case AttributeEnum.IMWSDataContract:
		return new IMWSDataContract();
	default:
		return null;
	}
    }
    
    }
    
}
