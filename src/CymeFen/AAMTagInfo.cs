/*
 * Holds a key and value pair of optional strings, tagKey and tagValue, each with a public flag
 * raised by its setter, and gives generic message code access to them by integer field id.
 * Id-based calls branch on fieldId % 10 before matching the exact id: 15831543 ends in 3 and
 * 7932005 in 5. The lookup methods report the same two names, ids and XML attribute form that the
 * properties declare. AAMAmiInfo and AAMVPCInfo embed this type as their nested tag field.
 */
using System.Xml.Serialization;
namespace CymeFen {
/// <summary>
/// The XmlRoot name, empty namespace and IsNullable=false are rebuilt by hand in getClassAttribute.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMTagInfo", Namespace="", IsNullable=false)]
public class AAMTagInfo : CSMessageBase {
    
    private string tagValueField;
    
    /// <summary>
    /// The tagValue setter raises this flag even for a null assignment, and no member of this class
    /// lowers it again.
    /// </summary>
    public bool tagValueFieldSpecified;
    
    private string tagKeyField;
    
    public bool tagKeyFieldSpecified;
    
    /// <summary>
    /// DataMember and XmlAttribute here match what getFieldAttribute returns for id 15831543.
    /// </summary>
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
    /// Reads the flag only; the setter body is empty, so assignments to this property change
    /// nothing.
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string tagKey {
        get {
            return this.tagKeyField;
        }
        set {
            this.tagKeyField = value;
            this.tagKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the tagKey flag; the empty setter ignores assignments.
    /// </summary>
    public bool istagKeySet
    {
        get
        {
            return this.tagKeyFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AAMTagInfo", "CymeFen", 262158971);
    }
    
    /// <summary>
    /// The return value is the matched field's Specified flag, and the value is copied into
    /// fieldValue even when it is null. An id that matches no case, including a negative one whose
    /// remainder is negative, returns false and leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        var returnValue = false;
        switch (fieldId % 10) {
        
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
        
        // 7932005 % 10 = 5 is the only id in this type that ends in 5.
        case 5:
            switch (fieldId) {
            
            case 7932005:
                fieldValue = tagKey;
                returnValue = tagKeyFieldSpecified;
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
    /// Assigning through the properties raises the flag for each matched id. A value that is not a
    /// string throws InvalidCastException, and an unmatched id is skipped.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        
        case 3:
            switch (fieldId) {
            
            case 15831543:
                tagValue = (string) fieldValue;
                break;
            default:
                break;
            }
            break;
        
        case 5:
            switch (fieldId) {
            
            case 7932005:
                tagKey = (string) fieldValue;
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
    /// Only a default branch exists, so the result is always null.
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
    /// Only the exact, case-matching names tagValue and tagKey are mapped; anything else, including
    /// null, gives 0, which matches no id. tagValue shares id 15831543 with the tagValue fields of
    /// AAMKernelInfo and AAMRamDiskInfo.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        var returnValue = 0;
        switch (fieldName) {
        
        case "tagValue":
            returnValue = 15831543;
            break;
        case "tagKey":
            returnValue = 7932005;
            break;
        default:
            break;
        }
        return returnValue;
    }

    /// <summary>
    /// Returns a new Fdef equal to the getAllFields entry for a known id, or null for any other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        
        case 3:
            switch (fieldId) {
            
            case 15831543:
                return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
            default:
                break;
            }
            break;
        
        case 5:
            switch (fieldId) {
            
            case 7932005:
                return new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.String, 7932005, false, false);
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
    /// Builds a new list on each call, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false),
            new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.String, 7932005, false, false)
        };
    }

    /// <summary>
    /// Both fields are XML attributes, so only SchemaXMLAttribute and the data-member kind return
    /// an instance; every other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        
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
        
        case 5:
            switch (fieldId) {
            
            case 7932005:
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
    /// Mirrors the class-level attributes with new instances, and returns null for any kind not
    /// listed.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.attributeTypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLRoot: {
            var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMTagInfo");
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
