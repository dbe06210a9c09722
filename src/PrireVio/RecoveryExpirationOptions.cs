/*
 * Holds expiration settings for recovered properties as a message that XmlSerializer,
 * data-contract serialization and its base class's id-based accessors can all handle. The settings
 * are an on/off switch, a day count, a time value and an isRescuedCommServe flag. Each setter
 * stores the value and raises a public ...FieldSpecified flag; getFieldValue returns that flag and
 * the read-only is...Set properties report it. A field id comes from getNameToFieldId, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route it by its last decimal
 * digit before matching it exactly. The class keeps no rule between its values: daysToExpire may
 * be negative, or set while enableExpirationOption is false.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable 169, 414, 649, 108
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

/// <summary>
/// Expiration options for recovering properties
/// </summary>
[Serializable]
[XmlRootAttribute("TorlaTia_RecoveryExpirationOptions", Namespace="", IsNullable=false)]
[DataContract]
public class RecoveryExpirationOptions : CSMessageBase
{

    /// <summary>
    /// Backing store for the switch; it is false until set, and only its flag tells an explicit
    /// false from an unset one.
    /// </summary>
    private bool enableExpirationOptionField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool enableExpirationOptionFieldSpecified;

    /// <summary>
    /// Backing store for daysToExpire; no range is enforced, so any int, 0 or a negative included,
    /// is stored as given.
    /// </summary>
    private int daysToExpireField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool daysToExpireFieldSpecified;

    /// <summary>
    /// Backing store for expirationTime; the class gives it no unit and no link to daysToExpire.
    /// </summary>
    private int expirationTimeField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool expirationTimeFieldSpecified;

    private bool isRescuedCommServeField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool isRescuedCommServeFieldSpecified;


    [XmlAttributeAttribute]
    [DataMember]
    public bool enableExpirationOption
    {
        get
        {
            return this.enableExpirationOptionField;
        }
        set
        {
            this.enableExpirationOptionField = value;
            // Any assignment raises the flag, including writing false, the value the field already
            // held.
            this.enableExpirationOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isenableExpirationOptionSet is set.
    /// </summary>
    public bool isenableExpirationOptionSet
    {
        get
        {
            return this.enableExpirationOptionFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the enableExpirationOption
        // setter or by writing the public field.
        set
        {
        }
    }
    
    
    [XmlAttributeAttribute]
    [DataMember]
    public int daysToExpire
    {
        get
        {
            return this.daysToExpireField;
        }
        set
        {
            this.daysToExpireField = value;
            this.daysToExpireFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isdaysToExpireSet is set.
    /// </summary>
    public bool isdaysToExpireSet
    {
        get
        {
            return this.daysToExpireFieldSpecified;
        }
        set
        {
        }
    }
    
    
    [XmlAttributeAttribute]
    [DataMember]
    public int expirationTime
    {
        get
        {
            return this.expirationTimeField;
        }
        set
        {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isexpirationTimeSet is set.
    /// </summary>
    public bool isexpirationTimeSet
    {
        get
        {
            return this.expirationTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    
    [XmlAttributeAttribute]
    [DataMember]
    public bool isRescuedCommServe
    {
        get
        {
            return this.isRescuedCommServeField;
        }
        set
        {
            this.isRescuedCommServeField = value;
            this.isRescuedCommServeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isisRescuedCommServeSet is set.
    /// </summary>
    public bool isisRescuedCommServeSet
    {
        get
        {
            return this.isRescuedCommServeFieldSpecified;
        }
        set
        {
        }
    }


    public override Cdef getClassDef()
    {
        return new Cdef("RecoveryExpirationOptions", "PrireVio", 2015550906);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            bool retVal;
            // Each digit bucket holds a single id: 2822780 ends in 0, 6538151 in 1, 2761244 in 4
            // and 12909809 in 9. A same-digit id that doesn't match, such as 12909819, returns
            // false with fieldValue untouched.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 2822780)
                    {
                        // The value is boxed into fieldValue; an unset field still hands out
                        // false, so the caller must go by the return value.
                        fieldValue = this.isRescuedCommServe;

                        retVal = this.isRescuedCommServeFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 1:
                {
                    if (fieldId == 6538151)
                    {
                        fieldValue = this.enableExpirationOption;

                        retVal = this.enableExpirationOptionFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 4:
                {
                    if (fieldId == 2761244)
                    {
                        // expirationTime is returned as stored, with no conversion from or to
                        // daysToExpire.
                        fieldValue = this.expirationTime;

                        retVal = this.expirationTimeFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 9:
                {
                    if (fieldId == 12909809)
                    {
                        // An unset day count yields 0 and false; after daysToExpire = 0 it yields
                        // 0 and true.
                        fieldValue = this.daysToExpire;

                        retVal = this.daysToExpireFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            default:
                {
                    retVal = false;
                    break;
                }
            }


        return retVal;
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Writes go through the property setters, so a matched id always raises that field's flag;
        // an unmatched id is ignored without error.
        switch ((fieldId % 10))
        {
            case 0:
                {
                    if (fieldId != 2822780)
                    {
                        break;
                    }
		            // Unboxing needs a boxed bool: null throws NullReferenceException, and another
		            // boxed type throws InvalidCastException.
		            this.isRescuedCommServe = (bool)fieldValue;
		            break;
                }
            case 1:
                {
                    if (fieldId != 6538151)
                    {
                        break;
                    }
		            this.enableExpirationOption = (bool)fieldValue;
		            break;
                }
            case 4:
                {
                    if (fieldId != 2761244)
                    {
                        break;
                    }
		            // This needs a boxed int; a boxed long or short, even with a small value,
		            // throws InvalidCastException instead of being converted.
		            this.expirationTime = (int)fieldValue;
		            break;
                }
            case 9:
                if (fieldId == 12909809)
                {
                    this.daysToExpire = (int)fieldValue;
                }

                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        object retObj;
        // No field here is a class or list, so the switch has only a default and every id gives
        // null.
        switch (fieldId % 10)
        {
            default:
                {
                    retObj = null;
                    break;
                }
        }


        return retObj;
    }

    public override int getNameToFieldId(string fieldName)
    {
        int fieldId;
        // Names must match exactly and case-sensitively; anything else maps to 0, which lands in
        // bucket 0 and is rejected there because it is not 2822780.
        switch (fieldName)
        {
            case "enableExpirationOption":
                fieldId = 6538151;
                break;
            case "daysToExpire":
                fieldId = 12909809;
                break;
            case "expirationTime":
                fieldId = 2761244;
                break;
            case "isRescuedCommServe":
                fieldId = 2822780;
                break;
            default:
                fieldId = 0;
                break;
        }
        return fieldId;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef per call with the same values as the matching getAllFields entry, or
        // null for an unknown id.
        switch ((fieldId % 10))
        {
            case 0:
                {
                    if (fieldId == 2822780)
                    {
                        return new Fdef("isRescuedCommServe", PrimitiveType.tBool, 2822780, false, false);
                    }
		            return null;
                }
            case 1:
                {
                    if (fieldId == 6538151)
                    {
                        return new Fdef("enableExpirationOption", PrimitiveType.tBool, 6538151, false, false);
                    }
		            return null;
                }
            case 4:
                {
                    if (fieldId == 2761244)
                    {
                        return new Fdef("expirationTime", PrimitiveType.tInt, 2761244, false, false);
                    }
		            return null;
                }
            case 9:
                if (fieldId == 12909809)
                {
                    return new Fdef("daysToExpire", PrimitiveType.tInt, 12909809, false, false);
                }

                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Returns a new list per call, in the order the properties are declared.
        return new List<Fdef>()
        {
            new Fdef("enableExpirationOption", PrimitiveType.tBool, 6538151, false, false),
            new Fdef("daysToExpire", PrimitiveType.tInt, 12909809, false, false),
            new Fdef("expirationTime", PrimitiveType.tInt, 2761244, false, false),
            new Fdef("isRescuedCommServe", PrimitiveType.tBool, 2822780, false, false),
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                {
                    if (fieldId == 2822780)
                    {
                        // Each field answers only tXmlAttribute, matching the XmlAttribute on its
                        // property, and tIMWSDataMember; any other kind gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.tXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.tIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 6538151)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.tXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.tIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 2761244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.tXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.tIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 12909809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.tXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.tIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class attributes come from the first switch and tIMWSDataContract from the second; every
        // other kind yields null.
        switch (attributeName)
        {
            case AttributeEnum.tSerializable:
                return new SerializableAttribute();
            case AttributeEnum.tXmlRoot:
                return new XmlRootAttribute()
                {
                    ElementName = "TorlaTia_RecoveryExpirationOptions",
                    Namespace="", 
                    IsNullable = false
                };
        }
        switch (attributeName)
        {
            case AttributeEnum.tIMWSDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
