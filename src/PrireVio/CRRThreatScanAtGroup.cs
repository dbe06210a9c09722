/*
 * Carries one group's threat-scan settings for XmlSerializer, data-contract serialization and the
 * id-based access of its base class. The settings are a threat count, a ThreatInfo object, two
 * on/off switches and a CRRDefenderScanType choice. Each property setter stores the value and
 * raises its public ...FieldSpecified flag; the matching read-only is...Set property reports that
 * flag, and getFieldValue returns it as its result. getNameToFieldId maps a name to a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit and then compare the full id, so two ids ending in the same digit share one case. No field
 * here is a list, so getElementInstance returns null for every id.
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
/// CRR Threat scanning parameters for a group
/// </summary>
[Serializable]
[XmlRootAttribute("TorlaTia_CRRThreatScanAtGroup", Namespace="", IsNullable=false)]
[DataContract]
public class CRRThreatScanAtGroup : CSMessageBase
{

    /// <summary>
    /// Backing store for totalThreats; until it is set it reads 0 with its flag false, which
    /// getFieldValue reports as not set.
    /// </summary>
    private int totalThreatsField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool totalThreatsFieldSpecified;

    /// <summary>
    /// Backing store for threatInfo; the object is kept by reference, so a caller's later changes
    /// to it show through here.
    /// </summary>
    private ThreatInfo threatInfoField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool threatInfoFieldSpecified;

    private bool enableThreatScanField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool enableThreatScanFieldSpecified;

    private bool enableWindowsDefenderScanField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool enableWindowsDefenderScanFieldSpecified;

    /// <summary>
    /// Backing store for defenderScanType; before any set it holds the enum's default zero value
    /// and its flag is false.
    /// </summary>
    private CRRDefenderScanType defenderScanTypeField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool defenderScanTypeFieldSpecified;


    [XmlAttributeAttribute]
    [DataMember]
    public int totalThreats
    {
        get
        {
            return this.totalThreatsField;
        }
        set
        {
            this.totalThreatsField = value;
            // Every assignment marks the field specified, even writing the 0 it already held, so
            // set-to-zero and never-set are told apart only by this flag.
            this.totalThreatsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether istotalThreatsSet is set.
    /// </summary>
    public bool istotalThreatsSet
    {
        get
        {
            return this.totalThreatsFieldSpecified;
        }
        // Assignments are discarded; the flag moves only through the totalThreats setter or by a
        // direct write to the public field.
        set
        {
        }
    }
    
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ThreatInfo threatInfo
    {
        get
        {
            return this.threatInfoField;
        }
        set
        {
            this.threatInfoField = value;
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports false.
            this.threatInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isthreatInfoSet is set.
    /// </summary>
    public bool isthreatInfoSet
    {
        get
        {
            return this.threatInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    
    [XmlAttributeAttribute]
    [DataMember]
    public bool enableThreatScan
    {
        get
        {
            return this.enableThreatScanField;
        }
        set
        {
            this.enableThreatScanField = value;
            // Value and flag are separate: enableThreatScan = false leaves the value at its
            // default but turns the flag on.
            this.enableThreatScanFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isenableThreatScanSet is set.
    /// </summary>
    public bool isenableThreatScanSet
    {
        get
        {
            return this.enableThreatScanFieldSpecified;
        }
        set
        {
        }
    }
    
    
    [XmlAttributeAttribute]
    [DataMember]
    public bool enableWindowsDefenderScan
    {
        get
        {
            return this.enableWindowsDefenderScanField;
        }
        set
        {
            this.enableWindowsDefenderScanField = value;
            this.enableWindowsDefenderScanFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isenableWindowsDefenderScanSet is set.
    /// </summary>
    public bool isenableWindowsDefenderScanSet
    {
        get
        {
            return this.enableWindowsDefenderScanFieldSpecified;
        }
        set
        {
        }
    }
    
    
    [XmlAttributeAttribute]
    [DataMember]
    public CRRDefenderScanType defenderScanType
    {
        get
        {
            return this.defenderScanTypeField;
        }
        set
        {
            this.defenderScanTypeField = value;
            this.defenderScanTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isdefenderScanTypeSet is set.
    /// </summary>
    public bool isdefenderScanTypeSet
    {
        get
        {
            return this.defenderScanTypeFieldSpecified;
        }
        set
        {
        }
    }


    public override Cdef getClassDef()
    {
        return new Cdef("CRRThreatScanAtGroup", "PrireVio", 2026068690);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            bool retVal;
            // Ids are bucketed by last decimal digit and then matched exactly: 4449690 and 8394330
            // both end in 0, 594592 in 2, 3885544 in 4 and 5635509 in 9. An unmatched id returns
            // false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 4449690)
                    {
                        // Value-type fields are boxed into fieldValue; an unset field still hands
                        // out its default, for example false, and the flag decides the result.
                        fieldValue = this.enableThreatScan;

                        retVal = this.enableThreatScanFieldSpecified;
                        break; 
                    }

                    // This is the second id in the 0 bucket, and it is checked only after the
                    // first comparison fails.
                    if (fieldId == 8394330)
                    {
                        fieldValue = this.defenderScanType;

                        retVal = this.defenderScanTypeFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 2:
                {
                    if (fieldId == 594592)
                    {
                        fieldValue = this.enableWindowsDefenderScan;

                        retVal = this.enableWindowsDefenderScanFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 4:
                {
                    if (fieldId == 3885544)
                    {
		                // A null ThreatInfo is swapped for a new empty one, so the caller never
		                // gets null for this id, and the result is false whatever the flag says.
		                if (this.threatInfo == null)
		                {
		                    fieldValue = new ThreatInfo();
		                    retVal = false;
                        }
                        else
                        {
		                    fieldValue = this.threatInfo;
                            retVal = this.threatInfoFieldSpecified;
                        }
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 9:
                {
                    if (fieldId == 5635509)
                    {
                        // An unset count yields 0 and false; after totalThreats = 0 it yields 0
                        // and true.
                        fieldValue = this.totalThreats;

                        retVal = this.totalThreatsFieldSpecified;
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
        // Writes go through the property setters, so each successful write raises the matching
        // flag; unknown ids change nothing.
        switch ((fieldId % 10))
        {
            case 0:
                {
                    if (fieldId == 4449690)
                    {
			            // Unboxing needs a boxed bool: null throws NullReferenceException, and a
			            // boxed value of another type throws InvalidCastException.
			            this.enableThreatScan = (bool)fieldValue;
			            break;
                    }

                    if (fieldId == 8394330)
                    {
			            // A null fieldValue throws NullReferenceException on unboxing; the value
			            // is stored with no check that it names a defined enum member.
			            this.defenderScanType = (CRRDefenderScanType)fieldValue;
			            break;
                    }

                    break;
                }
            case 2:
                {
                    if (fieldId != 594592)
                    {
                        break;
                    }
		            this.enableWindowsDefenderScan = (bool)fieldValue;
		            break;
                }
            case 4:
                {
                    if (fieldId != 3885544)
                    {
                        break;
                    }
		            // This is a reference cast: null passes and is stored, still raising the flag,
		            // while an object of another type throws InvalidCastException.
		            this.threatInfo = (ThreatInfo)fieldValue;
		            break;
                }
            case 9:
                if (fieldId == 5635509)
                {
                    this.totalThreats = (int)fieldValue;
                }

                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        object retObj;
        // The switch has only a default, so every id, threatInfo's included, gives null.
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
        // Names must match exactly and case-sensitively; anything else maps to 0, which falls in
        // bucket 0 but matches neither id there.
        switch (fieldName)
        {
            case "totalThreats":
                fieldId = 5635509;
                break;
            case "threatInfo":
                fieldId = 3885544;
                break;
            case "enableThreatScan":
                fieldId = 4449690;
                break;
            case "enableWindowsDefenderScan":
                fieldId = 594592;
                break;
            case "defenderScanType":
                fieldId = 8394330;
                break;
            default:
                fieldId = 0;
                break;
        }
        return fieldId;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef per call with the same values getAllFields lists; the fifth argument
        // is true only for the enum field defenderScanType.
        switch ((fieldId % 10))
        {
            case 0:
                {
                    if (fieldId == 4449690)
                    {
                        return new Fdef("enableThreatScan", PrimitiveType.tBool, 4449690, false, false);
                    }

                    if (fieldId == 8394330)
                    {
                        return new Fdef("defenderScanType", PrimitiveType.tRefEnum, 8394330, false, true);
                    }

		            return null;
                }
            case 2:
                {
                    if (fieldId == 594592)
                    {
                        return new Fdef("enableWindowsDefenderScan", PrimitiveType.tBool, 594592, false, false);
                    }
		            return null;
                }
            case 4:
                {
                    if (fieldId == 3885544)
                    {
                        return new Fdef("threatInfo", PrimitiveType.tClass, 3885544, false, false);
                    }
		            return null;
                }
            case 9:
                if (fieldId == 5635509)
                {
                    return new Fdef("totalThreats", PrimitiveType.tInt, 5635509, false, false);
                }

                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Returns a new list per call. The entries run totalThreats, enableThreatScan,
        // enableWindowsDefenderScan, defenderScanType and then threatInfo, which is not the order
        // the properties are declared in.
        return new List<Fdef>()
        {
            new Fdef("totalThreats", PrimitiveType.tInt, 5635509, false, false),
            new Fdef("enableThreatScan", PrimitiveType.tBool, 4449690, false, false),
            new Fdef("enableWindowsDefenderScan", PrimitiveType.tBool, 594592, false, false),
            new Fdef("defenderScanType", PrimitiveType.tRefEnum, 8394330, false, true),
            new Fdef("threatInfo", PrimitiveType.tClass, 3885544, false, false),
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                {
                    if (fieldId == 4449690)
                    {
                        // Each known id answers only its own attribute kinds; any other kind
                        // returns null at once rather than reaching the end of the method.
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

                    if (fieldId == 8394330)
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
            case 2:
                {
                    if (fieldId == 594592)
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
                    if (fieldId == 3885544)
                    {
                        switch (attributeName)
                        {
                            // threatInfo is the only element here, so it answers tXmlElement, with
                            // the unqualified form its property declares, instead of
                            // tXmlAttribute.
                            case AttributeEnum.tXmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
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
                    if (fieldId == 5635509)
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
        // Class-level attributes are answered by the first switch and tIMWSDataContract by the
        // second; other kinds return null.
        switch (attributeName)
        {
            case AttributeEnum.tSerializable:
                return new SerializableAttribute();
            case AttributeEnum.tXmlRoot:
                return new XmlRootAttribute()
                {
                    ElementName = "TorlaTia_CRRThreatScanAtGroup",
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
