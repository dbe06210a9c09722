/*
 * Holds the SQL-related properties of an AppDataContract message as seventeen serialized members,
 * each paired with a public flag that its property setter turns on, so code can tell an assigned
 * value from one left at its default. Besides the attribute-driven XML and data-contract
 * serialization, the CSMessageBase overrides give a path that needs no reflection.
 * getNameToFieldId turns a member name into a numeric field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id first by its last decimal digit and then by
 * the exact id. getAllFields and getClassAttribute describe the same members and class-level
 * attributes, so every id table here has to be kept in step by hand when a member is added,
 * renamed or removed.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;


using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract
{

/// <summary>
/// The three class attributes are repeated as objects by getClassAttribute at the end of the class,
/// so a change to the root name, namespace or nullability has to be made in both places. Because of
/// DataContract, a data-contract serializer only picks up members marked DataMember, which leaves
/// out every Specified flag, every is...Set property and DisplayNameEncryptionType.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SQL61Prop", Namespace = "", IsNullable = false)]
[DataContract()]
public class SQL61Prop : CSMessageBase 
{
    /// <summary>
    /// Backing store for isAzureConfigured; it starts as false, which cannot be told apart from an
    /// explicit false without isAzureConfiguredFieldSpecified.
    /// </summary>
    private System.Boolean isAzureConfiguredField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean isAzureConfigured
    {
        get
        {
            return this.isAzureConfiguredField;
        }
        set
        {
            // The value is stored first and the flag is raised second on every assignment, with no
            // comparison against the old value or the default.
            this.isAzureConfiguredField = value;
            // Assigning false still marks the member as specified, so a caller that wrote false
            // can be told apart from one that never wrote it; getFieldValue returns this flag as
            // its result for the field.
            this.isAzureConfiguredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public and writable, so outside code can clear or set the flag without touching the value;
    /// the setter above is the only place in the class that raises it.
    /// </summary>
    public bool isAzureConfiguredFieldSpecified;

    /// <summary>
    /// Read-only view of the flag; its value comes only from isAzureConfiguredFieldSpecified, and
    /// the same pattern repeats for every is...Set property in the class.
    /// </summary>
    public bool isisAzureConfiguredSet
    {
        get
        {
            return this.isAzureConfiguredFieldSpecified;
        }
        // The setter body is empty, so assigning to isisAzureConfiguredSet leaves the flag
        // unchanged; to change it, use the main property or write the public field directly.
        set
        {
        }
    }
    
    /// <summary>
    /// Enum-typed value written as an XML attribute; getFieldDef and getAllFields describe it as
    /// ENUM with a true final flag, which it shares only with credentialType.
    /// </summary>
    private AssociationLevel AssocLevelField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public AssociationLevel AssocLevel
    {
        get
        {
            return this.AssocLevelField;
        }
        set
        {
            this.AssocLevelField = value;
            this.AssocLevelFieldSpecified = true;
        }
    }
    
    public bool AssocLevelFieldSpecified;

    public bool isAssocLevelSet
    {
        get
        {
            return this.AssocLevelFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Reference-typed member written as an unqualified child element rather than an attribute; it
    /// is null until assigned.
    /// </summary>
    private UserAuthentication overrideHigherLevelSettingsField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public UserAuthentication overrideHigherLevelSettings
    {
        get
        {
            return this.overrideHigherLevelSettingsField;
        }
        set
        {
            // Assigning null still stores null and raises the flag below, so a member can be
            // specified yet null; getFieldValue handles that case by handing back a new
            // UserAuthentication and returning false.
            this.overrideHigherLevelSettingsField = value;
            this.overrideHigherLevelSettingsFieldSpecified = true;
        }
    }
    
    public bool overrideHigherLevelSettingsFieldSpecified;

    public bool isoverrideHigherLevelSettingsSet
    {
        get
        {
            return this.overrideHigherLevelSettingsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Backing store for a flag exposed under field id 907435; like every bool member here it
    /// defaults to false.
    /// </summary>
    private System.Boolean canManageContentAutomaticallyFlagField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean canManageContentAutomaticallyFlag
    {
        get
        {
            return this.canManageContentAutomaticallyFlagField;
        }
        set
        {
            this.canManageContentAutomaticallyFlagField = value;
            this.canManageContentAutomaticallyFlagFieldSpecified = true;
        }
    }
    
    public bool canManageContentAutomaticallyFlagFieldSpecified;

    public bool iscanManageContentAutomaticallyFlagSet
    {
        get
        {
            return this.canManageContentAutomaticallyFlagFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Backing store for isAutoDiscoverSQLInstances, the only member whose field id ends in 0, so
    /// it is the only entry in the 0 branch of each dispatch method.
    /// </summary>
    private System.Boolean isAutoDiscoverSQLInstancesField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean isAutoDiscoverSQLInstances
    {
        get
        {
            return this.isAutoDiscoverSQLInstancesField;
        }
        set
        {
            this.isAutoDiscoverSQLInstancesField = value;
            this.isAutoDiscoverSQLInstancesFieldSpecified = true;
        }
    }
    
    public bool isAutoDiscoverSQLInstancesFieldSpecified;

    public bool isisAutoDiscoverSQLInstancesSet
    {
        get
        {
            return this.isAutoDiscoverSQLInstancesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Child-element member read back through field id 5780959; a null value here makes
    /// getFieldValue return a fresh AwsSqlInfo and false.
    /// </summary>
    private AwsSqlInfo awsSqlInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AwsSqlInfo awsSqlInfo
    {
        get
        {
            return this.awsSqlInfoField;
        }
        set
        {
            this.awsSqlInfoField = value;
            this.awsSqlInfoFieldSpecified = true;
        }
    }
    
    public bool awsSqlInfoFieldSpecified;

    public bool isawsSqlInfoSet
    {
        get
        {
            return this.awsSqlInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Child-element member read back through field id 11607005; a null value here makes
    /// getFieldValue return a fresh AzureInfo and false.
    /// </summary>
    private AzureInfo azureInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AzureInfo azureInfo
    {
        get
        {
            return this.azureInfoField;
        }
        set
        {
            this.azureInfoField = value;
            this.azureInfoFieldSpecified = true;
        }
    }
    
    public bool azureInfoFieldSpecified;

    public bool isazureInfoSet
    {
        get
        {
            return this.azureInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Unsigned 64-bit value; setFieldValue unboxes it with a cast to System.UInt64, so the boxed
    /// value passed there has to be a ulong, and a boxed int such as 5 throws InvalidCastException
    /// while 5UL works.
    /// </summary>
    private System.UInt64 EntityIDField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.UInt64 EntityID
    {
        get
        {
            return this.EntityIDField;
        }
        set
        {
            this.EntityIDField = value;
            this.EntityIDFieldSpecified = true;
        }
    }
    
    public bool EntityIDFieldSpecified;

    public bool isEntityIDSet
    {
        get
        {
            return this.EntityIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Enum-typed attribute, grouped with DisplayName under the 7 branch because its id 124977 ends
    /// in 7.
    /// </summary>
    private CredentialType credentialTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public CredentialType credentialType
    {
        get
        {
            return this.credentialTypeField;
        }
        set
        {
            this.credentialTypeField = value;
            this.credentialTypeFieldSpecified = true;
        }
    }
    
    public bool credentialTypeFieldSpecified;

    public bool iscredentialTypeSet
    {
        get
        {
            return this.credentialTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Backing store for the flag whose field id 8229353 is the only one ending in 3.
    /// </summary>
    private System.Boolean isStagingPathForRestoresEnabledField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean isStagingPathForRestoresEnabled
    {
        get
        {
            return this.isStagingPathForRestoresEnabledField;
        }
        set
        {
            this.isStagingPathForRestoresEnabledField = value;
            this.isStagingPathForRestoresEnabledFieldSpecified = true;
        }
    }
    
    public bool isStagingPathForRestoresEnabledFieldSpecified;

    public bool isisStagingPathForRestoresEnabledSet
    {
        get
        {
            return this.isStagingPathForRestoresEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Backing store for isAwsConfigured, dispatched with the other ids ending in 5.
    /// </summary>
    private System.Boolean isAwsConfiguredField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean isAwsConfigured
    {
        get
        {
            return this.isAwsConfiguredField;
        }
        set
        {
            this.isAwsConfiguredField = value;
            this.isAwsConfiguredFieldSpecified = true;
        }
    }
    
    public bool isAwsConfiguredFieldSpecified;

    public bool isisAwsConfiguredSet
    {
        get
        {
            return this.isAwsConfiguredFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Unsigned 64-bit value that, like EntityID, has to be passed to setFieldValue as a boxed
    /// ulong.
    /// </summary>
    private System.UInt64 appTypeIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.UInt64 appTypeId
    {
        get
        {
            return this.appTypeIdField;
        }
        set
        {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    
    public bool appTypeIdFieldSpecified;

    public bool isappTypeIdSet
    {
        get
        {
            return this.appTypeIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Credential entity from CvEntitiesDataContract written as an unqualified child element; a
    /// null value makes getFieldValue substitute a new CredentialEntity and return false.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo
    {
        get
        {
            return this.MSSQLCredentialinfoField;
        }
        set
        {
            this.MSSQLCredentialinfoField = value;
            this.MSSQLCredentialinfoFieldSpecified = true;
        }
    }
    
    public bool MSSQLCredentialinfoFieldSpecified;

    public bool isMSSQLCredentialinfoSet
    {
        get
        {
            return this.MSSQLCredentialinfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Raw bytes rather than a string; getFieldDef and getAllFields describe this member as
    /// PASSWORD, the only one of that type.
    /// </summary>
    private byte[] DisplayNameField;

    /// <summary>
    /// The XML serializer maps a byte array attribute to base64 text, so the value travels as an
    /// encoded attribute string rather than as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public byte[] DisplayName
    {
        get
        {
            return this.DisplayNameField;
        }
        set
        {
            this.DisplayNameField = value;
            this.DisplayNameFieldSpecified = true;
        }
    }
    
    public bool DisplayNameFieldSpecified;

    /// <summary>
    /// Plain int with no Specified flag, no DataMember and no field id, so the dispatch methods
    /// never read or write it and changing it does not affect any is...Set result.
    /// </summary>
    int DisplayNameFieldEncryptionType;
    /// <summary>
    /// Get and set go straight to the backing int with no other effect; nothing else in the class
    /// reads DisplayNameEncryptionType.
    /// </summary>
    public int DisplayNameEncryptionType 
    {
        get 
        {
            return this.DisplayNameFieldEncryptionType;
        }

        set 
        {
            this.DisplayNameFieldEncryptionType = value;
        }
    }

    /// <summary>
    /// Reports whether DisplayName was assigned, whatever DisplayNameEncryptionType holds.
    /// </summary>
    public bool isDisplayNameSet
    {
        get
        {
            return this.DisplayNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Child-element member of type MemberServers; a null value makes getFieldValue return a new
    /// MemberServers and false.
    /// </summary>
    private MemberServers proxiesField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public MemberServers proxies
    {
        get
        {
            return this.proxiesField;
        }
        set
        {
            this.proxiesField = value;
            this.proxiesFieldSpecified = true;
        }
    }
    
    public bool proxiesFieldSpecified;

    public bool isproxiesSet
    {
        get
        {
            return this.proxiesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Child-element member whose id 1354216 is the only one ending in 6.
    /// </summary>
    private GcpSqlInfo gcpSqlInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GcpSqlInfo gcpSqlInfo
    {
        get
        {
            return this.gcpSqlInfoField;
        }
        set
        {
            this.gcpSqlInfoField = value;
            this.gcpSqlInfoFieldSpecified = true;
        }
    }
    
    public bool gcpSqlInfoFieldSpecified;

    public bool isgcpSqlInfoSet
    {
        get
        {
            return this.gcpSqlInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String attribute; unlike the custom-type members, a null stagingPath is returned by
    /// getFieldValue as null with its flag, not replaced by a default object.
    /// </summary>
    private string stagingPathField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string stagingPath
    {
        get
        {
            return this.stagingPathField;
        }
        set
        {
            this.stagingPathField = value;
            this.stagingPathFieldSpecified = true;
        }
    }
    
    public bool stagingPathFieldSpecified;

    public bool isstagingPathSet
    {
        get
        {
            return this.stagingPathFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, its namespace and a fixed number;
    /// the number is not used anywhere else in this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SQL61Prop", "AppDataContract", 516362220);
    }

    /// <summary>
    /// Looks up a member by numeric id, writes its value into fieldValue and returns whether that
    /// member counts as set. Unknown ids return false and leave fieldValue as the caller passed it.
    /// For value-typed members the current value is written even when unset, so a false result with
    /// fieldValue false or 0 means only that nothing was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routes first on the last decimal digit to keep each inner switch short: 4440995 % 10 is
        // 5, so the lookup for isAzureConfigured only compares against the four ids in the 5
        // branch. No member id ends in 1 or 2, so those remainders fall to the outer default. A
        // negative id gives a negative remainder in C#, which matches no case here.
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 4440995:
                        fieldValue = this.isAzureConfigured;
                        return this.isAzureConfiguredFieldSpecified;
                    case 907435:
                        fieldValue = this.canManageContentAutomaticallyFlag;
                        return this.canManageContentAutomaticallyFlagFieldSpecified;
                    // azureInfo is checked for null before its flag, so a member that was set to
                    // null (flag true) still reports false, together with an empty AzureInfo the
                    // caller can use without a null check.
                    case 11607005:
                        if (this.azureInfo == null)
                        {
                            fieldValue = new AzureInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureInfo;
                            return this.azureInfoFieldSpecified;
                        }
                    case 10866705:
                        fieldValue = this.isAwsConfigured;
                        return this.isAwsConfiguredFieldSpecified;
                    // Covers ids that share the last digit 5 but belong to no member, such as 15;
                    // fieldValue is not touched on this path.
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 11329679:
                        fieldValue = this.AssocLevel;
                        return this.AssocLevelFieldSpecified;
                    case 5780959:
                        // Same null handling as azureInfo: setting awsSqlInfo to null through the
                        // property or setFieldValue raises its flag, yet this branch returns a new
                        // AwsSqlInfo and false.
                        if (this.awsSqlInfo == null)
                        {
                            fieldValue = new AwsSqlInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.awsSqlInfo;
                            return this.awsSqlInfoFieldSpecified;
                        }
                    case 3900909:
                        if (this.MSSQLCredentialinfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.MSSQLCredentialinfo;
                            return this.MSSQLCredentialinfoFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 15230668:
                        if (this.overrideHigherLevelSettings == null)
                        {
                            fieldValue = new UserAuthentication();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.overrideHigherLevelSettings;
                            return this.overrideHigherLevelSettingsFieldSpecified;
                        }
                    case 6306678:
                        // appTypeId is boxed as a ulong, so a caller that unboxes the result has
                        // to cast back to System.UInt64 rather than to int or long.
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    case 9877388:
                        if (this.proxies == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    case 8346368:
                        // No substitution for strings: a null stagingPath comes back as null,
                        // together with whatever stagingPathFieldSpecified holds.
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    default:
                        return false;
                }
            // The only id ending in 0; an id of 0, which getNameToFieldId returns for unknown
            // names, also lands here and falls through to the inner default, returning false.
            case 0:
                switch (fieldId)
                {
                    case 1440370:
                        fieldValue = this.isAutoDiscoverSQLInstances;
                        return this.isAutoDiscoverSQLInstancesFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 8229353:
                        fieldValue = this.isStagingPathForRestoresEnabled;
                        return this.isStagingPathForRestoresEnabledFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId)
                {
                    case 9364574:
                        fieldValue = this.EntityID;
                        return this.EntityIDFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId)
                {
                    case 1354216:
                        if (this.gcpSqlInfo == null)
                        {
                            fieldValue = new GcpSqlInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.gcpSqlInfo;
                            return this.gcpSqlInfoFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 7:
                switch (fieldId)
                {
                    case 124977:
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    case 9797197:
                        // The byte array is handed out as the same array reference the object
                        // holds, so changes the caller makes to its elements show up in
                        // DisplayName.
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    default:
                        return false;
                }
            // Remainders 1 and 2, and negative remainders from negative ids, end here.
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes a boxed value into the member with the given id through its property setter, so the
    /// matching Specified flag is raised as a side effect. Unknown ids are ignored without an
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit routing as getFieldValue; any id added to one method has to go
        // under the same remainder branch in the other.
        switch(fieldId%10)
        {
            case 5:
                switch(fieldId)
                {
                    case 4440995:
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException, so callers have to pass a
                        // boxed bool for each of the bool members.
                        this.isAzureConfigured = (bool)fieldValue;
                        return;
                    case 907435:
                        this.canManageContentAutomaticallyFlag = (bool)fieldValue;
                        return;
                    case 11607005:
                        // Reference casts accept null, so setFieldValue(11607005, null) leaves
                        // azureInfo null yet marks it specified; a later getFieldValue for that id
                        // then returns a new AzureInfo and false.
                        this.azureInfo = (AzureInfo)fieldValue;
                        return;
                    case 10866705:
                        this.isAwsConfigured = (bool)fieldValue;
                        return;
                }
                // Reached when the remainder matched but the exact id did not; the break leaves
                // the object unchanged.
                break;
            case 9:
                switch(fieldId)
                {
                    case 11329679:
                        this.AssocLevel = (AssociationLevel)fieldValue;
                        return;
                    case 5780959:
                        this.awsSqlInfo = (AwsSqlInfo)fieldValue;
                        return;
                    case 3900909:
                        this.MSSQLCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 15230668:
                        this.overrideHigherLevelSettings = (UserAuthentication)fieldValue;
                        return;
                    case 6306678:
                        // Unboxing requires an exact ulong here; see EntityID for the
                        // int-versus-ulong example.
                        this.appTypeId = (System.UInt64)fieldValue;
                        return;
                    case 9877388:
                        this.proxies = (MemberServers)fieldValue;
                        return;
                    case 8346368:
                        this.stagingPath = (string)fieldValue;
                        return;
                }
                break;
            case 0:
                switch(fieldId)
                {
                    case 1440370:
                        this.isAutoDiscoverSQLInstances = (bool)fieldValue;
                        return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 8229353:
                        this.isStagingPathForRestoresEnabled = (bool)fieldValue;
                        return;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 9364574:
                        this.EntityID = (System.UInt64)fieldValue;
                        return;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 1354216:
                        this.gcpSqlInfo = (GcpSqlInfo)fieldValue;
                        return;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 124977:
                        this.credentialType = (CredentialType)fieldValue;
                        return;
                    case 9797197:
                        // The array reference is stored, not copied, so the caller and this object
                        // share the same bytes afterward.
                        this.DisplayName = (byte[])fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to its numeric id with an exact, case-sensitive match, so "entityid" or
    /// "isEntityIDSet" return 0. Only the seventeen serialized property names are listed;
    /// DisplayNameEncryptionType and the Specified flags have no id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isAzureConfigured":
                return 4440995;
            case "AssocLevel":
                return 11329679;
            case "overrideHigherLevelSettings":
                return 15230668;
            case "canManageContentAutomaticallyFlag":
                return 907435;
            case "isAutoDiscoverSQLInstances":
                return 1440370;
            case "awsSqlInfo":
                return 5780959;
            case "azureInfo":
                return 11607005;
            case "EntityID":
                return 9364574;
            case "credentialType":
                return 124977;
            case "isStagingPathForRestoresEnabled":
                return 8229353;
            case "isAwsConfigured":
                return 10866705;
            case "appTypeId":
                return 6306678;
            case "MSSQLCredentialinfo":
                return 3900909;
            case "DisplayName":
                return 9797197;
            case "proxies":
                return 9877388;
            case "gcpSqlInfo":
                return 1354216;
            case "stagingPath":
                return 8346368;
            default:
                // 0 is the result for any unlisted name; passing it on to getFieldValue,
                // setFieldValue or getFieldDef gives false, no change and null.
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for the given id, or null when the id is unknown. The name, type
    /// and id in each entry have to match getAllFields, getNameToFieldId and the property itself.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 5:
                switch(fieldId)
                {
                    case 4440995:
                        return new XmlManagedMsg.Fdef("isAzureConfigured", XmlManagedMsg.PrimitiveType.BOOL, 4440995, false, false);
                    case 907435:
                        return new XmlManagedMsg.Fdef("canManageContentAutomaticallyFlag", XmlManagedMsg.PrimitiveType.BOOL, 907435, false, false);
                    case 11607005:
                        return new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 11607005, false, false);
                    case 10866705:
                        return new XmlManagedMsg.Fdef("isAwsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 10866705, false, false);
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 11329679:
                        // AssocLevel and credentialType are the only entries that pass true as the
                        // last constructor argument; all other entries pass false for both flags.
                        return new XmlManagedMsg.Fdef("AssocLevel", XmlManagedMsg.PrimitiveType.ENUM, 11329679, false, true);
                    case 5780959:
                        return new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 5780959, false, false);
                    case 3900909:
                        return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 3900909, false, false);
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 15230668:
                        return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 15230668, false, false);
                    case 6306678:
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false);
                    case 9877388:
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 9877388, false, false);
                    case 8346368:
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false);
                }
                break;
            case 0:
                switch(fieldId)
                {
                    case 1440370:
                        return new XmlManagedMsg.Fdef("isAutoDiscoverSQLInstances", XmlManagedMsg.PrimitiveType.BOOL, 1440370, false, false);
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 8229353:
                        return new XmlManagedMsg.Fdef("isStagingPathForRestoresEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8229353, false, false);
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 9364574:
                        return new XmlManagedMsg.Fdef("EntityID", XmlManagedMsg.PrimitiveType.UINT64, 9364574, false, false);
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 1354216:
                        return new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 1354216, false, false);
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 124977:
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true);
                    case 9797197:
                        // DisplayName is the only member described as PASSWORD even though its
                        // property type is byte[].
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.PASSWORD, 9797197, false, false);
                }
                break;
        }
        // Reached both for remainders with no branch and for unknown ids inside a known remainder
        // branch.
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, so callers may change it freely. It holds the seventeen
    /// members as the same descriptors getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order is attribute members first (eleven entries), then the six element members. It
        // differs from the order of the properties and of getNameToFieldId, so code that needs a
        // stable order has to rely on this list, not on the declarations.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
        { 
new XmlManagedMsg.Fdef("isAzureConfigured", XmlManagedMsg.PrimitiveType.BOOL, 4440995, false, false), 
new XmlManagedMsg.Fdef("AssocLevel", XmlManagedMsg.PrimitiveType.ENUM, 11329679, false, true), 
new XmlManagedMsg.Fdef("canManageContentAutomaticallyFlag", XmlManagedMsg.PrimitiveType.BOOL, 907435, false, false), 
new XmlManagedMsg.Fdef("isAutoDiscoverSQLInstances", XmlManagedMsg.PrimitiveType.BOOL, 1440370, false, false), 
new XmlManagedMsg.Fdef("EntityID", XmlManagedMsg.PrimitiveType.UINT64, 9364574, false, false), 
new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true), 
new XmlManagedMsg.Fdef("isStagingPathForRestoresEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8229353, false, false), 
new XmlManagedMsg.Fdef("isAwsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 10866705, false, false), 
new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false), 
new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.PASSWORD, 9797197, false, false), 
new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false), 
new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 15230668, false, false), 
new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 5780959, false, false), 
new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 11607005, false, false), 
new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 3900909, false, false), 
new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 9877388, false, false), 
new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.CUSTOMTYPE, 1354216, false, false)
        };
    }

    /// <summary>
    /// Rebuilds, as a new object on each call, the attribute that the property declaration carries
    /// for the given member. Members declared with XmlAttributeAttribute answer only for
    /// XmlAttributeAttribute and IMWSDataMember, and element members answer only for
    /// XmlElementAttribute and IMWSDataMember. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same remainder routing as the other id-based methods, with the attribute kind checked
        // last, inside the exact id.
        switch(fieldId%10)
        {
            case 5:
                switch(fieldId)
                {
                    case 4440995:
                        switch(attributeName)
                        {
                            // isAzureConfigured is written as an XML attribute, so asking for
                            // XmlElementAttribute on this id gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Null for any attribute kind this member does not carry, such as
                        // XmlRootAttribute.
                        return null;
                    case 907435:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 11607005:
                        switch(attributeName)
                        {
                            // Element members return a new XmlElementAttribute with Form set to
                            // Unqualified, matching the property declaration; asking one of them
                            // for XmlAttributeAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 10866705:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                // Id with last digit 5 that is not a known member.
                return null;
            case 9:
                switch(fieldId)
                {
                    case 11329679:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 5780959:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 3900909:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                return null;
            case 8:
                switch(fieldId)
                {
                    case 15230668:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 6306678:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 9877388:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 8346368:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                return null;
            case 0:
                switch(fieldId)
                {
                    case 1440370:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                return null;
            case 3:
                switch(fieldId)
                {
                    case 8229353:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                return null;
            case 4:
                switch(fieldId)
                {
                    case 9364574:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                return null;
            case 6:
                switch(fieldId)
                {
                    case 1354216:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                return null;
            case 7:
                switch(fieldId)
                {
                    case 124977:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 9797197:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                return null;
        }
        // Only reached for remainders 1, 2 and negative values, since every listed remainder
        // branch returns on its own.
        return null;
    }

    /// <summary>
    /// Returns a new object for each of the three attributes on the class declaration and null for
    /// any other kind; the values here have to match those attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element name App_SQL61Prop, with an empty namespace and IsNullable false,
                // as in the class-level XmlRootAttribute.
                return new System.Xml.Serialization.XmlRootAttribute("App_SQL61Prop") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        // Null for every attribute kind the class does not declare, including member-level kinds
        // such as XmlElementAttribute.
        return null;
    }
}

}
