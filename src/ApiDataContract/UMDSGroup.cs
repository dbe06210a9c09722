/*
 * Holds one user group as a message object with twenty-one values: scalars, enums, two lists and
 * several nested messages. Each value sits in a private field next to a public flag that records
 * whether it was ever assigned. The attributed public properties serve the XML and data-contract
 * serializers. The CSMessageBase overrides expose the same values by integer field id:
 * getNameToFieldId turns a property name into an id, and the other overrides read, write, describe
 * or instantiate by that id. Those overrides pick a branch by the id's last decimal digit (fieldId
 * % 10) and then compare the exact id, so every id must sit under the case of its own last digit
 * in each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Every value property follows one pattern. Its setter stores the value and raises the
    /// matching Specified flag. Its getter returns the stored value whether or not the flag is set.
    /// A companion is...Set property reports the flag. The flag therefore separates "left at
    /// default" from "deliberately set to the default", which the value alone cannot do for bools,
    /// ints and enums.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UMDSGroup : CSMessageBase
    {
        /// <summary>
        /// Backing store for edgeDriveQuotaLimitInGB. It starts at 0, the int default, and the
        /// paired flag starts false until the property setter or setFieldValue runs.
        /// </summary>
        private int edgeDriveQuotaLimitInGBField;
        /// <summary>
        /// The Specified flags are public fields, so code can also clear or raise them directly
        /// without touching the value. getFieldValue returns whatever the flag holds at that
        /// moment, so a direct change alters what callers treat as set.
        /// </summary>
        public bool edgeDriveQuotaLimitInGBFieldSpecified;

        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;

        private GroupPropertyType enableTwoFactorAuthenticationField;
        public bool enableTwoFactorAuthenticationFieldSpecified;

        private bool enforceEdgeDriveQuotaField;
        public bool enforceEdgeDriveQuotaFieldSpecified;

        private string descriptionField;
        public bool descriptionFieldSpecified;

        private List<UserEntity> associatedUsersField;
        public bool associatedUsersFieldSpecified;

        private bool enforceFSQuotaField;
        public bool enforceFSQuotaFieldSpecified;

        /// <summary>
        /// The only field here with a numeric initializer. A new group reads quotaLimitInGB as 100,
        /// but quotaLimitInGBFieldSpecified stays false, so getFieldValue hands back 100 together
        /// with false until the value is assigned.
        /// </summary>
        private int quotaLimitInGBField = 100;
        public bool quotaLimitInGBFieldSpecified;

        private bool preferenceMachineCentricClientField;
        public bool preferenceMachineCentricClientFieldSpecified;

        private uint enabledField;
        public bool enabledFieldSpecified;

        private SecurityAssociationForEntityList groupSecurityField;
        public bool groupSecurityFieldSpecified;

        /// <summary>
        /// Initialized to true, unlike the other bools, which start false. As with the quota limit,
        /// the flag below stays false, so the true is reported as a default rather than as a chosen
        /// value.
        /// </summary>
        private bool inheritGroupQuotaSettingsField = true;
        public bool inheritGroupQuotaSettingsFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private List<RegistryKeyInfo> additionalSettingsField;
        public bool additionalSettingsFieldSpecified;

        /// <summary>
        /// Starts false, unlike inheritGroupQuotaSettingsField above, which starts true. The two
        /// inheritance switches therefore have different defaults on a fresh object.
        /// </summary>
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        public bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;

        /// <summary>
        /// Unsigned, so the value cannot be negative. setFieldValue unboxes it with a uint cast,
        /// which only succeeds for a boxed uint.
        /// </summary>
        private uint idField;
        public bool idFieldSpecified;

        /// <summary>
        /// Reference-typed, so it starts null. getFieldValue substitutes a fresh empty instance
        /// while it is null.
        /// </summary>
        private UMDSProviderShortName shortNameField;
        public bool shortNameFieldSpecified;

        /// <summary>
        /// Two separate ListOperationType values travel with the group: one beside associatedUsers
        /// and one beside plan. They are stored and flagged independently, and nothing in this
        /// class links either one to its list or entity.
        /// </summary>
        private ListOperationType associatedUsersOperationTypeField;
        public bool associatedUsersOperationTypeFieldSpecified;

        private ListOperationType planOperationTypeField;
        public bool planOperationTypeFieldSpecified;

        private PlanEntity planField;
        public bool planFieldSpecified;

        private string emailField;
        public bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            // The flag is raised on every assignment, including an assignment of 0, so the flag
            // records that a write happened rather than that the value differs from its default.
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The getter mirrors the Specified field, and the setter body below
        /// is empty, so assigning to this property changes nothing. Set the flag through the value
        /// property or the public field instead.
        /// </summary>
        public bool isedgeDriveQuotaLimitInGBSet
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as a child element with an unqualified name, not as an XML attribute. Every
        /// message- and list-typed property here uses this form, while the scalars and enums are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                // Assigning null still raises securityAssociationsFieldSpecified. getFieldValue
                // checks for null before it reads the flag, so in that state it returns an empty
                // list object and false, not the flag's true.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields describe it as ENUM
        /// with two extra arguments (false, true), the same as the two ListOperationType fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public GroupPropertyType enableTwoFactorAuthentication
        {
            get
            {
                return this.enableTwoFactorAuthenticationField;
            }
            set
            {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableTwoFactorAuthenticationSet
        {
            get
            {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isenforceEdgeDriveQuotaSet
        {
            get
            {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null description is stored as given, and the flag is still raised. getFieldValue
        /// returns null together with true, because string fields get no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// The element name is given explicitly for this list, and a ListAttribute names its
        /// element type. getElementInstance supplies new UserEntity objects for this field id when
        /// a reader fills the list item by item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<UserEntity> associatedUsers
        {
            get
            {
                return this.associatedUsersField;
            }
            set
            {
                // Stores the caller's list reference without copying it, so later changes the
                // caller makes to that list show up in this group too.
                this.associatedUsersField = value;
                this.associatedUsersFieldSpecified = true;
            }
        }

        public bool isassociatedUsersSet
        {
            get
            {
                return this.associatedUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The bool default false is indistinguishable from an explicit false except through
        /// enforceFSQuotaFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        public bool isenforceFSQuotaSet
        {
            get
            {
                return this.enforceFSQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads 100 on a fresh object because of the field initializer. Check isquotaLimitInGBSet
        /// to tell whether that 100 was ever actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        public bool isquotaLimitInGBSet
        {
            get
            {
                return this.quotaLimitInGBFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        public bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned attribute. getFieldDef and getAllFields describe it as UINT32, like id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message element, a separate list type from securityAssociations above.
        /// getFieldValue replaces a null value with an empty SecurityAssociationForEntityList and
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SecurityAssociationForEntityList groupSecurity
        {
            get
            {
                return this.groupSecurityField;
            }
            set
            {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }

        public bool isgroupSecuritySet
        {
            get
            {
                return this.groupSecurityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns true on a fresh object because of the initializer, while
        /// isinheritGroupQuotaSettingsSet still returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }

        public bool isinheritGroupQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set
            {
            }
        }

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
        /// The second list property. Its elements are RegistryKeyInfo objects, and
        /// getElementInstance creates them for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        public bool isadditionalSettingsSet
        {
            get
            {
                return this.additionalSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set
            {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }

        public bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric id attribute. Its field id 3355 ends in 5, so every id-based override looks
        /// for it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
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
        /// A nested message element. getFieldDef and getAllFields describe it as MSG even though it
        /// is declared with XmlElement rather than as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMDSProviderShortName shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }

        public bool isshortNameSet
        {
            get
            {
                return this.shortNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property writes the enum value as given. No other member of this class reads
        /// associatedUsersOperationType together with associatedUsers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType associatedUsersOperationType
        {
            get
            {
                return this.associatedUsersOperationTypeField;
            }
            set
            {
                this.associatedUsersOperationTypeField = value;
                this.associatedUsersOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociatedUsersOperationTypeSet
        {
            get
            {
                return this.associatedUsersOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored apart from plan. getFieldValue reports this value even while plan itself is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }

        public bool isplanOperationTypeSet
        {
            get
            {
                return this.planOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested entity element. When plan is null, getFieldValue returns a new PlanEntity with
        /// false, so callers never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Its field id 12733340 ends in 0, so it shares case 0 with
        /// edgeDriveQuotaLimitInGB in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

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

        #region IMessageBase Members


        /// <summary>
        /// Returns a fresh class descriptor on each call, made of the class name, its namespace and
        /// a fixed numeric value that this class does not use anywhere else.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UMDSGroup", "ApiDataContract", 1985698200);
        }

        /// <summary>
        /// Copies one value into fieldValue and returns its Specified flag. The return value
        /// answers "was this field set", and fieldValue is filled even when the answer is false.
        /// For a message or list field that is null, it returns a new empty instance and false, so
        /// callers never get null for those. An id that matches nothing, including 0 and negative
        /// ids, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket by last decimal digit first, then compare exact ids. For example, 13950640 %
            // 10 is 0, so case 0 tests it against 13950640 and 12733340. A negative id gives a
            // negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 13950640)
                    {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if (fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:

                    if (fieldId == 2198231)
                    {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                case 2:

                    // For message-typed fields, null is checked before the flag. A group whose
                    // securityAssociations was explicitly set to null still reports false here.
                    if (fieldId == 7839602)
                    {
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }

                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if (fieldId == 1423632)
                    {
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    if (fieldId == 8920402)
                    {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    break;
                case 3:

                    // 228233 % 10 is 3, so enforceFSQuota and groupSecurity share this bucket.
                    if (fieldId == 228233)
                    {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if (fieldId == 15393503)
                    {
                        if (this.groupSecurity == null)
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }

                        fieldValue = this.groupSecurity;
                        return this.groupSecurityFieldSpecified;
                    }
                    break;
                case 4:

                    if (fieldId == 6659224)
                    {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                case 5:

                    // Four ids end in 5 and share this branch: enforceEdgeDriveQuota,
                    // quotaLimitInGB, id and associatedUsersOperationType. A new id ending in 5
                    // must join this chain.
                    if (fieldId == 13333805)
                    {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    if (fieldId == 11105155)
                    {
                        // On a fresh object this yields 100 with false, because of the field
                        // initializer and the unset flag.
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 4331455)
                    {
                        fieldValue = this.associatedUsersOperationType;
                        return this.associatedUsersOperationTypeFieldSpecified;
                    }
                    break;
                case 6:

                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }

                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:

                    if (fieldId == 9174178)
                    {
                        // Same null rule for the list fields. The caller gets a new empty
                        // List<UserEntity> and false, and that list is not stored back into the
                        // group.
                        if (this.associatedUsers == null)
                        {
                            fieldValue = new List<UserEntity>();
                            return false;
                        }

                        fieldValue = this.associatedUsers;
                        return this.associatedUsersFieldSpecified;
                    }
                    if (fieldId == 3342698)
                    {
                        if (this.additionalSettings == null)
                        {
                            fieldValue = new List<RegistryKeyInfo>();
                            return false;
                        }

                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    break;
                case 9:

                    if (fieldId == 11059139)
                    {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if (fieldId == 1824039)
                    {
                        // shortName gets the same null substitution as the other message fields.
                        if (this.shortName == null)
                        {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }

                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }
                    break;
            }
            {
                // Reached when the bucket matched but no id did, or when no bucket matched.
                // fieldValue keeps whatever the caller passed in.
                return false;
            }
        }

        /// <summary>
        /// Assigns one value by field id through the public property setter, so the field's
        /// Specified flag is raised as a side effect. Ids that match nothing are ignored without
        /// error. The cast for each field must match the boxed runtime type exactly. A boxed int
        /// sent to a uint field throws InvalidCastException, and null sent to a value-type field
        /// throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id added there must be added
            // here under the same case, or writes to it are silently dropped.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13950640)
                    {
                        // Unboxing to int requires a boxed int. A boxed long or a numeric string
                        // throws rather than converting.
                        this.edgeDriveQuotaLimitInGB = (int)fieldValue;
                    }
                    else if (fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        this.inheritGroupQuotaSettings = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        // Reference casts accept null, so this can store null and still mark
                        // securityAssociations as specified.
                        this.securityAssociations = (SecurityAssociationForUserOrGroupList)fieldValue;
                    }
                    else if (fieldId == 1423632)
                    {
                        this.enableTwoFactorAuthentication = (GroupPropertyType)fieldValue;
                    }
                    else if (fieldId == 8920402)
                    {
                        this.inheritGroupEdgeDriveQuotaSettings = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        this.enforceFSQuota = (bool)fieldValue;
                    }
                    else if (fieldId == 15393503)
                    {
                        this.groupSecurity = (SecurityAssociationForEntityList)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6659224)
                    {
                        this.planOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                case 5:
                    // Only one of the ids in this bucket can equal fieldId, so at most one
                    // assignment below runs.
                    if (fieldId == 13333805)
                    {
                        this.enforceEdgeDriveQuota = (bool)fieldValue;
                    }
                    if (fieldId == 11105155)
                    {
                        this.quotaLimitInGB = (int)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        // Needs a boxed uint. Values read back from getFieldValue for this id come
                        // out as a boxed uint and so round-trip.
                        this.id = (uint)fieldValue;
                    }
                    else if (fieldId == 4331455)
                    {
                        this.associatedUsersOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 3443497)
                    {
                        this.plan = (PlanEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        // Stores the given list reference as is. Unlike getFieldValue, no empty
                        // list is substituted for null.
                        this.associatedUsers = (List<UserEntity>)fieldValue;
                    }
                    else if (fieldId == 3342698)
                    {
                        this.additionalSettings = (List<RegistryKeyInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        this.preferenceMachineCentricClient = (bool)fieldValue;
                    }
                    else if (fieldId == 1018689)
                    {
                        this.enabled = (uint)fieldValue;
                    }
                    else if (fieldId == 1824039)
                    {
                        this.shortName = (UMDSProviderShortName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the two list fields, UserEntity for
        /// associatedUsers and RegistryKeyInfo for additionalSettings. It returns null for every
        /// other id, including the message fields. Only ids ending in 8 are examined, because both
        /// list ids end in 8.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 9174178)
                {
                    return new UserEntity();
                }

                if (fieldId == 3342698)
                {
                    return new RegistryKeyInfo();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The returned id is
        /// the key every other id-based override accepts, so names and ids here must stay in step
        /// with those switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "securityAssociations":
                    return 7839602;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "description":
                    return 3507196;
                case "associatedUsers":
                    return 9174178;
                case "enforceFSQuota":
                    return 228233;
                case "quotaLimitInGB":
                    return 11105155;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "enabled":
                    return 1018689;
                case "groupSecurity":
                    return 15393503;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "name":
                    return 3373707;
                case "additionalSettings":
                    return 3342698;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "id":
                    return 3355;
                case "shortName":
                    return 1824039;
                case "associatedUsersOperationType":
                    return 4331455;
                case "planOperationType":
                    return 6659224;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
            }
            // An unknown or differently cased name gives 0, and so does null, since a switch on a
            // null string matches no case. No field uses 0: it falls into bucket 0 but equals
            // neither id there, so lookups with it return false or null.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, building a new Fdef on each call.
        /// Scalars map to INT32, UINT32, BOOLEAN or STRING, enums to ENUM, and nested messages and
        /// lists to MSG. It returns null for any id that matches nothing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 13950640)
                    {
                        return new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.INT32, 13950640);
                    }
                    else if (fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.STRING, 12733340);
                    }
                    break;
                case 1:

                    if (fieldId == 2198231)
                    {
                        return new Fdef("inheritGroupQuotaSettings", PrimitiveType.BOOLEAN, 2198231);
                    }
                    break;
                case 2:

                    if (fieldId == 7839602)
                    {
                        return new Fdef("securityAssociations", PrimitiveType.MSG, 7839602);
                    }
                    else if (fieldId == 1423632)
                    {
                        // The enum fields are the only ones built with the two extra arguments
                        // false and true.
                        return new Fdef("enableTwoFactorAuthentication", PrimitiveType.ENUM, 1423632, false, true);
                    }
                    else if (fieldId == 8920402)
                    {
                        return new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.BOOLEAN, 8920402);
                    }
                    break;
                case 3:

                    if (fieldId == 228233)
                    {
                        return new Fdef("enforceFSQuota", PrimitiveType.BOOLEAN, 228233);
                    }
                    else if (fieldId == 15393503)
                    {
                        return new Fdef("groupSecurity", PrimitiveType.MSG, 15393503);
                    }
                    break;
                case 4:

                    if (fieldId == 6659224)
                    {
                        return new Fdef("planOperationType", PrimitiveType.ENUM, 6659224, false, true);
                    }
                    break;
                case 5:

                    if (fieldId == 13333805)
                    {
                        return new Fdef("enforceEdgeDriveQuota", PrimitiveType.BOOLEAN, 13333805);
                    }
                    else if (fieldId == 11105155)
                    {
                        return new Fdef("quotaLimitInGB", PrimitiveType.INT32, 11105155);
                    }
                    else if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.UINT32, 3355);
                    }
                    else if (fieldId == 4331455)
                    {
                        return new Fdef("associatedUsersOperationType", PrimitiveType.ENUM, 4331455, false, true);
                    }
                    break;
                case 6:

                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196);
                    }
                    break;
                case 7:

                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707);
                    }
                    else if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.MSG, 3443497);
                    }
                    break;
                case 8:

                    if (fieldId == 9174178)
                    {
                        // The two List-typed fields are the only ones built with a single extra
                        // true argument, which separates them from the plain MSG fields.
                        return new Fdef("associatedUsers", PrimitiveType.MSG, 9174178, true);
                    }
                    else if (fieldId == 3342698)
                    {
                        return new Fdef("additionalSettings", PrimitiveType.MSG, 3342698, true);
                    }
                    break;
                case 9:

                    if (fieldId == 11059139)
                    {
                        return new Fdef("preferenceMachineCentricClient", PrimitiveType.BOOLEAN, 11059139);
                    }
                    else if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.UINT32, 1018689);
                    }
                    else if (fieldId == 1824039)
                    {
                        return new Fdef("shortName", PrimitiveType.MSG, 1824039);
                    }
                    break;
            }
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all twenty-one field descriptors on every call. The non-message
        /// fields come first, then the six MSG fields. Each entry must carry the same arguments as
        /// the matching branch in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
            new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.INT32, 13950640),
            new Fdef("enableTwoFactorAuthentication", PrimitiveType.ENUM, 1423632, false, true),
            new Fdef("enforceEdgeDriveQuota", PrimitiveType.BOOLEAN, 13333805),
            new Fdef("description", PrimitiveType.STRING, 3507196),
            new Fdef("enforceFSQuota", PrimitiveType.BOOLEAN, 228233),
            new Fdef("quotaLimitInGB", PrimitiveType.INT32, 11105155),
            new Fdef("preferenceMachineCentricClient", PrimitiveType.BOOLEAN, 11059139),
            new Fdef("enabled", PrimitiveType.UINT32, 1018689),
            new Fdef("inheritGroupQuotaSettings", PrimitiveType.BOOLEAN, 2198231),
            new Fdef("name", PrimitiveType.STRING, 3373707),
            new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.BOOLEAN, 8920402),
            new Fdef("id", PrimitiveType.UINT32, 3355),
            new Fdef("associatedUsersOperationType", PrimitiveType.ENUM, 4331455, false, true),
            new Fdef("planOperationType", PrimitiveType.ENUM, 6659224, false, true),
            new Fdef("email", PrimitiveType.STRING, 12733340),
            new Fdef("securityAssociations", PrimitiveType.MSG, 7839602),
            new Fdef("associatedUsers", PrimitiveType.MSG, 9174178, true),
            new Fdef("groupSecurity", PrimitiveType.MSG, 15393503),
            new Fdef("additionalSettings", PrimitiveType.MSG, 3342698, true),
            new Fdef("shortName", PrimitiveType.MSG, 1824039),
            new Fdef("plan", PrimitiveType.MSG, 3443497),
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute its property declares, chosen by attributeName.
        /// Scalars and enums answer XmlAttribute, messages and lists answer XmlElement with
        /// unqualified form, the two lists also answer List, and every field answers DataMember.
        /// Asking for a kind the field does not carry, such as XmlElement for
        /// edgeDriveQuotaLimitInGB, leaves the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 13950640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                // DataMember requests are answered with an IMWSDataMember instance
                                // rather than System.Runtime.Serialization.DataMemberAttribute,
                                // even though the property itself is marked with the latter.
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:

                    if (fieldId == 2198231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:

                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unqualified form with no explicit name, matching the property's
                                // own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1423632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8920402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:

                    if (fieldId == 228233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15393503)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:

                    if (fieldId == 6659224)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:

                    if (fieldId == 13333805)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11105155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4331455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:

                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:

                    if (fieldId == 9174178)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The two list fields pass their element names explicitly, as
                                // their property attributes do.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            // Only the two list fields answer a List request. Every other field
                            // returns null for it.
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 11059139)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1824039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Serializable and XmlRoot match the
        /// declarations on the class, and IMWSDataContract is returned where the class itself is
        /// marked DataContract. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Same root element name and settings as the XmlRoot attribute on the class:
                    // empty namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroup") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
