/*
 * Holds a set of Amazon account and discovery settings as a serializable message. The settings are
 * reachable both as typed properties and through a numeric field-id interface inherited from
 * CSMessageBase. Each value lives in a private field paired with a public Specified flag that its
 * property setter raises, so callers can tell an assigned value from a default one. The id-keyed
 * methods route an integer id through a switch on id % 10, then an exact comparison, and act on
 * the one matching field. getNameToFieldId turns a name into that id, and getAllFields lists all
 * eleven definitions together.
 */
namespace EVGuiDataContract{
using System;



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_AmazonInstanceInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AmazonInstanceInfo : CSMessageBase {
    /// <summary>
    /// Each backing field here is paired with a public bool flag that starts false. The paired
    /// property setter sets it true, and nothing in this class sets it back to false, so only
    /// writing the public flag directly can clear it.
    /// </summary>
    private string awsAccountIdField;
    public bool awsAccountIdFieldSpecified;
    
    private byte[] secretkeyField;
    public bool secretkeyFieldSpecified;
    
    /// <summary>
    /// Unlike the other backing fields, this encryption-type value has no Specified flag, no
    /// serialization attributes on its property and no field id, so getFieldValue, setFieldValue,
    /// getFieldDef and getAllFields never reach it.
    /// </summary>
    private int secretkeyFieldEncryptionType;
    
    private string discoveryamilistField;
    public bool discoveryamilistFieldSpecified;
    
    private string accessKeyField;
    public bool accessKeyFieldSpecified;
    
    private bool enableAdminAccountField;
    public bool enableAdminAccountFieldSpecified;
    
    private ulong adminInstanceIdField;
    public bool adminInstanceIdFieldSpecified;
    
    private bool useHostedInfrastructureField;
    public bool useHostedInfrastructureFieldSpecified;
    
    private string regionEndPointsField;
    public bool regionEndPointsFieldSpecified;
    
    private bool useIamRoleField;
    public bool useIamRoleFieldSpecified;
    
    private string emailField;
    public bool emailFieldSpecified;
    
    private int discoveryflagsField;
    public bool discoveryflagsFieldSpecified;



    /// <per-field property access>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string awsAccountId {
        get {
            return this.awsAccountIdField;
        }
        // Assigning any value, even null or the value already held, marks the field as specified,
        // and getFieldValue then reports true for it.
        set {
            this.awsAccountIdField = value;
            this.awsAccountIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the Specified flag. The empty setter discards anything assigned, so the flag changes
    /// only through the property setter or by writing the public field.
    /// </summary>
    public bool isawsAccountIdSet {
            get { return awsAccountIdFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] secretkey {
        get {
            return this.secretkeyField;
        }
        // The array reference is stored as given, so later changes made through the caller's
        // reference show up here too.
        set {
            this.secretkeyField = value;
            this.secretkeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Getter and setter pass the value straight through without touching any flag.
    /// </summary>
    public int secretkeyEncryptionType {
        get {
            return secretkeyFieldEncryptionType;
        }
        set
        {
            secretkeyFieldEncryptionType = value;
        }
    }
    public bool issecretkeySet {
            get { return secretkeyFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string discoveryamilist {
        get {
            return this.discoveryamilistField;
        }
        set {
            this.discoveryamilistField = value;
            this.discoveryamilistFieldSpecified = true;
        }
    }
    public bool isdiscoveryamilistSet {
            get { return discoveryamilistFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessKey {
        get {
            return this.accessKeyField;
        }
        set {
            this.accessKeyField = value;
            this.accessKeyFieldSpecified = true;
        }
    }
    public bool isaccessKeySet {
            get { return accessKeyFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enableAdminAccount {
        get {
            return this.enableAdminAccountField;
        }
        // For a value-typed field such as this bool, a default false can only be told apart from
        // an explicit false through enableAdminAccountFieldSpecified.
        set {
            this.enableAdminAccountField = value;
            this.enableAdminAccountFieldSpecified = true;
        }
    }
    public bool isenableAdminAccountSet {
            get { return enableAdminAccountFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong adminInstanceId {
        get {
            return this.adminInstanceIdField;
        }
        // The ulong default of 0 is likewise distinguishable from an assigned 0 only by
        // adminInstanceIdFieldSpecified.
        set {
            this.adminInstanceIdField = value;
            this.adminInstanceIdFieldSpecified = true;
        }
    }
    public bool isadminInstanceIdSet {
            get { return adminInstanceIdFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useHostedInfrastructure {
        get {
            return this.useHostedInfrastructureField;
        }
        set {
            this.useHostedInfrastructureField = value;
            this.useHostedInfrastructureFieldSpecified = true;
        }
    }
    public bool isuseHostedInfrastructureSet {
            get { return useHostedInfrastructureFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionEndPoints {
        get {
            return this.regionEndPointsField;
        }
        set {
            this.regionEndPointsField = value;
            this.regionEndPointsFieldSpecified = true;
        }
    }
    public bool isregionEndPointsSet {
            get { return regionEndPointsFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useIamRole {
        get {
            return this.useIamRoleField;
        }
        set {
            this.useIamRoleField = value;
            this.useIamRoleFieldSpecified = true;
        }
    }
    public bool isuseIamRoleSet {
            get { return useIamRoleFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
            this.emailFieldSpecified = true;
        }
    }
    public bool isemailSet {
            get { return emailFieldSpecified;}
            set {} 
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int discoveryflags {
        get {
            return this.discoveryflagsField;
        }
        // An assigned 0 raises the flag even though it equals the default, so isdiscoveryflagsSet
        // then reads true.
        set {
            this.discoveryflagsField = value;
            this.discoveryflagsFieldSpecified = true;
        }
    }
    public bool isdiscoveryflagsSet {
            get { return discoveryflagsFieldSpecified;}
            set {} 
        }

    /// <summary>
    /// Get static fields for this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AmazonInstanceInfo", "EVGuiDataContract", 226052903); }
    
    /// <summary>
    /// Get Field Value.. return true if Fieldspecified
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (unchecked((int)fieldId) % 10) {
        // The switch buckets ids by their last decimal digit, and each case checks the exact id;
        // for example 12733340 % 10 is 0, so email is found here. A negative id gives a negative
        // remainder in C#, matches no case and falls through to return false.
        case 0: if (fieldId == 12733340)
        { fieldValue = email;
        // Returns the flag rather than true, so a field that was never assigned still copies its
        // default (null here) into fieldValue but reports false.
        return emailFieldSpecified;
        }
        break;
        case 1: if (fieldId == 10937601)
        { fieldValue = enableAdminAccount;
        return enableAdminAccountFieldSpecified;
        }
        break;
        // Three ids end in 5 and share this bucket, so they are tested one after another: 2649515,
        // 15438255 and 4658495 all leave remainder 5.
        case 5: if (fieldId == 2649515)
        { fieldValue = awsAccountId;
        return awsAccountIdFieldSpecified;
        }
        if (fieldId == 15438255)
        { fieldValue = secretkey;
        return secretkeyFieldSpecified;
        }
        if (fieldId == 4658495)
        { fieldValue = adminInstanceId;
        // The ulong is boxed into the object reference, so callers must unbox it as ulong;
        // unboxing it as another integer type throws InvalidCastException.
        return adminInstanceIdFieldSpecified;
        }
        break;
        case 6: if (fieldId == 7736586)
        { fieldValue = regionEndPoints;
        return regionEndPointsFieldSpecified;
        }
        if (fieldId == 7943396)
        { fieldValue = useIamRole;
        return useIamRoleFieldSpecified;
        }
        break;
        // Bucket 7 holds three ids (15648347, 14316017 and 11106007), and adding a field whose id
        // ends in 7 means adding another test here and in each of the other id-keyed methods.
        case 7: if (fieldId == 15648347)
        { fieldValue = accessKey;
        return accessKeyFieldSpecified;
        }
        if (fieldId == 14316017)
        { fieldValue = useHostedInfrastructure;
        return useHostedInfrastructureFieldSpecified;
        }
        if (fieldId == 11106007)
        { fieldValue = discoveryflags;
        return discoveryflagsFieldSpecified;
        }
        break;
        case 9: if (fieldId == 13613099)
        { fieldValue = discoveryamilist;
        return discoveryamilistFieldSpecified;
        }
        break;
        }
        // Reached for any id outside the eleven known ones, in which case fieldValue is left
        // exactly as the caller passed it in.
        return false;
    }
    
    /// <summary>
    /// Set Field Value.. assumes fieldValue is of fieldType
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { switch (unchecked((int)fieldId) % 10) {
        // Uses the same id % 10 bucketing as getFieldValue. Writing goes through the public
        // property, so a matched id also sets that field's Specified flag.
        case 0: if (fieldId == 12733340)
        { email = (string) fieldValue;
        return ;}
        break;
        // The cast assumes the caller passes a boxed bool. A value of another type throws
        // InvalidCastException, and null throws NullReferenceException on unboxing, both before
        // the flag changes.
        case 1: if (fieldId == 10937601)
        { enableAdminAccount = (bool) fieldValue;
        return ;}
        break;
        case 5: if (fieldId == 2649515)
        { awsAccountId = (string) fieldValue;
        return ;}
        // The reference cast accepts null, so a null here stores null and still marks secretkey as
        // specified.
        if (fieldId == 15438255)
        { secretkey = (byte[]) fieldValue;
        return ;}
        if (fieldId == 4658495)
        { adminInstanceId = (ulong) fieldValue;
        return ;}
        break;
        case 6: if (fieldId == 7736586)
        { regionEndPoints = (string) fieldValue;
        return ;}
        if (fieldId == 7943396)
        { useIamRole = (bool) fieldValue;
        return ;}
        break;
        case 7: if (fieldId == 15648347)
        { accessKey = (string) fieldValue;
        return ;}
        if (fieldId == 14316017)
        { useHostedInfrastructure = (bool) fieldValue;
        return ;}
        if (fieldId == 11106007)
        { discoveryflags = (int) fieldValue;
        return ;}
        break;
        case 9: if (fieldId == 13613099)
        { discoveryamilist = (string) fieldValue;
        return ;}
        // An unknown id matches no branch, and the method returns without changing any field or
        // flag.
        break;
        }
    }
    
    /// <summary>
    /// Get Rep field
    /// </summary>
    public override Object getElementInstance(int fieldId) { switch (unchecked((int)fieldId) % 10) {
        }
        // The switch has no cases, so every id, known or not, yields null.
        return null;
    }
    
    /// <summary>
    /// Do lookup
    /// </summary>
    public override int getNameToFieldId(String fieldName) { switch (fieldName) {
        // Names match exactly and case-sensitively, and the ids returned are the same ones the
        // id-keyed methods test for.
        case "awsAccountId": return 2649515;
        case "secretkey": return 15438255;
        case "discoveryamilist": return 13613099;
        case "accessKey": return 15648347;
        case "enableAdminAccount": return 10937601;
        case "adminInstanceId": return 4658495;
        case "useHostedInfrastructure": return 14316017;
        case "regionEndPoints": return 7736586;
        case "useIamRole": return 7943396;
        case "email": return 12733340;
        case "discoveryflags": return 11106007;
        }
        // Any other name yields 0, and so does null, which matches no string case. No field in
        // this class uses id 0.
        return 0;
    }
    
    /// <summary>
    /// Get single field info
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (unchecked((int)fieldId) % 10) {
        // Uses the same buckets. Each call builds a new Fdef carrying the name, primitive type tag
        // and id, with both trailing flags false for every field of this class.
        case 0: if (fieldId == 12733340)
        { return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.EvgString, 12733340, false, false); }
        break;
        case 1: if (fieldId == 10937601)
        { return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.EvgBool, 10937601, false, false); }
        break;
        case 5: if (fieldId == 2649515)
        { return new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.EvgString, 2649515, false, false); }
        // The byte array maps to the EvgByteband tag and adminInstanceId below maps to EvgU64, so
        // each tag follows the C# type of its property.
        if (fieldId == 15438255)
        { return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.EvgByteband, 15438255, false, false); }
        if (fieldId == 4658495)
        { return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.EvgU64, 4658495, false, false); }
        break;
        case 6: if (fieldId == 7736586)
        { return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.EvgString, 7736586, false, false); }
        if (fieldId == 7943396)
        { return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.EvgBool, 7943396, false, false); }
        break;
        case 7: if (fieldId == 15648347)
        { return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.EvgString, 15648347, false, false); }
        if (fieldId == 14316017)
        { return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.EvgBool, 14316017, false, false); }
        if (fieldId == 11106007)
        { return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.EvgI32, 11106007, false, false); }
        break;
        case 9: if (fieldId == 13613099)
        { return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.EvgString, 13613099, false, false); }
        break;
        }
        // Unknown ids return null rather than throwing.
        return null;
    }
    
    /// <summary>
    /// Get all field defs
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a fresh list on each call, in property declaration order rather than bucket
        // order. Its entries repeat what getFieldDef returns id by id, so the two must be edited
        // together when a field changes.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.EvgString, 2649515, false, false)
,             new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.EvgByteband, 15438255, false, false)
,             new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.EvgString, 13613099, false, false)
,             new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.EvgString, 15648347, false, false)
,             new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.EvgBool, 10937601, false, false)
,             new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.EvgU64, 4658495, false, false)
,             new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.EvgBool, 14316017, false, false)
,             new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.EvgString, 7736586, false, false)
,             new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.EvgBool, 7943396, false, false)
,             new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.EvgString, 12733340, false, false)
,             new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.EvgI32, 11106007, false, false)
            };
    }
    
    /// <summary>
    /// Get single field attribute
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (unchecked((int)fieldId) % 10) {
        // The outer switch picks the field and the inner switch picks the attribute kind. Every
        // field here is an XML attribute, so only XmlAttribute and IMWSDataMember get an answer,
        // mirroring the attributes on the properties.
        case 0: if (fieldId == 12733340)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        // This break leaves the outer switch, so a known id asked for any other attribute kind,
        // such as XmlElement, ends at the final return null.
        break; }
        break;
        case 1: if (fieldId == 10937601)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        break;
        case 5: if (fieldId == 2649515)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        if (fieldId == 15438255)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        if (fieldId == 4658495)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        break;
        case 6: if (fieldId == 7736586)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        if (fieldId == 7943396)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        break;
        case 7: if (fieldId == 15648347)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        if (fieldId == 14316017)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        if (fieldId == 11106007)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        break; }
        break;
        case 9: if (fieldId == 13613099)
        { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
        // Each call returns a new attribute matching the attributes declared on the class, and
        // kinds not listed fall out of the switch and give null.
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name and settings here must stay in step with the XmlRootAttribute on the
            // class declaration, since this copy is built separately.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_AmazonInstanceInfo"){Namespace=""
                                                                                                                                                   ,IsNullable=false
                                                                                                                                                   };
            // For IMWSDataContract it returns XmlManagedMsg.IMWSDataContract, the counterpart of
            // the DataContractAttribute on the class.
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        } return null;
            }
    
}
}
