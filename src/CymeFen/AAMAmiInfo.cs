/*
 * Holds one record made of two string values and three nested records (kernel, ramDisk, tag).
 * Generic message code can read and write these by integer field id as well as by property. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned field from one left at its default. The
 * id-based methods first branch on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same five ids, names and XML shapes
 * that the attributes on the properties declare.
 */
using System.Xml.Serialization;
namespace CymeFen {
/// <summary>
/// getClassAttribute rebuilds the XmlRoot name, the empty namespace and IsNullable=false by hand,
/// so a change to these attributes must be copied into that method as well.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMAmiInfo", Namespace="", IsNullable=false)]
public class AAMAmiInfo : CSMessageBase {
    
    private string amiIdField;
    
    /// <summary>
    /// The amiId setter sets this to true even when it assigns null, and no member of this class
    /// sets it back to false. It therefore records that an assignment happened, not that a value is
    /// present; because it is public, outside code can still clear it directly.
    /// </summary>
    public bool amiIdFieldSpecified;
    
    private AAMKernelInfo kernelField;
    
    /// <summary>
    /// Follows the same rule as amiIdFieldSpecified: the kernel setter raises it, and getFieldValue
    /// returns it for id 5983293 only while kernel is not null.
    /// </summary>
    public bool kernelFieldSpecified;
    
    private AAMRamDiskInfo ramDiskField;
    
    public bool ramDiskFieldSpecified;
    
    private string amiLaunchIndexField;
    
    public bool amiLaunchIndexFieldSpecified;
    
    private AAMTagInfo tagField;
    
    public bool tagFieldSpecified;
    
