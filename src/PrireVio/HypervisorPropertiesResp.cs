/*
 * Holds a hypervisor properties response as twenty-two optional members. Each member has a private
 * field and a public flag that its property setter turns on, so code can tell an assigned member
 * from one left at its default. Overrides of CSMessageBase let generic code work by field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getElementInstance supplies list
 * items. Most id lookups branch first on fieldId % 10 and then compare the exact id, so each id
 * must be listed under its own last digit in every method.
 */
using System;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The class carries three markers: Serializable, an XmlRoot naming the root element
    /// CVModels_HypervisorPropertiesResp with an empty namespace and IsNullable false, and
    /// DataContract. getClassAttribute at the end returns matching objects for the same three, so a
    /// change to these markers needs the same change there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class HypervisorPropertiesResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for activityControl. It stays null until assigned, and getFieldValue
        /// answers a null here with a fresh ActivityControlOptions and false rather than with null.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Written as an unqualified child element. Under the class's DataContract, only members
        /// marked DataMember like this one are included, so the public flag fields beside each
        /// property are left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl
        {
            get
            {
                // Returns the stored reference itself, so changing the nested object through it
                // never touches activityControlFieldSpecified; only assignment through the setter
                // does.
                return this.activityControlField;
            }
            set
            {
                // Stores the value as given, null included; there is no validation on any setter
                // in this class.
                this.activityControlField = value;
                // Marking the flag here is what makes the assignment visible to getFieldValue.
                // Assigning null still sets it, but getFieldValue's null check for this member
                // returns false anyway.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can set or clear it directly without touching the value;
        /// for a new message it starts false.
        /// </summary>
        public Boolean activityControlFieldSpecified;

        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so assigning to
        /// isactivityControlSet keeps nothing and the flag stays as it was.
        /// </summary>
        public Boolean isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for settings. Its field id 8567843 ends in 3, so the id methods look for
        /// it in the same bucket as clientGroups and vmGroups.
        /// </summary>
        private hypervisorSettings settingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                // Set even when the value is null, so the flag means assigned through the property
                // rather than holding a non-null object.
                this.settingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Readers of settings should check this flag, or isSettingsSet, before trusting a null
        /// settings as absent.
        /// </summary>
        public Boolean settingsFieldSpecified;

        /// <summary>
        /// Like every isXSet property here, reading returns the flag and writing is discarded.
        /// </summary>
        public Boolean issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for accessNodeList, field id 2455364 with last digit 4. When it is null,
        /// getFieldValue substitutes a new accessNodeListModel and returns false.
        /// </summary>
        private accessNodeListModel accessNodeListField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public accessNodeListModel accessNodeList
        {
            get
            {
                return this.accessNodeListField;
            }
            set
            {
                this.accessNodeListField = value;
                // Turns the flag on for any assignment, including a second one that replaces an
                // earlier value.
                this.accessNodeListFieldSpecified = true;
            }
        }
        public Boolean accessNodeListFieldSpecified;

        public Boolean isaccessNodeListSet
        {
            get
            {
                return this.accessNodeListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdName is the type of instance, defaultIXTETECUnixMediaAgent, protectionGroup and
        /// manageSnapshot. Each keeps its own field and flag, and for each a null value makes
        /// getFieldValue hand out its own new IdName.
        /// </summary>
        private IdName instanceField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // From here on getFieldValue reports instance as set only if it is also non-null.
                this.instanceFieldSpecified = true;
            }
        }
        public Boolean instanceFieldSpecified;

        public Boolean isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int, so it reads 0 before any assignment; only creationTimeFieldSpecified tells a
        /// stored 0 from one never set.
        /// </summary>
        private int creationTimeField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getAllFields mirrors this by
        /// listing it first among the attribute entries at the front.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Assigning 0 still marks it set, so a message can carry an explicit zero creation
                // time.
                this.creationTimeFieldSpecified = true;
            }
        }
        public Boolean creationTimeFieldSpecified;

        public Boolean iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for credentials, field id 3744508. Its last digit 8 puts it in the same
        /// bucket as protectionGroup.
        /// </summary>
        private VMExistingCredential credentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMExistingCredential credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // As with the other object members, an assigned null sets the flag, but
                // getFieldValue still reports the member unset and returns an empty
                // VMExistingCredential.
                this.credentialsFieldSpecified = true;
            }
        }
        public Boolean credentialsFieldSpecified;

        public Boolean iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for hypervisorCommonProperties, field id 11588277. It is the only object
        /// member in bucket 7; the other three members there are two bools and a string.
        /// </summary>
        private hypervisorCommonProps hypervisorCommonPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorCommonProps hypervisorCommonProperties
        {
            get
            {
                return this.hypervisorCommonPropertiesField;
            }
            set
            {
                this.hypervisorCommonPropertiesField = value;
                // Once set, getFieldValue returns this object and true as long as the reference is
                // non-null.
                this.hypervisorCommonPropertiesFieldSpecified = true;
            }
        }
        public Boolean hypervisorCommonPropertiesFieldSpecified;

        public Boolean ishypervisorCommonPropertiesSet
        {
            get
            {
                return this.hypervisorCommonPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string held as an XML attribute. Unlike the object members, getFieldValue applies no
        /// null check here, so an assigned null comes back as null with true.
        /// </summary>
        private string displayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Setting an empty string marks the member set just as a non-empty one does.
                this.displayNameFieldSpecified = true;
            }
        }
        public Boolean displayNameFieldSpecified;

        public Boolean isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for defaultIXTETECUnixMediaAgent, field id 7974334. It shares bucket 4
        /// with accessNodeList and status.
        /// </summary>
        private IdName defaultIXTETECUnixMediaAgentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName defaultIXTETECUnixMediaAgent
        {
            get
            {
                return this.defaultIXTETECUnixMediaAgentField;
            }
            set
            {
                this.defaultIXTETECUnixMediaAgentField = value;
                // The flag is set even if the same IdName instance is assigned again.
                this.defaultIXTETECUnixMediaAgentFieldSpecified = true;
            }
        }
        public Boolean defaultIXTETECUnixMediaAgentFieldSpecified;

        public Boolean isdefaultIXTETECUnixMediaAgentSet
        {
            get
            {
                return this.defaultIXTETECUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool that defaults to false. Assigning false through the property still sets the flag,
        /// so an explicit false can be told apart from an absent value.
        /// </summary>
        private bool isProtectionGroupGeneratedField;

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as t_bool with field id 13954131.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isProtectionGroupGenerated
        {
            get
            {
                return this.isProtectionGroupGeneratedField;
            }
            set
            {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        public Boolean isProtectionGroupGeneratedFieldSpecified;

        public Boolean isisProtectionGroupGeneratedSet
        {
            get
            {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// VSVendor enum stored directly, so before any assignment it holds the enum's zero value.
        /// getFieldDef marks it t_enum with the fifth Fdef argument true, a pairing it shares only
        /// with status.
        /// </summary>
        private VSVendor hypervisorTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VSVendor hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                // Without this flag the zero enum value could not be told apart from an unset
                // member.
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public Boolean hypervisorTypeFieldSpecified;

        public Boolean ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 14316017 ends in 7, so getFieldValue reaches it only after testing
        /// hypervisorCommonProperties in the same bucket.
        /// </summary>
        private bool useHostedInfrastructureField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                // An explicit false assigned here makes getFieldValue return true with a boxed
                // false.
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public Boolean useHostedInfrastructureFieldSpecified;

        public Boolean isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for protectionGroup, field id 11979558 in bucket 8. When it is null,
        /// getFieldValue returns a new IdName and false.
        /// </summary>
        private IdName protectionGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName protectionGroup
        {
            get
            {
                return this.protectionGroupField;
            }
            set
            {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        public Boolean protectionGroupFieldSpecified;

        public Boolean isprotectionGroupSet
        {
            get
            {
                return this.protectionGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for general, field id 3737832. It shares bucket 2 only with
        /// activityControl.
        /// </summary>
        private hypervisorGeneralProperties generalField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorGeneralProperties general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                // The same set-on-assign rule as the other members; clearing the flag needs a
                // direct write to generalFieldSpecified.
                this.generalFieldSpecified = true;
            }
        }
        public Boolean generalFieldSpecified;

        public Boolean isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with field id 8966107, the third member tested in bucket 7.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                // The flag lets getFieldValue report an explicit false as set.
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        public Boolean isElasticComputeOnTenantInfraFieldSpecified;

        public Boolean isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for accountDetails, field id 10724181. It is the only object member in
        /// bucket 1; the other two there are displayName and isProtectionGroupGenerated.
        /// </summary>
        private hypervisorAccountDetails accountDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorAccountDetails accountDetails
        {
            get
            {
                return this.accountDetailsField;
            }
            set
            {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        public Boolean accountDetailsFieldSpecified;

        public Boolean isaccountDetailsSet
        {
            get
            {
                return this.accountDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with field id 3373707, tested last in bucket 7. As with displayName,
        /// no null check applies, so a stored null is returned as is.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public Boolean nameFieldSpecified;

        public Boolean isnameSet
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
        /// Numeric id member with field id 3355, the only id ending in 5, so bucket 5 holds just
        /// this one comparison.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 marks the member set; getFieldValue then returns a boxed 0 with
                // true.
                this.idFieldSpecified = true;
            }
        }
        public Boolean idFieldSpecified;

        public Boolean isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of IdName. The getter hands out the stored list itself, so adding items to it
        /// does not set clientGroupsFieldSpecified; only assigning a list through the setter does.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;

        /// <summary>
        /// XmlElement with an explicit name on a list makes XmlSerializer write each item as a
        /// repeated clientGroups element. ListAttribute names the item type, and getElementInstance
        /// supplies a new IdName for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // An empty list assigned here counts as set, and getFieldValue returns it with
                // true.
                this.clientGroupsFieldSpecified = true;
            }
        }
        public Boolean clientGroupsFieldSpecified;

        public Boolean isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for manageSnapshot, field id 7512649, tested last in bucket 9 after
        /// instance and hypervisorType.
        /// </summary>
        private IdName manageSnapshotField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName manageSnapshot
        {
            get
            {
                return this.manageSnapshotField;
            }
            set
            {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        public Boolean manageSnapshotFieldSpecified;

        public Boolean ismanageSnapshotSet
        {
            get
            {
                return this.manageSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An SLAStatus enum held as an XML attribute with field id 13488114 in bucket 4. It is one
        /// of the two t_enum members.
        /// </summary>
        private SLAStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SLAStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // As with hypervisorType, the flag is the only way to tell an unset status from
                // the enum's zero value.
                this.statusFieldSpecified = true;
            }
        }
        public Boolean statusFieldSpecified;

        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of IdNameStatus, field id 7647083. getElementInstance returns a new IdNameStatus
        /// for this id so items can be built one at a time.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdNameStatus> vmGroups
        {
            get
            {
                return this.vmGroupsField;
            }
            set
            {
                this.vmGroupsField = value;
                // Replacing the list reference sets the flag; changing items inside the stored
                // list does not.
                this.vmGroupsFieldSpecified = true;
            }
        }
        public Boolean vmGroupsFieldSpecified;

        public Boolean isvmGroupsSet
        {
            get
            {
                return this.vmGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number that this class uses nowhere else.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HypervisorPropertiesResp", "PrireVio", 2028665530);
        }
        /// <summary>
        /// Reads one member by field id into fieldValue and returns whether it counts as set. The
        /// switch on the last digit narrows the search, then exact ids are compared. An id that
        /// matches no member, including 0 and negative ids, returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 8567843 % 10 is 3, so settings is found in case 3. 292223 % 10 is
            // also 3, so clientGroups is tested right after it. A negative id such as -3 gives a
            // remainder of -3 and goes to default.
            switch (fieldId % 10)
            {
                case 1:
                    // Strings and value types are returned without a null check, paired with their
                    // flag.
                    if (fieldId == 2872941)  //displayName
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 13954131)  //isProtectionGroupGenerated
                    {
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    if (fieldId == 10724181)  //accountDetails
                    {
                        // Object members get a null check first. A null value yields a fresh empty
                        // hypervisorAccountDetails and false, so here callers always receive a
                        // non-null object and must rely on the return value, not on fieldValue, to
                        // know the member is absent.
                        if (this.accountDetails == null)
                        {
                            fieldValue = new hypervisorAccountDetails();
                            return false;
                        }
                        fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the three members lands here, and
                    // fieldValue keeps whatever the caller passed in.
                    return false;

                case 2:
                    if (fieldId == 936782)  //activityControl
                    {
                        // The property getter is read, not the field, which here returns the same
                        // reference.
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 3737832)  //general
                    {
                        if (this.general == null)
                        {
                            fieldValue = new hypervisorGeneralProperties();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 8567843)  //settings
                    {
                        if (this.settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if (fieldId == 292223)  //clientGroups
                    {
                        // A null list becomes a new empty list with false. An empty list with true
                        // therefore means a collection that was assigned but has no items.
                        if (this.clientGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    if (fieldId == 7647083)  //vmGroups
                    {
                        if (this.vmGroups == null)
                        {
                            // Each call with a null vmGroups makes a new list; the message itself
                            // keeps null, so the list handed out is not attached to it.
                            fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = this.vmGroups;
                        return this.vmGroupsFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 2455364)  //accessNodeList
                    {
                        if (this.accessNodeList == null)
                        {
                            fieldValue = new accessNodeListModel();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if (fieldId == 7974334)  //defaultIXTETECUnixMediaAgent
                    {
                        if (this.defaultIXTETECUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.defaultIXTETECUnixMediaAgent;
                        return this.defaultIXTETECUnixMediaAgentFieldSpecified;
                    }
                    if (fieldId == 13488114)  //status
                    {
                        // The enum value is boxed as SLAStatus; no null check is needed because a
                        // value type cannot be null.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355)  //id
                    {
                        // Returns the stored int even when it was never assigned, so a caller that
                        // ignores the result sees 0 for an absent id.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 8957516)  //creationTime
                    {
                        // Same pattern as id: a boxed int plus the flag that tells a real 0 from a
                        // default.
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 11588277)  //hypervisorCommonProperties
                    {
                        if (this.hypervisorCommonProperties == null)
                        {
                            fieldValue = new hypervisorCommonProps();
                            return false;
                        }
                        fieldValue = this.hypervisorCommonProperties;
                        return this.hypervisorCommonPropertiesFieldSpecified;
                    }
                    if (fieldId == 14316017)  //useHostedInfrastructure
                    {
                        // A boxed bool; without the returned flag, a false here cannot be told
                        // apart from an unset value.
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)  //isElasticComputeOnTenantInfra
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)  //name
                    {
                        // name is returned as stored, null included, with its flag as the result.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 3744508)  //credentials
                    {
                        if (this.credentials == null)
                        {
                            // A new VMExistingCredential is created on each such call; storing it
                            // does not attach it to this message.
                            fieldValue = new VMExistingCredential();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 11979558)  //protectionGroup
                    {
                        if (this.protectionGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 1479829)  //instance
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 14340849)  //hypervisorType
                    {
                        // A boxed VSVendor; an unset member yields the enum's zero value with
                        // false.
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if (fieldId == 7512649)  //manageSnapshot
                    {
                        if (this.manageSnapshot == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.manageSnapshot;
                        return this.manageSnapshotFieldSpecified;
                    }
                    return false;

                // Last digit 0 lands here. getNameToFieldId returns 0 for an unknown name, so
                // looking up an unknown name and then reading it always ends in false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property, so each successful write also sets that
        /// member's flag. The value is cast to the member's type: a mismatched type throws
        /// InvalidCastException, and null for a bool or int member throws NullReferenceException on
        /// unboxing. Null for a string, object or list member is stored and marks the member set.
        /// An id that matches no member is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Example: 13954131 % 10 is 1, so a boxed true for isProtectionGroupGenerated
                    // passes the first test, fails the displayName comparison, is unboxed and
                    // stored, and its flag becomes true.
                    if (fieldId == 2872941)  //displayName
                        this.displayName = (string)fieldValue;
                    else if (fieldId == 13954131)  //isProtectionGroupGenerated
                        this.isProtectionGroupGenerated = (bool)fieldValue;
                    else if (fieldId == 10724181)  //accountDetails
                        this.accountDetails = (hypervisorAccountDetails)fieldValue;
                    // Each bucket ends in break, so an unmatched id in a known bucket does
                    // nothing.
                    break;
                case 2:
                    if (fieldId == 936782)  //activityControl
                        this.activityControl = (ActivityControlOptions)fieldValue;
                    else if (fieldId == 3737832)  //general
                        this.general = (hypervisorGeneralProperties)fieldValue;
                    break;
                case 3:
                    if (fieldId == 8567843)  //settings
                        this.settings = (hypervisorSettings)fieldValue;
                    else if (fieldId == 292223)  //clientGroups
                        this.clientGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                    else if (fieldId == 7647083)  //vmGroups
                        this.vmGroups = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                    break;
                case 4:
                    if (fieldId == 2455364)  //accessNodeList
                        this.accessNodeList = (accessNodeListModel)fieldValue;
                    else if (fieldId == 7974334)  //defaultIXTETECUnixMediaAgent
                        this.defaultIXTETECUnixMediaAgent = (IdName)fieldValue;
                    else if (fieldId == 13488114)  //status
                        this.status = (SLAStatus)fieldValue;
                    break;
                case 5:
                    // (int)fieldValue accepts only a boxed int; a boxed long or short throws,
                    // because unboxing does not convert between numeric types.
                    if (fieldId == 3355)  //id
                        this.id = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 8957516)  //creationTime
                        this.creationTime = (int)fieldValue;
                    break;
                case 7:
                    if (fieldId == 11588277)  //hypervisorCommonProperties
                        this.hypervisorCommonProperties = (hypervisorCommonProps)fieldValue;
                    else if (fieldId == 14316017)  //useHostedInfrastructure
                        this.useHostedInfrastructure = (bool)fieldValue;
                    else if (fieldId == 8966107)  //isElasticComputeOnTenantInfra
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                    else if (fieldId == 3373707)  //name
                        this.name = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3744508)  //credentials
                        this.credentials = (VMExistingCredential)fieldValue;
                    else if (fieldId == 11979558)  //protectionGroup
                        this.protectionGroup = (IdName)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1479829)  //instance
                        this.instance = (IdName)fieldValue;
                    else if (fieldId == 14340849)  //hypervisorType
                        this.hypervisorType = (VSVendor)fieldValue;
                    else if (fieldId == 7512649)  //manageSnapshot
                        this.manageSnapshot = (IdName)fieldValue;
                    break;
                // Ids ending in 0, and negative ids, do nothing here.
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty item for the two list members so generic code can fill one element at
        /// a time before adding it to the list. Every other id, list or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The bucket test is a shortcut: only ids ending in 3 are checked. settings, 8567843,
            // also ends in 3 but reaches default and returns null.
            if (fieldId % 10 == 3)
                switch (fieldId)
                {
                    case 292223: //clientGroups
                        return new IdName();
                    case 7647083: //vmGroups
                        return new IdNameStatus();
                    default:
                        return null;
                }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. The same names appear
        /// in getFieldDef and getAllFields, so renaming a member means changing all three together.
        /// Any other string, null included, returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // For example, "activityControl" gives 936782, and 936782 % 10 is 2, which is the
                // bucket where the other methods look for it.
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "accessNodeList":
                    return 2455364;
                case "instance":
                    return 1479829;
                case "creationTime":
                    return 8957516;
                case "credentials":
                    return 3744508;
                case "hypervisorCommonProperties":
                    return 11588277;
                case "displayName":
                    return 2872941;
                case "defaultIXTETECUnixMediaAgent":
                    return 7974334;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "hypervisorType":
                    return 14340849;
                case "useHostedInfrastructure":
                    return 14316017;
                case "protectionGroup":
                    return 11979558;
                case "general":
                    return 3737832;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "accountDetails":
                    return 10724181;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "clientGroups":
                    return 292223;
                case "manageSnapshot":
                    return 7512649;
                case "status":
                    return 13488114;
                case "vmGroups":
                    return 7647083;
                default:
                    // 0 % 10 is 0, so when this result is passed on it matches no case:
                    // getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
                    // getFieldAttribute return null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member from its name, a PrimitiveType kind, its id and two
        /// flags. Among these members the fourth argument is true only for clientGroups and
        /// vmGroups, the two lists, and the fifth only for the two enums, status and
        /// hypervisorType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)  //displayName
                        return new Fdef("displayName", PrimitiveType.t_string, 2872941, false, false);
                    if (fieldId == 13954131)  //isProtectionGroupGenerated
                        return new Fdef("isProtectionGroupGenerated", PrimitiveType.t_bool, 13954131, false, false);
                    if (fieldId == 10724181)  //accountDetails
                        return new Fdef("accountDetails", PrimitiveType.t_dataContract, 10724181, false, false);
                    break;
                case 2:
                    if (fieldId == 936782)  //activityControl
                        return new Fdef("activityControl", PrimitiveType.t_dataContract, 936782, false, false);
                    if (fieldId == 3737832)  //general
                        return new Fdef("general", PrimitiveType.t_dataContract, 3737832, false, false);
                    break;
                case 3:
                    if (fieldId == 8567843)  //settings
                        return new Fdef("settings", PrimitiveType.t_dataContract, 8567843, false, false);
                    if (fieldId == 292223)  //clientGroups
                        return new Fdef("clientGroups", PrimitiveType.t_dataContract, 292223, true, false);
                    if (fieldId == 7647083)  //vmGroups
                        return new Fdef("vmGroups", PrimitiveType.t_dataContract, 7647083, true, false);
                    break;
                case 4:
                    if (fieldId == 2455364)  //accessNodeList
                        return new Fdef("accessNodeList", PrimitiveType.t_dataContract, 2455364, false, false);
                    if (fieldId == 7974334)  //defaultIXTETECUnixMediaAgent
                        return new Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.t_dataContract, 7974334, false, false);
                    if (fieldId == 13488114)  //status
                        return new Fdef("status", PrimitiveType.t_enum, 13488114, false, true);
                    break;
                case 5:
                    if (fieldId == 3355)  //id
                        return new Fdef("id", PrimitiveType.t_int, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 8957516)  //creationTime
                        return new Fdef("creationTime", PrimitiveType.t_int, 8957516, false, false);
                    break;
                case 7:
                    if (fieldId == 11588277)  //hypervisorCommonProperties
                        return new Fdef("hypervisorCommonProperties", PrimitiveType.t_dataContract, 11588277, false, false);
                    if (fieldId == 14316017)  //useHostedInfrastructure
                        return new Fdef("useHostedInfrastructure", PrimitiveType.t_bool, 14316017, false, false);
                    if (fieldId == 8966107)  //isElasticComputeOnTenantInfra
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.t_bool, 8966107, false, false);
                    if (fieldId == 3373707)  //name
                        return new Fdef("name", PrimitiveType.t_string, 3373707, false, false);
                    break;
                case 8:
                    if (fieldId == 3744508)  //credentials
                        return new Fdef("credentials", PrimitiveType.t_dataContract, 3744508, false, false);
                    if (fieldId == 11979558)  //protectionGroup
                        return new Fdef("protectionGroup", PrimitiveType.t_dataContract, 11979558, false, false);
                    break;
                case 9:
                    if (fieldId == 1479829)  //instance
                        return new Fdef("instance", PrimitiveType.t_dataContract, 1479829, false, false);
                    if (fieldId == 14340849)  //hypervisorType
                        return new Fdef("hypervisorType", PrimitiveType.t_enum, 14340849, false, true);
                    if (fieldId == 7512649)  //manageSnapshot
                        return new Fdef("manageSnapshot", PrimitiveType.t_dataContract, 7512649, false, false);
                    break;
                default:
                    break;
            }
            // Reached through any break above, so an unknown id returns null rather than throwing;
            // callers must check for null.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of the 22 members' Fdefs on every call, so callers may change it
        /// without affecting the message. The nine XML attribute members come first, then the
        /// thirteen element members, with manageSnapshot between the two lists. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("creationTime", PrimitiveType.t_int, 8957516, false, false)  //attrib
                 ,new Fdef("displayName", PrimitiveType.t_string, 2872941, false, false)  //attrib
                 ,new Fdef("isProtectionGroupGenerated", PrimitiveType.t_bool, 13954131, false, false)  //attrib
                 ,new Fdef("hypervisorType", PrimitiveType.t_enum, 14340849, false, true)  //attrib
                 ,new Fdef("useHostedInfrastructure", PrimitiveType.t_bool, 14316017, false, false)  //attrib
                 ,new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.t_bool, 8966107, false, false)  //attrib
                 ,new Fdef("name", PrimitiveType.t_string, 3373707, false, false)  //attrib
                 ,new Fdef("id", PrimitiveType.t_int, 3355, false, false)  //attrib
                 ,new Fdef("status", PrimitiveType.t_enum, 13488114, false, true)  //attrib
                 ,new Fdef("activityControl", PrimitiveType.t_dataContract, 936782, false, false)  //dataContract
                 ,new Fdef("settings", PrimitiveType.t_dataContract, 8567843, false, false)  //dataContract
                 ,new Fdef("accessNodeList", PrimitiveType.t_dataContract, 2455364, false, false)  //dataContract
                 ,new Fdef("instance", PrimitiveType.t_dataContract, 1479829, false, false)  //dataContract
                 ,new Fdef("credentials", PrimitiveType.t_dataContract, 3744508, false, false)  //dataContract
                 ,new Fdef("hypervisorCommonProperties", PrimitiveType.t_dataContract, 11588277, false, false)  //dataContract
                 ,new Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.t_dataContract, 7974334, false, false)  //dataContract
                 ,new Fdef("protectionGroup", PrimitiveType.t_dataContract, 11979558, false, false)  //dataContract
                 ,new Fdef("general", PrimitiveType.t_dataContract, 3737832, false, false)  //dataContract
                 ,new Fdef("accountDetails", PrimitiveType.t_dataContract, 10724181, false, false)  //dataContract
                 ,new Fdef("clientGroups", PrimitiveType.t_dataContract, 292223, true, false)
                 ,new Fdef("manageSnapshot", PrimitiveType.t_dataContract, 7512649, false, false)  //dataContract
                 ,new Fdef("vmGroups", PrimitiveType.t_dataContract, 7647083, true, false)
                };
        }

        /// <summary>
        /// Returns a new attribute object for one of a member's attributes, chosen by id and
        /// AttributeEnum. Attribute members answer xmlAttribute and dataMember, element members
        /// answer xmlElement and dataMember, and the two lists also answer list. Any other pairing
        /// matches no inner case, leaves through the bucket's break and returns null; for example,
        /// displayName with AttributeEnum.xmlElement yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)  //displayName
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                // dataMember is answered with an IMWSDataMember object, not with
                                // the DataMember attribute type placed on the property.
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 13954131)  //isProtectionGroupGenerated
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 10724181)  //accountDetails
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Form is set to Unqualified to match the XmlElement on the
                                // accountDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    // After an inner switch finds no case, control ends the if-else chain and
                    // reaches this break, which gives the final null.
                    break;
                case 2:
                    if (fieldId == 936782)  //activityControl
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 3737832)  //general
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 3:
                    if (fieldId == 8567843)  //settings
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 292223)  //clientGroups
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The element name is passed explicitly, matching the name given
                                // in the XmlElement on the clientGroups property.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // list is answered only for clientGroups and vmGroups; asking for it
                            // on any other member returns null.
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 7647083)  //vmGroups
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.IdNameStatus");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 4:
                    if (fieldId == 2455364)  //accessNodeList
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 7974334)  //defaultIXTETECUnixMediaAgent
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 13488114)  //status
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // status is an enum but is still answered as an XML attribute, as
                                // on its property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 5:
                    if (fieldId == 3355)  //id
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // id answers only xmlAttribute and dataMember; asking for
                                // xmlElement falls through to null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 6:
                    if (fieldId == 8957516)  //creationTime
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 11588277)  //hypervisorCommonProperties
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 14316017)  //useHostedInfrastructure
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 8966107)  //isElasticComputeOnTenantInfra
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 3373707)  //name
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // name is the last member tested in bucket 7; a miss here leaves
                                // through the break below.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 8:
                    if (fieldId == 3744508)  //credentials
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 11979558)  //protectionGroup
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 9:
                    if (fieldId == 1479829)  //instance
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 14340849)  //hypervisorType
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // hypervisorType is answered as an XML attribute, while its
                                // neighbours instance and manageSnapshot are answered as elements.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else if (fieldId == 7512649)  //manageSnapshot
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    break;
                default:
                    break;
            }
            // Unknown ids and attribute kinds a member does not answer both end here.
            return null;
        }

        /// <summary>
        /// Answers only serializable, xmlRoot and dataContract, each with a new object that matches
        /// the class's own markers; any other kind returns null. The xmlRoot answer repeats the
        /// root name, the empty namespace and IsNullable false, and dataContract is answered with
        /// an IMWSDataContract object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
