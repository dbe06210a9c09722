/*
 * Holds the inputs of a create-backup-location message: a media agent and saved credentials as
 * IdName, inline user credentials, a backupLocation string written as an XML attribute, and a list
 * of shared backup locations. Each field pairs a private value with a public Specified flag that
 * its property setter raises. The ID-based methods read and write those same properties, so both
 * access paths share that state. The field IDs are spread across cases 1, 5 and 8 of a switch on
 * the ID's last digit; three IDs share case 1 and are told apart by exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupLocation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateBackupLocation : CSMessageBase
{
    
    private IdName mediaAgentField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            // The flag is raised on every assignment, so a later null assignment still counts as
            // set.
            this.mediaAgentFieldSpecified = true;
        }
    }

    public bool mediaAgentFieldSpecified;
    
    public bool ismediaAgentSet
    {
        get
        {
            return this.mediaAgentFieldSpecified;
        }
        set
        {
        }
    }

    private UserNamePassword credentialsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserNamePassword credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    public bool credentialsFieldSpecified;
    
    public bool iscredentialsSet
    {
        get
        {
            return this.credentialsFieldSpecified;
        }
        set
        {
        }
    }

    private string backupLocationField;

    /// <summary>
    /// This field is serialized as an XML attribute, not an element, which is why getFieldAttribute
    /// answers XMLAttribute for it and null for XMLElement.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupLocation
    {
        get
        {
            return this.backupLocationField;
        }
        set
        {
            this.backupLocationField = value;
            this.backupLocationFieldSpecified = true;
        }
    }

    /// <summary>
    /// getFieldValue returns this flag together with the raw string, which may be null, so callers
    /// must check the boolean result rather than the value.
    /// </summary>
    public bool backupLocationFieldSpecified;
    
    public bool isbackupLocationSet
    {
        get
        {
            return this.backupLocationFieldSpecified;
        }
        set
        {
        }
    }

    private IdName savedCredentialsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName savedCredentials
    {
        get
        {
            return this.savedCredentialsField;
        }
        set
        {
            this.savedCredentialsField = value;
            this.savedCredentialsFieldSpecified = true;
        }
    }

    public bool savedCredentialsFieldSpecified;
    
    public bool issavedCredentialsSet
    {
        get
        {
            return this.savedCredentialsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The setter raises the Specified flag even for an empty list, so an explicitly empty list
    /// still reports as set.
    /// </summary>
    private List<SharedBackupLocation> sharedBackupLocationsField;

    [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.SharedBackupLocation")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<SharedBackupLocation> sharedBackupLocations
    {
        get
        {
            return this.sharedBackupLocationsField;
        }
        set
        {
            this.sharedBackupLocationsField = value;
            this.sharedBackupLocationsFieldSpecified = true;
        }
    }

    public bool sharedBackupLocationsFieldSpecified;
    
    public bool issharedBackupLocationsSet
    {
        get
        {
            return this.sharedBackupLocationsFieldSpecified;
        }
        set
        {
        }
    }

    #region CVMsg_implementation

    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("CreateBackupLocation", "PrireVio", 2023215059);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Traced: 8492951 % 10 is 1, so it enters case 1, fails the 15937921 test, matches the
        // second test and returns backupLocation with its flag. 4092055 % 10 is 5 and reaches the
        // list branch; 3744508 % 10 is 8 and reaches credentials.
        switch (fieldId % 10) 
        {
            case  1: 
                if (fieldId ==  15937921) 
                {
                    // For the class-typed fields, a null property yields a new empty instance and
                    // false, so the value handed back is non-null for callers that descend into
                    // it.
                    if (this.mediaAgent == null) 
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if (fieldId ==  8492951) 
                {
                    // The string gets no null substitution: the raw value, possibly null, is
                    // returned with its flag.
                    fieldValue = this.backupLocation;
                    return this.backupLocationFieldSpecified;
                }
                if (fieldId ==  10342901) 
                {
                    if (this.savedCredentials == null) 
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.savedCredentials;
                    return this.savedCredentialsFieldSpecified;
                }
				return false;
            case  5: 
                if (fieldId ==  4092055) 
                {
                    if (this.sharedBackupLocations == null) 
                    {
                        fieldValue = new List<PrireVio.SharedBackupLocation>();
                        return false;
                    }
                    fieldValue = this.sharedBackupLocations;
                    return this.sharedBackupLocationsFieldSpecified;
                }
				return false;
            case  8: 
                if (fieldId ==  3744508) 
                {
                    if (this.credentials == null) 
                    {
                        fieldValue = new UserNamePassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
				return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Each branch assigns through the property, so the matching Specified flag is raised. A
        // value of the wrong type throws InvalidCastException from the cast, and an unmatched ID
        // changes nothing.
        switch (fieldId % 10)
        {
            case  1: 
                if (fieldId ==  15937921)
                {
                    this.mediaAgent = (IdName) fieldValue;
                    break;
                }
                if (fieldId ==  8492951)
                {
                    this.backupLocation = (System.String) fieldValue;
                    break;
                }
                if (fieldId ==  10342901)
                {
                    this.savedCredentials = (IdName) fieldValue;
                    break;
                }
				break;
            case  5: 
                if (fieldId ==  4092055)
                {
                    this.sharedBackupLocations = (List<PrireVio.SharedBackupLocation>) fieldValue;
                    break;
                }
				break;
            case  8: 
                if (fieldId ==  3744508)
                {
                    this.credentials = (UserNamePassword) fieldValue;
                    break;
                }
				break;
        }
    }

    /// <summary>
    /// Only sharedBackupLocations, the one list field, gets an item factory. IDs for mediaAgent,
    /// credentials and savedCredentials return null even though those fields are class-typed.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case  5:
                switch (fieldId) 
                {
                    case  4092055: return new SharedBackupLocation();
                }
				return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        // Names are matched case-sensitively. An unknown name returns 0, whose last digit 0
        // reaches no case in this class's ID-based methods, so it reads as unset and writes
        // nothing.
        switch (fieldName) 
        {
             case "mediaAgent": return 15937921;
             case "credentials": return 3744508;
             case "backupLocation": return 8492951;
             case "savedCredentials": return 10342901;
             case "sharedBackupLocations": return 4092055;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case  1: 
                // The fourth argument is true only for the list field sharedBackupLocations, and
                // the type is PrimString only for backupLocation; keep these in step with
                // getAllFields.
                if (fieldId ==  15937921) return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PrimClass, 15937921, false, false);
                if (fieldId ==  8492951) return new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.PrimString, 8492951, false, false);
                if (fieldId ==  10342901) return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.PrimClass, 10342901, false, false);
				break;
            case  5: 
                if (fieldId ==  4092055) return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.PrimClass, 4092055, true, false);
				break;
            case  8: 
                if (fieldId ==  3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimClass, 3744508, false, false);
				break;
            default:
                break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Lists the same five definitions as getFieldDef, in an order that puts the XML attribute
        // field first rather than following declaration order.
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.PrimString, 8492951, false, false),
            new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PrimClass, 15937921, false, false),
            new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimClass, 3744508, false, false),
            new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.PrimClass, 10342901, false, false),
            new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.PrimClass, 4092055, true, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case  1:
                if (fieldId ==  15937921) 
                {
                    // An attribute kind this field does not carry falls out of the inner switch,
                    // fails the other case-1 ID tests, and ends at the null return below.
                    switch (attributeName)
                    {
                        // Single-object fields get an XmlElementAttribute with no explicit name,
                        // whereas the list field below names its element.
                        case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId ==  8492951) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId ==  10342901) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case  5:
                if (fieldId ==  4092055) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // This list type name uses the CVModelsMsg namespace, while the attribute
                        // on the property names PrireVio.
                        case XmlManagedMsg.AttributeEnum.XMLList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation");
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case  8:
                if (fieldId ==  3744508) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each call builds new attribute objects that mirror the class-level attributes.
        // DataContract is answered with IMWSDataContract rather than the framework
        // DataContractAttribute.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootElement: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupLocation") { Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    #endregion
}
}
