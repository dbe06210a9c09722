/*
 * Holds a tenant id, an application id, thumbprint bytes and password bytes as a message that can
 * be read and written through typed properties or by numeric field id. Each property setter also
 * sets a matching Specified flag, and the id-based getter returns that flag, so a caller can tell
 * a field that was never set from one set to null. The name-to-id map, the field definitions, the
 * value accessors and the attribute lookups repeat the same four ids, and they must stay in
 * agreement.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
/// <summary>
/// The root name and settings here are rebuilt by hand in getClassAttribute, so a change to one
/// must be copied to the other.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo",Namespace="",IsNullable=false)]
[DataContract]
public class AzureStackCredInfo : CSMessageBase
{

    private string tenantIdField;

    /// <summary>
    /// Only the tenantId setter sets this, and it does so even when null is assigned. Nothing shown
    /// here clears it, so once set, the field is reported as present for the life of the object.
    /// </summary>
    public bool tenantIdFieldSpecified;
    private byte[] thumbprintField;

    public bool thumbprintFieldSpecified;
    /// <summary>
    /// This int sits beside the thumbprint bytes but is not in the id-based field table.
    /// getFieldValue, setFieldValue and getAllFields never see it, and writing it leaves
    /// thumbprintFieldSpecified unchanged.
    /// </summary>
    private int thumbprintFieldEncryptionType;
    private string applicationIdField;

    public bool applicationIdFieldSpecified;
    private byte[] applicationPasswordField;

    public bool applicationPasswordFieldSpecified;
    private int applicationPasswordFieldEncryptionType;

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string tenantId {
        get {
            return this.tenantIdField;
        }
        set {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so an assignment is accepted and discarded. The flag can change
    /// only through the tenantId setter.
    /// </summary>
    public bool istenantIdSet {get {return tenantIdFieldSpecified;} set {} }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public byte[] thumbprint {
        get {
            return this.thumbprintField;
        }
        set {
            this.thumbprintField = value;
            this.thumbprintFieldSpecified = true;
        }
    }

    /// <summary>
    /// This is a plain property with no Specified flag and no [DataMember]. A
    /// DataContractSerializer, which takes only marked members, leaves it out.
    /// </summary>
    public int thumbprintEncryptionType{
        get{
            return this.thumbprintFieldEncryptionType;
        }
        set{
            this.thumbprintFieldEncryptionType =value;
        }
    }

    public bool isthumbprintSet {get {return thumbprintFieldSpecified;} set {} }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string applicationId {
        get {
            return this.applicationIdField;
        }
        set {
            this.applicationIdField = value;
            this.applicationIdFieldSpecified = true;
        }
    }

    public bool isapplicationIdSet {get {return applicationIdFieldSpecified;} set {} }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public byte[] applicationPassword {
        get {
            return this.applicationPasswordField;
        }
        set {
            this.applicationPasswordField = value;
            this.applicationPasswordFieldSpecified = true;
        }
    }

    public int applicationPasswordEncryptionType{
        get{
            return this.applicationPasswordFieldEncryptionType;
        }
        set{
            this.applicationPasswordFieldEncryptionType =value;
        }
    }

    public bool isapplicationPasswordSet {get {return applicationPasswordFieldSpecified;} set {} }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AzureStackCredInfo", "AppDataContract", 519308181);
    }

    /// <summary>
    /// Buckets the id by its last decimal digit, then compares exactly. For example, 10466967,
    /// 12057227 and 9819147 all land in case 7 and are told apart by the if chain. On a match,
    /// fieldValue receives the current value and the result is the Specified flag. An unmatched id,
    /// 0, or a negative id (C# gives a negative remainder, which reaches default) returns false and
    /// leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1929061)) {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 10466967)) {
                    fieldValue = this.thumbprint;
                    return this.thumbprintFieldSpecified;
                }
                if ((fieldId == 12057227)) {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                if ((fieldId == 9819147)) {
                    fieldValue = this.applicationPassword;
                    return this.applicationPasswordFieldSpecified;
                }
                return false;
            default:
                return false;
            }
    }


    /// <summary>
    /// Writes through the public setters, so a successful call also marks the field as specified. A
    /// wrongly typed object makes the cast throw InvalidCastException. Null passes the string and
    /// byte[] casts and still marks the field as set. An unmatched id falls out of the switch and
    /// is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1929061)) {
                    this.tenantId = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 10466967)) {
                    this.thumbprint = ((byte[])(fieldValue));
                    return;
                }
                if ((fieldId == 12057227)) {
                    this.applicationId = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9819147)) {
                    this.applicationPassword = ((byte[])(fieldValue));
                    return;
                }
                break;
        }

    }

    /// <summary>
    /// The switch has only a default branch, so the method returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
                return null;
        }
    
    }

     /// <summary>
     /// Matches property names exactly and with case. Any other name, null included, gives 0, which
     /// no switch-based method here accepts.
     /// </summary>
     public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "tenantId":
                return 1929061;
            case "thumbprint":
                return 10466967;
            case "applicationId":
                return 12057227;
            case "applicationPassword":
                return 9819147;
            default:
                return 0;
            }
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. The type tags, EnString and
    /// EnByteArray, match the casts in setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
           switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1929061)) {
                    return new Fdef("tenantId", PrimitiveType.EnString, 1929061, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 10466967)) {
                    return new Fdef("thumbprint", PrimitiveType.EnByteArray, 10466967, false, false);
                }
                if ((fieldId == 12057227)) {
                    return new Fdef("applicationId", PrimitiveType.EnString, 12057227, false, false);
                }
                if ((fieldId == 9819147)) {
                    return new Fdef("applicationPassword", PrimitiveType.EnByteArray, 9819147, false, false);
                }
                return null;
            default:
                return null;
            }
    }

     /// <summary>
     /// Builds a new list on each call, in declaration order. Its ids must equal those in
     /// getNameToFieldId and the switch-based methods.
     /// </summary>
     public override List<Fdef> getAllFields() {
        return new List<Fdef>{
                        new Fdef("tenantId", PrimitiveType.EnString, 1929061, false, false),
                        new Fdef("thumbprint", PrimitiveType.EnByteArray, 10466967, false, false),
                        new Fdef("applicationId", PrimitiveType.EnString, 12057227, false, false),
                        new Fdef("applicationPassword", PrimitiveType.EnByteArray, 9819147, false, false)
        };
    }

    /// <summary>
    /// Gives every field the same two attributes: an XmlAttributeAttribute, which matches the
    /// property's [XmlAttribute], and an IMWSDataMember. For a known id, any other attribute kind
    /// returns null from the inner switch. An unknown id breaks out and reaches the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 1929061)) {
                    switch (attributeName) {
                        case AttributeEnum.EnXmlAttributeSerialization:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.EnIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                break;
            case 7:
                if ((fieldId == 10466967)) {
                    switch (attributeName) {
                        case AttributeEnum.EnXmlAttributeSerialization:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.EnIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                if ((fieldId == 12057227)) {
                    switch (attributeName) {
                        case AttributeEnum.EnXmlAttributeSerialization:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.EnIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                if ((fieldId == 9819147)) {
                    switch (attributeName) {
                        case AttributeEnum.EnXmlAttributeSerialization:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.EnIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                break;
        }

        return null;

    }      

    /// <summary>
    /// Rebuilds the class-level attributes with the same root name, an empty namespace and
    /// IsNullable false. Any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case AttributeEnum.EnSerializable:
                return new global::System.SerializableAttribute();
            case AttributeEnum.EnXmlSerialization:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo") {Namespace="", IsNullable=false};
            case AttributeEnum.EnDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
       
    }       
}
}
