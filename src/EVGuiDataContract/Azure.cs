/*
 * Carries a server name and a nested UserPassword credentials object as a serializable message,
 * with the same Specified-flag properties and id-keyed access methods as AmazonInstanceInfo. The
 * id-keyed methods bucket ids by id % 10, so 2606190 lands in case 0 for serverName and 3744508
 * lands in case 8 for credentials. Credentials is serialized as an unqualified XML element while
 * serverName is an XML attribute, and getFieldAttribute answers to match.
 */
namespace EVGuiDataContract{
using System;



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_Azure", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Azure : CSMessageBase {
    /// <summary>
    /// Holds a reference to a nested message object. The setter stores it as given, so changes made
    /// through the caller's reference appear here too.
    /// </summary>
    private CommonDataContract.UserPassword credentialsField;
    public bool credentialsFieldSpecified;
    
    private string serverNameField;
    public bool serverNameFieldSpecified;



    /// <per-field property access>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword credentials {
        get {
            return this.credentialsField;
        }
        // Setting null still raises credentialsFieldSpecified, though getFieldValue reports false
        // for a null value regardless.
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    public bool iscredentialsSet {
            get { return credentialsFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serverName {
        get {
            return this.serverNameField;
        }
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }
    public bool isserverNameSet {
            get { return serverNameFieldSpecified;}
            set {} 
        }

    /// <summary>
    /// Get static fields for this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Azure", "EVGuiDataContract", 231551599); }
    
    /// <summary>
    /// Get Field Value.. return true if Fieldspecified
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (unchecked((int)fieldId) % 10) {
        case 0: if (fieldId == 2606190)
        { fieldValue = serverName;
        return serverNameFieldSpecified;
        }
        break;
        // When credentials is null, the caller receives a new empty UserPassword and false, even
        // if the flag was raised by assigning null, so this path never hands back a null object.
        case 8: if (fieldId == 3744508)
        { if (credentials == null) { fieldValue = new CommonDataContract.UserPassword ();
        return false;
        }
        fieldValue = credentials;
        return credentialsFieldSpecified;
        }
        break;
        }
        return false;
    }
    
    /// <summary>
    /// Set Field Value.. assumes fieldValue is of fieldType
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { switch (unchecked((int)fieldId) % 10) {
        case 0: if (fieldId == 2606190)
        { serverName = (string) fieldValue;
        return ;}
        break;
        // The cast accepts null or a UserPassword; any other type throws InvalidCastException
        // before the property setter runs.
        case 8: if (fieldId == 3744508)
        { credentials = (CommonDataContract.UserPassword) fieldValue;
        return ;}
        break;
        }
    }
    
    /// <summary>
    /// Get Rep field
    /// </summary>
    public override Object getElementInstance(int fieldId) { switch (unchecked((int)fieldId) % 10) {
        }
        // There are no repeated fields here, so every id yields null.
        return null;
    }
    
    /// <summary>
    /// Do lookup
    /// </summary>
    public override int getNameToFieldId(String fieldName) { switch (fieldName) {
        case "credentials": return 3744508;
        case "serverName": return 2606190;
        }
        // Unknown or null names give 0, which neither field uses.
        return 0;
    }
    
    /// <summary>
    /// Get single field info
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (unchecked((int)fieldId) % 10) {
        case 0: if (fieldId == 2606190)
        { return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.EvgString, 2606190, false, false); }
        break;
        // Credentials is tagged EvgStruct, marking it as a nested message rather than a primitive
        // value.
        case 8: if (fieldId == 3744508)
        { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.EvgStruct, 3744508, false, false); }
        break;
        }
        return null;
    }
    
    /// <summary>
    /// Get all field defs
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Lists serverName before credentials, an order that differs from both the field
        // declarations and getNameToFieldId.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.EvgString, 2606190, false, false)
,             new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.EvgStruct, 3744508, false, false)
            };
    }
    
    /// <summary>
    /// Get single field attribute
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (unchecked((int)fieldId) % 10) {
        case 0: if (fieldId == 2606190)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        break;
        // For credentials the inner switch answers XmlElement with unqualified form, matching the
        // property's attribute, so asking for XmlAttribute here gives null.
        case 8: if (fieldId == 3744508)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        break;
        }        return null;
        }
    
    /// <summary>
    /// Get C# style attribute
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Must stay in step with the class's own XmlRootAttribute, since this copy is built
            // separately.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_Azure"){Namespace=""
                                                                                                                                  ,IsNullable=false
                                                                                                                                  };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        } return null;
            }
    
}
}
