/*
 * Describes access to an object store as a message: a vendor type, a host URL, a management URL
 * and management credential, two boolean switches and a version string, serialized under the
 * App_S3Compatible root with every scalar as an XML attribute and the credential as an unqualified
 * element. Each setter stores its value and raises a Specified flag, which matters most for the
 * booleans, where false cannot otherwise be told from never assigned. The CSMessageBase overrides
 * expose all seven values by integer field id, bucketing ids by fieldId % 10 before an exact
 * match, with getNameToFieldId supplying ids from property names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace AppDataContract {


/// <summary>
/// Key to access S3-compatible object store
/// </summary>
[Serializable()]
[XmlRootAttribute("App_S3Compatible", Namespace="", IsNullable=false)]
[DataContract()]
public class S3Compatible : CSMessageBase
{
    
    private S3CompatibleVendorType s3CompatibleVendorTypeField;
    
    /// <summary>
    /// Raised by the s3CompatibleVendorType setter; until then the property returns the type's
    /// default value and getFieldValue reports false.
    /// </summary>
    public bool s3CompatibleVendorTypeFieldSpecified = false;
    
    private bool enableManagementIntegrationField;
    
    /// <summary>
    /// Needed because enableManagementIntegrationField defaults to false: with this flag false, a
    /// false value means never assigned; with it true, false was assigned explicitly.
    /// </summary>
    public bool enableManagementIntegrationFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty CredentialEntity for a null
    /// reference.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity mgmtCredentialField;
    
    public bool mgmtCredentialFieldSpecified = false;
    
    private string managementURLField;
    
    public bool managementURLFieldSpecified = false;
    
    private string hostURLField;
    
    public bool hostURLFieldSpecified = false;
    
    private bool useIamRoleField;
    
    /// <summary>
    /// As with enableManagementIntegration, this flag separates an explicit useIamRole = false from
    /// the default false.
    /// </summary>
    public bool useIamRoleFieldSpecified = false;
    
    private string versionField;
    
    /// <summary>
    /// Reported by getFieldValue for id 16063704, which shares the last digit 4 with
    /// mgmtCredential's 8430584.
    /// </summary>
    public bool versionFieldSpecified = false;
/// <summary>
/// Object Store Compatible Vendor Type (e.g. Garvanor or AWS)
/// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public S3CompatibleVendorType s3CompatibleVendorType
    {
        get
        {
            return this.s3CompatibleVendorTypeField;
        }
        set
        {
            this.s3CompatibleVendorTypeField = value;
            // Marks the field set after storing, whatever the value, so the flag means assigned,
            // not non-default.
            this.s3CompatibleVendorTypeFieldSpecified= true;
        }
    }
    /// <summary>
    /// The empty setter drops any assigned value, so this property only reflects
    /// s3CompatibleVendorTypeFieldSpecified.
    /// </summary>
    public bool iss3CompatibleVendorTypeSet { get{return this.s3CompatibleVendorTypeFieldSpecified;} set {} }

/// <summary>
/// Management support for the object store
/// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool enableManagementIntegration
    {
        get
        {
            return this.enableManagementIntegrationField;
        }
        set
        {
            this.enableManagementIntegrationField = value;
            // Assigning false still raises the flag: after enableManagementIntegration = false,
            // getFieldValue returns a boxed false and true for id 11974606.
            this.enableManagementIntegrationFieldSpecified= true;
        }
    }
    public bool isenableManagementIntegrationSet { get{return this.enableManagementIntegrationFieldSpecified;} set {} }

/// <summary>
/// Credentials for Management Service Object
/// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CredentialEntity mgmtCredential
    {
        get
        {
            return this.mgmtCredentialField;
        }
        set
        {
            this.mgmtCredentialField = value;
            // A null assignment raises the flag too, but getFieldValue tests the reference before
            // the flag and still reports false for it.
            this.mgmtCredentialFieldSpecified= true;
        }
    }
    public bool ismgmtCredentialSet { get{return this.mgmtCredentialFieldSpecified;} set {} }


    /// <summary>
    /// Written as an XML attribute; its id 3556908 ends in 8, so it is the only field in that
    /// bucket.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string managementURL
    {
        get
        {
            return this.managementURLField;
        }
        set
        {
            this.managementURLField = value;
            this.managementURLFieldSpecified= true;
        }
    }
    public bool ismanagementURLSet { get{return this.managementURLFieldSpecified;} set {} }


    /// <summary>
    /// Serialized as an XML attribute; its id 8164007 is alone in the bucket for last digit 7.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string hostURL
    {
        get
        {
            return this.hostURLField;
        }
        set
        {
            this.hostURLField = value;
            this.hostURLFieldSpecified= true;
        }
    }
    public bool ishostURLSet { get{return this.hostURLFieldSpecified;} set {} }

/// <summary>
/// IAM role of the worker node to access the S3 Compatible Storage
/// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool useIamRole
    {
        get
        {
            return this.useIamRoleField;
        }
        set
        {
            this.useIamRoleField = value;
            // Either true or false raises the flag, so isuseIamRoleSet tells whether any value was
            // supplied at all.
            this.useIamRoleFieldSpecified= true;
        }
    }
    public bool isuseIamRoleSet { get{return this.useIamRoleFieldSpecified;} set {} }


    /// <summary>
    /// Plain string attribute; its id 16063704 is the largest id here and lands in bucket 4.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string version
    {
        get
        {
            return this.versionField;
        }
        set
        {
            this.versionField = value;
            this.versionFieldSpecified= true;
        }
    }
    public bool isversionSet { get{return this.versionFieldSpecified;} set {} }

#region IMessageData Members 
    public override Cdef getClassDef()
    {
        // Returns a new descriptor per call holding the class name, namespace and a fixed numeric
        // id.
        return new Cdef("S3Compatible", "AppDataContract", 515961140);
    
    }
    
    /// <summary>
    /// Copies one property into fieldValue, boxing the enum-kind and boolean values, and returns
    /// that property's Specified flag. Tracing 7943396: 7943396 % 10 = 6 selects the bucket holding
    /// s3CompatibleVendorType, enableManagementIntegration and useIamRole, and the inner switch
    /// matches useIamRole. Unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The digit only narrows the search; the inner switch must still match the full id, so an
        // id such as 14 reaches bucket 4 but returns false.
        switch (fieldId % 10)
        {
            
            case 4:
                switch (fieldId)
                {
                    
                    case 8430584:
                        // For a null mgmtCredential the caller receives a new CredentialEntity and
                        // false, so fieldValue is never null for id 8430584.
                        if (object.ReferenceEquals(this.mgmtCredential, null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = mgmtCredential;
                            return this.mgmtCredentialFieldSpecified;
                        }
                    
                    case 16063704:
                        fieldValue = version;
                        return this.versionFieldSpecified;
                    
                    default:
                        return false;
                }
            
            case 6:
                switch (fieldId)
                {
                    
                    case 6812886:
                        fieldValue = s3CompatibleVendorType;
                        return this.s3CompatibleVendorTypeFieldSpecified;
                    
                    case 11974606:
                        fieldValue = enableManagementIntegration;
                        // When unassigned this returns false with fieldValue = false, the field's
                        // default, so callers must trust the return value rather than the copied
                        // value.
                        return this.enableManagementIntegrationFieldSpecified;
                    
                    case 7943396:
                        fieldValue = useIamRole;
                        return this.useIamRoleFieldSpecified;
                    
                    default:
                        return false;
                }
            
            case 7:
                switch (fieldId)
                {
                    
                    case 8164007:
                        fieldValue = hostURL;
                        return this.hostURLFieldSpecified;
                    
                    default:
                        return false;
                }
            
            case 8:
                switch (fieldId)
                {
                    
                    case 3556908:
                        fieldValue = managementURL;
                        return this.managementURLFieldSpecified;
                    
                    default:
                        return false;
                }
            
            default:
                // Ids ending in 0, 1, 2, 3, 5 or 9 match no field here and fall straight to false.
                return false;
        }
    }
    
    /// <summary>
    /// Writes by field id through the property setters, so every write raises the matching
    /// Specified flag; ids with no exact match in their bucket are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10)
        {
            
            case 4:
                if (fieldId == 8430584) {
                    this.mgmtCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                }
                else if (fieldId == 16063704) {
                    this.version = (string)fieldValue;
                }
                
                break;
            
            case 6:
                if (fieldId == 6812886) {
                    // fieldValue must hold an S3CompatibleVendorType; anything else makes the cast
                    // throw before the property or its flag changes.
                    this.s3CompatibleVendorType = (S3CompatibleVendorType)fieldValue;
                }
                else if (fieldId == 11974606) {
                    // Unboxing to bool: a null fieldValue throws NullReferenceException and any
                    // non-bool throws InvalidCastException, so nothing is stored or flagged in
                    // either case.
                    this.enableManagementIntegration = (bool)fieldValue;
                }
                else if (fieldId == 7943396) {
                    // The same unboxing applies, so even a boxed int 1 throws InvalidCastException
                    // instead of becoming true.
                    this.useIamRole = (bool)fieldValue;
                }
                
                break;
            
            case 7:
                if (fieldId == 8164007) {
                    // String fields accept null, which is stored and still flagged as specified.
                    this.hostURL = (string)fieldValue;
                }
                
                break;
            
            case 8:
                if (fieldId == 3556908) {
                    this.managementURL = (string)fieldValue;
                }
                
                break;
        }
     }
    
    /// <summary>
    /// Every bucket only breaks, so this returns null for any id, mgmtCredential's included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch (fieldId % 10)
        {
            
            case 4:
                break;
            
            case 6:
                break;
            
            case 7:
                break;
            
            case 8:
                break;
        }
        return null;
    }
 

    /// <summary>
    /// Case-sensitive name-to-id lookup for the seven properties; the ids it returns are the only
    /// ones the other overrides recognise.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName)
        {
            
            case "s3CompatibleVendorType":
                return 6812886;
            
            case "enableManagementIntegration":
                return 11974606;
            
            case "mgmtCredential":
                return 8430584;
            
            case "managementURL":
                return 3556908;
            
            case "hostURL":
                return 8164007;
            
            case "useIamRole":
                return 7943396;
            
            case "version":
                return 16063704;
            
            default:
                // 0 means not found; 0 % 10 = 0 selects no bucket in this class, so passing it on
                // yields false, null or no change.
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new Fdef for one id or returns null; the kinds follow the property types: XSString,
    /// XSBoolean, Enum or SerializableMessageBase.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10)
        {
            
            case 4:
                switch (fieldId)
                {
                    
                    case 8430584:
                        return new Fdef("mgmtCredential", PrimitiveType.SerializableMessageBase, 8430584, false, false);
                    
                    case 16063704:
                        return new Fdef("version", PrimitiveType.XSString, 16063704, false, false);
                    
                    default:
                        return null;
                }
            
            case 6:
                switch (fieldId)
                {
                    
                    case 6812886:
                        // The only definition here whose final argument is true, and the only one
                        // of kind PrimitiveType.Enum.
                        return new Fdef("s3CompatibleVendorType", PrimitiveType.Enum, 6812886, false, true);
                    
                    case 11974606:
                        return new Fdef("enableManagementIntegration", PrimitiveType.XSBoolean, 11974606, false, false);
                    
                    case 7943396:
                        return new Fdef("useIamRole", PrimitiveType.XSBoolean, 7943396, false, false);
                    
                    default:
                        return null;
                }
            
            case 7:
                switch (fieldId)
                {
                    
                    case 8164007:
                        return new Fdef("hostURL", PrimitiveType.XSString, 8164007, false, false);
                    
                    default:
                        return null;
                }
            
            case 8:
                switch (fieldId)
                {
                    
                    case 3556908:
                        return new Fdef("managementURL", PrimitiveType.XSString, 3556908, false, false);
                    
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    
    public override List<Fdef> getAllFields() 
    {
        // A fresh list per call, with the scalars in declaration order and mgmtCredential moved
        // last, so it differs from the property order.
        return new List<Fdef>() {new Fdef("s3CompatibleVendorType", 
        PrimitiveType.Enum, 
        6812886, false, 
        true), new Fdef("enableManagementIntegration", 
        PrimitiveType.XSBoolean, 
        11974606, false, 
        false), new Fdef("managementURL", 
        PrimitiveType.XSString, 
        3556908, false, 
        false), new Fdef("hostURL", 
        PrimitiveType.XSString, 
        8164007, false, 
        false), new Fdef("useIamRole", 
        PrimitiveType.XSBoolean, 
        7943396, false, 
        false), new Fdef("version", 
        PrimitiveType.XSString, 
        16063704, false, 
        false), new Fdef("mgmtCredential", 
        PrimitiveType.SerializableMessageBase, 
        8430584, false, 
        false)};
    }
 

    /// <summary>
    /// Returns the attribute each property declares for one id: XmlAttribute for the six scalars,
    /// an unqualified XmlElement for mgmtCredential, and IMWSDataMember for all seven; anything
    /// else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId % 10)
        {
            
            case 4:
                switch (fieldId)
                {
                    
                    case 8430584:
                        switch (attributeName)
                        {
                            
                            // Unqualified form mirrors the XmlElement on mgmtCredential, the only
                            // field not written as an attribute.
                            case AttributeEnum.XmlElementAttributeSet:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    case 16063704:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    default:
                        return null;
                }
            
            case 6:
                switch (fieldId)
                {
                    
                    case 6812886:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    case 11974606:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    case 7943396:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    default:
                        return null;
                }
            
            case 7:
                switch (fieldId)
                {
                    
                    case 8164007:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    default:
                        return null;
                }
            
            case 8:
                switch (fieldId)
                {
                    
                    case 3556908:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The three cases mirror the Serializable and XmlRoot attributes on the class plus
    /// IMWSDataContract, each created anew per call; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttributeSet:
                return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRootAttributeSet:
                // Root name App_S3Compatible with an empty namespace and IsNullable false, as on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_S3Compatible") { Namespace = "", IsNullable = false };
            
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            default:
                return null;
        }
    }
#endregion 
    
}
}
