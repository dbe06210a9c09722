/*
 * Carries four optional values: an unsigned subclientId, a databaseName string, and unsigned
 * creationTime and databaseSize. They are exposed as XML attributes and can be read or written by
 * property or by numeric field id. Each property setter records the value and raises its own
 * Specified flag, and getFieldValue returns that flag as the presence marker. Lookups by id branch
 * on fieldId % 10 and then compare the full id; the ids for creationTime and databaseSize both end
 * in 6 and share one branch. getNameToFieldId, getFieldDef and getAllFields must stay in step with
 * those switches.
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
[System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MySqlDBInfo : CSMessageBase
{
    
    private ulong subclientIdField;
    
    public bool subclientIdFieldSpecified = false;

    private string databaseNameField;
    
    /// <summary>
    /// Turns true even when databaseName is set to null, because the setter does not check the
    /// value; getFieldValue then returns true with a null fieldValue.
    /// </summary>
    public bool databaseNameFieldSpecified = false;    

    private ulong creationTimeField;
    
    public bool creationTimeFieldSpecified = false;

    private ulong databaseSizeField;
    
    public bool databaseSizeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong subclientId
    {
        get => this.subclientIdField;
        set
        {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }

    public bool issubclientIdSet
    {
        get => this.subclientIdFieldSpecified;
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseName
    {
        get => this.databaseNameField;
        set
        {
            this.databaseNameField = value;
            this.databaseNameFieldSpecified = true;
        }
    }

    public bool isdatabaseNameSet
    {
        get => this.databaseNameFieldSpecified;
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong creationTime
    {
        get => this.creationTimeField;
        set
        {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }

    public bool iscreationTimeSet
    {
        get => this.creationTimeFieldSpecified;
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong databaseSize
    {
        get => this.databaseSizeField;
        set
        {
            this.databaseSizeField = value;
            this.databaseSizeFieldSpecified = true;
        }
    }

    public bool isdatabaseSizeSet
    {
        get => this.databaseSizeFieldSpecified;
        set { }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("MySqlDBInfo","AppDataContract", 503609646);	
    }

    /// <summary>
    /// Returns the matched field's Specified flag, so an untouched field comes back as its default
    /// (0 or null) with false. Example: 10825756 % 10 is 6; the check against 8957516 fails and the
    /// next one selects databaseSize. Unknown ids return false without writing fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
        case 0: 
            if (fieldId == 10668710) //databaseName
            {
                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
            }
            return false;
        // Two ids share this remainder, so each is tested in full. Any further id ending in 6
        // needs its own check here and in each of the other id switches.
        case 6: 
            if (fieldId == 8957516) //creationTime
            {
                fieldValue = this.creationTime;
                return this.creationTimeFieldSpecified;
            }
            if (fieldId == 10825756) //databaseSize
            {
                fieldValue = this.databaseSize;
                return this.databaseSizeFieldSpecified;
            }
            return false;
        case 8:        
            if (fieldId == 10794118) //subclientId
            {
                fieldValue = this.subclientId;
                return this.subclientIdFieldSpecified;
            }
            return false;
        default: 
            return false;
        }
    }
    
    /// <summary>
    /// The ulong fields need a boxed ulong, since a boxed int or long, or a null, throws on
    /// unboxing; databaseName accepts a string or null. Both checks in case 6 run, but at most one
    /// can match.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 0: 
            if (fieldId == 10668710)
            {
                this.databaseName = (string) fieldValue;
            }
            break;
        case 6: 
            if (fieldId == 8957516)
            {
                this.creationTime = (ulong) fieldValue;
            }
            if (fieldId == 10825756)
            {
                this.databaseSize = (ulong) fieldValue;
            }
            break;
        case 8:        
            if (fieldId == 10794118)
            {
                this.subclientId = (ulong) fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// None of the four fields is a list, so no element instance exists and null is always
    /// returned.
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
    /// Unknown or differently cased names give 0. In the other methods 0 % 10 reaches case 0, fails
    /// the comparison with 10668710, and yields false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "subclientId":
            return 10794118;
        case "databaseName":
            return 10668710;
        case "creationTime":
            return 8957516;
        case "databaseSize":
            return 10825756;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// The types here must agree with the casts in setFieldValue: String for databaseName and
    /// Uint64 for the other three.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 0: 
            if (fieldId == 10668710)
            {
                return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
            }
            return null;
        case 6: 
            if (fieldId == 8957516)
            {
                return new Fdef("creationTime", PrimitiveType.Uint64, 8957516, false, false);
            }
            if (fieldId == 10825756)
            {
                return new Fdef("databaseSize", PrimitiveType.Uint64, 10825756, false, false);
            }
            return null;
        case 8:        
            if (fieldId == 10794118)
            {
                return new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false);
            }
            return null;
        default: 
            return null;
        }
    }
    
    /// <summary>
    /// Builds a new list on each call, in declaration order, which differs from the remainder order
    /// used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> lFdef = new List<Fdef>();
        lFdef.Add(new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false));
        lFdef.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
        lFdef.Add(new Fdef("creationTime", PrimitiveType.Uint64, 8957516, false, false));
        lFdef.Add(new Fdef("databaseSize", PrimitiveType.Uint64, 10825756, false, false));
        return lFdef;
    }
    
    /// <summary>
    /// All four fields are XML attributes, so each matched id answers only XAttribute and
    /// IMWSDataMember; anything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 0: 
            if (fieldId == 10668710) // databaseName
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
        case 6: 
            if (fieldId == 8957516) // creationTime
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
            if (fieldId == 10825756) // databaseSize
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
            if (fieldId == 10794118) // subclientId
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
    /// Returns new attribute objects that mirror the class-level XmlRoot and Serializable
    /// declarations; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName) {
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo") {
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
