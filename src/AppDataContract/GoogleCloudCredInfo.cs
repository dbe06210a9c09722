/*
 * Holds a group of credential and configuration values as a message contract that XmlSerializer,
 * DataContractSerializer and a generic field-by-id message layer can all read and write. Every
 * exposed property setter stores its value and raises a matching public "Specified" flag, and the
 * is...Set properties report that flag. Callers map a name to a numeric id with getNameToFieldId,
 * then pass that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Those
 * id-based methods dispatch on the id's last decimal digit and then on the exact id. The per-field
 * attributes they return must stay in step with the attributes declared on the properties.
 */
using System;

namespace AppDataContract
{
    
    
    /// <summary>
    /// These three attributes are repeated at runtime by getClassAttribute, which returns
    /// SerializableAttribute and an XmlRootAttribute with the same element name, an empty namespace
    /// and IsNullable false. A change here has to be made there as well, or the two views of the
    /// class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudCredInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for allowSAImpersonation. It stays false until the setter runs, so false
        /// on its own cannot tell "never set" apart from "set to false"; the flag on the next line
        /// makes that distinction.
        /// </summary>
        private bool allowSAImpersonationField;
/// <summary>
/// The setter sets this flag and no shown code ever clears it. Because it is a public field,
/// callers can also write it directly, and getFieldValue returns it as its "value present" result.
/// Assigning false through the property still sets the flag to true.
/// </summary>
public bool allowSAImpersonationFieldSpecified = false;
        
