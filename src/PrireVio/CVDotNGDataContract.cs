/*
 * Defines two credential message classes. AmazonCredentialInfoWithRoleArn holds a password and a
 * role ARN, and AzureCredentialInfo holds an access key id and an account name; both also carry
 * vendor type, account type, name, description and auth type. Every property setter stores its
 * value and raises a matching public Specified flag, so callers can tell an assigned value, even
 * null or an enum default, from one never touched. Each class also overrides CSMessageBase methods
 * that expose the same seven fields by integer id: names map to ids, and ids map to definitions,
 * values and attributes. Lookups branch on the id's last decimal digit and then compare the full
 * id, and the five shared fields use the same ids in both classes.
 */
#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// Credential message carrying a password and a role ARN beside the five fields it shares with
    /// AzureCredentialInfo. It serializes under the XML root name
    /// CVModels_AmazonCredentialInfoWithRoleArn, and every property is marked as an XML attribute.
    /// A new instance has every Specified flag false, every string null and both enums at their
    /// zero value, until setters or setFieldValue fill them in.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialInfoWithRoleArn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonCredentialInfoWithRoleArn : CSMessageBase
    {
        /// <summary>
        /// Backing store for vendorType; within this class it is written only by the vendorType
        /// setter.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Becomes true the first time vendorType is assigned and is never reset by this class.
        /// Because it is a public field, outside code can also set or clear it directly.
        /// getFieldValue returns this flag as its success result, so clearing it hides the stored
        /// value from id-based readers without erasing it.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for password; stays null until assigned, and assigning null still raises
        /// passwordFieldSpecified.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Backing store for roleArn; the string is kept exactly as given, with no format check
        /// anywhere in this class.
        /// </summary>
        private string roleArnField;
        
        public bool roleArnFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of CredentialAccountType until set. That value looks the same as an
        /// explicit assignment of it, except through accountTypeFieldSpecified.
        /// </summary>
        private CredentialAccountType accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and then raises vendorTypeFieldSpecified, with no comparison
        /// to the old value, so writing the default still counts as specified. The getter never
        /// checks the flag and returns the default enum value when nothing was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of vendorTypeFieldSpecified. The setter exists but discards its value, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-then-flag setter as vendorType, with no length or content check;
        /// getFieldValue hands out the value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports passwordFieldSpecified; writes are ignored, just as in isvendorTypeSet.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id-based methods map this property to 1123847, an id that AzureCredentialInfo does
        /// not recognise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string roleArn
        {
            get
            {
                return this.roleArnField;
            }
            set
            {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        
        public bool isroleArnSet
        {
            get
            {
                return this.roleArnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed like vendorType; getFieldValue returns it boxed as object, and setFieldValue
        /// unboxes it back to CredentialAccountType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id-based methods map this property to 3373707, the same id that AzureCredentialInfo
        /// uses for its name property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Free-text field with the same store-then-flag setter; null is accepted and still marks
        /// it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a string rather than an enum, so getFieldDef and getAllFields describe it with
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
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
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer. AzureCredentialInfo passes its own name and a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("AmazonCredentialInfoWithRoleArn", "PrireVio", 2025488824);
            return result;
        }

        /// <summary>
        /// Reads one field by id. On a known id it writes the property value into fieldValue, boxed
        /// for the enums, and returns that field's Specified flag, so a known but never-assigned
        /// field yields its default with false. On an unknown id fieldValue keeps whatever the
        /// caller passed in and the result is false, so callers should test the return value before
        /// using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool result;
            // Buckets ids by their last decimal digit before comparing the whole id. Example:
            // 9026203 % 10 is 3, so it enters case 3 and matches password. 6212866 % 10 is 6, so
            // it is tested against vendorType and description before it matches authType. An id
            // such as 13 reaches case 3 but matches nothing, so the result is false.
            switch (fieldId%10)
            {
                case 3:
                    // The exact comparison is still needed because any number of ids can share a
                    // last digit; only a full match reads the field.
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        result = this.passwordFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        result = this.vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        result = this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        result = this.authTypeFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        fieldValue = this.roleArn;
                        result = this.roleArnFieldSpecified;
                    }
                    else if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        result = this.accountTypeFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        result = this.nameFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                // Covers every remainder that has no field in this class, including negative ids,
                // because C# % keeps the dividend's sign: -3 % 10 is -3, which matches no case.
                default:
                    result = false;
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. Unknown ids are ignored without
        /// error, including ones that land in a valid bucket. The value must already have the
        /// field's type: a string field accepts null and stores it, but any other non-string object
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. There is no default case, so
            // remainders without a case, negative ones included, do nothing.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The cast runs before the setter, so a failed cast leaves both
                        // passwordField and passwordFieldSpecified unchanged.
                        this.password = (string) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException, and a boxed
                        // object of an incompatible type throws InvalidCastException. In both
                        // cases this happens before vendorTypeFieldSpecified is touched.
                        this.vendorType = (CloudVendorType) fieldValue;
                        break;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 6212866)
                    {
                        this.authType = (string) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        this.roleArn = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 10530567)
                    {
                        this.accountType = (CredentialAccountType) fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the seven known ones, without looking at fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. It compares with
        /// case-sensitive ordinal string equality, in property declaration order. A null or unknown
        /// name falls through every test and yields 0. Since 0 % 10 is 0 and no method has a
        /// matching case, that 0 behaves as a miss everywhere: false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "vendorType")
            {
                return 6472866;
            }
            if (fieldName == "password")
            {
                return 9026203;
            }
            if (fieldName == "roleArn")
            {
                return 1123847;
            }
            if (fieldName == "accountType")
            {
                return 10530567;
            }
            if (fieldName == "name")
            {
                return 3373707;
            }
            if (fieldName == "description")
            {
                return 3507196;
            }
            return fieldName == "authType" ? 6212866 : 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: the property name, the primitive type, the id
        /// again as an unsigned integer, and two boolean arguments. Dispatch mirrors getFieldValue,
        /// so any id that misses there returns null here. Each Fdef built here matches the one
        /// getAllFields adds for the same id, so changing one needs the same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef result;
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        result = new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                    }
                    else
                    {
                        result = null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // vendorType and accountType are the only fields built with
                        // PrimitiveType.Enum and a last argument of true; every string field
                        // passes false for both booleans.
                        result = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866U, false, true);
                    }
                    else if (fieldId == 3507196)
                    {
                        result = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                    }
                    else
                    {
                        // Ternary form of the same exact-id check: 6212866 gives the authType
                        // definition, and any other id ending in 6 gives null.
                        result = fieldId == 6212866 ? new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false) : null;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        result = new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, 1123847u, false, false);
                    }
                    else if (fieldId == 10530567)
                    {
                        result = new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567U, false, true);
                    }
                    else
                    {
                        result = fieldId == 3373707 ? new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false) : null;
                    }
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Builds a fresh list of fresh Fdef objects on each call, so a caller can change the
        /// result without affecting later calls. Entries follow property declaration order, not the
        /// digit-bucket order of the lookups, and each repeats the arguments that getFieldDef uses
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866U, false, true));
            result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false));
            result.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, 1123847u, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567U, false, true));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            result.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false));
            return result;
        }
        
        /// <summary>
        /// Answers per-field attribute queries with a new instance on each call. For every known
        /// id, AttributeEnum.XmlAttributeAttribute gives an XmlAttributeAttribute and
        /// AttributeEnum.IMWSDataMemberAttribute gives an IMWSDataMember. Any other attribute name,
        /// or an unknown id, ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id matches but the attribute name is neither of the two
                    // handled names, or when the id misses; both paths fall through to return
                    // null.
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6212866)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10530567)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also the result for negative ids and for remainders without a case, since this
            // switch has no default.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of class-level attributes on request: SerializableAttribute, an
        /// IMWSDataContract, or an XmlRootAttribute rebuilt with the same root name, empty
        /// namespace and IsNullable false as the declaration on the class. Any other attribute name
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result;
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                result = new System.SerializableAttribute();
            }
            else
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                {
                    result = new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialInfoWithRoleArn")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    // Returns early; falling through to return result would give the same object.
                    return result;
                }
                result = attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute ? new XmlManagedMsg.IMWSDataContract() : null;
            }
            return result;
        }
    }
}
namespace PrireVio
{
    /// <summary>
    /// Credential message for an access key id and an account name, sharing vendorType,
    /// accountType, name, description and authType with AmazonCredentialInfoWithRoleArn under the
    /// same ids. Its XML root name is CVModels_AzureCredentialInfo. As in the other class, every
    /// property is an XML attribute whose setter raises a public Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCredentialInfo : CSMessageBase
    {
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// Same contract as in the other class: raised by the setter, never cleared here, and
        /// returned by getFieldValue as its success result.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// accessKeyId and accountName are the only fields here whose ids end in 4 (5678294 and
        /// 10328664). That is why this class's lookups have a case 4 and no case 3.
        /// </summary>
        private string accessKeyIdField;

        public bool accessKeyIdFieldSpecified;

        /// <summary>
        /// Backing store for accountName; null until assigned.
        /// </summary>
        private string accountNameField;

        public bool accountNameFieldSpecified;

        private CredentialAccountType accountTypeField;

        public bool accountTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string authTypeField;

        public bool authTypeFieldSpecified;

        /// <summary>
        /// Unchecked store-then-flag setter; assigning the enum's default still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vendorTypeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and returned as given; assigning null sets the field to null and still raises
        /// accessKeyIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-then-flag behaviour as accessKeyId; id-based callers reach it as 10328664.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the id 10530567 with the accountType property of the other class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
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
        /// Same construction as the other class, with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("AzureCredentialInfo", "PrireVio", 2016693748);
            return result;
        }

