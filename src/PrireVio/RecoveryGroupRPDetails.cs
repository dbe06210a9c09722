/*
 * Pairs a recovery point category string with an integer recovery point, as a message for
 * XmlSerializer, data-contract serialization and its base class's id-based field access. Each
 * setter stores the value and raises a public ...FieldSpecified flag. getFieldValue hands out the
 * value and returns that flag, and the read-only is...Set properties report it. getNameToFieldId
 * maps the two names to ids, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route by last decimal digit and then match exactly.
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
/// Recovery point category and recovery point details
/// </summary>
[Serializable]
[XmlRootAttribute("TorlaTia_RecoveryGroupRPDetails", Namespace="", IsNullable=false)]
[DataContract]
public class RecoveryGroupRPDetails : CSMessageBase
{

    /// <summary>
    /// Backing store for the category; it is null until set, and the class places no limits on its
    /// content.
    /// </summary>
    private string recoveryPointCategoryField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool recoveryPointCategoryFieldSpecified;

    private int recoveryPointField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool recoveryPointFieldSpecified;


    [XmlAttributeAttribute]
    [DataMember]
    public string recoveryPointCategory
    {
        get
        {
            return this.recoveryPointCategoryField;
        }
        set
        {
            this.recoveryPointCategoryField = value;
            // Any assignment, null included, raises the flag, so getFieldValue can return true
            // with a null category.
            this.recoveryPointCategoryFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isrecoveryPointCategorySet is set.
    /// </summary>
    public bool isrecoveryPointCategorySet
    {
        get
        {
            return this.recoveryPointCategoryFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the recoveryPointCategory
        // setter or by writing the public field.
        set
        {
        }
    }
    
    
    [XmlAttributeAttribute]
    [DataMember]
    public int recoveryPoint
    {
        get
        {
            return this.recoveryPointField;
        }
        set
        {
            this.recoveryPointField = value;
            this.recoveryPointFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isrecoveryPointSet is set.
    /// </summary>
    public bool isrecoveryPointSet
    {
        get
        {
            return this.recoveryPointFieldSpecified;
        }
        set
        {
        }
    }


    public override Cdef getClassDef()
    {
        return new Cdef("RecoveryGroupRPDetails", "PrireVio", 2021037466);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            bool retVal;
            // 11950843 ends in 3 and 11686169 in 9, each alone in its bucket; other ids return
            // false and leave fieldValue as passed.
            switch (fieldId % 10)
            {
            case 3:
                {
                    if (fieldId == 11950843)
                    {
                        // An unset recoveryPoint yields 0 and false; after recoveryPoint = 0 it
                        // yields 0 and true.
                        fieldValue = this.recoveryPoint;

                        retVal = this.recoveryPointFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 9:
                {
                    if (fieldId == 11686169)
                    {
                        fieldValue = this.recoveryPointCategory;
                        retVal = this.recoveryPointCategoryFieldSpecified;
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
        switch ((fieldId % 10))
        {
            case 3:
                {
                    if (fieldId != 11950843)
                    {
                        break;
                    }
		            // This needs a boxed int: null throws NullReferenceException, and another
		            // boxed numeric type throws InvalidCastException.
		            this.recoveryPoint = (int)fieldValue;
		            break;
                }
            case 9:
                if (fieldId == 11686169)
                {
                    // This is a reference cast, so null is stored and still raises the flag, while
                    // a non-string throws InvalidCastException.
                    this.recoveryPointCategory = (string)fieldValue;
                }

                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        object retObj;
        // Neither field is a class or list, so every id gives null.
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
        // Names must match exactly and case-sensitively; anything else maps to 0, which reaches no
        // case in the id switches and so is treated as unknown.
        switch (fieldName)
        {
            case "recoveryPointCategory":
                fieldId = 11686169;
                break;
            case "recoveryPoint":
                fieldId = 11950843;
                break;
            default:
                fieldId = 0;
                break;
        }
        return fieldId;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 3:
                {
                    if (fieldId == 11950843)
                    {
                        return new Fdef("recoveryPoint", PrimitiveType.tInt, 11950843, false, false);
                    }
		            return null;
                }
            case 9:
                if (fieldId == 11686169)
                {
                    return new Fdef("recoveryPointCategory", PrimitiveType.tString, 11686169, false, false);
                }

                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Returns a new list per call, in declaration order: the category first, then
        // recoveryPoint.
        return new List<Fdef>()
        {
            new Fdef("recoveryPointCategory", PrimitiveType.tString, 11686169, false, false),
            new Fdef("recoveryPoint", PrimitiveType.tInt, 11950843, false, false),
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 3:
                {
                    if (fieldId == 11950843)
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
                // Both fields answer only tXmlAttribute and tIMWSDataMember; any other kind gives
                // null.
                if (fieldId == 11686169)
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
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class attributes come from the first switch and tIMWSDataContract from the second; other
        // kinds return null.
        switch (attributeName)
        {
            case AttributeEnum.tSerializable:
                return new SerializableAttribute();
            case AttributeEnum.tXmlRoot:
                return new XmlRootAttribute()
                {
                    ElementName = "TorlaTia_RecoveryGroupRPDetails",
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
