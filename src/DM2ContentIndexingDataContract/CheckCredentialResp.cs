/*
 * Defines a response message with 25 values, and each value is paired with a public Specified flag
 * so callers can tell an assigned value from a default one. Every property setter stores the value
 * and then raises its flag. Each is...Set property only reads that flag back. Besides the
 * attribute-driven XML and data-contract mapping, the class answers the CSMessageBase hooks by
 * numeric field id. getNameToFieldId turns a name into an id. getFieldDef and getAllFields
 * describe fields. getFieldValue, setFieldValue and getElementInstance read, write and build
 * values. The id-keyed methods branch first on the id's last decimal digit and then on the exact
 * id, so all of them must agree on every id.
 */
namespace DM2ContentIndexingDataContract
{   
    /// <summary>
    /// These class-level attributes are rebuilt as runtime objects by getClassAttribute at the end
    /// of the class. The root name DM2ContentIndexing_CheckCredentialResp and the empty namespace
    /// must be changed in both places together, or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CheckCredentialResp : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public bool that records whether the value
        /// was ever assigned through its property. The flags start false. A fresh instance
        /// therefore reports every field as absent, even though value-type fields already hold
        /// defaults such as false or 0.
        /// </summary>
        private bool resetBreakGlassAccountPasswordField;
        /// <summary>
        /// The flag is public and writable, so other code can clear it directly. The property
        /// setters only ever set flags to true and never back to false, so clearing a flag is the
        /// only way to unmark a field.
        /// </summary>
        public bool resetBreakGlassAccountPasswordFieldSpecified;
        private string userGUIDField;
        public bool userGUIDFieldSpecified;
        /// <summary>
        /// This int reads 0 until assigned. getFieldValue then returns 0 together with false, so a
        /// value of 0 alone does not show that a value was sent.
        /// </summary>
        private int loginAttemptsField;
        public bool loginAttemptsFieldSpecified;
        private bool EULAflagField;
        public bool EULAflagFieldSpecified;
        /// <summary>
        /// setFieldValue unboxes into ProviderServiceType for this field. A null fieldValue
        /// therefore throws there, as it does for every other value-type field.
        /// </summary>
        private ProviderServiceType providerTypeField;
        public bool providerTypeFieldSpecified;
        private int ccnField;
        public bool ccnFieldSpecified;
        /// <summary>
        /// This field is a long, while loginAttempts and ccn are int. The casts in setFieldValue
        /// and the PrimitiveType given in getFieldDef and getAllFields must keep these widths in
        /// step.
        /// </summary>
        private long capabilityField;
        public bool capabilityFieldSpecified;
        /// <summary>
        /// Four fields share the ProviderEntity type: company, ownerOrganization,
        /// providerOrganization and usersCompanyOwnerOrganization. When any of them is null,
        /// getFieldValue hands back a new empty ProviderEntity for it and reports false.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        public bool companyFieldSpecified;
        private bool configureBreakGlassAccountPasswordField;
        public bool configureBreakGlassAccountPasswordFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity ownerOrganizationField;
        public bool ownerOrganizationFieldSpecified;
        private string aliasNameField;
        public bool aliasNameFieldSpecified;
        /// <summary>
        /// Like the other nested message fields, this one is read through getFieldValue as a fresh
        /// empty NameValueMaps, with false returned, while it is null.
        /// </summary>
        private DM2ContentIndexingDataContract.NameValueMaps additionalRespField;
        public bool additionalRespFieldSpecified;
        private long remainingLockTimeField;
        public bool remainingLockTimeFieldSpecified;
        private bool isBreakGlassAccountField;
        public bool isBreakGlassAccountFieldSpecified;
        /// <summary>
        /// domains is one of the two List fields; errList is the other. These two are the only
        /// fields getElementInstance can build items for. They are also the only ones whose Fdef
        /// fourth argument is true.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.DomainInfo> domainsField;
        public bool domainsFieldSpecified;
        private string smtpAddressField;
        public bool smtpAddressFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity providerOrganizationField;
        public bool providerOrganizationFieldSpecified;
        /// <summary>
        /// errList is a List of Error. While it is null, getFieldValue returns a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errListField;
        public bool errListFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        /// <summary>
        /// token is a string that is null on a new instance. getFieldValue passes that null
        /// straight through, because strings get no substitute value.
        /// </summary>
        private string tokenField;
        public bool tokenFieldSpecified;
        private bool isFirstTrialLoginField;
        public bool isFirstTrialLoginFieldSpecified;
        private bool forcePasswordChangeField;
        public bool forcePasswordChangeFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity usersCompanyOwnerOrganizationField;
        public bool usersCompanyOwnerOrganizationFieldSpecified;
        /// <summary>
        /// clientList is typed as GSearchClients, a single nested message rather than a List. For
        /// that reason getElementInstance has no case for it.
        /// </summary>
        private DM2ContentIndexingDataContract.GSearchClients clientListField;
        public bool clientListFieldSpecified;
        /// <summary>
        /// This is the last backing field. Any field added to the class also needs a case in every
        /// id-keyed method and an entry in getAllFields.
        /// </summary>
        private bool isAccountLockedField;
        public bool isAccountLockedFieldSpecified;

