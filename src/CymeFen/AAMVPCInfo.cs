/*
 * Holds one optional string, VPCID, and one nested AAMTagInfo, each with a public flag that its
 * setter raises, and lets generic message code read and write them by integer field id. Id-based
 * calls branch on fieldId % 10 and then on the exact id: 14763940 ends in 0 and 114586 in 6. When
 * the nested tag is null, getFieldValue hands back a new empty AAMTagInfo. The name, definition
 * and attribute lookups report the same two fields, VPCID as an XML attribute and tag as an
 * unqualified child element.
 */
using System.Xml.Serialization;
namespace CymeFen {
/// <summary>
/// getClassAttribute rebuilds these class attributes by hand, so both places must change together.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMVPCInfo", Namespace="", IsNullable=false)]
public class AAMVPCInfo : CSMessageBase {
    
    private string VPCIDField;
    
    /// <summary>
    /// The VPCID setter raises this flag on any assignment, including null, and nothing in this
    /// class lowers it.
    /// </summary>
    public bool VPCIDFieldSpecified;
    
    private AAMTagInfo tagField;
    
    /// <summary>
    /// The tag setter raises this flag even when it assigns null. getFieldValue still returns false
    /// for a null tag, whatever this flag holds.
    /// </summary>
    public bool tagFieldSpecified;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VPCID {
        get {
            return this.VPCIDField;
        }
        set {
            this.VPCIDField = value;
            this.VPCIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the VPCID flag; the empty setter discards assignments.
    /// </summary>
    public bool isVPCIDSet
    {
        get
        {
            return this.VPCIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element. getFieldAttribute builds the same
    /// XmlElementAttribute for id 114586, the same id AAMAmiInfo uses for its tag.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AAMTagInfo tag {
        get {
            return this.tagField;
        }
        set {
            this.tagField = value;
            this.tagFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the tag flag only; assigning to this property changes nothing.
    /// </summary>
    public bool istagSet
    {
        get
        {
            return this.tagFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AAMVPCInfo", "CymeFen", 258932810);
    }
    
    /// <summary>
    /// Returns the Specified flag for the matched field and writes its value into fieldValue. An
    /// unmatched id returns false and leaves fieldValue as passed; for example, the 0 that
    /// getNameToFieldId gives for an unknown name enters case 0 but does not equal 14763940.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        var returnValue = false;
        switch (fieldId % 10) {
        
        case 0:
            switch (fieldId) {
            
            case 14763940:
                fieldValue = VPCID;
                returnValue = VPCIDFieldSpecified;
                break;
            default:
                break;
            }
            break;
        
        case 6:
            switch (fieldId) {
            
            case 114586:
                // Substitutes a new empty AAMTagInfo so the caller always gets an object, and
                // reports false so the substitute is not taken as an assigned tag.
                if (tag is null) {
                    fieldValue = new AAMTagInfo();
                    returnValue = false;
                } else {
                    fieldValue = tag;
                    returnValue = tagFieldSpecified;
                }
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
    /// Assigning through the properties raises the matching flag, even for null. A wrongly typed
    /// value makes the cast throw InvalidCastException, and an unmatched id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        
        case 0:
            switch (fieldId) {
            
            case 14763940:
                VPCID = (string) fieldValue;
                break;
            default:
                break;
            }
            break;
        
        case 6:
            switch (fieldId) {
            
            case 114586:
                tag = (AAMTagInfo) fieldValue;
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
    /// Has only a default branch, so it returns null for every id.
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
    /// Maps only the exact, case-matching names VPCID and tag; anything else, including null, gives
    /// 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        var returnValue = 0;
        switch (fieldName) {
        
        case "VPCID":
            returnValue = 14763940;
            break;
        case "tag":
            returnValue = 114586;
            break;
        default:
            break;
        }
        return returnValue;
    }

    /// <summary>
    /// Returns a new Fdef for a known id, with String for VPCID and CompositeType for tag, or null
    /// for any other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        
        case 0:
            switch (fieldId) {
            
            case 14763940:
                return new XmlManagedMsg.Fdef("VPCID", XmlManagedMsg.PrimitiveType.String, 14763940, false, false);
            default:
                break;
            }
            break;
        
        case 6:
            switch (fieldId) {
            
            case 114586:
                return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.CompositeType, 114586, false, false);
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
    /// Builds a new list on every call, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("VPCID", XmlManagedMsg.PrimitiveType.String, 14763940, false, false),
            new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.CompositeType, 114586, false, false)
        };
    }

    /// <summary>
    /// VPCID answers only SchemaXMLAttribute and the data-member kind, and tag answers only
    /// SchemaXMLElement, with Form Unqualified, and the data-member kind. Every other pairing
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        
        case 0:
            switch (fieldId) {
            
            case 14763940:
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
            
            case 114586:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLElement: {
                    var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                    }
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
    /// Returns new Serializable, XmlRoot or data-contract attributes that match the class
    /// declaration, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.attributeTypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLRoot: {
            var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMVPCInfo");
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