        /// <summary>
        /// A boolean variable to verify whether the token is impersonated or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowSAImpersonation
        {
            get
            {
                return this.allowSAImpersonationField;
            }
            // The flag is raised on every assignment, whatever the value, including false.
            set
            {
                this.allowSAImpersonationField = value;
                this.allowSAImpersonationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether allowSAImpersonation is set or not
        /// </summary>
        public bool isallowSAImpersonationSet
        {
            get
            {
                return this.allowSAImpersonationFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // allowSAImpersonation setter or by writing the public Specified field directly.
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for tokenId. Like the other string fields it starts null and is paired
        /// with a Specified flag.
        /// </summary>
        private string tokenIdField;
public bool tokenIdFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the token id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenId
        {
            get
            {
                return this.tokenIdField;
            }
            set
            {
                // The value is stored without any check, and the flag is set after it. So tokenId
                // = null leaves istokenIdSet true, and getFieldValue for 13641972 then yields null
                // with a true result.
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether tokenId is set or not
        /// </summary>
        public bool istokenIdSet
        {
            get
            {
                return this.tokenIdFieldSpecified;
            }
            // Writes are ignored, as with every is...Set property in this class.
            set
            {
            }
        }
        
        private string restoreServiceAccountPrefixField;
public bool restoreServiceAccountPrefixFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the Restore service account's prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreServiceAccountPrefix
        {
            get
            {
                return this.restoreServiceAccountPrefixField;
            }
            set
            {
                // An empty or null prefix is stored as given and still counts as set.
                this.restoreServiceAccountPrefixField = value;
                this.restoreServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether restoreServiceAccountPrefix is set or not
        /// </summary>
        public bool isrestoreServiceAccountPrefixSet
        {
            get
            {
                return this.restoreServiceAccountPrefixFieldSpecified;
            }
            set
            {
            }
        }
        
        private string tokenUriField;
public bool tokenUriFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the token uri of client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenUri
        {
            get
            {
                return this.tokenUriField;
            }
            set
            {
                this.tokenUriField = value;
                // The string is kept exactly as passed; nothing here checks its format.
                this.tokenUriFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether tokenUri is set or not
        /// </summary>
        public bool istokenUriSet
        {
            get
            {
                return this.tokenUriFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the raw certificate bytes. The setter stores the array reference it receives, so a
        /// caller that changes the array afterwards also changes what this object holds.
        /// </summary>
        private byte[] certificateField;
public bool certificateFieldSpecified = false;
        
        /// <summary>
        /// Holds an integer that has no Specified flag, no field id and no entry in getAllFields.
        /// It is therefore invisible to getFieldValue, setFieldValue, getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        private int certificateFieldEncryptionType;
        
        /// <summary>
        /// JWT Certification property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                // The flag is set even for a null or zero-length array.
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property carries no DataMember attribute, so DataContractSerializer does not
        /// include it under the class's DataContract. Its setter touches only the integer field and
        /// raises no flag.
        /// </summary>
        public int certificateEncryptionType
        {
            get
            {
                return this.certificateFieldEncryptionType;
            }
            set
            {
                // Plain store with no range check; any int is accepted.
                this.certificateFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Property to verify whether certificate is set or not
        /// </summary>
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }
        
        private string adminSmtpField;
public bool adminSmtpFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the SMTP id of client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminSmtp
        {
            get
            {
                return this.adminSmtpField;
            }
            set
            {
                // The setter does not check the string's content or format; any string, including
                // null, is stored and flagged.
                this.adminSmtpField = value;
                this.adminSmtpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether adminSmtp is set or not
        /// </summary>
        public bool isadminSmtpSet
        {
            get
            {
                return this.adminSmtpFieldSpecified;
            }
            set
            {
            }
        }
        
        private string discoveryServiceAccountPrefixField;
public bool discoveryServiceAccountPrefixFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the Discovery service account's prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryServiceAccountPrefix
        {
            get
            {
                return this.discoveryServiceAccountPrefixField;
            }
            set
            {
                // Same pattern as the other prefix fields: store, then mark as specified.
                this.discoveryServiceAccountPrefixField = value;
                this.discoveryServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether discoveryServiceAccountPrefix is set or not
        /// </summary>
        public bool isdiscoveryServiceAccountPrefixSet
        {
            get
            {
                return this.discoveryServiceAccountPrefixFieldSpecified;
            }
            set
            {
            }
        }
        
        private string resourceNameField;
public bool resourceNameFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the resource name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                // Setting resourceName also makes getFieldValue for id 1309625 report true from
                // then on.
                this.resourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether resourceName is set or not
        /// </summary>
        public bool isresourceNameSet
        {
            get
            {
                return this.resourceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        private string storageServiceAccountPrefixField;
public bool storageServiceAccountPrefixFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the Storage service account's prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageServiceAccountPrefix
        {
            get
            {
                return this.storageServiceAccountPrefixField;
            }
            set
            {
                this.storageServiceAccountPrefixField = value;
                this.storageServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether storageServiceAccountPrefix is set or not
        /// </summary>
        public bool isstorageServiceAccountPrefixSet
        {
            get
            {
                return this.storageServiceAccountPrefixFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for scope, sent as an XML attribute. Like the other strings it is stored
        /// as one value with no splitting or parsing.
        /// </summary>
        private string scopeField;
public bool scopeFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the service account's scope for authentication.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether scope is set or not
        /// </summary>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A composite value written as a child XML element rather than an attribute, and typed
        /// IMWS_COMPOSITE in the field definitions. getFieldValue treats a null value here
        /// specially.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
public bool userAccountFieldSpecified = false;
        
        /// <summary>
        /// Client account properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // Assigning null still marks the field as set. getFieldValue nonetheless reports
                // it as absent, because it checks for null before it looks at the flag.
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether userAccount is set or not
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        private string backupServiceAccountPrefixField;
public bool backupServiceAccountPrefixFieldSpecified = false;
        
        /// <summary>
        /// A string variable to specify the Backup service account's prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupServiceAccountPrefix
        {
            get
            {
                return this.backupServiceAccountPrefixField;
            }
            set
            {
                this.backupServiceAccountPrefixField = value;
                this.backupServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether backupServiceAccountPrefix is set or not
        /// </summary>
        public bool isbackupServiceAccountPrefixSet
        {
            get
            {
                return this.backupServiceAccountPrefixFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed backing value. Until it is set it holds the enum's zero value, and only
        /// authTypeFieldSpecified shows whether a caller chose that value on purpose.
        /// </summary>
        private GoogleAuthenticationType authTypeField;
public bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Service account or OAuth
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleAuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // Setting any value, including the default one, raises the flag.
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether authType is set or not
        /// </summary>
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A composite value written as a child element with unqualified form. Like userAccount, a
        /// null value is handled separately in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
public bool regionFieldSpecified = false;
        
        /// <summary>
        /// Region properties of user’s project
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to verify whether region is set or not
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second enum-typed field. Together with authType it is one of only two entries whose
        /// field definition passes true as the last Fdef argument.
        /// </summary>
        private GoogleKMSProtectionLevel protectionLevelField;
        public bool protectionLevelFieldSpecified = false;

        /// <summary>
        /// KMS Key ProtectionLevel
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleKMSProtectionLevel protectionLevel
        {
            get
            {
                return this.protectionLevelField;
            }
            set
            {
                this.protectionLevelField = value;
                // The setter stores any value of the enum type, because C# allows casting an
                // undefined number into an enum.
                this.protectionLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to verify whether protectionLevel is set or not
        /// </summary>
        public bool isprotectionLevelSet
        {
            get
            {
                return this.protectionLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for projectId. It is reachable through field id 11137556, which ends in 6
        /// and so is dispatched in case 6.
        /// </summary>
        private string projectIdField;
        public bool projectIdFieldSpecified = false;

        /// <summary>
        /// A string variable to specify the project id of client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                // No validation is done; an empty string is stored and flagged as set.
                this.projectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to verify whether projectId is set or not
        /// </summary>
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this contract to the message layer by class name, namespace and a fixed
        /// numeric id. That id is passed through as a literal, and the shown code does not derive
        /// it from anything.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudCredInfo", "AppDataContract", 504346264);
        }
        /// <summary>
        /// Copies the value of the field whose id is given into fieldValue and returns that field's
        /// Specified flag, not whether the value is non-null. fieldValue is overwritten whenever
        /// the id matches, even if the flag is false. For an unknown id the method returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The last decimal digit picks the case before the exact comparison. For example, 6723333 % 10
    // = 3, so case 3 is taken and the first test there matches allowSAImpersonation. C# keeps the
    // sign in %, so a negative id such as -3 gives -3 and falls to default. An id ending in 8 also
    // falls to default.
    Int32 elementType = fieldId % 10;
    switch(elementType)
    {
        // Only one field id ends in 0. Id 0, which getNameToFieldId returns for unknown names,
        // lands here but fails the comparison and returns false.
        case 0:
        {
            if (fieldId == 9830220)
            {
                fieldValue = this.backupServiceAccountPrefix;
                return this.backupServiceAccountPrefixFieldSpecified;
            }
            return false;
        }
        case 1:
        {
            if (fieldId == 6242711)
            {
                fieldValue = this.certificate;
                // The byte array itself is handed back, not a copy, so changes the caller makes
                // show through to this object.
                return this.certificateFieldSpecified;
            }
            return false;
        }
        case 2:
        {
            // Three ids share the last digit 2. Each branch is checked in turn, and an id ending
            // in 2 that matches none of them returns false.
            if (fieldId == 13641972)
            {
                fieldValue = this.tokenId;
                return this.tokenIdFieldSpecified;
            }
            else if (fieldId == 3329082)
            {
                fieldValue = this.discoveryServiceAccountPrefix;
                return this.discoveryServiceAccountPrefixFieldSpecified;
            }
            else if (fieldId == 8601172)
            {
                fieldValue = this.scope;
                return this.scopeFieldSpecified;
            }
            return false;
        }
        case 3:
        {
            if (fieldId == 6723333)
            {
                // The bool is boxed into fieldValue. The result is still the flag, so a false
                // value that was never set comes back as false with a false result.
                fieldValue = this.allowSAImpersonation;
                return this.allowSAImpersonationFieldSpecified;
            }
            else if (fieldId == 3482803)
            {
                fieldValue = this.tokenUri;
                return this.tokenUriFieldSpecified;
            }
            return false;
        }
        case 4:
        {
            if (fieldId == 4728564)
            {
                // When region is null, the caller gets a freshly constructed empty RegionEntity
                // instead of null, and the result is false even if the flag is true. Example:
                // after region = null, regionFieldSpecified is true, but this branch still returns
                // false with a new empty object.
                if(null == this.region)
                {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                }
                fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            return false;
        }
        case 5:
        {
            if (fieldId == 1309625)
            {
                fieldValue = this.resourceName;
                return this.resourceNameFieldSpecified;
            }
            else if (fieldId == 3224965)
            {
                fieldValue = this.storageServiceAccountPrefix;
                return this.storageServiceAccountPrefixFieldSpecified;
            }
            return false;
        }
        case 6:
        {
            if (fieldId == 6159896)
            {
                fieldValue = this.restoreServiceAccountPrefix;
                return this.restoreServiceAccountPrefixFieldSpecified;
            }
            else if (fieldId == 13986786)
            {
                // The same null handling as region: a null userAccount yields a new empty
                // UserPassword and false, whatever userAccountFieldSpecified holds.
                if(null == this.userAccount)
                {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
            }
            else if (fieldId == 6212866)
            {
                // The enum is boxed as its enum type, which is what setFieldValue expects to unbox
                // for the same id.
                fieldValue = this.authType;
                return this.authTypeFieldSpecified;
            }
            else if (fieldId == 11137556)
            {
                // projectId shares case 6 with three other fields, so a new id ending in 6 must
                // get its own branch here.
                fieldValue = this.projectId;
                return this.projectIdFieldSpecified;
            }
            return false;
        }
        case 7:
        {
            if (fieldId == 16216107)
            {
                // protectionLevel is the only field whose id ends in 7.
                fieldValue = this.protectionLevel;
                return this.protectionLevelFieldSpecified;
            }
            return false;
        }
        case 9:
        {
            if (fieldId == 5056069)
            {
                // adminSmtp is the only field whose id ends in 9.
                fieldValue = this.adminSmtp;
                return this.adminSmtpFieldSpecified;
            }
            return false;
        }
        // Digit 8 and negative remainders reach this default, as does any digit whose branches did
        // not match.
        default:
        {
            return false;
        }
    }
}
        /// <summary>
        /// Writes fieldValue into the field chosen by id through the property setter, so the
        /// matching Specified flag is raised too. Unknown ids are ignored with no error. Each
        /// branch casts directly, so a value of the wrong type throws InvalidCastException instead
        /// of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
{
    // The same last-digit dispatch as getFieldValue. Keep both tables in step when adding a field,
    // or a value that can be written may not be readable, or the reverse.
    Int32 elementType = fieldId % 10;
    switch(elementType)
    {
        case 0:
        {
            if(fieldId == 9830220)
            {
                // A null value passes the string cast and is stored as null, with the field still
                // marked as set.
                this.backupServiceAccountPrefix = ((string)(fieldValue));
            }
            break;
        }
        case 1:
        {
            if(fieldId == 6242711)
            {
                // The array reference is stored as given. A null value is allowed here and marks
                // the certificate as set.
                this.certificate = ((byte[])(fieldValue));
            }
            break;
        }
        case 2:
        {
            if(fieldId == 13641972)
            {
                this.tokenId = ((string)(fieldValue));
            }
            else if(fieldId == 3329082)
            {
                this.discoveryServiceAccountPrefix = ((string)(fieldValue));
            }
            else if(fieldId == 8601172)
            {
                this.scope = ((string)(fieldValue));
            }
            break;
        }
        case 3:
        {
            if(fieldId == 6723333)
            {
                // Unboxing to bool needs a boxed bool. A null fieldValue throws
                // NullReferenceException, and a boxed string such as "true" throws
                // InvalidCastException.
                this.allowSAImpersonation = ((bool)(fieldValue));
            }
            else if(fieldId == 3482803)
            {
                this.tokenUri = ((string)(fieldValue));
            }
            break;
        }
        case 4:
        {
            if(fieldId == 4728564)
            {
                // A null value is accepted and flagged as set, but getFieldValue will still report
                // this field as absent while it stays null.
                this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
            }
            break;
        }
        case 5:
        {
            if(fieldId == 1309625)
            {
                this.resourceName = ((string)(fieldValue));
            }
            else if(fieldId == 3224965)
            {
                this.storageServiceAccountPrefix = ((string)(fieldValue));
            }
            break;
        }
        case 6:
        {
            if(fieldId == 6159896)
            {
                this.restoreServiceAccountPrefix = ((string)(fieldValue));
            }
            else if(fieldId == 13986786)
            {
                // After storing null here, getFieldValue for 13986786 returns a new empty
                // UserPassword and false.
                this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
            }
            else if(fieldId == 6212866)
            {
                // This is an unboxing cast, so a null fieldValue throws instead of yielding the
                // enum's zero value.
                this.authType = ((GoogleAuthenticationType)(fieldValue));
            }
            else if(fieldId == 11137556)
            {
                this.projectId = ((string)(fieldValue));
            }
            break;
        }
        case 7:
        {
            if(fieldId == 16216107)
            {
                // Same unboxing rule as authType: a null value throws.
                this.protectionLevel = ((GoogleKMSProtectionLevel)(fieldValue));
            }
            break;
        }
        case 9:
        {
            if(fieldId == 5056069)
            {
                // Same string cast as the other text fields; null is stored and flagged.
                this.adminSmtp = ((string)(fieldValue));
            }
            break;
        }
        // Ids whose last digit has no case, including 8 and negative remainders, are dropped
        // silently.
        default:
        {
            break;
        }
    }
}
        /// <summary>
        /// No field here needs a fresh element instance created by id. The switch has only a
        /// default arm, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 elementType = fieldId % 10;
            switch (elementType)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Converts a property name into the numeric id used by the other id-based methods. The
        /// match is exact and case-sensitive, so "TokenId" misses. Any unknown name returns 0,
        /// which no field uses, so 0 then reads as absent in getFieldValue and is ignored by
        /// setFieldValue.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Every returned id must end in the digit of the case that handles it in the
                // id-based methods. For example, 6723333 ends in 3 and is found in case 3 there.
                case "allowSAImpersonation":
                    return 6723333;
                case "tokenId":
                    return 13641972;
                case "restoreServiceAccountPrefix":
                    return 6159896;
                case "tokenUri":
                    return 3482803;
                case "certificate":
                    return 6242711;
                case "adminSmtp":
                    return 5056069;
                case "discoveryServiceAccountPrefix":
                    return 3329082;
                case "resourceName":
                    return 1309625;
                case "storageServiceAccountPrefix":
                    return 3224965;
                case "scope":
                    return 8601172;
                case "userAccount":
                    return 13986786;
                case "backupServiceAccountPrefix":
                    return 9830220;
                // authType and projectId both end in 6 and share case 6 with
                // restoreServiceAccountPrefix and userAccount.
                case "authType":
                    return 6212866;
                case "region":
                    return 4728564;
                case "protectionLevel":
                    return 16216107;
                case "projectId":
                    return 11137556;
                // 0 is the "no such field" answer. Callers that pass it on get false, null or no
                // effect, not an exception.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new definition for one field: its name, primitive type, id and two flags. An
        /// unknown id returns null, so callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
    Int32 elementType = fieldId % 10;
    switch(elementType)
    {
        case 0:
        {
            if (fieldId == 9830220)
            {
                // The first boolean is false for every field here. The second is true only for the
                // two enum fields, authType and protectionLevel.
                return new XmlManagedMsg.Fdef("backupServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 9830220, false, false);
            }
            return null;
        }
        case 1:
        {
            if (fieldId == 6242711)
            {
                // The byte array is described as IMWS_BLOB, not IMWS_STRING.
                return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.IMWS_BLOB, 6242711, false, false);
            }
            return null;
        }
        case 2:
        {
            if (fieldId == 13641972)
            {
                return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 13641972, false, false);
            }
            else if (fieldId == 3329082)
            {
                return new XmlManagedMsg.Fdef("discoveryServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3329082, false, false);
            }
            else if (fieldId == 8601172)
            {
                return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.IMWS_STRING, 8601172, false, false);
            }
            return null;
        }
        case 3:
        {
            if (fieldId == 6723333)
            {
                // The bool field is typed IMWS_BOOL to match the cast used in setFieldValue.
                return new XmlManagedMsg.Fdef("allowSAImpersonation", XmlManagedMsg.PrimitiveType.IMWS_BOOL, 6723333, false, false);
            }
            else if (fieldId == 3482803)
            {
                return new XmlManagedMsg.Fdef("tokenUri", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3482803, false, false);
            }
            return null;
        }
        case 4:
        {
            if (fieldId == 4728564)
            {
                // Composite fields are described as IMWS_COMPOSITE and are written as XML
                // elements, not attributes.
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IMWS_COMPOSITE, 4728564, false, false);
            }
            return null;
        }
        case 5:
        {
            if (fieldId == 1309625)
            {
                return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1309625, false, false);
            }
            else if (fieldId == 3224965)
            {
                return new XmlManagedMsg.Fdef("storageServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3224965, false, false);
            }
            return null;
        }
        case 6:
        {
            if (fieldId == 6159896)
            {
                return new XmlManagedMsg.Fdef("restoreServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 6159896, false, false);
            }
            else if (fieldId == 13986786)
            {
                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.IMWS_COMPOSITE, 13986786, false, false);
            }
            else if (fieldId == 6212866)
            {
                // This enum entry passes true as its last argument, as protectionLevel does at 982
                // and in getAllFields.
                return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 6212866, false, true);
            }
            else if (fieldId == 11137556)
            {
                return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 11137556, false, false);
            }
            return null;
        }
        case 7:
        {
            if (fieldId == 16216107)
            {
                return new XmlManagedMsg.Fdef("protectionLevel", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 16216107, false, true);
            }
            return null;
        }
        case 9:
        {
            if (fieldId == 5056069)
            {
                return new XmlManagedMsg.Fdef("adminSmtp", XmlManagedMsg.PrimitiveType.IMWS_STRING, 5056069, false, false);
            }
            return null;
        }
        // An unknown last digit returns null, as an unmatched id in any case does.
        default:
        {
            return null;
        }
    }
}
        /// <summary>
        /// Builds a new list on every call, with one definition per id-mapped field: sixteen in
        /// all, matching the sixteen names in getNameToFieldId. The arguments match those in
        /// getFieldDef, but the order differs from the property declarations, with the two
        /// composite fields placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry here must equal what getFieldDef returns for the same id, or the two ways
            // of listing the fields will disagree.
            list.Add(new XmlManagedMsg.Fdef("allowSAImpersonation", XmlManagedMsg.PrimitiveType.IMWS_BOOL, 6723333, false, false));
            list.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 13641972, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 6159896, false, false));
            list.Add(new XmlManagedMsg.Fdef("tokenUri", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3482803, false, false));
            // The certificate entry is included here, but the certificate encryption integer is
            // not, since it has no id.
            list.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.IMWS_BLOB, 6242711, false, false));
            list.Add(new XmlManagedMsg.Fdef("adminSmtp", XmlManagedMsg.PrimitiveType.IMWS_STRING, 5056069, false, false));
            list.Add(new XmlManagedMsg.Fdef("discoveryServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3329082, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1309625, false, false));
            list.Add(new XmlManagedMsg.Fdef("storageServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3224965, false, false));
            list.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.IMWS_STRING, 8601172, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupServiceAccountPrefix", XmlManagedMsg.PrimitiveType.IMWS_STRING, 9830220, false, false));
            list.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 6212866, false, true));
            list.Add(new XmlManagedMsg.Fdef("protectionLevel", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 16216107, false, true));
            list.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 11137556, false, false));
            // userAccount and region are added last, after all attribute-style fields.
            list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.IMWS_COMPOSITE, 13986786, false, false));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IMWS_COMPOSITE, 4728564, false, false));
            return list;
        }
        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, using the
        /// same last-digit dispatch. Attribute-style fields answer XML_ATTRIBUTE and IMWS_MEMBER.
        /// The two composite fields answer XML_ELEMENT and IMWS_MEMBER. Any other attribute kind,
        /// or an unknown id, falls through and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    Int32 elementType = fieldId % 10;
    switch(elementType)
    {
        case 0:
        {
            // After a matching id, a kind the inner switch does not handle leaves the switch and
            // reaches the return null below.
            if (fieldId == 9830220)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 1:
        {
            if (fieldId == 6242711)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 2:
        {
            // Each of the three ids ending in 2 has its own inner switch, and each returns the
            // same pair of attribute types.
            if (fieldId == 13641972)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId == 3329082)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId == 8601172)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 3:
        {
            if (fieldId == 6723333)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId == 3482803)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 4:
        {
            if (fieldId == 4728564)
            {
                switch (attributeName)
                {
                    // region is declared as a child element, so only XML_ELEMENT and IMWS_MEMBER
                    // return values here. Asking for XML_ATTRIBUTE returns null.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        // Form Unqualified matches the XmlElementAttribute declared on the region
                        // property, so the runtime answer agrees with the declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 5:
        {
            if (fieldId == 1309625)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId == 3224965)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 6:
        {
            if (fieldId == 6159896)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId == 13986786)
            {
                switch (attributeName)
                {
                    // userAccount follows the same element-style rule as region.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId == 6212866)
            {
                // Although authType is an enum, it is serialized as an XML attribute, as its
                // property declaration shows.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId == 11137556)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 7:
        {
            if (fieldId == 16216107)
            {
                switch (attributeName)
                {
                    // protectionLevel, the other enum, is also an attribute-style field.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        case 9:
        {
            if (fieldId == 5056069)
            {
                switch (attributeName)
                {
                    // adminSmtp follows the plain attribute pattern, matching its property
                    // declaration.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        // Ids with no case return null before any attribute kind is examined.
        default:
        {
            return null;
        }
    }
}
        /// <summary>
        /// Returns class-level attributes on request, mirroring the declarations on the class. The
        /// XmlRootAttribute is rebuilt with the same element name, an empty namespace and
        /// IsNullable false. Kinds not handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudCredInfo") { Namespace = "", IsNullable = false };
                }
            }
            // IMWS_CONTRACT is tested after the switch, which gives the same result as a third
            // case. It returns an IMWSDataContract, even though the class itself is declared with
            // DataContractAttribute.
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWS_CONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
