/*
 * Holds two optional strings, kernelID and tagValue, each with a public flag that its property
 * setter raises, and lets generic message code reach them by integer field id. getFieldValue and
 * setFieldValue pick a field by fieldId % 10 and then by the exact id: 12139032 ends in 2 and
 * 15831543 in 3. getNameToFieldId, getFieldDef, getAllFields and the two attribute methods
 * describe the same two fields and the XML shape declared on the class and its properties. Both
 * fields are XML attributes, so no empty-instance substitution is needed when a value is read.
 */
using System.Xml.Serialization;
namespace CymeFen {
/// <summary>
/// getClassAttribute rebuilds the XmlRoot name and settings by hand, so the two must be kept in
/// step.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMKernelInfo", Namespace="", IsNullable=false)]
public class AAMKernelInfo : CSMessageBase {
    
    private string kernelIDField;
    
    /// <summary>
    /// The kernelID setter raises this flag even when it assigns null, and nothing in this class
    /// lowers it again.
    /// </summary>
    public bool kernelIDFieldSpecified;
    
    private string tagValueField;
    
    public bool tagValueFieldSpecified;
    
    /// <summary>
    /// DataMember puts kernelID in the data contract, while its flag and isKernelIDSet stay out.
    /// XmlAttribute is the kind that getFieldAttribute reports for id 12139032.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string kernelID {
        get {
            return this.kernelIDField;
        }
        set {
            this.kernelIDField = value;
            this.kernelIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only; the empty setter discards assignments.
    /// </summary>
    public bool iskernelIDSet
    {
        get
        {
            return this.kernelIDFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string tagValue {
        get {
            return this.tagValueField;
        }
        set {
            this.tagValueField = value;
            this.tagValueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the tagValue flag only; like the other is...Set properties, it cannot be used to clear
    /// the flag.
    /// </summary>
    public bool istagValueSet
    {
        get
        {
            return this.tagValueFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AAMKernelInfo", "CymeFen", 256836248);
    }
    
    /// <summary>
    /// Returns the Specified flag for the matched field and copies its value, possibly null, into
    /// fieldValue. An unmatched id, including a negative one, returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        var returnValue = false;
        switch (fieldId % 10) {
        
        case 2:
            switch (fieldId) {
            
            case 12139032:
                fieldValue = kernelID;
                returnValue = kernelIDFieldSpecified;
                break;
            default:
                break;
            }
            break;
        
        case 3:
            switch (fieldId) {
            
            case 15831543:
                fieldValue = tagValue;
                returnValue = tagValueFieldSpecified;
                break;
            default:
                break;
            }
            break;
        
        default:
            break;
        }
        return returnValue;
    }

    /// <summary>
    /// Writes through the properties, so the flag is raised on every matched write. A non-string
    /// value throws InvalidCastException at the cast, and an unknown id does nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        
        case 2:
            switch (fieldId) {
            
            case 12139032:
                kernelID = (string) fieldValue;
                break;
            default:
                break;
            }
            break;
        
        case 3:
            switch (fieldId) {
            
            case 15831543:
                tagValue = (string) fieldValue;
                break;
            default:
                break;
            }
            break;
        
        default:
            break;
        }
    }
    
    /// <summary>
    /// Has only a default branch and returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        System.Type returnValue = null;
        switch (fieldId % 10) {
        
        default:
            break;
        }
        return returnValue;
    }

    /// <summary>
    /// A name that is not an exact, case-matching field name gives 0, which matches no id. tagValue
    /// maps to 15831543, the same id that AAMRamDiskInfo and AAMTagInfo use for their own tagValue,
    /// so an id means a field only together with the type it is passed to.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        var returnValue = 0;
        switch (fieldName) {
        
        case "kernelID":
            returnValue = 12139032;
            break;
        case "tagValue":
            returnValue = 15831543;
            break;
        default:
            break;
        }
        return returnValue;
    }

    /// <summary>
    /// Returns a new Fdef that matches the getAllFields entry for a known id, or null otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        
        case 2:
            switch (fieldId) {
            
            case 12139032:
                return new XmlManagedMsg.Fdef("kernelID", XmlManagedMsg.PrimitiveType.String, 12139032, false, false);
            default:
                break;
            }
            break;
        
        case 3:
            switch (fieldId) {
            
            case 15831543:
                return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
            default:
                break;
            }
            break;
        
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new two-entry list on each call, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("kernelID", XmlManagedMsg.PrimitiveType.String, 12139032, false, false),
            new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false)
        };
    }

    /// <summary>
    /// For either field, SchemaXMLAttribute gives a new XmlAttributeAttribute and the data-member
    /// kind gives IMWSDataMember. Every other kind, including SchemaXMLElement, returns null
    /// because neither property is an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        
        case 2:
            switch (fieldId) {
            
            case 12139032:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.attributeTypeIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        
        case 3:
            switch (fieldId) {
            
            case 15831543:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.attributeTypeIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes with new instances, and returns null for any kind it does
    /// not list.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.attributeTypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLRoot: {
            var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMKernelInfo");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            return xmlRootAttribute;
            }
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.attributeTypeIMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
