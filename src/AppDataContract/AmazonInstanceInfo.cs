/*
 * Holds sixteen typed values (seven strings, two byte arrays, four booleans, one enum, one 32-bit
 * integer and one unsigned 64-bit integer) for one message, and lets generic message code read and
 * write them either through typed properties or by numeric field id. Each value has a private
 * backing field and a public flag that its property setter raises, so callers can tell an assigned
 * value from one left at its default. On the id-based path, getAllFields and getNameToFieldId hand
 * out the ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a branch
 * by the id's last decimal digit and then by an exact match. getClassDef and getClassAttribute
 * describe the type as a whole, the latter mirroring the attributes declared on the class.
 */
namespace AppDataContract
{
    using AWSAuthenticationType = PrireVio.AWSAuthenticationType;
    /// <summary>
    /// getClassAttribute builds a twin of each of these three class attributes on demand, with the
    /// same root name, empty namespace and IsNullable false, so a change here has to be repeated
    /// there or the two descriptions of the type will differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonInstanceInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for awsAccountId; within this class it is read and written only through
        /// the property, which keeps the presence flag below in step.
        /// </summary>
        private string awsAccountIdField;

        /// <summary>
        /// Presence flag for awsAccountId: the property setter raises it, getFieldValue returns it
        /// as its result and isawsAccountIdSet exposes it. Nothing in this class lowers it again;
        /// only code writing false to this public field does. Every other *FieldSpecified flag
        /// follows the same rule.
        /// </summary>
        public bool awsAccountIdFieldSpecified;

        /// <summary>
        /// Holds the caller's array itself, since the setter assigns the reference; later changes
        /// to that array show through secretkey and getFieldValue.
        /// </summary>
        private byte[] secretkeyField;

        public bool secretkeyFieldSpecified;

        /// <summary>
        /// Paired with secretkey but kept apart from it: it has no presence flag, no field id and
        /// no entry in getAllFields, so the id-based methods never read or write it, and it stays 0
        /// unless secretkeyEncryptionType is set.
        /// </summary>
        private int secretkeyFieldEncryptionType;

        private string discoveryamilistField;

        public bool discoveryamilistFieldSpecified;

        private bool enableAdminAccountField;

        public bool enableAdminAccountFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, and only the presence flag tells that
        /// apart from an explicit choice.
        /// </summary>
        private AWSAuthenticationType awsAuthenticationTypeField;

        public bool awsAuthenticationTypeFieldSpecified;

        private byte[] externalIdField;

        public bool externalIdFieldSpecified;

        /// <summary>
        /// Like secretkeyFieldEncryptionType, this has no presence flag and no field id; it is
        /// reached only through externalIdEncryptionType.
        /// </summary>
        private int externalIdFieldEncryptionType;

        private bool useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified;

        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        private bool useRoleARNField;

        public bool useRoleARNFieldSpecified;

        private string accessKeyField;

        public bool accessKeyFieldSpecified;

        private string roleARNField;

        public bool roleARNFieldSpecified;

        /// <summary>
        /// Carried as PrimitiveType.U64 in the field definitions; its default 0 looks the same as
        /// an assigned 0 except through adminInstanceIdFieldSpecified.
        /// </summary>
        private ulong adminInstanceIdField;

        public bool adminInstanceIdFieldSpecified;

        private string regionEndPointsField;

        public bool regionEndPointsFieldSpecified;

        private bool useIamRoleField;

        public bool useIamRoleFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        /// <summary>
        /// Described as PrimitiveType.S32; setFieldValue fills it through an exact int unboxing
        /// cast.
        /// </summary>
        private int discoveryflagsField;