        /// <summary>
        /// All 25 properties share this setter pattern: store the value, then raise the flag.
        /// Assigning a default value still marks the field as specified, so writing false here
        /// makes isresetBreakGlassAccountPasswordSet return true. The field id is 10360284, which
        /// ends in 4, so the id-keyed methods look it up in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool resetBreakGlassAccountPassword
        {
            // Getters return the stored value whether or not it was ever assigned. Use the
            // is...Set property or the flag to tell a real value from a default.
            get
            {
                return this.resetBreakGlassAccountPasswordField;
            }
            set
            {
                this.resetBreakGlassAccountPasswordField = value;
                // The flag is raised here, on assignment, and not in any constructor. That is what
                // lets getFieldValue report false for a value that was never set.
                this.resetBreakGlassAccountPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property is effectively read-only. The getter returns the flag, and the setter body
        /// is empty, so assigning false neither clears the flag nor throws. To unset the field,
        /// clear resetBreakGlassAccountPasswordFieldSpecified directly.
        /// </summary>
        public bool isresetBreakGlassAccountPasswordSet
        {
            get
            {
                return resetBreakGlassAccountPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 1547476, in bucket 6. Assigning null still raises the flag.
        /// getFieldValue has no null substitute for strings, so it can then return true together
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment, not content: it is also true after userGUID = null.
        /// </summary>
        public bool isuserGUIDSet
        {
            get
            {
                return userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 811471. Since 811471 % 10 = 1, it sits in bucket 1 with
        /// providerType, aliasName and clientList. setFieldValue unboxes it with (int), so the
        /// boxed value must be an int; a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int loginAttempts
        {
            get
            {
                return this.loginAttemptsField;
            }
            set
            {
                this.loginAttemptsField = value;
                this.loginAttemptsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set getter, this is false on a new instance even though loginAttempts
        /// already reads 0.
        /// </summary>
        public bool isloginAttemptsSet
        {
            get
            {
                return loginAttemptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 9898769, in bucket 9. Bucket 9 is the largest, with five fields:
        /// EULAflag, additionalResp, token, usersCompanyOwnerOrganization and isAccountLocked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool EULAflag
        {
            get
            {
                return this.EULAflagField;
            }
            set
            {
                this.EULAflagField = value;
                this.EULAflagFieldSpecified = true;
            }
        }
        
        public bool isEULAflagSet
        {
            get
            {
                return EULAflagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute with id 370891, in bucket 1. getFieldValue returns it boxed as
        /// ProviderServiceType. getFieldDef and getAllFields describe it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ProviderServiceType providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeSet
        {
            get
            {
                return providerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with the smallest id, 98318. Since 98318 % 10 = 8, it shares bucket 8 with
        /// providerOrganization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ccn
        {
            get
            {
                return this.ccnField;
            }
            set
            {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        
        public bool isccnSet
        {
            get
            {
                return ccnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute with id 4859160. Since 4859160 % 10 = 0, it sits in bucket 0 with
        /// remainingLockTime. setFieldValue unboxes it with (long), so a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long capability
        {
            get
            {
                return this.capabilityField;
            }
            set
            {
                this.capabilityField = value;
                this.capabilityFieldSpecified = true;
            }
        }
        
        public bool iscapabilitySet
        {
            get
            {
                return capabilityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested ProviderEntity written as an unqualified child element rather than an XML
        /// attribute. Its id is 10959997, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 8288293. Bucket 3 holds only this field and errList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool configureBreakGlassAccountPassword
        {
            get
            {
                return this.configureBreakGlassAccountPasswordField;
            }
            set
            {
                this.configureBreakGlassAccountPasswordField = value;
                this.configureBreakGlassAccountPasswordFieldSpecified = true;
            }
        }
        
        public bool isconfigureBreakGlassAccountPasswordSet
        {
            get
            {
                return configureBreakGlassAccountPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProviderEntity element with id 10928006, in bucket 6 alongside userGUID and
        /// forcePasswordChange.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity ownerOrganization
        {
            get
            {
                return this.ownerOrganizationField;
            }
            set
            {
                this.ownerOrganizationField = value;
                this.ownerOrganizationFieldSpecified = true;
            }
        }
        
        public bool isownerOrganizationSet
        {
            get
            {
                return ownerOrganizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 5954811. Since 5954811 % 10 = 1, it is in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet
        {
            get
            {
                return aliasNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// NameValueMaps element with id 15817879, the largest id of all 25 fields. Since 15817879
        /// % 10 = 9, it is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DM2ContentIndexingDataContract.NameValueMaps additionalResp
        {
            get
            {
                return this.additionalRespField;
            }
            set
            {
                this.additionalRespField = value;
                this.additionalRespFieldSpecified = true;
            }
        }
        
        public bool isadditionalRespSet
        {
            get
            {
                return additionalRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute with id 4635310, in bucket 0. The class keeps no link between this value
        /// and isAccountLocked; each is set and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long remainingLockTime
        {
            get
            {
                return this.remainingLockTimeField;
            }
            set
            {
                this.remainingLockTimeField = value;
                this.remainingLockTimeFieldSpecified = true;
            }
        }
        
        public bool isremainingLockTimeSet
        {
            get
            {
                return remainingLockTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 919974, in bucket 4. Its flag getter is named
        /// isisBreakGlassAccountSet, because the is prefix is added in front of the full property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isBreakGlassAccount
        {
            get
            {
                return this.isBreakGlassAccountField;
            }
            set
            {
                this.isBreakGlassAccountField = value;
                this.isBreakGlassAccountFieldSpecified = true;
            }
        }
        
        public bool isisBreakGlassAccountSet
        {
            get
            {
                return isBreakGlassAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one domains element per
        /// DomainInfo, with no wrapping element. The id is 8832047, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DomainInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.DomainInfo> domains
        {
            get
            {
                // May return null, because nothing creates the list on first read. Callers that
                // add items must check for null or assign a list first.
                return this.domainsField;
            }
            set
            {
                // Stores the caller's list object itself. Items added to that list later change
                // this message's domains without touching the flag.
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        
        public bool isdomainsSet
        {
            get
            {
                return domainsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 5740734, in bucket 4. No format check is made when it is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        public bool issmtpAddressSet
        {
            get
            {
                return smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProviderEntity element with id 11396548. Since 11396548 % 10 = 8, it shares bucket 8
        /// with ccn.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity providerOrganization
        {
            get
            {
                return this.providerOrganizationField;
            }
            set
            {
                this.providerOrganizationField = value;
                this.providerOrganizationFieldSpecified = true;
            }
        }
        
        public bool isproviderOrganizationSet
        {
            get
            {
                return providerOrganizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like domains, this list is written as repeated errList elements without a wrapper. The
        /// id is 13136803, in bucket 3, and getElementInstance builds Error items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errList
        {
            get
            {
                // Returns null until assigned. getFieldValue is the path that substitutes an empty
                // list.
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet
        {
            get
            {
                return errListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 1768694, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 9878009, in bucket 9. The value is stored exactly as given; the
        /// class does not validate it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get
            {
                return tokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 13201977, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isFirstTrialLogin
        {
            get
            {
                return this.isFirstTrialLoginField;
            }
            set
            {
                this.isFirstTrialLoginField = value;
                this.isFirstTrialLoginFieldSpecified = true;
            }
        }
        
        public bool isisFirstTrialLoginSet
        {
            get
            {
                return isFirstTrialLoginFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 8485366, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forcePasswordChange
        {
            get
            {
                return this.forcePasswordChangeField;
            }
            set
            {
                this.forcePasswordChangeField = value;
                this.forcePasswordChangeFieldSpecified = true;
            }
        }
        
        public bool isforcePasswordChangeSet
        {
            get
            {
                return forcePasswordChangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProviderEntity element with id 9160369, in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity usersCompanyOwnerOrganization
        {
            get
            {
                return this.usersCompanyOwnerOrganizationField;
            }
            set
            {
                this.usersCompanyOwnerOrganizationField = value;
                this.usersCompanyOwnerOrganizationFieldSpecified = true;
            }
        }
        
        public bool isusersCompanyOwnerOrganizationSet
        {
            get
            {
                return usersCompanyOwnerOrganizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// GSearchClients element with id 11680521, in bucket 1. It is a single nested message, not
        /// a list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DM2ContentIndexingDataContract.GSearchClients clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet
        {
            get
            {
                return clientListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 3598989, in bucket 9. It is declared last but appears before all
        /// the element fields in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAccountLocked
        {
            get
            {
                return this.isAccountLockedField;
            }
            set
            {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the last flag getter. Like the rest, its empty setter discards any write.
        /// </summary>
        public bool isisAccountLockedSet
        {
            get
            {
                return isAccountLockedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by its name, its namespace and a fixed
        /// number. The two strings must be kept matching the class and namespace declared above if
        /// either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckCredentialResp", "DM2ContentIndexingDataContract", 239452111);
        }
    
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as present.
        /// The outer switch on fieldId % 10 picks a bucket, and the inner switch picks the exact
        /// id. For example, 811471 % 10 = 1 selects bucket 1, where 811471 yields loginAttempts and
        /// its flag. Value-type fields come back with their current value even when unflagged, so
        /// callers must check the returned bool, not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of fieldId. A negative id therefore gives a
            // negative bucket and reaches the outer default, returning false.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4859160:
                            // Returns a boxed long copy of the value. The result is true only
                            // after capability was assigned.
                            fieldValue = this.capability;
                            return this.capabilityFieldSpecified;
                        case 4635310:
                            fieldValue = this.remainingLockTime;
                            return this.remainingLockTimeFieldSpecified;
                        default:
                            break;
                    }
                    // Reached when the last digit matched but the exact id did not. For example,
                    // 10 has 10 % 10 = 0 but no case here, so the result is false and fieldValue
                    // is left unchanged.
                    return false;
                case 1:
                    switch(fieldId)
                    {
                        case 811471:
                            fieldValue = this.loginAttempts;
                            return this.loginAttemptsFieldSpecified;
                        case 370891:
                            fieldValue = this.providerType;
                            return this.providerTypeFieldSpecified;
                        case 5954811:
                            fieldValue = this.aliasName;
                            return this.aliasNameFieldSpecified;
                        case 11680521:
                            // For a null nested message, this hands back a new empty
                            // GSearchClients and reports false. Callers get a non-null object to
                            // walk and still learn the field is absent, even if the flag was
                            // raised by assigning null.
                            if(this.clientList == null)
                            {
                                fieldValue = new DM2ContentIndexingDataContract.GSearchClients();
                                return false;
                            }
                            fieldValue = this.clientList;
                            return this.clientListFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 3:
                    switch(fieldId)
                    {
                        case 8288293:
                            fieldValue = this.configureBreakGlassAccountPassword;
                            return this.configureBreakGlassAccountPasswordFieldSpecified;
                        case 13136803:
                            if(this.errList == null)
                            {
                                // For a null list, this gives a new empty list and returns false,
                                // whatever errListFieldSpecified says.
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>();
                                return false;
                            }
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 4:
                    switch(fieldId)
                    {
                        case 10360284:
                            fieldValue = this.resetBreakGlassAccountPassword;
                            return this.resetBreakGlassAccountPasswordFieldSpecified;
                        case 919974:
                            fieldValue = this.isBreakGlassAccount;
                            return this.isBreakGlassAccountFieldSpecified;
                        case 5740734:
                            // Strings get no null substitute, unlike nested messages and lists, so
                            // a null smtpAddress comes back as null.
                            fieldValue = this.smtpAddress;
                            return this.smtpAddressFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 6:
                    switch(fieldId)
                    {
                        case 1547476:
                            fieldValue = this.userGUID;
                            return this.userGUIDFieldSpecified;
                        case 10928006:
                            if(this.ownerOrganization == null)
                            {
                                // Each null ProviderEntity field gets its own new instance, which
                                // is not stored. Writing into the returned object therefore does
                                // not reach this message.
                                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.ownerOrganization;
                            return this.ownerOrganizationFieldSpecified;
                        case 8485366:
                            fieldValue = this.forcePasswordChange;
                            return this.forcePasswordChangeFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            if(this.company == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        case 8832047:
                            if(this.domains == null)
                            {
                                // The fresh list is not stored back. Items added to it are lost,
                                // and domains stays null.
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.DomainInfo>();
                                return false;
                            }
                            fieldValue = this.domains;
                            return this.domainsFieldSpecified;
                        case 13201977:
                            fieldValue = this.isFirstTrialLogin;
                            return this.isFirstTrialLoginFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 8:
                    switch(fieldId)
                    {
                        case 98318:
                            fieldValue = this.ccn;
                            return this.ccnFieldSpecified;
                        case 11396548:
                            if(this.providerOrganization == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.providerOrganization;
                            return this.providerOrganizationFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 9:
                    switch(fieldId)
                    {
                        case 9898769:
                            fieldValue = this.EULAflag;
                            return this.EULAflagFieldSpecified;
                        case 15817879:
                            if(this.additionalResp == null)
                            {
                                // NameValueMaps gets the same null handling: a new empty instance,
                                // with false returned.
                                fieldValue = new DM2ContentIndexingDataContract.NameValueMaps();
                                return false;
                            }
                            fieldValue = this.additionalResp;
                            return this.additionalRespFieldSpecified;
                        case 9878009:
                            fieldValue = this.token;
                            return this.tokenFieldSpecified;
                        case 9160369:
                            if(this.usersCompanyOwnerOrganization == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.usersCompanyOwnerOrganization;
                            return this.usersCompanyOwnerOrganizationFieldSpecified;
                        case 3598989:
                            fieldValue = this.isAccountLocked;
                            return this.isAccountLockedFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                default:
                    break;
            }
            // The outer default catches buckets 2 and 5, which hold no field id, and any negative
            // remainder.
            return false;
        }
    
        /// <summary>
        /// Writes one field by id through its public property, so every successful call also raises
        /// that field's flag. For value types the boxed type must match exactly: (int) on a boxed
        /// long throws InvalidCastException, and a null fieldValue throws NullReferenceException
        /// when unboxed. For strings, nested messages and lists, null is accepted and still marks
        /// the field as specified. Unknown ids fall through every default and change nothing,
        /// without raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4859160:
                            // This unboxes to long, so callers must box a long. For example,
                            // (object)5L works, while (object)5 throws.
                            this.capability = (long)fieldValue;
                            break;
                        case 4635310:
                            this.remainingLockTime = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    // Leaves bucket 0 whether or not the id matched. An unmatched id such as 10
                    // leaves the object unchanged.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 811471:
                            this.loginAttempts = (int)fieldValue;
                            break;
                        case 370891:
                            // Assigns through the property setter, so providerTypeFieldSpecified
                            // becomes true here.
                            this.providerType = (DM2ContentIndexingDataContract.ProviderServiceType)fieldValue;
                            break;
                        case 5954811:
                            this.aliasName = (string)fieldValue;
                            break;
                        case 11680521:
                            // Stores the object reference it was given. A later getFieldValue with
                            // 11680521 returns that same instance.
                            this.clientList = (DM2ContentIndexingDataContract.GSearchClients)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8288293:
                            this.configureBreakGlassAccountPassword = (bool)fieldValue;
                            break;
                        case 13136803:
                            // The list is stored as given. getElementInstance supplies the Error
                            // items that a reader then adds to it.
                            this.errList = (System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10360284:
                            this.resetBreakGlassAccountPassword = (bool)fieldValue;
                            break;
                        case 919974:
                            this.isBreakGlassAccount = (bool)fieldValue;
                            break;
                        case 5740734:
                            this.smtpAddress = (string)fieldValue;
                            break;
                        case 1768694:
                            this.userName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1547476:
                            // A null string is accepted here and still flags userGUID as
                            // specified.
                            this.userGUID = (string)fieldValue;
                            break;
                        case 10928006:
                            this.ownerOrganization = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                            break;
                        case 8485366:
                            this.forcePasswordChange = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                            break;
                        case 8832047:
                            this.domains = (System.Collections.Generic.List<DM2ContentIndexingDataContract.DomainInfo>)fieldValue;
                            break;
                        case 13201977:
                            this.isFirstTrialLogin = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 98318:
                            this.ccn = (int)fieldValue;
                            break;
                        case 11396548:
                            this.providerOrganization = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9898769:
                            this.EULAflag = (bool)fieldValue;
                            break;
                        case 15817879:
                            this.additionalResp = (DM2ContentIndexingDataContract.NameValueMaps)fieldValue;
                            break;
                        case 9878009:
                            this.token = (string)fieldValue;
                            break;
                        case 9160369:
                            this.usersCompanyOwnerOrganization = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                            break;
                        case 3598989:
                            // This is the last case of bucket 9. Any other id ending in 9 falls to
                            // the inner default and is ignored.
                            this.isAccountLocked = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Builds one empty item for a list field so a reader can fill it and add it to that list.
        /// Only errList (13136803, bucket 3) and domains (8832047, bucket 7) have items. Every
        /// other id returns null, including non-list message fields such as clientList or company.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 13136803:
                            // Each call returns a new Error. The caller owns it and must add it to
                            // errList itself; this method does not touch the list or its flag.
                            return new DM2ContentIndexingDataContract.Error();
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8832047:
                            // Returns a new DomainInfo per call, meant for the domains list. As
                            // with Error, the item is not added anywhere by this method.
                            return new DM2ContentIndexingDataContract.DomainInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Null tells the caller that the id names no list field.
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric id using an ordinal, case-sensitive string switch,
        /// so "username" does not find userName. An unknown or null name returns 0. No field uses
        /// 0, and every id-keyed method treats it as unmatched: getFieldValue returns false,
        /// setFieldValue does nothing, and the others return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Names here must match the property names and the first Fdef argument exactly.
                // Renaming a property means changing it here, in getFieldDef and in getAllFields.
                case "resetBreakGlassAccountPassword":
                    return 10360284;
                case "userGUID":
                    return 1547476;
                case "loginAttempts":
                    return 811471;
                case "EULAflag":
                    return 9898769;
                case "providerType":
                    return 370891;
                case "ccn":
                    return 98318;
                case "capability":
                    return 4859160;
                case "company":
                    return 10959997;
                case "configureBreakGlassAccountPassword":
                    return 8288293;
                case "ownerOrganization":
                    return 10928006;
                case "aliasName":
                    return 5954811;
                case "additionalResp":
                    return 15817879;
                case "remainingLockTime":
                    return 4635310;
                case "isBreakGlassAccount":
                    return 919974;
                case "domains":
                    return 8832047;
                case "smtpAddress":
                    return 5740734;
                case "providerOrganization":
                    return 11396548;
                case "errList":
                    return 13136803;
                case "userName":
                    return 1768694;
                case "token":
                    return 9878009;
                case "isFirstTrialLogin":
                    return 13201977;
                case "forcePasswordChange":
                    return 8485366;
                case "usersCompanyOwnerOrganization":
                    return 9160369;
                case "clientList":
                    return 11680521;
                case "isAccountLocked":
                    return 3598989;
                default:
                    break;
            }
            // 0 is the not-found result.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, built from its name, PrimitiveType, id and two flags.
        /// Nested messages and lists are typed CSMessage. Unknown ids return null; for example, 12
        /// lands in bucket 2, which the outer switch has no case for.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4859160:
                            // These Fdef values repeat those in getAllFields, and the two must
                            // stay identical.
                            return new XmlManagedMsg.Fdef("capability",XmlManagedMsg.PrimitiveType.Long,4859160,false,false);
                        case 4635310:
                            return new XmlManagedMsg.Fdef("remainingLockTime",XmlManagedMsg.PrimitiveType.Long,4635310,false,false);
                        default:
                            break;
                    }
                    return null;
                case 1:
                    switch(fieldId)
                    {
                        case 811471:
                            return new XmlManagedMsg.Fdef("loginAttempts",XmlManagedMsg.PrimitiveType.Int,811471,false,false);
                        case 370891:
                            // This is the only Fdef built with PrimitiveType.Enum and the only one
                            // with a true fifth argument.
                            return new XmlManagedMsg.Fdef("providerType",XmlManagedMsg.PrimitiveType.Enum,370891,false,true);
                        case 5954811:
                            return new XmlManagedMsg.Fdef("aliasName",XmlManagedMsg.PrimitiveType.String,5954811,false,false);
                        case 11680521:
                            // GSearchClients is typed CSMessage with the fourth argument false,
                            // because it is one nested object and not a List.
                            return new XmlManagedMsg.Fdef("clientList",XmlManagedMsg.PrimitiveType.CSMessage,11680521,false,false);
                        default:
                            break;
                    }
                    return null;
                case 3:
                    switch(fieldId)
                    {
                        case 8288293:
                            return new XmlManagedMsg.Fdef("configureBreakGlassAccountPassword",XmlManagedMsg.PrimitiveType.Bool,8288293,false,false);
                        case 13136803:
                            // List field: CSMessage type, with the fourth argument true.
                            return new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.CSMessage,13136803,true,false);
                        default:
                            break;
                    }
                    return null;
                case 4:
                    switch(fieldId)
                    {
                        case 10360284:
                            return new XmlManagedMsg.Fdef("resetBreakGlassAccountPassword",XmlManagedMsg.PrimitiveType.Bool,10360284,false,false);
                        case 919974:
                            return new XmlManagedMsg.Fdef("isBreakGlassAccount",XmlManagedMsg.PrimitiveType.Bool,919974,false,false);
                        case 5740734:
                            return new XmlManagedMsg.Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.String,5740734,false,false);
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false);
                        default:
                            break;
                    }
                    return null;
                case 6:
                    switch(fieldId)
                    {
                        case 1547476:
                            return new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.String,1547476,false,false);
                        case 10928006:
                            return new XmlManagedMsg.Fdef("ownerOrganization",XmlManagedMsg.PrimitiveType.CSMessage,10928006,false,false);
                        case 8485366:
                            return new XmlManagedMsg.Fdef("forcePasswordChange",XmlManagedMsg.PrimitiveType.Bool,8485366,false,false);
                        default:
                            break;
                    }
                    return null;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.CSMessage,10959997,false,false);
                        case 8832047:
                            // Also a list field, so the fourth argument is true, matching its
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("domains",XmlManagedMsg.PrimitiveType.CSMessage,8832047,true,false);
                        case 13201977:
                            return new XmlManagedMsg.Fdef("isFirstTrialLogin",XmlManagedMsg.PrimitiveType.Bool,13201977,false,false);
                        default:
                            break;
                    }
                    return null;
                case 8:
                    switch(fieldId)
                    {
                        case 98318:
                            // Int field in bucket 8. A wrong PrimitiveType here would describe the
                            // field differently from the (int) cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.Int,98318,false,false);
                        case 11396548:
                            return new XmlManagedMsg.Fdef("providerOrganization",XmlManagedMsg.PrimitiveType.CSMessage,11396548,false,false);
                        default:
                            break;
                    }
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 9898769:
                            return new XmlManagedMsg.Fdef("EULAflag",XmlManagedMsg.PrimitiveType.Bool,9898769,false,false);
                        case 15817879:
                            return new XmlManagedMsg.Fdef("additionalResp",XmlManagedMsg.PrimitiveType.CSMessage,15817879,false,false);
                        case 9878009:
                            return new XmlManagedMsg.Fdef("token",XmlManagedMsg.PrimitiveType.String,9878009,false,false);
                        case 9160369:
                            return new XmlManagedMsg.Fdef("usersCompanyOwnerOrganization",XmlManagedMsg.PrimitiveType.CSMessage,9160369,false,false);
                        case 3598989:
                            return new XmlManagedMsg.Fdef("isAccountLocked",XmlManagedMsg.PrimitiveType.Bool,3598989,false,false);
                        default:
                            break;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of all 25 Fdefs on every call, so callers may change it without
            // affecting later calls. The 17 fields mapped to XML attributes come first, then the 8
            // nested message and list fields. This order differs from both the declaration order
            // and the bucket grouping used elsewhere. Any new field needs an entry here with the
            // same five arguments as in getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("resetBreakGlassAccountPassword",XmlManagedMsg.PrimitiveType.Bool,10360284,false,false),new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.String,1547476,false,false),new XmlManagedMsg.Fdef("loginAttempts",XmlManagedMsg.PrimitiveType.Int,811471,false,false),new XmlManagedMsg.Fdef("EULAflag",XmlManagedMsg.PrimitiveType.Bool,9898769,false,false),new XmlManagedMsg.Fdef("providerType",XmlManagedMsg.PrimitiveType.Enum,370891,false,true),new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.Int,98318,false,false),new XmlManagedMsg.Fdef("capability",XmlManagedMsg.PrimitiveType.Long,4859160,false,false),new XmlManagedMsg.Fdef("configureBreakGlassAccountPassword",XmlManagedMsg.PrimitiveType.Bool,8288293,false,false),new XmlManagedMsg.Fdef("aliasName",XmlManagedMsg.PrimitiveType.String,5954811,false,false),new XmlManagedMsg.Fdef("remainingLockTime",XmlManagedMsg.PrimitiveType.Long,4635310,false,false),new XmlManagedMsg.Fdef("isBreakGlassAccount",XmlManagedMsg.PrimitiveType.Bool,919974,false,false),new XmlManagedMsg.Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.String,5740734,false,false),new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false),new XmlManagedMsg.Fdef("token",XmlManagedMsg.PrimitiveType.String,9878009,false,false),new XmlManagedMsg.Fdef("isFirstTrialLogin",XmlManagedMsg.PrimitiveType.Bool,13201977,false,false),new XmlManagedMsg.Fdef("forcePasswordChange",XmlManagedMsg.PrimitiveType.Bool,8485366,false,false),new XmlManagedMsg.Fdef("isAccountLocked",XmlManagedMsg.PrimitiveType.Bool,3598989,false,false),new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.CSMessage,10959997,false,false),new XmlManagedMsg.Fdef("ownerOrganization",XmlManagedMsg.PrimitiveType.CSMessage,10928006,false,false),new XmlManagedMsg.Fdef("additionalResp",XmlManagedMsg.PrimitiveType.CSMessage,15817879,false,false),new XmlManagedMsg.Fdef("domains",XmlManagedMsg.PrimitiveType.CSMessage,8832047,true,false),new XmlManagedMsg.Fdef("providerOrganization",XmlManagedMsg.PrimitiveType.CSMessage,11396548,false,false),new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.CSMessage,13136803,true,false),new XmlManagedMsg.Fdef("usersCompanyOwnerOrganization",XmlManagedMsg.PrimitiveType.CSMessage,9160369,false,false),new XmlManagedMsg.Fdef("clientList",XmlManagedMsg.PrimitiveType.CSMessage,11680521,false,false)};
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attribute of the requested kind for one field, mirroring
        /// the attributes on the properties. Attribute-mapped fields answer XmlAttributeAttribute
        /// and IMWSDataMember. Element fields answer XmlElementAttribute with unqualified form and
        /// IMWSDataMember, and the two list fields also answer ListAttribute. Asking for a kind a
        /// field lacks, such as XmlElementAttribute for capability, returns null, as do unknown
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4859160:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // capability maps to an XML attribute, matching the
                                    // XmlAttributeAttribute on its property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    // IMWSDataMember is returned where the property is declared
                                    // with DataMember.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            // The inner break follows an unmatched attribute kind, and control
                            // falls through to the final return null.
                            break;
                        case 4635310:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 811471:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 370891:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5954811:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11680521:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is passed, just as the clientList property
                                    // declaration gives none. This differs from errList and
                                    // domains, which both name their element.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8288293:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13136803:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly, matching the
                                    // XmlElementAttribute on the errList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10360284:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 919974:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5740734:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1768694:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1547476:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10928006:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Same unqualified element form as on the ownerOrganization
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8485366:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8832047:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit name domains matches the name on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("domains"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13201977:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 98318:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11396548:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Same unqualified element form as on the providerOrganization
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9898769:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15817879:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9878009:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9160369:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3598989:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for an unknown id or for an attribute kind the field does not carry.
            return null;
        }
    
        /// <summary>
        /// Mirrors the attributes on the class declaration, returning new objects on each call. The
        /// root name, empty namespace and IsNullable false must match the XmlRoot declared above.
        /// Any kind the switch does not list returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            // Null means the class carries no attribute of the requested kind.
            return null;
        }
    }
}
