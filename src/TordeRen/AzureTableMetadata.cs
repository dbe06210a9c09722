/*
 * Holds five optional values (three strings and two 64-bit integers) that serialize as XML
 * attributes, and pairs each with a public flag that its property setter raises. Callers can also
 * reach the values by number through the CSMessageBase overrides. getNameToFieldId turns a member
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by comparing the full id. The same
 * five ids are repeated in each of these methods and in getAllFields, so any change to one id has
 * to be made everywhere, or a name will map to an id that the other methods ignore.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTableMetadata", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AzureTableMetadata : CSMessageBase
{
    /// <summary>
    /// Backing value for metadata, with its paired flag below. The flag becomes true on any
    /// assignment through the property, null included, and nothing in this class lowers it again
    /// except writing the public field directly. The other four value/flag pairs follow the same
    /// rule.
    /// </summary>
    private string metadataField;
    /// <summary>
    /// Public, so a caller can clear or preset it without touching the value. getFieldValue returns
    /// this flag as its result.
    /// </summary>
    public bool metadataFieldSpecified;
    private string descriptionField;
    public bool descriptionFieldSpecified;
    private long sizeInKBField;
    public bool sizeInKBFieldSpecified;
    private string other1Field;
    public bool other1FieldSpecified;
    private long backupRefTimeField;
    public bool backupRefTimeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute rather than a child element. getFieldAttribute hands out the
    /// same XmlAttribute and data-member attributes for this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string metadata
    {
        get
        {
            return this.metadataField;
        }
        set
        {
            this.metadataField = value;
            this.metadataFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property leaves metadataFieldSpecified as it
    /// was. Only the getter has an effect.
    /// </summary>
    public bool ismetadataSet
    {
        get
        {
            return this.metadataFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet
    {
        get
        {
            return this.descriptionFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long sizeInKB
    {
        get
        {
            return this.sizeInKBField;
        }
        set
        {
            this.sizeInKBField = value;
            this.sizeInKBFieldSpecified = true;
        }
    }
    public bool issizeInKBSet
    {
        get
        {
            return this.sizeInKBFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string other1
    {
        get
        {
            return this.other1Field;
        }
        set
        {
            this.other1Field = value;
            this.other1FieldSpecified = true;
        }
    }
    public bool isother1Set
    {
        get
        {
            return this.other1FieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long backupRefTime
    {
        get
        {
            return this.backupRefTimeField;
        }
        set
        {
            this.backupRefTimeField = value;
            this.backupRefTimeFieldSpecified = true;
        }
    }
    public bool isbackupRefTimeSet
    {
        get
        {
            return this.backupRefTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the TordeRen namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureTableMetadata",
            "TordeRen", 1706825454);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether it was ever assigned.
    /// For an unassigned long field this gives 0 and false. For an unknown id, fieldValue is left
    /// as passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucketing by the last decimal digit narrows the exact comparisons. For example, 16605985
        // % 10 is 5, so it reaches case 5 and is told apart from 2980655 there. A negative id
        // yields a non-positive remainder and falls to default.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 7785693) {
                    // The long is boxed to fit the object parameter, so callers must unbox it as
                    // long, not int.
                    fieldValue = (object) this.sizeInKB;
                    return this.sizeInKBFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 2980655) {
                    fieldValue = this.metadata;
                    return this.metadataFieldSpecified;
                }
                if (fieldId == 16605985) {
                    fieldValue = this.other1;
                    return this.other1FieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 4424158) {
                    fieldValue = (object) this.backupRefTime;
                    return this.backupRefTimeFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so the matching flag is raised as well. An id that
    /// matches nothing returns with no effect and no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 7785693) {
                    // This cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.sizeInKB = (long)fieldValue; return;
                }
                break;
            case 5:
                if (fieldId == 2980655) {
                    // A string cast accepts null, which stores null and still marks metadata as
                    // set. A non-string value throws InvalidCastException.
                    this.metadata = (string) fieldValue; return;
                }
                if (fieldId == 16605985) {
                    this.other1 = (string) fieldValue; return;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    this.description = (string) fieldValue; return;
                }
                break;
            case 8:
                if (fieldId == 4424158) {
                    this.backupRefTime = (long)fieldValue; return;
                }
                break;

        }
    }

    /// <summary>
    /// The switch has only a default case, so every id, valid or not, yields null. All five fields
    /// here are strings or longs, none a nested element.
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
    /// Matching is exact and case-sensitive. An unknown name or null reaches the return of 0. Since
    /// 0 % 10 is 0 and no dispatch method has a case 0, lookups with it fail quietly.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "metadata": return 2980655;
            case "description": return 3507196;
            case "sizeInKB": return 7785693;
            case "other1": return 16605985;
            case "backupRefTime": return 4424158;

        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call with name, primitive type and id, and both trailing flags are
    /// false for every field here. Unknown ids, or ids whose digit matches but whose value does
    /// not, give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 7785693) {
                    return  new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.Int64, 7785693, false, false);
                }
                return null;
            case 5:
                if (fieldId == 2980655) {
                    return  new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false);
                }
                if (fieldId == 16605985) {
                    return  new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.String, 16605985, false, false);
                }
                return null;
            case 6:
                if (fieldId == 3507196) {
                    return  new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                }
                return null;
            case 8:
                if (fieldId == 4424158) {
                    return  new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.Int64, 4424158, false, false);
                }
                return null;

        }
        return null;
    }

    /// <summary>
    /// Lists the same five names, types and ids as getFieldDef, in declaration order. A new list is
    /// built on each call, so changing it does not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{
            new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false),
            new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
            new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.Int64, 7785693, false, false),
            new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.String, 16605985, false, false),
            new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.Int64, 4424158, false, false)
        };
    }

    /// <summary>
    /// Rebuilds the attributes declared on the properties. Each known id answers IMWSDataMember and
    /// XmlAttribute; any other attribute name, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 7785693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    };
                }
                return null;
            case 5:
                if (fieldId == 2980655) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    };
                }
                if (fieldId == 16605985) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    };
                }
                return null;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    };
                }
                return null;
            case 8:
                if (fieldId == 4424158) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    };
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes. The XmlRoot name, empty namespace and
    /// IsNullable=false match the declaration on the class, and other attribute names yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTableMetadata") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        };
    }
}

}
