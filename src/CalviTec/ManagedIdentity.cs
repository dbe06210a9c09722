/*
 * Holds a managed identity message made of three XML attributes: resourceId and resourceName
 * strings and an identityType enum value. Each setter also raises a matching ...FieldSpecified
 * flag. The CSMessageBase overrides reach the same fields by integer id, bucketing each id by its
 * last digit before the exact match: resourceId 13304265 and resourceName 1309625 fall in bucket
 * 5, and identityType 13493528 falls in bucket 8. The class has no lists or nested messages, so
 * getElementInstance returns null for every id.
 */
namespace CalviTec;

using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// Managed identity type containing resource ID, identity type and resource name
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_ManagedIdentity", Namespace="", IsNullable=false)]
[DataContract]
public class ManagedIdentity : CSMessageBase {
    
    private string resourceIdField;
    
    public bool resourceIdFieldSpecified = false;
    
    /// <summary>
    /// Starts at the enum's zero value; identityTypeFieldSpecified is what separates that default
    /// from an assigned value.
    /// </summary>
    private ManagedIdentityType identityTypeField;
    
    public bool identityTypeFieldSpecified = false;
    
    private string resourceNameField;
    
    public bool resourceNameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string resourceId {
        get {
            return this.resourceIdField;
        }
        set {
            this.resourceIdField = value;
            resourceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments. The flag changes only through the resourceId setter
    /// or a direct write to resourceIdFieldSpecified.
    /// </summary>
    public bool isresourceIdSet {
        get {
            return this.resourceIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ManagedIdentityType identityType {
        get {
            return this.identityTypeField;
        }
        set {
            this.identityTypeField = value;
            identityTypeFieldSpecified = true;
        }
    }
    
    public bool isidentityTypeSet {
        get {
            return this.identityTypeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string resourceName {
        get {
            return this.resourceNameField;
        }
        set {
            this.resourceNameField = value;
            resourceNameFieldSpecified = true;
        }
    }

    public bool isresourceNameSet {
        get {
            return this.resourceNameFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("ManagedIdentity", "CalviTec", 371232093);
    }

    /// <summary>
    /// Writes the current value into fieldValue even when it was never assigned, and returns the
    /// field's Specified flag. An unknown id leaves fieldValue untouched and returns false, and a
    /// null string is returned as null rather than replaced.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 13304265) {
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                }
                if(fieldId == 1309625) {
                    fieldValue = this.resourceName;
                    return this.resourceNameFieldSpecified;
                }
                return false;
            }
            case 8: {
                if(fieldId == 13493528) {
                    fieldValue = this.identityType;
                    return this.identityTypeFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the property, which sets the
    /// Specified flag. A null for identityType throws when unboxed, while a null string is stored
    /// and counted as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 13304265) {
                    this.resourceId = (string)fieldValue;
                    break;
                }
                if(fieldId == 1309625) {
                    this.resourceName = (string)fieldValue;
                    break;
                }
                break;
            }
            case 8: {
                if(fieldId == 13493528) {
                    this.identityType = (ManagedIdentityType)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch has no cases because none of the three fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "resourceId": {
                return 13304265;
            }
            case "identityType": {
                return 13493528;
            }
            case "resourceName": {
                return 1309625;
            }
        }
        return 0;
    }

    /// <summary>
    /// Only identityType is typed ENUM, and it is the only field that passes true as the fifth Fdef
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 13304265) {
                    return new Fdef("resourceId", PrimitiveType.STRING, 13304265, false, false);
                }
                if(fieldId == 1309625) {
                    return new Fdef("resourceName", PrimitiveType.STRING, 1309625, false, false);
                }
                break;
            }
            case 8: {
                if(fieldId == 13493528) {
                    return new Fdef("identityType", PrimitiveType.ENUM, 13493528, false, true);
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Holds the same three definitions as getFieldDef, in declaration order, so the two methods
    /// must be kept in step.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new Fdef("resourceId", PrimitiveType.STRING, 13304265, false, false),
            new Fdef("identityType", PrimitiveType.ENUM, 13493528, false, true),
            new Fdef("resourceName", PrimitiveType.STRING, 1309625, false, false)
        };
    }

    /// <summary>
    /// All three fields are XML attributes. A request for MSG_XML_ELEMENT_ATTR, or for any kind
    /// other than MSG_XML_ATTR_ATTR and MSG_DATA_MEMBER, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 13304265) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if(fieldId == 1309625) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 8: {
                if(fieldId == 13493528) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// MSG_DATA_CONTRACT is tested after the switch; unhandled kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.MSG_SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case AttributeEnum.MSG_XML_ROOT_ATTR: {
                return new XmlRootAttribute("Ida_ManagedIdentity")    {
                    Namespace = "",
                    IsNullable = false,
                };
            }
        }
        if(attributeName == AttributeEnum.MSG_DATA_CONTRACT) {
            return new IMWSDataContract();
        }
        return null;
    }
}