        /// <summary>
        /// Same contract as in AmazonCredentialInfoWithRoleArn: fieldValue is written only for a
        /// known id, and the result is that field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool result;
            // The buckets here are 4, 6 and 7. Example: 10328664 % 10 is 4, so it is compared with
            // 5678294 first and then matches accountName. The password id 9026203 lands in bucket
            // 3, which this class lacks, so it reaches default and returns false. The roleArn id
            // 1123847 reaches case 7 but matches neither id there.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        fieldValue = this.accessKeyId;
                        result = this.accessKeyIdFieldSpecified;
                    }
                    else if (fieldId == 10328664)
                    {
                        fieldValue = this.accountName;
                        result = this.accountNameFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        result = this.vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        result = this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        result = this.authTypeFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        result = this.accountTypeFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        result = this.nameFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes through the property setters, raising the Specified flags. An unknown id does
        /// nothing, including the ids that only the other credential class knows.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        // A non-string fieldValue throws InvalidCastException here before
                        // accessKeyIdField or its flag changes; null is accepted and stored.
                        this.accessKeyId = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 10328664)
                    {
                        this.accountName = (string) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (CloudVendorType) fieldValue;
                        break;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 6212866)
                    {
                        this.authType = (string) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // Null, or a boxed object of an incompatible type, throws during unboxing
                        // and leaves accountType and its flag unchanged.
                        this.accountType = (CredentialAccountType) fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without looking at it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Same ordinal, case-sensitive mapping as the other class. The five shared names give the
        /// same ids there and here, while password and roleArn give 0 in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "vendorType")
            {
                return 6472866;
            }
            if (fieldName == "accessKeyId")
            {
                return 5678294;
            }
            if (fieldName == "accountName")
            {
                return 10328664;
            }
            if (fieldName == "accountType")
            {
                return 10530567;
            }
            if (fieldName == "name")
            {
                return 3373707;
            }
            if (fieldName == "description")
            {
                return 3507196;
            }
            return fieldName == "authType" ? 6212866 : 0;
        }

        /// <summary>
        /// Returns null for any id that getFieldValue would miss; otherwise a new Fdef whose
        /// arguments match the entry that getAllFields adds for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef result;
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        result = new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294u, false, false);
                    }
                    else
                    {
                        // 10328664 % 10 is 4, so accountName is resolved in this bucket after the
                        // accessKeyId check fails.
                        result = fieldId == 10328664 ? new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664u, false, false) : null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        result = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866U, false, true);
                    }
                    else if (fieldId == 3507196)
                    {
                        result = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                    }
                    else
                    {
                        result = fieldId == 6212866 ? new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false) : null;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        result = new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567U, false, true);
                    }
                    else
                    {
                        result = fieldId == 3373707 ? new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false) : null;
                    }
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// A new list in declaration order on every call; its entries match those built by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866U, false, true));
            result.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294u, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664u, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567U, false, true));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            result.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns the same two attribute kinds as the other class for every known id, each as a
        /// fresh instance, and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10328664)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6212866)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // There is no default case, so a negative id, or a remainder other than 4, 6 or 7,
            // comes straight here.
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other class; only the XmlRoot name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result;
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                result = new System.SerializableAttribute();
            }
            else
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                {
                    result = new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    return result;
                }
                result = attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute ? new XmlManagedMsg.IMWSDataContract() : null;
            }
            return result;
        }
    }
}
