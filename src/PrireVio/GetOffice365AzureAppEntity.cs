/*
 * Holds one Office 365 Azure app record (status, ids, name, secret, certificate data, a credential
 * id and a list of flags) as a message that can be read and written through typed properties and
 * through integer field ids. Each property setter stores the value and raises a matching Specified
 * flag, and each isXSet property reads that flag back, so whether a field was given is tracked
 * apart from its value. The CSMessageBase overrides form a field table that works without
 * reflection. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch first on the id's last decimal digit and then on the full id.
 * getAllFields and getClassAttribute give the same field and class metadata in bulk.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable]
[XmlRoot("CVModels_GetOffice365AzureAppEntity",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public partial class GetOffice365AzureAppEntity : CSMessageBase {
    
    /// <remarks/> Status of the app: active or inactive
    private string applicationStatusField;
    /// <summary>
    /// Becomes true whenever applicationStatus is assigned, even with null, and no setter here
    /// clears it; because it is public, other code can reset it directly. getFieldValue returns it
    /// as its bool result, so it means "this field was given" rather than "this value is non-null".
    /// </summary>
    public bool  applicationStatusFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string applicationStatus {
        get {
            return this.applicationStatusField;
        }
        set {
            this.applicationStatusField = value;
            // Raising the flag here is what lets isapplicationStatusSet and getFieldValue tell an
            // assigned value from the default null.
            applicationStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so writes to this property are dropped. Only the applicationStatus
    /// setter, or a direct write to applicationStatusFieldSpecified, changes what it returns.
    /// </summary>
    public bool isapplicationStatusSet {
        get {
            return this.applicationStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/> Cert Thumbprint
    private string certificateThumbprintField;
    /// <summary>
    /// Same presence rule as applicationStatus: the property setter raises it and nothing in this
    /// class lowers it.
    /// </summary>
    public bool  certificateThumbprintFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string certificateThumbprint {
        get {
            return this.certificateThumbprintField;
        }
        set {
            this.certificateThumbprintField = value;
            certificateThumbprintFieldSpecified = true;
        }
    }
    
    public bool iscertificateThumbprintSet {
        get {
            return this.certificateThumbprintFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/> Cert content
    private string certificateField;
    /// <summary>
    /// Raised by the certificate setter, null included; it never goes back to false on its own.
    /// </summary>
    public bool  certificateFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
            certificateFieldSpecified = true;
        }
    }

    public bool iscertificateSet {
        get {
            return this.certificateFieldSpecified;
        }
        set {
        }
    }

    // application flags
    private System.Collections.Generic.List < GetOffice365AzureAppFlags > flagsField;
    /// <summary>
    /// Raised when a list reference is assigned, null included; adding or removing items in a list
    /// already held does not touch it.
    /// </summary>
    public bool  flagsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("flags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.GetOffice365AzureAppFlags")] // application flags
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List < GetOffice365AzureAppFlags > flags {
        get {
            return this.flagsField;
        }
        set {
            // Keeps the caller's list reference rather than a copy, so later changes the caller
            // makes to that list show through flags and getFieldValue.
            this.flagsField = value;
            flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/> Credential Id of the app
    private long credentialIdField;
    /// <summary>
    /// credentialId is a long, so before any assignment it reads 0 rather than null. This flag is
    /// the only way to tell an unset id from an explicit 0.
    /// </summary>
    public bool  credentialIdFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public long credentialId {
        get {
            return this.credentialIdField;
        }
        set {
            this.credentialIdField = value;
            credentialIdFieldSpecified = true;
        }
    }
    
    public bool iscredentialIdSet {
        get {
            return this.credentialIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/> Id of the app
    private string applicationIdField;
    /// <summary>
    /// Raised by the applicationId setter; an explicit null still counts as specified.
    /// </summary>
    public bool  applicationIdFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string applicationId {
        get {
            return this.applicationIdField;
        }
        set {
            this.applicationIdField = value;
            applicationIdFieldSpecified = true;
        }
    }
    
    public bool isapplicationIdSet {
        get {
            return this.applicationIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/> Password Cert of the app
    private string certificatePasswordField;
    /// <summary>
    /// Follows the same pattern: set true by the certificatePassword setter and read back by
    /// iscertificatePasswordSet and getFieldValue.
    /// </summary>
    public bool  certificatePasswordFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string certificatePassword {
        get {
            return this.certificatePasswordField;
        }
        set {
            this.certificatePasswordField = value;
            certificatePasswordFieldSpecified = true;
        }
    }

    public bool iscertificatePasswordSet {
        get {
            return this.certificatePasswordFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/> Name of the app
    private string applicationNameField;
    public bool  applicationNameFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string applicationName {
        get {
            return this.applicationNameField;
        }
        set {
            this.applicationNameField = value;
            applicationNameFieldSpecified = true;
        }
    }

    public bool isapplicationNameSet {
        get {
            return this.applicationNameFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/> Secret of the app
    private string applicationSecretField;
    /// <summary>
    /// Raised by the applicationSecret setter and returned by getFieldValue for id 2032672.
    /// </summary>
    public bool  applicationSecretFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string applicationSecret {
        get {
            return this.applicationSecretField;
        }
        set {
            this.applicationSecretField = value;
            applicationSecretFieldSpecified = true;
        }
    }
    
    public bool isapplicationSecretSet {
        get {
            return this.applicationSecretFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call, holding the class name, its namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetOffice365AzureAppEntity", "PrireVio", 2026980117); // PrireVio.GetOffice365AzureAppEntity
    }

    /// <summary>
    /// Looks up one field by id and writes its current value into fieldValue. The bool result is
    /// that field's Specified flag, not whether the id was found. An unknown id matches no inner
    /// case, returns false and leaves fieldValue unchanged; this includes the 0 that
    /// getNameToFieldId gives for an unknown name.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket. For example, 15415250 % 10 = 0 selects case 0,
        // whose only entry is credentialId. Ids 15828322 and 2032672 both end in 2 and share case
        // 2. No id here ends in 3 or 6, so those digits go straight to the final return false.
        int id = fieldId % 10;
        switch (id) {
            case 0:
                switch (fieldId) {
                    case 15415250: // credentialId
                        // The long is boxed, so a caller must unbox it as long.
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 6242711: // certificate
                        fieldValue = this.certificate;
                        return certificateFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15828322: // applicationStatus
                        fieldValue = this.applicationStatus;
                        return applicationStatusFieldSpecified;
                    case 2032672: // applicationSecret
                        fieldValue = this.applicationSecret;
                        return applicationSecretFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 5833614: // certificateThumbprint
                        fieldValue = this.certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015: // flags
                        // A null list yields a new empty list and false, so the caller gets a
                        // non-null list. The new list is not stored, so flags stays null.
                        if (this.flags == null) {
                            fieldValue = new System.Collections.Generic.List < GetOffice365AzureAppFlags >();// return default instance
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, not a copy, so edits
                        // made through fieldValue change this message.
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12057227: // applicationId
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5232978: // certificatePassword
                        fieldValue = this.certificatePassword;
                        return certificatePasswordFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 10865659: // applicationName
                        fieldValue = this.applicationName;
                        return applicationNameFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Writes one field by id through its typed property setter, which also raises the Specified
    /// flag. The object is cast to the field's declared type, so a value of the wrong type throws
    /// InvalidCastException. A null string or list is stored and still marks the field as
    /// specified. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int id = fieldId % 10;
        switch (id) {
            case 0:
                switch (fieldId) {
                    case 15415250: // credentialId
                        // Unboxing needs an exact boxed long: a boxed int throws
                        // InvalidCastException rather than widening, and null throws
                        // NullReferenceException.
                        this.credentialId = (long)fieldValue;
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 6242711: // certificate
                        this.certificate = (string)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15828322: // applicationStatus
                        this.applicationStatus = (string)fieldValue;
                        break;
                    case 2032672: // applicationSecret
                        this.applicationSecret = (string)fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 5833614: // certificateThumbprint
                        this.certificateThumbprint = (string)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015: // flags
                        // The cast keeps the caller's list reference; no copy is made.
                        this.flags = (System.Collections.Generic.List < GetOffice365AzureAppFlags >)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12057227: // applicationId
                        this.applicationId = (string)fieldValue;
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5232978: // certificatePassword
                        this.certificatePassword = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 10865659: // applicationName
                        this.applicationName = (string)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// For the flags id it returns the enum value CREDENTIAL_APP as a sample element for that list.
    /// Every other id, including all the scalar fields, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int id = fieldId % 10;
        switch (id) {
            case 5:
                switch (fieldId) {
                    case 13627015: // flags
                        return GetOffice365AzureAppFlags.CREDENTIAL_APP;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive match. Any other string,
    /// a different casing or null returns 0, and 0 matches no field in the lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "applicationStatus": // applicationStatus
                return 15828322;
            case "certificateThumbprint": // certificateThumbprint
                return 5833614;
            case "certificate": // certificate
                return 6242711;
            case "flags": // flags
                return 13627015;
            case "credentialId": // credentialId
                return 15415250;
            case "applicationId": // applicationId
                return 12057227;
            case "certificatePassword": // certificatePassword
                return 5232978;
            case "applicationName": // applicationName
                return 10865659;
            case "applicationSecret": // applicationSecret
                return 2032672;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for one id using the same two-level dispatch as getFieldValue.
    /// credentialId is described as INT64, flags as ENUM and the rest as STRING. Unknown ids return
    /// null. Each name, type and id here must match its entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int id = fieldId % 10;
        switch (id) {
            case 0:
                switch (fieldId) {
                    case 15415250: // credentialId
                        return new Fdef("credentialId", PrimitiveType.INT64, 15415250, false, false); // Credential Id of the app
                }
                break;
            case 1:
                switch (fieldId) {
                    case 6242711: // certificate
                        return new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false); // Cert content
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15828322: // applicationStatus
                        return new Fdef("applicationStatus", PrimitiveType.STRING, 15828322, false, false); // Status of the app: active or inactive
                    case 2032672: // applicationSecret
                        return new Fdef("applicationSecret", PrimitiveType.STRING, 2032672, false, false); // Secret of the app
                }
                break;
            case 4:
                switch (fieldId) {
                    case 5833614: // certificateThumbprint
                        return new Fdef("certificateThumbprint", PrimitiveType.STRING, 5833614, false, false); // Cert Thumbprint
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015: // flags
                        // flags is the only field here whose Fdef is built with both trailing
                        // booleans true.
                        return new Fdef("flags", PrimitiveType.ENUM, 13627015, true, true); // application flags
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12057227: // applicationId
                        return new Fdef("applicationId", PrimitiveType.STRING, 12057227, false, false); // Id of the app
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5232978: // certificatePassword
                        return new Fdef("certificatePassword", PrimitiveType.STRING, 5232978, false, false); // Password Cert of the app
                }
                break;
            case 9:
                switch (fieldId) {
                    case 10865659: // applicationName
                        return new Fdef("applicationName", PrimitiveType.STRING, 10865659, false, false); // Name of the app
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list with every field's Fdef: the eight attribute fields first, then flags
    /// last. This order differs from the digit order used by the lookup methods, so callers should
    /// not assume the two line up.
    /// </summary>
    public override List < Fdef > getAllFields() {
        return new List < Fdef >() { 
            new Fdef("applicationStatus", PrimitiveType.STRING, 15828322, false, false), // Status of the app: active or inactive
            new Fdef("certificateThumbprint", PrimitiveType.STRING, 5833614, false, false), // Cert Thumbprint
            new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false), // Cert content
            new Fdef("credentialId", PrimitiveType.INT64, 15415250, false, false), // Credential Id of the app
            new Fdef("applicationId", PrimitiveType.STRING, 12057227, false, false), // Id of the app
            new Fdef("certificatePassword", PrimitiveType.STRING, 5232978, false, false), // Password Cert of the app
            new Fdef("applicationName", PrimitiveType.STRING, 10865659, false, false), // Name of the app
            new Fdef("applicationSecret", PrimitiveType.STRING, 2032672, false, false), // Secret of the app
            new Fdef("flags", PrimitiveType.ENUM, 13627015, true, true), // application flags
        };
    }

    /// <summary>
    /// Rebuilds, for each field, the attributes its property carries. The scalar fields answer
    /// XmlAttributeAttr and DataMemberAttr; flags answers XmlElementAttr, List and DataMemberAttr.
    /// Any other AttributeEnum, or any unknown id, returns null. Each call creates new attribute
    /// objects.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int id = fieldId % 10;
        switch (id) {
            case 0:
                switch (fieldId) {
                    case 15415250: // credentialId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 6242711: // certificate
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15828322: // applicationStatus
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                    case 2032672: // applicationSecret
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 5833614: // certificateThumbprint
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015: // flags
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr:
                                // Matches the property's XmlElement attribute: each list item is
                                // written as its own unqualified "flags" element.
                                return new System.Xml.Serialization.XmlElementAttribute("flags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.GetOffice365AzureAppFlags");
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12057227: // applicationId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5232978: // certificatePassword
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 10865659: // applicationName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns new instances that match the class-level attributes: Serializable, the XmlRoot with
    /// its element name, empty namespace and IsNullable false, and IMWSDataContract for the data
    /// contract. Any other request gets null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.Xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetOffice365AzureAppEntity") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContractAttr:
                return new IMWSDataContract();
        }
        return null;
    }

}
}
