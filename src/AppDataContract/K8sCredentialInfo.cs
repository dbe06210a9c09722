/*
 * Holds three strings, a namespace name, a certificate and an endpoint URL, as a message that can
 * be read and written through typed properties or by numeric field id. Each setter sets a
 * Specified flag, which the id-based getter returns, so an unset field and a field set to null
 * stay distinct. All the id-based methods repeat the same three ids and must agree with one
 * another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
/// <summary>
/// The root name and settings here are repeated in getClassAttribute, so both places must change
/// together.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo",Namespace="",IsNullable=false)]
[DataContract]
public class K8sCredentialInfo : CSMessageBase
{

    private string rbacUserNamespaceField;

    /// <summary>
    /// The rbacUserNamespace setter sets this to true even for a null value. No shown code resets
    /// it.
    /// </summary>
    public bool rbacUserNamespaceFieldSpecified;
    private string caCertificateField;

    public bool caCertificateFieldSpecified;
    private string apiEndpointUrlField;

    public bool apiEndpointUrlFieldSpecified;

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string rbacUserNamespace {
        get {
            return this.rbacUserNamespaceField;
        }
        set {
            this.rbacUserNamespaceField = value;
            this.rbacUserNamespaceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so this only mirrors the flag written by the
    /// rbacUserNamespace setter.
    /// </summary>
    public bool isrbacUserNamespaceSet {get {return rbacUserNamespaceFieldSpecified;} set {} }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string caCertificate {
        get {
            return this.caCertificateField;
        }
        set {
            this.caCertificateField = value;
            this.caCertificateFieldSpecified = true;
        }
    }

    public bool iscaCertificateSet {get {return caCertificateFieldSpecified;} set {} }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string apiEndpointUrl {
        get {
            return this.apiEndpointUrlField;
        }
        set {
            this.apiEndpointUrlField = value;
            this.apiEndpointUrlFieldSpecified = true;
        }
    }

    public bool isapiEndpointUrlSet {get {return apiEndpointUrlFieldSpecified;} set {} }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("K8sCredentialInfo", "AppDataContract", 511760395);
    }

    /// <summary>
    /// The last decimal digit picks the case, and an exact compare confirms it. For example,
    /// 11981982 maps to case 2, 15697184 to case 4 and 12850777 to case 7, one id per case. A match
    /// writes fieldValue and returns the Specified flag. A near miss in the same bucket, 0, or a
    /// negative id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 11981982)) {
                    fieldValue = this.rbacUserNamespace;
                    return this.rbacUserNamespaceFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 15697184)) {
                    fieldValue = this.apiEndpointUrl;
                    return this.apiEndpointUrlFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 12850777)) {
                    fieldValue = this.caCertificate;
                    return this.caCertificateFieldSpecified;
                }
                return false;
            default:
                return false;
            }
    }


    /// <summary>
    /// Goes through the property setters, so each accepted value also marks its field as specified.
    /// A non-string object throws InvalidCastException, while null is stored and counted as set. An
    /// unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 11981982)) {
                    this.rbacUserNamespace = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 15697184)) {
                    this.apiEndpointUrl = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12850777)) {
                    this.caCertificate = ((string)(fieldValue));
                    return;
                }
                break;
        }

    }

    /// <summary>
    /// With only a default branch, the method returns null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
                return null;
        }
    
    }

     /// <summary>
     /// Matching is exact and case-sensitive. An unlisted name, including null, maps to 0, which
     /// every switch here rejects.
     /// </summary>
     public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "rbacUserNamespace":
                return 11981982;
            case "caCertificate":
                return 12850777;
            case "apiEndpointUrl":
                return 15697184;
            default:
                return 0;
            }
    }

    /// <summary>
    /// Every field is typed EnString, in line with the string casts in setFieldValue. An unknown id
    /// gets null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
           switch (fieldId % 10) {
            case 2:
                if ((fieldId == 11981982)) {
                    return new Fdef("rbacUserNamespace", PrimitiveType.EnString, 11981982, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 15697184)) {
                    return new Fdef("apiEndpointUrl", PrimitiveType.EnString, 15697184, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 12850777)) {
                    return new Fdef("caCertificate", PrimitiveType.EnString, 12850777, false, false);
                }
                return null;
            default:
                return null;
            }
    }

     /// <summary>
     /// Returns a new list on each call, in declaration order. These ids must match the switch
     /// cases and getNameToFieldId.
     /// </summary>
     public override List<Fdef> getAllFields() {
        return new List<Fdef>{
                        new Fdef("rbacUserNamespace", PrimitiveType.EnString, 11981982, false, false),
                        new Fdef("caCertificate", PrimitiveType.EnString, 12850777, false, false),
                        new Fdef("apiEndpointUrl", PrimitiveType.EnString, 15697184, false, false)
        };
    }

    /// <summary>
    /// Each known field reports an XmlAttributeAttribute and an IMWSDataMember, and null for other
    /// kinds. An unknown id leaves the switch and returns null at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 11981982)) {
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
            case 4:
                if ((fieldId == 15697184)) {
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
                if ((fieldId == 12850777)) {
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
    /// Mirrors the attributes on the class declaration, rebuilding the root with the same name, an
    /// empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case AttributeEnum.EnSerializable:
                return new global::System.SerializableAttribute();
            case AttributeEnum.EnXmlSerialization:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo") {Namespace="", IsNullable=false};
            case AttributeEnum.EnDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
       
    }       
}
}
