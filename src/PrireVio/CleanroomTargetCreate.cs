/*
 * Holds six values (vendor, name, hypervisor, region, availabilityZone and accessNode) for the XML
 * and data-contract serializers, and also exposes them to the XmlManagedMsg layer through integer
 * field ids. Each property setter stores its value and raises a matching Specified flag, and
 * getFieldValue reports that flag, so a field counts as present once it has been assigned, even to
 * null. The id-based methods first branch on fieldId % 10 and then compare the exact id.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * therefore have to agree on the same six numbers, and a changed id must be changed in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// The root element name, empty namespace and IsNullable=false set here are rebuilt by hand in
/// getClassAttribute, so a change to one must be copied to the other.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("CVModels_CleanroomTargetCreate", Namespace = "", IsNullable = false)]
[DataContract]
public class CleanroomTargetCreate : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Backing store for vendor; it stays null until a value is assigned.
    /// </summary>
    private string vendorField;

    /// <summary>
    /// Raised by the vendor setter and never lowered by this class; because it is public, callers
    /// can also clear or set it directly and change what getFieldValue reports.
    /// </summary>
    public bool vendorFieldSpecified;

    /// <summary>
    /// Complex value; getFieldValue substitutes a new empty CRRHypervisor while this is null.
    /// </summary>
    private CRRHypervisor hypervisorField;

    public bool hypervisorFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private GuidName regionField;

    public bool regionFieldSpecified;

    private GuidName availabilityZoneField;

    public bool availabilityZoneFieldSpecified;

    /// <summary>
    /// Complex value; getFieldValue substitutes a new empty accessNodeModel while this is null.
    /// </summary>
    private accessNodeModel accessNodeField;

    public bool accessNodeFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute rather than a child element, which matches the XmlAttribute
    /// answer getFieldAttribute gives for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string vendor
    {
        get
        {
            return this.vendorField;
        }
        // Assigning null still marks the field specified, so "set to null" and "never set" can be
        // told apart only by the flag.
        set
        {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards any assigned value, so the result always
    /// mirrors vendorFieldSpecified.
    /// </summary>
    public bool isvendorSet
    {
        get
        {
            return vendorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an unqualified child element; getFieldAttribute returns the same Form for this
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CRRHypervisor hypervisor
    {
        get
        {
            return this.hypervisorField;
        }
        // Routing writes through this setter, as setFieldValue does, is what keeps
        // hypervisorFieldSpecified in step with the stored value.
        set
        {
            this.hypervisorField = value;
            hypervisorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter lets this appear as a writable property while the value still comes only
    /// from the flag.
    /// </summary>
    public bool ishypervisorSet
    {
        get
        {
            return hypervisorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Like vendor, this string goes out as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name
    {
        get
        {
            return this.nameField;
        }
        // Setting name to null still raises nameFieldSpecified.
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// region and availabilityZone share the GuidName type but have separate fields and separate
    /// flags.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GuidName region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            this.regionField = value;
            regionFieldSpecified = true;
        }
    }

    public bool isregionSet
    {
        get
        {
            return regionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The element name comes from the property name, as no explicit name is given in the
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GuidName availabilityZone
    {
        get
        {
            return this.availabilityZoneField;
        }
        set
        {
            this.availabilityZoneField = value;
            availabilityZoneFieldSpecified = true;
        }
    }

    public bool isavailabilityZoneSet
    {
        get
        {
            return availabilityZoneFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unqualified child element holding the accessNodeModel.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public accessNodeModel accessNode
    {
        get
        {
            return this.accessNodeField;
        }
        set
        {
            this.accessNodeField = value;
            accessNodeFieldSpecified = true;
        }
    }

    public bool isaccessNodeSet
    {
        get
        {
            return accessNodeFieldSpecified;
        }
        set
        {
        }
    }

    /************************ XMLManagedMsg Methods ***************************/
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CleanroomTargetCreate",
                                     "PrireVio",
                                      2029684369);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it should count as specified.
    /// The id picks the branch by its last decimal digit and is then matched exactly: for example,
    /// 12595991 % 10 = 1 leads to case 1, and then 12595991 == 12595991 selects hypervisor. An id
    /// that shares the digit but matches no field returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:  // 12595991
                if (fieldId == 12595991) // Length=10, hash=1, nBits=8
                {
                    // A null complex value is replaced by a new empty instance and reported as
                    // unspecified. Callers therefore never receive null for hypervisor, whatever
                    // the flag says.
                    if (hypervisor == null)
                    {
                        fieldValue = new CRRHypervisor();
                        return false;
                    }
                    else
                    {
                        fieldValue = hypervisor;
                        return (hypervisorFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }
            // Two ids end in 2 (2008392 for vendor and 15435142 for accessNode), so both are
            // tested here in turn.
            case 2:  // 2008392 15435142
                if (fieldId == 2008392) // Length=6, hash=2, nBits=8
                {
                    // String fields are handed over as they are, null included, and the result is
                    // just the flag.
                    fieldValue = this.vendor;
                    return (vendorFieldSpecified);
                }
                else if (fieldId == 15435142) // Length=10, hash=2, nBits=8
                {
                    if (accessNode == null)
                    {
                        fieldValue = new accessNodeModel();
                        return false;
                    }
                    else
                    {
                        fieldValue = accessNode;
                        return (accessNodeFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }
            // 4728564 % 10 = 4, so region is the only field reached through this case.
            case 4:  // 4728564
                if (fieldId == 4728564) // Length=6, hash=4, nBits=8
                {
                    if (region == null)
                    {
                        fieldValue = new GuidName();
                        return false;
                    }
                    else
                    {
                        fieldValue = region;
                        return (regionFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }
            // 3373707 % 10 = 7 routes name here.
            case 7:  // 3373707
                if (fieldId == 3373707) // Length=4, hash=7, nBits=8
                {
                    fieldValue = this.name;
                    return (nameFieldSpecified);
                }
                else
                {
                    return false;
                }
            // 2787239 ends in 9, so availabilityZone lives here; a null zone yields a new empty
            // GuidName and false.
            case 9:  // 2787239
                if (fieldId == 2787239) // Length=16, hash=9, nBits=8
                {
                    if (availabilityZone == null)
                    {
                        fieldValue = new GuidName();
                        return false;
                    }
                    else
                    {
                        fieldValue = availabilityZone;
                        return (availabilityZoneFieldSpecified);
                    }
                }
                else
                {
                    return false;
                }

            // Covers the remainders 0, 3, 5, 6 and 8, negative ids (C# keeps the sign of the
            // remainder) and the 0 that getNameToFieldId returns for unknown names.
            default:
                return false;
        }
    }
    /// <summary>
    /// Stores fieldValue under the field the id names, using the same digit-then-exact-id dispatch
    /// as getFieldValue. Unknown ids are ignored without error. A value of the wrong type makes the
    /// cast throw InvalidCastException. A null value passes the cast, is stored, and still marks
    /// the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:  // 12595991
                if (fieldId == 12595991) // Length=10, hash=1, nBits=8
                {
                    // Going through the property rather than the backing field is what raises
                    // hypervisorFieldSpecified.
                    this.hypervisor = (CRRHypervisor)fieldValue;
                }
                break;
            case 2:  // 2008392 15435142
                if (fieldId == 2008392) // Length=6, hash=2, nBits=8
                {
                    // Only a string or null is accepted here; any other object makes the cast
                    // fail.
                    this.vendor = (string)fieldValue;
                }
                else if (fieldId == 15435142) // Length=10, hash=2, nBits=8
                {
                    this.accessNode = (accessNodeModel)fieldValue;
                }
                break;
            case 4:  // 4728564
                if (fieldId == 4728564) // Length=6, hash=4, nBits=8
                {
                    this.region = (GuidName)fieldValue;
                }
                break;
            case 7:  // 3373707
                if (fieldId == 3373707) // Length=4, hash=7, nBits=8
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 9:  // 2787239
                if (fieldId == 2787239) // Length=16, hash=9, nBits=8
                {
                    this.availabilityZone = (GuidName)fieldValue;
                }
                break;

            default:
                break;
        }
    }
    /// <summary>
    /// This class has no list fields, so every id, known or not, falls to default and yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    /// <summary>
    /// Matches names exactly and case-sensitively, so "Vendor" is not found. An unknown name gives
    /// 0, and 0 % 10 = 0 sends it to the default branch of every other method here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "vendor":
                return 2008392;
            case "hypervisor":
                return 12595991;
            case "name":
                return 3373707;
            case "region":
                return 4728564;
            case "availabilityZone":
                return 2787239;
            case "accessNode":
                return 15435142;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns a new Fdef for a known id, giving its name, primitive kind, the same id and false in
    /// the last position. Unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:  // 12595991
                if (fieldId == 12595991) // Length=10, hash=1, nBits=8
                {
                    // Complex fields are described as T_COMPLEX; the strings vendor and name are
                    // T_STRING.
                    return new XmlManagedMsg.Fdef("hypervisor",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  12595991,
                                                  false);
                }
                else
                {
                    return null;
                }
            case 2:  // 2008392 15435142
                if (fieldId == 2008392) // Length=6, hash=2, nBits=8
                {
                    return new XmlManagedMsg.Fdef("vendor",
                                                  XmlManagedMsg.PrimitiveType.T_STRING,
                                                  2008392,
                                                  false);
                }
                else if (fieldId == 15435142) // Length=10, hash=2, nBits=8
                {
                    return new XmlManagedMsg.Fdef("accessNode",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  15435142,
                                                  false);
                }
                else
                {
                    return null;
                }
            case 4:  // 4728564
                if (fieldId == 4728564) // Length=6, hash=4, nBits=8
                {
                    return new XmlManagedMsg.Fdef("region",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  4728564,
                                                  false);
                }
                else
                {
                    return null;
                }
            case 7:  // 3373707
                if (fieldId == 3373707) // Length=4, hash=7, nBits=8
                {
                    return new XmlManagedMsg.Fdef("name",
                                                  XmlManagedMsg.PrimitiveType.T_STRING,
                                                  3373707,
                                                  false);
                }
                else
                {
                    return null;
                }
            case 9:  // 2787239
                if (fieldId == 2787239) // Length=16, hash=9, nBits=8
                {
                    return new XmlManagedMsg.Fdef("availabilityZone",
                                                  XmlManagedMsg.PrimitiveType.T_COMPLEX,
                                                  2787239,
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
    /// Builds a new list on each call, so callers may change it freely. Its order (the two strings
    /// first, then the four complex fields) differs from the declaration order, so nothing should
    /// rely on position.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var l = new List<Fdef>
        {
            new XmlManagedMsg.Fdef("vendor", PrimitiveType.T_STRING, 2008392, false),
            new XmlManagedMsg.Fdef("name", PrimitiveType.T_STRING, 3373707, false),
            new XmlManagedMsg.Fdef("hypervisor", PrimitiveType.T_COMPLEX, 12595991, false),
            new XmlManagedMsg.Fdef("region", PrimitiveType.T_COMPLEX, 4728564, false),
            new XmlManagedMsg.Fdef("availabilityZone", PrimitiveType.T_COMPLEX, 2787239, false),
            new XmlManagedMsg.Fdef("accessNode", PrimitiveType.T_COMPLEX, 15435142, false)
        };
        return l;
    }
    /// <summary>
    /// Returns a new attribute object that describes how the field is serialized. vendor and name
    /// answer XmlAttribute, and the four complex fields answer XmlElement with unqualified Form.
    /// All six answer IMWSDataMember. Asking a field for the kind it does not carry, such as
    /// XmlElement for vendor, gives null, as do unknown ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:  // 12595991
                if (fieldId == 12595991) // Length=10, hash=1, nBits=8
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
            case 2:  // 2008392 15435142
                if (fieldId == 2008392) // Length=6, hash=2, nBits=8
                {
                    // vendor has no XmlElement case, which matches its XmlAttribute mapping on the
                    // property.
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
                else if (fieldId == 15435142) // Length=10, hash=2, nBits=8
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
            case 4:  // 4728564
                if (fieldId == 4728564) // Length=6, hash=4, nBits=8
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
            case 7:  // 3373707
                if (fieldId == 3373707) // Length=4, hash=7, nBits=8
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
                else
                {
                    return null;
                }
            case 9:  // 2787239
                if (fieldId == 2787239) // Length=16, hash=9, nBits=8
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
    /// Rebuilds the class-level attributes on request. The XmlRoot values must match the attribute
    /// on the class declaration, and any other kind requested gives null.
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
                    ElementName = "CVModels_CleanroomTargetCreate",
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
