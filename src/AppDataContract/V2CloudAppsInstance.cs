/*
 * Holds one message's 22 settings, each a value paired with a public flag that the property setter
 * raises, so code can tell an assigned value from one still at its initial default. The same
 * members can also be reached by numeric field id through overrides of CSMessageBase hooks. A
 * member name maps to an id, and that id then reads or writes the value, describes its type, or
 * yields attribute objects that mirror those declared on the class and its properties. Each id
 * lookup branches first on the id's last decimal digit and then compares the full id.
 */
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute builds new instances of these class attributes, so any change to the root
    /// name or its Namespace and IsNullable settings has to be made in both places to keep the
    /// declared and the returned forms in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V2CloudAppsInstance : CSMessageBase 
    {
        /// <summary>
        /// Backing store for lsaCredential; like every object-typed member here it starts null, and
        /// getFieldValue reports a null member as unset, with a new CredentialEntity in its place,
        /// even when the flag beside it is true.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity lsaCredentialField;

        /// <summary>
        /// Public flag raised by the lsaCredential setter; being a public field, it can also be set
        /// or cleared directly without touching the value, and getFieldValue returns it as its
        /// result once the value is non-null.
        /// </summary>
        public bool lsaCredentialFieldSpecified;

        /// <summary>
        /// Explicitly false, the same as the bool default; the initializer writes the field, not
        /// the property, so the flag stays false and a read by id 3003567 yields boxed false with a
        /// false result.
        /// </summary>
        private bool manageContentAutomaticallyField = false;

        public bool manageContentAutomaticallyFieldSpecified;

        /// <summary>
        /// Starts null; a read by id 13297192 while it is null hands back a fresh default instance
        /// of its type and reports false.
        /// </summary>
        private Office365DiscoverState discoverStateField;

        public bool discoverStateFieldSpecified;

        /// <summary>
        /// Starts null; id 16277947 ends in 7, so it shares the remainder-7 branch with
        /// manageContentAutomatically and isEnterprise.
        /// </summary>
        private V2CloudAppsServiceAccounts serviceAccountsField;

        public bool serviceAccountsFieldSpecified;

        /// <summary>
        /// Starts null; reached by id 5056009, one of four ids in the remainder-9 branch together
        /// with connectionCredential, powerPlConfigType and deleteAllAzureApps.
        /// </summary>
        private CredentialAssociatios credentialAssociationsField;

        public bool credentialAssociationsFieldSpecified;

        /// <summary>
        /// False by explicit initializer; mapped as an XML attribute, and its id 15516554 is the
        /// first check in the remainder-4 branch, the largest with five ids.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;

        public bool isAutoDiscoveryEnabledFieldSpecified;

        /// <summary>
        /// Starts null; id 8595141 ends in 1, like lsaCredential, o365DiscoveryFilter and
        /// cloudRegion, so all four are tested in the first branch.
        /// </summary>
        private TeamsAdvanceSettings advanceSettingsField;

        public bool advanceSettingsFieldSpecified;

        /// <summary>
        /// Starts null; a read by id 8346744 while it is still null gives callers a new
        /// AzureTenantInfo and a false result, never a null.
        /// </summary>
        private AzureTenantInfo tenantInfoField;

        public bool tenantInfoFieldSpecified;

        /// <summary>
        /// No initializer, so false by the language default; it behaves the same as the members
        /// that spell out false.
        /// </summary>
        private bool infraStructurePoolEnabledField;

        public bool infraStructurePoolEnabledFieldSpecified;

        /// <summary>
        /// Starts null; getFieldDef describes it as STRUCT, and it is serialized as an unqualified
        /// XML element.
        /// </summary>
        private GoogleCustomerInfo customerInfoField;

        public bool customerInfoFieldSpecified;

        /// <summary>
        /// No initializer, so it holds the enum's zero value until assigned; it is one of two
        /// ENUM-typed members, and only the ENUM entries pass true as the last Fdef argument.
        /// </summary>
        private AutoDiscoveryMode autoDiscoveryModeField;

        public bool autoDiscoveryModeFieldSpecified;

        /// <summary>
        /// Explicitly false; its id 2185098 ends in 8 and shares that branch only with
        /// isMultiTenantApp.
        /// </summary>
        private bool enableAllUsersField = false;

        public bool enableAllUsersFieldSpecified;

        /// <summary>
        /// Second member of type CredentialEntity besides lsaCredential; the two are told apart
        /// only by id, 2606549 here against 13731761, which land in different branches (remainders
        /// 9 and 1).
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity connectionCredentialField;

        public bool connectionCredentialFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false, so a read by id 13185629 returns boxed 0 and false; it
        /// is the only INT-typed member.
        /// </summary>
        private int powerPlConfigTypeField = 0;

        public bool powerPlConfigTypeFieldSpecified;

        /// <summary>
        /// No initializer, so false; id 16653899 is the last comparison in the remainder-9 branch.
        /// </summary>
        private bool deleteAllAzureAppsField;

        public bool deleteAllAzureAppsFieldSpecified;

        /// <summary>
        /// Starts null; null reads by id 5251941 substitute a new O365DiscoveryFilter and report
        /// false.
        /// </summary>
        private O365DiscoveryFilter o365DiscoveryFilterField;

        public bool o365DiscoveryFilterFieldSpecified;

        /// <summary>
        /// Starts null; unlike the object-typed members, getFieldValue hands back a null string as
        /// it is, with the flag as its result, and setFieldValue accepts null and marks the member
        /// specified.
        /// </summary>
        private string domainNameField;

        public bool domainNameFieldSpecified;

        /// <summary>
        /// Initialized to the enum's zero value, which the field would hold anyway without the
        /// initializer.
        /// </summary>
        private MSCloudRegion cloudRegionField = 0;

        /// <summary>
        /// Explicit false, matching the default; it becomes true only through the cloudRegion
        /// setter or a direct write to this field.
        /// </summary>
        public bool cloudRegionFieldSpecified = false;

        /// <summary>
        /// The only member initialized to true while its flag starts false, so an untouched
        /// instance reads isEnterprise as true, yet a read by id 9580587 returns boxed true with a
        /// false result. A serializer that skips constructors and field initializers, as
        /// DataContractSerializer does, leaves it false when the input omits it.
        /// </summary>
        private bool isEnterpriseField = true;

        /// <summary>
        /// Starts false, so the true default above is never reported as specified until the
        /// isEnterprise setter runs.
        /// </summary>
        public bool isEnterpriseFieldSpecified = false;

        /// <summary>
        /// No initializer, so false; id 11600808 ends in 8.
        /// </summary>
        private bool isMultiTenantAppField;

        public bool isMultiTenantAppFieldSpecified;

        /// <summary>
        /// Starts null; id 1043664 ends in 4 and is the last of five checks in that branch.
        /// </summary>
        private Office365AzureConnections azureAppListField;

        public bool azureAppListFieldSpecified;

        /// <summary>
        /// No initializer; id 2468826 is the only id ending in 6, so that branch holds a single
        /// comparison.
        /// </summary>
        private bool isTeamsProtectedApiApprovedClientField;

        public bool isTeamsProtectedApiApprovedClientFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; the getter returns the stored reference with
        /// no null substitution, which happens only on the id path in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity lsaCredential
        {
            get
            {
                return this.lsaCredentialField;
            }
            set
            {
                this.lsaCredentialField = value;
                // Runs on every assignment, null included, so the flag means assigned rather than
                // non-null, and nothing in the property can lower it again.
                this.lsaCredentialFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="lsaCredential"/> field has been set.
        ///</summary>
        public bool islsaCredentialSet
        {
            get
            {
                return lsaCredentialFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only be changed by the
            // lsaCredential setter or by writing lsaCredentialFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; bool members like this one come out of getFieldValue
        /// boxed and must reach setFieldValue as a boxed bool, where a null value throws on
        /// unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manageContentAutomatically
        {
            get
            {
                return this.manageContentAutomaticallyField;
            }
            set
            {
                this.manageContentAutomaticallyField = value;
                // Raised even when false is assigned, which is what tells an assigned false apart
                // from the initializer's false.
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="manageContentAutomatically"/> field has been set.
        ///</summary>
        public bool ismanageContentAutomaticallySet
        {
            get
            {
                return manageContentAutomaticallyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped; id 13297192 falls in the remainder-2 branch, shared only with
        /// autoDiscoveryMode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DiscoverState discoverState
        {
            get
            {
                return this.discoverStateField;
            }
            set
            {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="discoverState"/> field has been set.
        ///</summary>
        public bool isdiscoverStateSet
        {
            get
            {
                return discoverStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped object member; getFieldDef types it STRUCT, as it does every
        /// element-mapped member in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public V2CloudAppsServiceAccounts serviceAccounts
        {
            get
            {
                return this.serviceAccountsField;
            }
            set
            {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="serviceAccounts"/> field has been set.
        ///</summary>
        public bool isserviceAccountsSet
        {
            get
            {
                return serviceAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped; for id 5056009, getFieldAttribute answers XMLELEMENT and DATAMEMBER and
        /// returns null for XMLATTRIBUTE, matching the attributes declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAssociatios credentialAssociations
        {
            get
            {
                return this.credentialAssociationsField;
            }
            set
            {
                this.credentialAssociationsField = value;
                this.credentialAssociationsFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="credentialAssociations"/> field has been set.
        ///</summary>
        public bool iscredentialAssociationsSet
        {
            get
            {
                return credentialAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool; independent of autoDiscoveryMode, so setting one leaves the
        /// other's value and flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="isAutoDiscoveryEnabled"/> field has been set.
        ///</summary>
        public bool isisAutoDiscoveryEnabledSet
        {
            get
            {
                return isAutoDiscoveryEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped; on the id path it is 8595141, the second comparison in the remainder-1
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsAdvanceSettings advanceSettings
        {
            get
            {
                return this.advanceSettingsField;
            }
            set
            {
                this.advanceSettingsField = value;
                this.advanceSettingsFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="advanceSettings"/> field has been set.
        ///</summary>
        public bool isadvanceSettingsSet
        {
            get
            {
                return advanceSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped; the getter can return null, whereas the id path never does for this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="tenantInfo"/> field has been set.
        ///</summary>
        public bool istenantInfoSet
        {
            get
            {
                return tenantInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool whose backing field has no initializer; reads false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="infraStructurePoolEnabled"/> field has been set.
        ///</summary>
        public bool isinfraStructurePoolEnabledSet
        {
            get
            {
                return infraStructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped; id 10828204 is the fourth comparison in the remainder-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCustomerInfo customerInfo
        {
            get
            {
                return this.customerInfoField;
            }
            set
            {
                this.customerInfoField = value;
                this.customerInfoFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="customerInfo"/> field has been set.
        ///</summary>
        public bool iscustomerInfoSet
        {
            get
            {
                return customerInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped enum; getFieldValue boxes it as AutoDiscoveryMode even when unset, and
        /// setFieldValue unboxes the incoming object to this type, so a null there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoDiscoveryMode autoDiscoveryMode
        {
            get
            {
                return this.autoDiscoveryModeField;
            }
            set
            {
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="autoDiscoveryMode"/> field has been set.
        ///</summary>
        public bool isautoDiscoveryModeSet
        {
            get
            {
                return autoDiscoveryModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, false until assigned; assigning false still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAllUsers
        {
            get
            {
                return this.enableAllUsersField;
            }
            set
            {
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="enableAllUsers"/> field has been set.
        ///</summary>
        public bool isenableAllUsersSet
        {
            get
            {
                return enableAllUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same type as lsaCredential but with a separate value and flag; assigning one leaves the
        /// other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity connectionCredential
        {
            get
            {
                return this.connectionCredentialField;
            }
            set
            {
                this.connectionCredentialField = value;
                this.connectionCredentialFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="connectionCredential"/> field has been set.
        ///</summary>
        public bool isconnectionCredentialSet
        {
            get
            {
                return connectionCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped int; 0 is both its initial value and a value a caller can assign, so
        /// only the flag tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powerPlConfigType
        {
            get
            {
                return this.powerPlConfigTypeField;
            }
            set
            {
                this.powerPlConfigTypeField = value;
                this.powerPlConfigTypeFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="powerPlConfigType"/> field has been set.
        ///</summary>
        public bool ispowerPlConfigTypeSet
        {
            get
            {
                return powerPlConfigTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool; on the id path it is 16653899, typed BOOL in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteAllAzureApps
        {
            get
            {
                return this.deleteAllAzureAppsField;
            }
            set
            {
                this.deleteAllAzureAppsField = value;
                this.deleteAllAzureAppsFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="deleteAllAzureApps"/> field has been set.
        ///</summary>
        public bool isdeleteAllAzureAppsSet
        {
            get
            {
                return deleteAllAzureAppsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped; id 5251941 is the third comparison in the remainder-1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365DiscoveryFilter o365DiscoveryFilter
        {
            get
            {
                return this.o365DiscoveryFilterField;
            }
            set
            {
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="o365DiscoveryFilter"/> field has been set.
        ///</summary>
        public bool iso365DiscoveryFilterSet
        {
            get
            {
                return o365DiscoveryFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped string, the only STRING-typed member; an assigned null still raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="domainName"/> field has been set.
        ///</summary>
        public bool isdomainNameSet
        {
            get
            {
                return domainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped enum; getFieldDef and getAllFields pass true as the last Fdef argument
        /// for it and for autoDiscoveryMode, and false for every other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="cloudRegion"/> field has been set.
        ///</summary>
        public bool iscloudRegionSet
        {
            get
            {
                return cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads true on a new instance because of the backing field's initializer, even though
        /// isisEnterpriseSet stays false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="isEnterprise"/> field has been set.
        ///</summary>
        public bool isisEnterpriseSet
        {
            get
            {
                return isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool; id 11600808 is the second comparison in the remainder-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiTenantApp
        {
            get
            {
                return this.isMultiTenantAppField;
            }
            set
            {
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="isMultiTenantApp"/> field has been set.
        ///</summary>
        public bool isisMultiTenantAppSet
        {
            get
            {
                return isMultiTenantAppFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped; the id path substitutes a new Office365AzureConnections for null and
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="azureAppList"/> field has been set.
        ///</summary>
        public bool isazureAppListSet
        {
            get
            {
                return azureAppListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, reached alone through the remainder-6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTeamsProtectedApiApprovedClient
        {
            get
            {
                return this.isTeamsProtectedApiApprovedClientField;
            }
            set
            {
                this.isTeamsProtectedApiApprovedClientField = value;
                this.isTeamsProtectedApiApprovedClientFieldSpecified = true;
            }
        }
        ///<summary>
        /// Useful to know whether the <see cref="isTeamsProtectedApiApprovedClient"/> field has been set.
        ///</summary>
        public bool isisTeamsProtectedApiApprovedClientSet
        {
            get
            {
                return isTeamsProtectedApiApprovedClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the two strings repeat the C# names, so renaming the class or namespace leaves them out
        /// of step unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("V2CloudAppsInstance", "AppDataContract", 509738176);
            return cdef;
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's flag. Object-typed
        /// members that are null are replaced by a freshly built instance and reported false, while
        /// bool, int, enum and string members are handed back boxed as they are. Unknown ids,
        /// including the 0 that getNameToFieldId returns for unknown names, leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a branch before the exact comparisons; for example 13731761 % 10
            // is 1, so that id is tested in the first branch. Negative ids give negative
            // remainders such as -1, which reach the default branch, and no id here ends in 0 or
            // 3.
            switch (fieldId%10) {
                case 1: // leaf field node
                    // A true result needs both a non-null value and a raised flag; a value
                    // assigned through the property always has its flag raised, but clearing
                    // lsaCredentialFieldSpecified directly makes a non-null value report false.
                    if (fieldId==13731761) {
                        if (this.lsaCredential == null) {
                            // The substitute is created anew on each call and is not stored, so
                            // later reads still find null in the member.
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        } else {
                            fieldValue = this.lsaCredential;
                            return this.lsaCredentialFieldSpecified;
                        }
                    }
                    if (fieldId==8595141) {
                        if (this.advanceSettings == null) {
                            fieldValue = new TeamsAdvanceSettings();
                            return false;
                        } else {
                            fieldValue = this.advanceSettings;
                            return this.advanceSettingsFieldSpecified;
                        }
                    }
                    if (fieldId==5251941) {
                        if (this.o365DiscoveryFilter == null) {
                            fieldValue = new O365DiscoveryFilter();
                            return false;
                        } else {
                            fieldValue = this.o365DiscoveryFilter;
                            return this.o365DiscoveryFilterFieldSpecified;
                        }
                    }
                    // Enum read: fieldValue receives the boxed enum even when unset, on a new
                    // instance the zero value with a false result.
                    if (fieldId==10401161) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    // Reached by an id ending in 1 that matches none of the four above.
                    return false;
                case 2: // leaf field node
                    if (fieldId==13297192) {
                        if (this.discoverState == null) {
                            fieldValue = new Office365DiscoverState();
                            return false;
                        } else {
                            fieldValue = this.discoverState;
                            return this.discoverStateFieldSpecified;
                        }
                    }
                    // Boxed enum with its flag; unlike the object-typed members there is no null
                    // case to handle.
                    if (fieldId==926212) {
                        fieldValue = this.autoDiscoveryMode;
                        return this.autoDiscoveryModeFieldSpecified;
                    }
                    return false;
                case 4: // leaf field node
                    if (fieldId==15516554) {
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if (fieldId==8346744) {
                        if (this.tenantInfo == null) {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        } else {
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                    }
                    if (fieldId==15365634) {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    if (fieldId==10828204) {
                        if (this.customerInfo == null) {
                            fieldValue = new GoogleCustomerInfo();
                            return false;
                        } else {
                            fieldValue = this.customerInfo;
                            return this.customerInfoFieldSpecified;
                        }
                    }
                    if (fieldId==1043664) {
                        if (this.azureAppList == null) {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        } else {
                            fieldValue = this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        }
                    }
                    return false;
                case 5: // leaf field node
                    if (fieldId==14205295) {
                        // Can place null in fieldValue while returning true, when null was
                        // assigned through the property, so a true result is no proof of a
                        // non-null string.
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;
                case 6: // leaf field node
                    if (fieldId==2468826) {
                        fieldValue = this.isTeamsProtectedApiApprovedClient;
                        return this.isTeamsProtectedApiApprovedClientFieldSpecified;
                    }
                    return false;
                case 7: // leaf field node
                    if (fieldId==3003567) {
                        fieldValue = this.manageContentAutomatically;
                        return this.manageContentAutomaticallyFieldSpecified;
                    }
                    if (fieldId==16277947) {
                        if (this.serviceAccounts == null) {
                            fieldValue = new V2CloudAppsServiceAccounts();
                            return false;
                        } else {
                            fieldValue = this.serviceAccounts;
                            return this.serviceAccountsFieldSpecified;
                        }
                    }
                    if (fieldId==9580587) {
                        // On an untouched instance fieldValue gets boxed true while the method
                        // returns false, because of the true initializer on the backing field.
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }
                    return false;
                case 8: // leaf field node
                    if (fieldId==2185098) {
                        fieldValue = this.enableAllUsers;
                        return this.enableAllUsersFieldSpecified;
                    }
                    if (fieldId==11600808) {
                        fieldValue = this.isMultiTenantApp;
                        return this.isMultiTenantAppFieldSpecified;
                    }
                    return false;
                case 9: // leaf field node
                    if (fieldId==5056009) {
                        if (this.credentialAssociations == null) {
                            fieldValue = new CredentialAssociatios();
                            return false;
                        } else {
                            fieldValue = this.credentialAssociations;
                            return this.credentialAssociationsFieldSpecified;
                        }
                    }
                    if (fieldId==2606549) {
                        if (this.connectionCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        } else {
                            fieldValue = this.connectionCredential;
                            return this.connectionCredentialFieldSpecified;
                        }
                    }
                    // Boxed int; on a new instance fieldValue is 0 and the result false.
                    if (fieldId==13185629) {
                        fieldValue = this.powerPlConfigType;
                        return this.powerPlConfigTypeFieldSpecified;
                    }
                    if (fieldId==16653899) {
                        fieldValue = this.deleteAllAzureApps;
                        return this.deleteAllAzureAppsFieldSpecified;
                    }
                    return false;
                // Remainders 0, 3 and any negative remainder land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property, so every successful write also raises that
        /// member's flag; ids that match nothing, such as 0, are ignored without error.
        /// Object-typed members accept null, which is stored and flagged, or an instance of their
        /// type. Bool, int and enum members throw on a null value, and bool and int members also
        /// throw on a boxed value of another type, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: // leaf field node
                    if (fieldId==13731761) {
                        // A value of another reference type throws InvalidCastException here,
                        // leaving lsaCredential and its flag unchanged.
                        this.lsaCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId==8595141) {
                        this.advanceSettings = ((TeamsAdvanceSettings)(fieldValue));
                        return;
                    }
                    if (fieldId==5251941) {
                        this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                        return;
                    }
                    if (fieldId==10401161) {
                        // Unboxing to MSCloudRegion; a null fieldValue throws
                        // NullReferenceException before the setter runs, so cloudRegion keeps its
                        // old value and flag.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    // An id ending in 1 that is none of the four above leaves the instance
                    // unchanged.
                    break;
                case 2: // leaf field node
                    if (fieldId==13297192) {
                        this.discoverState = ((Office365DiscoverState)(fieldValue));
                        return;
                    }
                    if (fieldId==926212) {
                        this.autoDiscoveryMode = ((AutoDiscoveryMode)(fieldValue));
                        return;
                    }
                    break;
                case 4: // leaf field node
                    if (fieldId==15516554) {
                        // Needs a boxed bool; for example, a boxed int 1 throws
                        // InvalidCastException rather than being read as true.
                        this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==8346744) {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }
                    if (fieldId==15365634) {
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==10828204) {
                        this.customerInfo = ((GoogleCustomerInfo)(fieldValue));
                        return;
                    }
                    if (fieldId==1043664) {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                        return;
                    }
                    break;
                case 5: // leaf field node
                    if (fieldId==14205295) {
                        // The string cast accepts null, which is stored and marks domainName
                        // specified.
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: // leaf field node
                    if (fieldId==2468826) {
                        this.isTeamsProtectedApiApprovedClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7: // leaf field node
                    if (fieldId==3003567) {
                        this.manageContentAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==16277947) {
                        this.serviceAccounts = ((V2CloudAppsServiceAccounts)(fieldValue));
                        return;
                    }
                    if (fieldId==9580587) {
                        this.isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8: // leaf field node
                    if (fieldId==2185098) {
                        this.enableAllUsers = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==11600808) {
                        this.isMultiTenantApp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9: // leaf field node
                    if (fieldId==5056009) {
                        this.credentialAssociations = ((CredentialAssociatios)(fieldValue));
                        return;
                    }
                    if (fieldId==2606549) {
                        this.connectionCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId==13185629) {
                        // Needs a boxed int; passing a boxed long or short such as 5L throws
                        // InvalidCastException.
                        this.powerPlConfigType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==16653899) {
                        this.deleteAllAzureApps = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Unknown remainders fall through and the method returns having changed nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, so no member of this class yields an element instance through
        /// this hook.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id; a differently cased name such as
        /// "LsaCredential", an unknown name or null all return 0. The names are the C# property
        /// names, and because 0 ends in 0, passing that result on to getFieldValue, setFieldValue,
        /// getFieldDef or getFieldAttribute reaches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lsaCredential":
                    return 13731761;
                case "manageContentAutomatically":
                    return 3003567;
                case "discoverState":
                    return 13297192;
                case "serviceAccounts":
                    return 16277947;
                case "credentialAssociations":
                    return 5056009;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "advanceSettings":
                    return 8595141;
                case "tenantInfo":
                    return 8346744;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "customerInfo":
                    return 10828204;
                case "autoDiscoveryMode":
                    return 926212;
                case "enableAllUsers":
                    return 2185098;
                case "connectionCredential":
                    return 2606549;
                case "powerPlConfigType":
                    return 13185629;
                case "deleteAllAzureApps":
                    return 16653899;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "domainName":
                    return 14205295;
                case "cloudRegion":
                    return 10401161;
                case "isEnterprise":
                    return 9580587;
                case "isMultiTenantApp":
                    return 11600808;
                case "azureAppList":
                    return 1043664;
                case "isTeamsProtectedApiApprovedClient":
                    return 2468826;
            }
            // 0 is not the id of any member here, so it works as the not-found result.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, holding the member name, its primitive type and the
        /// id again; unknown ids give null. The fourth argument is false for every member and the
        /// fifth is true only for the two ENUM members, and the same values are repeated in
        /// getAllFields, so an edit to one entry has to be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    // Element-mapped members are all described as STRUCT, attribute-mapped ones as
                    // BOOL, INT, ENUM or STRING.
                    if (fieldId==13731761) {
                        return new XmlManagedMsg.Fdef("lsaCredential", XmlManagedMsg.PrimitiveType.STRUCT, 13731761, false, false);
                    }
                    if (fieldId==8595141) {
                        return new XmlManagedMsg.Fdef("advanceSettings", XmlManagedMsg.PrimitiveType.STRUCT, 8595141, false, false);
                    }
                    if (fieldId==5251941) {
                        return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.STRUCT, 5251941, false, false);
                    }
                    if (fieldId==10401161) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true);
                    }
                    break;
                case 2:
                    if (fieldId==13297192) {
                        return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.STRUCT, 13297192, false, false);
                    }
                    if (fieldId==926212) {
                        return new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.ENUM, 926212, false, true);
                    }
                    break;
                case 4:
                    if (fieldId==15516554) {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15516554, false, false);
                    }
                    if (fieldId==8346744) {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.STRUCT, 8346744, false, false);
                    }
                    if (fieldId==15365634) {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15365634, false, false);
                    }
                    if (fieldId==10828204) {
                        return new XmlManagedMsg.Fdef("customerInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10828204, false, false);
                    }
                    if (fieldId==1043664) {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.STRUCT, 1043664, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==14205295) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==2468826) {
                        return new XmlManagedMsg.Fdef("isTeamsProtectedApiApprovedClient", XmlManagedMsg.PrimitiveType.BOOL, 2468826, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3003567) {
                        return new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.BOOL, 3003567, false, false);
                    }
                    if (fieldId==16277947) {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.STRUCT, 16277947, false, false);
                    }
                    if (fieldId==9580587) {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==2185098) {
                        return new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.BOOL, 2185098, false, false);
                    }
                    if (fieldId==11600808) {
                        return new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.BOOL, 11600808, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==5056009) {
                        return new XmlManagedMsg.Fdef("credentialAssociations", XmlManagedMsg.PrimitiveType.STRUCT, 5056009, false, false);
                    }
                    if (fieldId==2606549) {
                        return new XmlManagedMsg.Fdef("connectionCredential", XmlManagedMsg.PrimitiveType.STRUCT, 2606549, false, false);
                    }
                    if (fieldId==13185629) {
                        return new XmlManagedMsg.Fdef("powerPlConfigType", XmlManagedMsg.PrimitiveType.INT, 13185629, false, false);
                    }
                    if (fieldId==16653899) {
                        return new XmlManagedMsg.Fdef("deleteAllAzureApps", XmlManagedMsg.PrimitiveType.BOOL, 16653899, false, false);
                    }
                    break;
            }
            // Reached for ids with no match, including those ending in 0 or 3 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of 22 descriptors on each call, so a caller may change it without
        /// affecting later calls. The twelve attribute-mapped members come first and the ten
        /// element-mapped ones follow, each group in the order the backing fields are declared, not
        /// in the remainder order getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.AddRange(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.BOOL, 3003567, false, false),
                        new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15516554, false, false),
                        new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15365634, false, false),
                        new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.ENUM, 926212, false, true),
                        new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.BOOL, 2185098, false, false),
                        new XmlManagedMsg.Fdef("powerPlConfigType", XmlManagedMsg.PrimitiveType.INT, 13185629, false, false),
                        new XmlManagedMsg.Fdef("deleteAllAzureApps", XmlManagedMsg.PrimitiveType.BOOL, 16653899, false, false),
                        new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false),
                        new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true),
                        new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587, false, false),
                        new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.BOOL, 11600808, false, false),
                        new XmlManagedMsg.Fdef("isTeamsProtectedApiApprovedClient", XmlManagedMsg.PrimitiveType.BOOL, 2468826, false, false),
                        new XmlManagedMsg.Fdef("lsaCredential", XmlManagedMsg.PrimitiveType.STRUCT, 13731761, false, false),
                        new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.STRUCT, 13297192, false, false),
                        new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.STRUCT, 16277947, false, false),
                        new XmlManagedMsg.Fdef("credentialAssociations", XmlManagedMsg.PrimitiveType.STRUCT, 5056009, false, false),
                        new XmlManagedMsg.Fdef("advanceSettings", XmlManagedMsg.PrimitiveType.STRUCT, 8595141, false, false),
                        new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.STRUCT, 8346744, false, false),
                        new XmlManagedMsg.Fdef("customerInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10828204, false, false),
                        new XmlManagedMsg.Fdef("connectionCredential", XmlManagedMsg.PrimitiveType.STRUCT, 2606549, false, false),
                        new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.STRUCT, 5251941, false, false),
                        new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.STRUCT, 1043664, false, false)});
            // The list holds exactly one entry per member; a member added to the class but not
            // listed here stays invisible to anything that walks this list.
            return allFields;
        }

        /// <summary>
        /// Returns an attribute object mirroring one declared on the member with the given id:
        /// XmlElementAttribute with unqualified form for element-mapped members,
        /// XmlAttributeAttribute for attribute-mapped ones, and IMWSDataMember for DATAMEMBER on
        /// any member. Asking an element-mapped member for XMLATTRIBUTE, or the reverse, returns
        /// null, as do unknown ids and any other AttributeEnum value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: // leaf field node
                    if (fieldId==13731761) {
                        // When the inner switch finds no match, control leaves this if and goes on
                        // testing the remaining ids of the branch, which cannot match, then breaks
                        // out to the final return of null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                // Form is set to Unqualified to match the declaration on the
                                // lsaCredential property; a new object is built on each call.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                // The DATAMEMBER query is answered with IMWSDataMember rather than
                                // DataMemberAttribute, for this and every other member.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==8595141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==5251941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==10401161) {
                        switch (attributeName) {
                            // cloudRegion is attribute-mapped, so only XMLATTRIBUTE and DATAMEMBER
                            // match; XMLELEMENT for id 10401161 returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2: // leaf field node
                    if (fieldId==13297192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==926212) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4: // leaf field node
                    if (fieldId==15516554) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==8346744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==15365634) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==10828204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==1043664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5: // leaf field node
                    if (fieldId==14205295) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6: // leaf field node
                    if (fieldId==2468826) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7: // leaf field node
                    if (fieldId==3003567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==16277947) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==9580587) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8: // leaf field node
                    if (fieldId==2185098) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==11600808) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9: // leaf field node
                    if (fieldId==5056009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==2606549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==13185629) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==16653899) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // Unknown ids and mismatched attribute kinds end here.
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new objects that mirror the class
        /// declaration, returning IMWSDataContract where the class itself carries
        /// DataContractAttribute; any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLTYPE: {
                    // The root name and its settings here have to agree with the XmlRootAttribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsInstance") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
            }
            // Reached for any attribute kind other than the three above.
            return null;
        }
    }
}
