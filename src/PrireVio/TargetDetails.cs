/*
 * Holds a target's general, advanced, infrastructure and recovery sections, a recoveryOptions
 * string, a list of resource tags and recovery destination info. It exposes them to the XML and
 * data-contract serializers and, through integer field ids, to the XmlManagedMsg layer. Every
 * property setter raises a Specified flag, and getFieldValue returns that flag as its answer,
 * while null complex values are replaced by new empty instances. The id methods branch on fieldId
 * % 10 and then match the exact id. tags is the only repeated field: it alone is marked true in
 * its Fdef, gets a List attribute, and has an element factory in getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// The values here are repeated inside getClassAttribute and need to be changed together with it.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("CVModels_TargetDetails", Namespace = "", IsNullable = false)]
[DataContract]
public class TargetDetails : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Complex section; getFieldValue substitutes a new empty TargetGeneral while this is null.
    /// </summary>
    private TargetGeneral generalField;

    /// <summary>
    /// Raised by the general setter only; it is public, so code outside the class can change it too
    /// and so change what getFieldValue returns.
    /// </summary>
    public bool generalFieldSpecified;

    private TargetAdvanced advancedField;

    public bool advancedFieldSpecified;

    private TargetInfrastructure infrastructureField;

    public bool infrastructureFieldSpecified;

    private TargetRecovery recoveryField;

    public bool recoveryFieldSpecified;

    /// <summary>
    /// The only plain string field here, and the only one serialized as an XML attribute.
    /// </summary>
    private string recoveryOptionsField;

    public bool recoveryOptionsFieldSpecified;

    /// <summary>
    /// Holds the caller's list reference itself; a null list is reported as a new empty list by
    /// getFieldValue.
    /// </summary>
    private List<TargetResourceTag> tagsField;

    public bool tagsFieldSpecified;

    /// <summary>
    /// Complex value whose field id, 5824903, shares remainder 3 with infrastructure.
    /// </summary>
    private VMDestinationInfo recoveryDestinationInfoField;

    public bool recoveryDestinationInfoFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TargetGeneral general
    {
        get
        {
            return this.generalField;
        }
        // Assigning null still sets generalFieldSpecified, so presence follows the flag and not
        // the value.
        set
        {
            this.generalField = value;
            generalFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops assigned values; reading always returns generalFieldSpecified.
    /// </summary>
    public bool isgeneralSet
    {
        get
        {
            return generalFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TargetAdvanced advanced
    {
        get
        {
            return this.advancedField;
        }
        set
        {
            this.advancedField = value;
            advancedFieldSpecified = true;
        }
    }

    public bool isadvancedSet
    {
        get
        {
            return advancedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unqualified child element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TargetInfrastructure infrastructure
    {
        get
        {
            return this.infrastructureField;
        }
        set
        {
            this.infrastructureField = value;
            infrastructureFieldSpecified = true;
        }
    }

    public bool isinfrastructureSet
    {
        get
        {
            return infrastructureFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TargetRecovery recovery
    {
        get
        {
            return this.recoveryField;
        }
        // Each setter in this class raises its own flag; changing the backing field directly would
        // leave the flag stale.
        set
        {
            this.recoveryField = value;
            recoveryFieldSpecified = true;
        }
    }

    public bool isrecoverySet
    {
        get
        {
            return recoveryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute, in agreement with the XmlAttribute answer getFieldAttribute
    /// gives for id 15916361.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string recoveryOptions
    {
        get
        {
            return this.recoveryOptionsField;
        }
        set
        {
            this.recoveryOptionsField = value;
            this.recoveryOptionsFieldSpecified = true;
        }
    }

    public bool isrecoveryOptionsSet
    {
        get
        {
            return recoveryOptionsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each list item is written as its own "tags" element with no wrapping element, because the
    /// XmlElement attribute sits on a List property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.TargetResourceTag")]
    [DataMember]
    public List<TargetResourceTag> tags
    {
        get
        {
            return this.tagsField;
        }
        // Stores the given list as is, so later changes the caller makes to that list appear here
        // too; passing null still marks tags specified.
        set
        {
            this.tagsField = value;
            tagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors tagsFieldSpecified, which says whether the list was assigned, not whether it holds
    /// any items.
    /// </summary>
    public bool istagsSet
    {
        get
        {
            return tagsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unqualified element for the destination info; getFieldValue turns null into a new
    /// VMDestinationInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public VMDestinationInfo recoveryDestinationInfo
    {
        get
        {
            return this.recoveryDestinationInfoField;
        }
        set
        {
            this.recoveryDestinationInfoField = value;
            recoveryDestinationInfoFieldSpecified = true;
        }
    }

    public bool isrecoveryDestinationInfoSet
    {
        get
        {
            return recoveryDestinationInfoFieldSpecified;
        }
        set
        {
        }
    }

    /************************ XMLManagedMsg Methods ***************************/
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("TargetDetails",
                                     "PrireVio",
                                      2026607441);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag. The branch comes
    /// from the last digit of the id and the field from an exact match: 3552281 % 10 = 1 reaches
    /// case 1, fails the 15916361 test, then matches tags. Ids that share a digit but match no
    /// field return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:  // 3552281 15916361
                if (fieldId == 15916361) // Length=15, hash=1, nBits=8
                {
                    // recoveryOptions is returned as it is, null included, with its flag as the
                    // result.
                    fieldValue = this.recoveryOptions;
                    return (recoveryOptionsFieldSpecified);
                }
                else if (fieldId == 3552281) // Length=4, hash=1, nBits=8
                {
                    // A null tag list is reported as a new empty list and false, so callers can
                    // iterate without a null check. The new list is not stored back into the
                    // object.
                    if (tags == null)
                    {
                        fieldValue = new List<TargetResourceTag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = tags;
                        return (tagsFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }
            // 3737832 (general) and 2582562 (advanced) both end in 2, so they share this case.
            case 2:  // 3737832 2582562
                if (fieldId == 3737832) // Length=7, hash=2, nBits=8
                {
                    // A missing general section comes back as a new empty TargetGeneral and false,
                    // even if the flag was raised by assigning null.
                    if (general == null)
                    {
                        fieldValue = new TargetGeneral();
                        return false;
                    }
                    else
                    {
                        fieldValue = general;
                        return (generalFieldSpecified);
                    }
                }
                else if (fieldId == 2582562) // Length=8, hash=2, nBits=8
                {
                    if (advanced == null)
                    {
                        fieldValue = new TargetAdvanced();
                        return false;
                    }
                    else
                    {
                        fieldValue = advanced;
                        return (advancedFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }
            // infrastructure (5572003) and recoveryDestinationInfo (5824903) both end in 3 and are
            // told apart only by the exact comparison.
            case 3:  // 5572003 5824903
                if (fieldId == 5572003) // Length=14, hash=3, nBits=8
                {
                    if (infrastructure == null)
                    {
                        fieldValue = new TargetInfrastructure();
                        return false;
                    }
                    else
                    {
                        fieldValue = infrastructure;
                        return (infrastructureFieldSpecified);
                    }
                }
                else if (fieldId == 5824903) // Length=23, hash=3, nBits=8
                {
                    if (recoveryDestinationInfo == null)
                    {
                        fieldValue = new VMDestinationInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = recoveryDestinationInfo;
                        return (recoveryDestinationInfoFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }
            // 6193045 % 10 = 5 makes recovery the only field under this case.
            case 5:  // 6193045
                if (fieldId == 6193045) // Length=8, hash=5, nBits=8
                {
                    if (recovery == null)
                    {
                        fieldValue = new TargetRecovery();
                        return false;
                    }
                    else
                    {
                        fieldValue = recovery;
                        return (recoveryFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }

            // Remainders 0, 4, 6, 7, 8 and 9, negative ids and the 0 returned for unknown names
            // all end up here with false.
            default:
                return false;
        }
    }
    /// <summary>
    /// Stores fieldValue by field id through the property setters, so the matching flag is raised.
    /// Unknown ids are ignored without error. A wrong runtime type makes the cast throw
    /// InvalidCastException, while null passes every cast and is stored as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:  // 3552281 15916361
                if (fieldId == 15916361) // Length=15, hash=1, nBits=8
                {
                    this.recoveryOptions = (string)fieldValue;
                }
                else if (fieldId == 3552281) // Length=4, hash=1, nBits=8
                {
                    // The object must be a List<TargetResourceTag> itself; other collection types
                    // of tags fail the cast.
                    this.tags = (List<TargetResourceTag>)fieldValue;
                }
                break;
            case 2:  // 3737832 2582562
                if (fieldId == 3737832) // Length=7, hash=2, nBits=8
                {
                    this.general = (TargetGeneral)fieldValue;
                }
                else if (fieldId == 2582562) // Length=8, hash=2, nBits=8
                {
                    this.advanced = (TargetAdvanced)fieldValue;
                }
                break;
            case 3:  // 5572003 5824903
                if (fieldId == 5572003) // Length=14, hash=3, nBits=8
                {
                    this.infrastructure = (TargetInfrastructure)fieldValue;
                }
                else if (fieldId == 5824903) // Length=23, hash=3, nBits=8
                {
                    this.recoveryDestinationInfo = (VMDestinationInfo)fieldValue;
                }
                break;
            case 5:  // 6193045
                if (fieldId == 6193045) // Length=8, hash=5, nBits=8
                {
                    // Routed through the property so that recoveryFieldSpecified becomes true.
                    this.recovery = (TargetRecovery)fieldValue;
                }
                break;

            default:
                break;
        }
    }
    /// <summary>
    /// Supplies a new item for a repeated field, so a reader can build one list entry at a time.
    /// Only the tags id 3552281 yields an object (a new TargetResourceTag), and every other id
    /// gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:  // 3552281
                if (fieldId == 3552281) // Length=4, hash=1, nBits=8
                {
                    return new TargetResourceTag();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive lookup of the seven property names. An unknown name returns 0, which
    /// falls to the default branch of the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "general":
                return 3737832;
            case "advanced":
                return 2582562;
            case "infrastructure":
                return 5572003;
            case "recovery":
                return 6193045;
            case "recoveryOptions":
                return 15916361;
            case "tags":
                return 3552281;
            case "recoveryDestinationInfo":
                return 5824903;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns a new Fdef for a known id, with name, primitive kind, id and a flag that is true
    /// only for tags. Unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:  // 3552281 15916361
                if (fieldId == 15916361) // Length=15, hash=1, nBits=8
                {
                    return new XmlManagedMsg.Fdef("recoveryOptions",
                                                  XmlManagedMsg.PrimitiveType.T_STRING,
                                                  15916361,
                                                  false);
                }
                else if (fieldId == 3552281) // Length=4, hash=1, nBits=8
                {
                    // The true in the last position sets tags apart as the one repeated field, in
                    // step with getElementInstance and the List attribute.
                    return new XmlManagedMsg.Fdef("tags",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  3552281,
                                                  true);
                }
                else
                {
                    return null;
                }
            case 2:  // 3737832 2582562
                if (fieldId == 3737832) // Length=7, hash=2, nBits=8
                {
                    return new XmlManagedMsg.Fdef("general",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  3737832,
                                                  false);
                }
                else if (fieldId == 2582562) // Length=8, hash=2, nBits=8
                {
                    return new XmlManagedMsg.Fdef("advanced",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  2582562,
                                                  false);
                }
                else
                {
                    return null;
                }
            case 3:  // 5572003 5824903
                if (fieldId == 5572003) // Length=14, hash=3, nBits=8
                {
                    return new XmlManagedMsg.Fdef("infrastructure",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  5572003,
                                                  false);
                }
                else if (fieldId == 5824903) // Length=23, hash=3, nBits=8
                {
                    return new XmlManagedMsg.Fdef("recoveryDestinationInfo",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  5824903,
                                                  false);
                }
                else
                {
                    return null;
                }
            case 5:  // 6193045
                if (fieldId == 6193045) // Length=8, hash=5, nBits=8
                {
                    return new XmlManagedMsg.Fdef("recovery",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  6193045,
                                                  false);
                }
                else
                {
                    return null;
                }

            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list of all seven field definitions on every call. Its order (recoveryOptions
    /// first, tags sixth) does not follow the declaration order, so lookups should go by name or
    /// id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var l = new List<Fdef>
        {
            new XmlManagedMsg.Fdef("recoveryOptions", PrimitiveType.T_STRING, 15916361, false),
            new XmlManagedMsg.Fdef("general", PrimitiveType.T_COMPLEX, 3737832, false),
            new XmlManagedMsg.Fdef("advanced", PrimitiveType.T_COMPLEX, 2582562, false),
            new XmlManagedMsg.Fdef("infrastructure", PrimitiveType.T_COMPLEX, 5572003, false),
            new XmlManagedMsg.Fdef("recovery", PrimitiveType.T_COMPLEX, 6193045, false),
            new XmlManagedMsg.Fdef("tags", PrimitiveType.T_COMPLEX, 3552281, true),
            new XmlManagedMsg.Fdef("recoveryDestinationInfo", PrimitiveType.T_COMPLEX, 5824903, false)
        };
        return l;
    }
    /// <summary>
    /// Returns a new attribute describing how one field serializes. recoveryOptions answers
    /// XmlAttribute, tags answers XmlElement named "tags" as well as List, and the other five
    /// answer XmlElement with unqualified Form. All seven answer IMWSDataMember, and any other
    /// kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:  // 3552281 15916361
                if (fieldId == 15916361) // Length=15, hash=1, nBits=8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3552281) // Length=4, hash=1, nBits=8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Names the element explicitly, matching the "tags" name given on the
                            // property's own attribute.
                            return new XmlElementAttribute("tags")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        // Only the tags field answers the List kind; asking any other field for it
                        // returns null.
                        case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.TargetResourceTag");
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 2:  // 3737832 2582562
                if (fieldId == 3737832) // Length=7, hash=2, nBits=8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2582562) // Length=8, hash=2, nBits=8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 3:  // 5572003 5824903
                if (fieldId == 5572003) // Length=14, hash=3, nBits=8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                else if (fieldId == 5824903) // Length=23, hash=3, nBits=8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 5:  // 6193045
                if (fieldId == 6193045) // Length=8, hash=5, nBits=8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }

            default:
                return null;
        }
    }

    /// <summary>
    /// Produces Serializable, XmlRoot or IMWSDataContract on request, with XmlRoot values mirroring
    /// the class declaration; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new SerializableAttribute()
                {
                };
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute()
                {
                    ElementName = "CVModels_TargetDetails",
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            default:
                return null;
        }
    }
    /************************ XMLManagedMsg Methods ***************************/

}
}
