/*
 * Holds two optional strings, tagValue and ramDiskID, each paired with a public flag that its
 * property setter raises, and exposes them to generic message code by integer field id. Reads and
 * writes by id branch on fieldId % 10 and then on the exact id: 15831543 ends in 3 and 14268726 in
 * 6. The name, definition and attribute lookups describe the same two fields and the XML shape
 * declared on the class and its properties. Here the two is...Set views are declared ahead of the
 * value properties, but they read the same flags in the same way as in the sibling types.
 */
using System.Xml.Serialization;
namespace CymeFen {
/// <summary>
/// getClassAttribute repeats these class attributes by hand, so an edit here must be made there
/// too.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMRamDiskInfo", Namespace="", IsNullable=false)]
public class AAMRamDiskInfo : CSMessageBase {
    
    private string tagValueField;
    
    /// <summary>
    /// Raised by the tagValue setter on any assignment, including null, and never lowered by this
    /// class.
    /// </summary>
    public bool tagValueFieldSpecified;
    
    private string ramDiskIDField;
    
    public bool ramDiskIDFieldSpecified;

    /// <summary>
    /// Reads the tagValue flag; the empty setter ignores assignments, so the property cannot reset
    /// it.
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
    
    
    /// <summary>
    /// Reads the ramDiskID flag; assignments to this property have no effect.
    /// </summary>
    public bool isramDiskIDSet
    {
        get
        {
            return this.ramDiskIDFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// tagValue is an XML attribute and a data member. Its flag and the is...Set views are not
    /// marked DataMember, so DataContractSerializer leaves them out.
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
    /// The XmlAttribute here is what getFieldAttribute reports for id 14268726.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ramDiskID {
        get {
            return this.ramDiskIDField;
        }
        set {
            this.ramDiskIDField = value;
            this.ramDiskIDFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AAMRamDiskInfo", "CymeFen", 264121276);
    }
    
    /// <summary>
    /// Returns the Specified flag, not a found-or-not answer, and copies the field value, which may
    /// be null, into fieldValue. An id that matches nothing, negative ids included, returns false
    /// and leaves fieldValue unchanged.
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
        
        // 14268726 % 10 = 6, so ramDiskID is reached only through this case.
        case 6:
            switch (fieldId) {
            
            case 14268726:
                fieldValue = ramDiskID;
                returnValue = ramDiskIDFieldSpecified;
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
    /// Goes through the properties, so each matched write, even of null, raises that field's flag.
    /// A non-string value throws InvalidCastException, and an unknown id is silently ignored.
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
        
        case 6:
            switch (fieldId) {
            
            case 14268726:
                ramDiskID = (string) fieldValue;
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
    /// The switch holds only a default branch, so every id returns null.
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
    /// Requires an exact, case-matching name; anything else, including null, gives 0, which the
    /// other lookups do not recognise. 15831543 is also the tagValue id in AAMKernelInfo and
    /// AAMTagInfo.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        var returnValue = 0;
        switch (fieldName) {
        
        case "tagValue":
            returnValue = 15831543;
            break;
        case "ramDiskID":
            returnValue = 14268726;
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
        
        case 3:
            switch (fieldId) {
            
            case 15831543:
                return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
            default:
                break;
            }
            break;
        
        case 6:
            switch (fieldId) {
            
            case 14268726:
                return new XmlManagedMsg.Fdef("ramDiskID", XmlManagedMsg.PrimitiveType.String, 14268726, false, false);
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
    /// Builds a new list on each call, in the same order as the field declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false),
            new XmlManagedMsg.Fdef("ramDiskID", XmlManagedMsg.PrimitiveType.String, 14268726, false, false)
        };
    }

    /// <summary>
    /// Both fields are attributes, so only SchemaXMLAttribute and the data-member kind return an
    /// instance. SchemaXMLElement and every other kind return null.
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
        
        case 6:
            switch (fieldId) {
            
            case 14268726:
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
    /// Returns a new Serializable, XmlRoot or data-contract attribute matching the class
    /// declaration, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.attributeTypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLRoot: {
            var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMRamDiskInfo");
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