    /// <summary>
    /// DataContractSerializer writes only members marked DataMember, so the Specified fields and
    /// the is...Set properties stay out of that form. XmlAttribute puts amiId on the root element
    /// as an attribute, which is why getFieldAttribute answers SchemaXMLAttribute for id 9045944.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string amiId {
        get {
            return this.amiIdField;
        }
        set {
            this.amiIdField = value;
            this.amiIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gives a read view of amiIdFieldSpecified. Its setter body is empty, so assigning to this
    /// property leaves the flag unchanged.
    /// </summary>
    public bool isamiIdSet
    {
        get
        {
            return this.amiIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Writes kernel as an unqualified child element. getFieldAttribute builds this same
    /// XmlElementAttribute, with Form Unqualified, for id 5983293.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AAMKernelInfo kernel {
        get {
            return this.kernelField;
        }
        set {
            this.kernelField = value;
            this.kernelFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the kernel flag only; assignments are discarded by the empty setter.
    /// </summary>
    public bool iskernelSet
    {
        get
        {
            return this.kernelFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Writes ramDisk as a child element, in the same way as kernel; its id 2947803 also ends in 3,
    /// so both share one outer case in the id-based methods.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AAMRamDiskInfo ramDisk {
        get {
            return this.ramDiskField;
        }
        set {
            this.ramDiskField = value;
            this.ramDiskFieldSpecified = true;
        }
    }
    
    public bool isramDiskSet
    {
        get
        {
            return this.ramDiskFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// This is the second attribute-form string. Its id 2757346 ends in 6, the same digit as the
    /// tag id 114586.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string amiLaunchIndex {
        get {
            return this.amiLaunchIndexField;
        }
        set {
            this.amiLaunchIndexField = value;
            this.amiLaunchIndexFieldSpecified = true;
        }
    }
    
    public bool isamiLaunchIndexSet
    {
        get
        {
            return this.amiLaunchIndexFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The nested tag uses the same AAMTagInfo type as AAMVPCInfo.tag, and both use id 114586.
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

    /// <summary>
    /// Identifies this type to the message layer by class name, namespace and a fixed numeric id.
    /// All three are literals, and nothing here derives them.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AAMAmiInfo", "CymeFen", 253766430);
    }
    
    /// <summary>
    /// The result is the field's Specified flag, not whether the id was found, and the value is
    /// written into fieldValue. An unknown id leaves fieldValue as the caller passed it and returns
    /// false. A negative id also gives a negative remainder, matches no case and behaves the same
    /// way.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        var returnValue = false;
        // The last decimal digit picks the branch: 5983293 % 10 = 3 and 2947803 % 10 = 3 go to
        // case 3, 9045944 to case 4, and 2757346 and 114586 to case 6. A new id must be placed
        // under the case for its own last digit, or it will never match.
        switch (fieldId % 10) {
        
        case 3:
            switch (fieldId) {
            
            case 5983293:
                // A null nested record is replaced in the output by a new empty instance, so the
                // caller always gets an object. The result is false in that case even if the flag
                // is set, because the setter also raises the flag when it assigns null.
                if (kernel is null) {
                    fieldValue = new AAMKernelInfo();
                    returnValue = false;
                } else {
                    fieldValue = kernel;
                    returnValue = kernelFieldSpecified;
                }
                break;
            case 2947803:
                if (ramDisk is null) {
                    fieldValue = new AAMRamDiskInfo();
                    returnValue = false;
                } else {
                    fieldValue = ramDisk;
                    returnValue = ramDiskFieldSpecified;
                }
                break;
            default:
                break;
            }
            break;
        
        case 4:
            switch (fieldId) {
            
            case 9045944:
                // Strings get no substitution: a null amiId comes back as null, together with
                // whatever the flag holds.
                fieldValue = amiId;
                returnValue = amiIdFieldSpecified;
                break;
            default:
                break;
            }
            break;
        
        case 6:
            switch (fieldId) {
            
            case 2757346:
                fieldValue = amiLaunchIndex;
                returnValue = amiLaunchIndexFieldSpecified;
                break;
            case 114586:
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
    /// Assigns through the public properties, so each write also raises the matching Specified
    /// flag, including when fieldValue is null. A value of the wrong type makes the cast throw
    /// InvalidCastException, and an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        
        case 3:
            switch (fieldId) {
            
            case 5983293:
                kernel = (AAMKernelInfo) fieldValue;
                break;
            case 2947803:
                ramDisk = (AAMRamDiskInfo) fieldValue;
                break;
            default:
                break;
            }
            break;
        
        case 4:
            switch (fieldId) {
            
            case 9045944:
                amiId = (string) fieldValue;
                break;
            default:
                break;
            }
            break;
        
        case 6:
            switch (fieldId) {
            
            case 2757346:
                amiLaunchIndex = (string) fieldValue;
                break;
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
    /// The switch has only a default branch, so this returns null for every id.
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
    /// Matches names exactly and with case, because a C# string switch compares ordinally. Any
    /// other name, including null, yields 0; 0 % 10 = 0 matches no case in getFieldDef or
    /// getFieldValue, so 0 is treated there as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        var returnValue = 0;
        switch (fieldName) {
        
        case "amiId":
            returnValue = 9045944;
            break;
        case "kernel":
            returnValue = 5983293;
            break;
        case "ramDisk":
            returnValue = 2947803;
            break;
        case "amiLaunchIndex":
            returnValue = 2757346;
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
    /// Builds a new Fdef carrying the same name, type and id that getAllFields lists. The strings
    /// map to PrimitiveType.String and the nested records to CompositeType, and an id not listed
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        
        case 3:
            switch (fieldId) {
            
            case 5983293:
                return new XmlManagedMsg.Fdef("kernel", XmlManagedMsg.PrimitiveType.CompositeType, 5983293, false, false);
            case 2947803:
                return new XmlManagedMsg.Fdef("ramDisk", XmlManagedMsg.PrimitiveType.CompositeType, 2947803, false, false);
            default:
                break;
            }
            break;
        
        case 4:
            switch (fieldId) {
            
            case 9045944:
                return new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944, false, false);
            default:
                break;
            }
            break;
        
        case 6:
            switch (fieldId) {
            
            case 2757346:
                return new XmlManagedMsg.Fdef("amiLaunchIndex", XmlManagedMsg.PrimitiveType.String, 2757346, false, false);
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
    /// A new list is built on every call, so a caller that changes it does not affect later calls.
    /// The two string fields come before the three composite ones, which is not the declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944, false, false),
            new XmlManagedMsg.Fdef("amiLaunchIndex", XmlManagedMsg.PrimitiveType.String, 2757346, false, false),
            new XmlManagedMsg.Fdef("kernel", XmlManagedMsg.PrimitiveType.CompositeType, 5983293, false, false),
            new XmlManagedMsg.Fdef("ramDisk", XmlManagedMsg.PrimitiveType.CompositeType, 2947803, false, false),
            new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.CompositeType, 114586, false, false)
        };
    }

    /// <summary>
    /// Answers only the attribute kind that each property carries. For SchemaXMLAttribute a string
    /// field gives a new XmlAttributeAttribute, and for SchemaXMLElement a composite field gives a
    /// new XmlElementAttribute with Form Unqualified. Every field gives IMWSDataMember, and any
    /// other pairing, such as a string field asked for the element kind, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        
        case 3:
            switch (fieldId) {
            
            // Each inner branch returns, so these outer cases need no break of their own.
            case 5983293:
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
            case 2947803:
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
        
        case 4:
            switch (fieldId) {
            
            case 9045944:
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
            
            case 2757346:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.attributeTypeIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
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
    /// Mirrors the three class-level attributes with a new instance per call. The data-contract
    /// kind is tested after the switch rather than inside it, with the same effect, and any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.attributeTypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.attributeTypeSchemaXMLRoot: {
            var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMAmiInfo");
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