        public bool discoveryflagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsAccountId
        {
            get
            {
                return this.awsAccountIdField;
            }
            set
            {
                this.awsAccountIdField = value;
                // The flag is raised for any assigned value, null included: after awsAccountId =
                // null, isawsAccountIdSet is true, and getFieldValue(2649515, ref v) sets v to
                // null and returns true.
                this.awsAccountIdFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isawsAccountIdSet
        {
            get
            {
                return this.awsAccountIdFieldSpecified;
            }
            // The assigned value is discarded, so writing isawsAccountIdSet = false leaves the
            // flag unchanged; the flag moves only through the awsAccountId setter or a direct
            // write to awsAccountIdFieldSpecified. The same holds for every is*Set property below.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretkey
        {
            get
            {
                return this.secretkeyField;
            }
            set
            {
                // Stores the reference as given; an empty array and a null both count as set once
                // assigned.
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes only secretkeyFieldEncryptionType and leaves secretkeyFieldSpecified
        /// alone, so setting just this property keeps issecretkeySet false.
        /// </summary>
        public int secretkeyEncryptionType
        {
            get
            {
                return this.secretkeyFieldEncryptionType;
            }
            set
            {
                this.secretkeyFieldEncryptionType = value;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool issecretkeySet
        {
            get
            {
                return this.secretkeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryamilist
        {
            get
            {
                return this.discoveryamilistField;
            }
            set
            {
                // Field id 13613099 is the only id ending in 9, so the id-based methods reach this
                // property through case 9 with a single comparison.
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isdiscoveryamilistSet
        {
            get
            {
                return this.discoveryamilistFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAdminAccount
        {
            get
            {
                return this.enableAdminAccountField;
            }
            set
            {
                this.enableAdminAccountField = value;
                // false is both the default and a legal value, so readers must consult the flag: a
                // fresh object and one given enableAdminAccount = false both read false, but only
                // the second reports isenableAdminAccountSet as true.
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isenableAdminAccountSet
        {
            get
            {
                return this.enableAdminAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSAuthenticationType awsAuthenticationType
        {
            get
            {
                return this.awsAuthenticationTypeField;
            }
            set
            {
                this.awsAuthenticationTypeField = value;
                // setFieldValue reaches this setter for id 2571183 in case 3 by unboxing the
                // object to AWSAuthenticationType, so the value passed there must be a boxed value
                // that unboxes to that enum.
                this.awsAuthenticationTypeFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isawsAuthenticationTypeSet
        {
            get
            {
                return this.awsAuthenticationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                // As with secretkey, the array reference is kept rather than copied, and a null
                // still raises the flag.
                this.externalIdFieldSpecified = true;
            }
        }

        public int externalIdEncryptionType
        {
            get
            {
                return this.externalIdFieldEncryptionType;
            }
            set
            {
                // Like secretkeyEncryptionType, this touches neither externalIdFieldSpecified nor
                // any field id.
                this.externalIdFieldEncryptionType = value;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isexternalIdSet
        {
            get
            {
                return this.externalIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                // Id 14316017 is one of three ids in case 7 and is checked there first, before
                // accessKey and discoveryflags.
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                // Id 807648 is the only id ending in 8, so case 8 holds this field alone.
                this.serviceNameFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRoleARN
        {
            get
            {
                return this.useRoleARNField;
            }
            set
            {
                this.useRoleARNField = value;
                // Id 7274112 is the only id ending in 2. setFieldValue unboxes with a bool cast,
                // so a null or non-bool object throws there before this setter runs.
                this.useRoleARNFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isuseRoleARNSet
        {
            get
            {
                return this.useRoleARNFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                // Id 15648347 is the second of the three case-7 checks.
                this.accessKeyFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleARN
        {
            get
            {
                return this.roleARNField;
            }
            set
            {
                this.roleARNField = value;
                // roleARN shares case 3 with awsAuthenticationType; the id-based methods test
                // 2571183 first, then 1122823.
                this.roleARNFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isroleARNSet
        {
            get
            {
                return this.roleARNFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                this.adminInstanceIdField = value;
                // setFieldValue casts with (ulong), which unboxes a boxed ulong; a boxed int
                // holding the same number throws InvalidCastException before this setter runs.
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isadminInstanceIdSet
        {
            get
            {
                return this.adminInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                // regionEndPoints shares case 6 with externalId and useIamRole and is tested
                // second there.
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            set
            {
                this.useIamRoleField = value;
                // Id 7943396 is the third of the case-6 checks, so it is only reached after
                // externalId and regionEndPoints fail to match.
                this.useIamRoleFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isuseIamRoleSet
        {
            get
            {
                return this.useIamRoleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                // Id 12733340 is the only id ending in 0. That is also the bucket an id of 0 falls
                // into, which getNameToFieldId returns for unknown names, and it fails to match
                // there.
                this.emailFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveryflags
        {
            get
            {
                return this.discoveryflagsField;
            }
            set
            {
                this.discoveryflagsField = value;
                // Id 11106007 is the third of the case-7 checks; setFieldValue reaches this setter
                // through an (int) unboxing cast.
                this.discoveryflagsFieldSpecified = true;
            }
        }

        /// this is a special field added to aid C++ serialization
        /// for constructing the FIELDSPRESENT bitmask
        public bool isdiscoveryflagsSet
        {
            get
            {
                return this.discoveryflagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd;
            cd = new XmlManagedMsg.Cdef("AmazonInstanceInfo", "AppDataContract", 511265575);
            return cd;
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue and returns that field's presence
        /// flag, not whether the id was found. The switch first narrows by the id's last decimal
        /// digit and then compares exact ids, so each lookup costs at most three comparisons.
        /// Example: 2649515 % 10 is 5, and case 5 tests 2649515 first and matches awsAccountId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A match writes the value even when the flag is false, so an unset email
                    // still yields its default null alongside a false return.
                    if ((fieldId == 12733340))
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    // An id that lands in a bucket but matches nothing returns false and leaves
                    // fieldValue as the caller passed it, which looks the same as a known field
                    // that was never set.
                    return false;
                case 1:
                    if ((fieldId == 10937601))
                    {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        fieldValue = this.useRoleARN;
                        return this.useRoleARNFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2571183))
                    {
                        fieldValue = this.awsAuthenticationType;
                        return this.awsAuthenticationTypeFieldSpecified;
                    }
                    if ((fieldId == 1122823))
                    {
                        fieldValue = this.roleARN;
                        return this.roleARNFieldSpecified;
                    }
                    return false;
                case 4:
                    // No field id ends in 4, so this bucket answers false at once.
                    return false;
                case 5:
                    if ((fieldId == 2649515))
                    {
                        fieldValue = this.awsAccountId;
                        return this.awsAccountIdFieldSpecified;
                    }
                    if ((fieldId == 15438255))
                    {
                        fieldValue = this.secretkey;
                        return this.secretkeyFieldSpecified;
                    }
                    if ((fieldId == 4658495))
                    {
                        // adminInstanceId is boxed as a ulong into fieldValue, so callers unboxing
                        // it need a ulong cast.
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11511366))
                    {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    if ((fieldId == 7736586))
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    if ((fieldId == 7943396))
                    {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 15648347))
                    {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if ((fieldId == 11106007))
                    {
                        fieldValue = this.discoveryflags;
                        return this.discoveryflagsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 807648))
                    {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        fieldValue = this.discoveryamilist;
                        return this.discoveryamilistFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder is outside 0–9, which C# produces for negative ids:
            // -5 % 10 is -5, so getFieldValue(-5, ref v) returns false without touching v.
            return false;
        }

        /// <summary>
        /// Assigns through the typed property so the matching presence flag is raised, using the
        /// same digit-then-exact-id dispatch as getFieldValue; unknown ids are ignored without any
        /// signal. Each cast must match the field's type: string and byte[] casts accept null,
        /// while bool, int, ulong and enum casts unbox and throw on null or on a boxed value of
        /// another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        // A null passes the string cast and marks email as set with a null value.
                        this.email = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 10937601))
                    {
                        // Casting a null to bool throws NullReferenceException during unboxing, so
                        // the flag stays as it was.
                        this.enableAdminAccount = ((bool)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        this.useRoleARN = ((bool)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 2571183))
                    {
                        this.awsAuthenticationType = ((AWSAuthenticationType)(fieldValue));
                        // These early returns skip the later comparisons in the same bucket; the
                        // last check in each bucket reaches the shared return instead.
                        return;
                    }
                    if ((fieldId == 1122823))
                    {
                        this.roleARN = ((string)(fieldValue));
                    }
                    return;
                // This switch has no case 4, so an id ending in 4 leaves it and the method ends
                // without assigning anything.
                case 5:
                    if ((fieldId == 2649515))
                    {
                        this.awsAccountId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15438255))
                    {
                        // The array reference is stored as given, as in the secretkey setter.
                        this.secretkey = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 4658495))
                    {
                        this.adminInstanceId = ((ulong)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 11511366))
                    {
                        this.externalId = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 7736586))
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7943396))
                    {
                        this.useIamRole = ((bool)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15648347))
                    {
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11106007))
                    {
                        // Only a boxed int unboxes here; a boxed long or short throws
                        // InvalidCastException.
                        this.discoveryflags = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 807648))
                    {
                        this.serviceName = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        this.discoveryamilist = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; none of the sixteen fields listed by
        /// getAllFields has a class type other than string or byte[].
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. The ids
        /// are the same numbers used by the other id-based methods and by getAllFields, so a
        /// renamed or renumbered field has to change in all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "awsAccountId":
                    return 2649515;
                case "secretkey":
                    return 15438255;
                case "discoveryamilist":
                    return 13613099;
                case "enableAdminAccount":
                    return 10937601;
                case "awsAuthenticationType":
                    return 2571183;
                case "externalId":
                    return 11511366;
                case "useHostedInfrastructure":
                    return 14316017;
                case "serviceName":
                    return 807648;
                case "useRoleARN":
                    return 7274112;
                case "accessKey":
                    return 15648347;
                case "roleARN":
                    return 1122823;
                case "adminInstanceId":
                    return 4658495;
                case "regionEndPoints":
                    return 7736586;
                case "useIamRole":
                    return 7943396;
                case "email":
                    return 12733340;
                case "discoveryflags":
                    return 11106007;
            }
            // Unknown names and a null fieldName fall through to 0. Passing that 0 on does no
            // harm: 0 % 10 selects case 0, 0 differs from 12733340, so the get methods return
            // false or null and setFieldValue assigns nothing.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef giving the field's name, primitive type and id, and its arguments
        /// must agree with those in getAllFields. Ids that match nothing, including any ending in
        /// 4, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10937601))
                    {
                        return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Bool, 10937601, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        return new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.Bool, 7274112, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2571183))
                    {
                        // This is the only definition with PrimitiveType.Enum and the only one
                        // whose last constructor argument is true.
                        return new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.Enum, 2571183, false, true);
                    }
                    if ((fieldId == 1122823))
                    {
                        return new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.String, 1122823, false, false);
                    }
                    return null;
                case 4:
                    return null;
                case 5:
                    if ((fieldId == 2649515))
                    {
                        return new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.String, 2649515, false, false);
                    }
                    if ((fieldId == 15438255))
                    {
                        // The two byte-array fields, secretkey here and externalId in case 6, use
                        // PrimitiveType.ByteArray.
                        return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.ByteArray, 15438255, false, false);
                    }
                    if ((fieldId == 4658495))
                    {
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.U64, 4658495, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11511366))
                    {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.ByteArray, 11511366, false, false);
                    }
                    if ((fieldId == 7736586))
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                    }
                    if ((fieldId == 7943396))
                    {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
                    }
                    if ((fieldId == 15648347))
                    {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false);
                    }
                    if ((fieldId == 11106007))
                    {
                        return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.S32, 11106007, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 807648))
                    {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.String, 13613099, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller's changes to it affect no other caller. Its
        /// sixteen entries follow the order in which the properties are declared, not id order, and
        /// match getFieldDef entry for entry. A field added here also needs a branch in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, plus a name in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList;
            fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.String, 2649515, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.ByteArray, 15438255, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.String, 13613099, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Bool, 10937601, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.Enum, 2571183, false, true));
            fdList.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.ByteArray, 11511366, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.Bool, 7274112, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.String, 1122823, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.U64, 4658495, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.S32, 11106007, false, false));
            return fdList;
        }

        /// <summary>
        /// For a known field, returns a fresh XmlAttributeAttribute when asked for XmlAttribute and
        /// an XmlManagedMsg.IMWSDataMember when asked for DataMember, matching the two attributes
        /// on each property. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // break is reached both when a matching id is asked about another attribute
                    // kind and when the id does not match; both paths end at the null return.
                    break;
                case 1:
                    if ((fieldId == 10937601))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2571183))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1122823))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Both case-3 ids are tested in turn. When 2571183 matches but the attribute
                    // kind does not, control drops into the 1122823 test, which fails, and then
                    // breaks.
                    break;
                case 5:
                    if ((fieldId == 2649515))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15438255))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4658495))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11511366))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7736586))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7943396))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15648347))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11106007))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 807648))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Ids with no case at all, such as those ending in 4 or negative ones like -3, come
            // straight here.
            return null;
        }

        /// <summary>
        /// Describes the class itself for one attribute kind, building new objects each call that
        /// stand for the three attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The initializer repeats the declaration's Namespace and IsNullable values so
                    // both descriptions give the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // Where the declaration carries DataContractAttribute, this path answers with
                    // XmlManagedMsg.IMWSDataContract instead, just as the fields answer DataMember
                    // with IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
