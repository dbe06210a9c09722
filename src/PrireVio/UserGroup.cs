/*
 * Holds one user-group message as twenty-six optional values. Each value sits in a private field
 * paired with a public flag that records whether it was ever assigned. The data is exposed two
 * ways: through typed properties annotated for XML and data-contract serialization, and through
 * the overridden integer-keyed accessors of CSMessageBase. Every typed setter stores the value and
 * raises its flag, and getFieldValue and setFieldValue read and write through those same
 * properties, so both paths share one state. Member ids are resolved by a switch on fieldId % 10
 * followed by exact comparisons. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same id tables, so adding or renaming a member means editing all of them together.
 */
namespace PrireVio
{
    /// <summary>
    /// Io CVModels_UserGroup
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_UserGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UserGroup : CSMessageBase
    {

        /// <summary>
        /// Io OUT serviceType
        /// </summary>
        private ServiceTypes serviceTypeField;

        /// <remarks/>
        public bool serviceTypeFieldSpecified;

        /// <summary>
        /// Io OUT restrictedConsoleTypes
        /// </summary>
        private System.Collections.Generic.List<RestrictedConsoleTypes> restrictedConsoleTypesField;

        /// <remarks/>
        public bool restrictedConsoleTypesFieldSpecified;

        /// <summary>
        /// Io OUT associatedLocalGroups
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedLocalGroupsField;

        /// <remarks/>
        public bool associatedLocalGroupsFieldSpecified;

        /// <summary>
        /// Io OUT isEnableTwoFactorAuthentication
        /// </summary>
        private TFAOptions enableTwoFactorAuthenticationField;

        /// <remarks/>
        public bool enableTwoFactorAuthenticationFieldSpecified;

        /// <summary>
        /// Io OUT isLaptopAdmin
        /// </summary>
        private bool laptopAdminsField;

        /// <remarks/>
        public bool laptopAdminsFieldSpecified;

        /// <summary>
        /// Io OUT description
        /// </summary>
        private string descriptionField;

        /// <remarks/>
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Io OUT enforceFSQuota
        /// </summary>
        private bool enforceFSQuotaField;

        /// <remarks/>
        public bool enforceFSQuotaFieldSpecified;

        /// <summary>
        /// Io OUT eligibleToAllowMultipleCompanyMembers
        /// </summary>
        private bool eligibleToAllowMultipleCompanyMembersField;

        /// <remarks/>
        public bool eligibleToAllowMultipleCompanyMembersFieldSpecified;

        /// <summary>
        /// Io OUT enabled
        /// </summary>
        private bool enabledField;

        /// <remarks/>
        public bool enabledFieldSpecified;

        /// <summary>
        /// Io OUT associatedEntities
        /// </summary>
        private System.Collections.Generic.List<AssocEntity> associatedEntitiesField;

        /// <remarks/>
        public bool associatedEntitiesFieldSpecified;

        /// <summary>
        /// Io OUT isShowAzureGuidOption
        /// </summary>
        private bool showAzureGuidOptionField;

        /// <remarks/>
        public bool showAzureGuidOptionFieldSpecified;

        /// <summary>
        /// Io OUT company
        /// </summary>
        private IdName companyField;

        /// <remarks/>
        public bool companyFieldSpecified;

        /// <summary>
        /// Io OUT id
        /// </summary>
        private string idField;

        /// <remarks/>
        public bool idFieldSpecified;

        /// <summary>
        /// Io OUT plan
        /// </summary>
        private IdName planField;

        /// <remarks/>
        public bool planFieldSpecified;

        /// <summary>
        /// Io OUT email
        /// </summary>
        private string emailField;

        /// <remarks/>
        public bool emailFieldSpecified;

        /// <summary>
        /// Io OUT isEnableLocalAuthentication
        /// </summary>
        private TFAOptions enableLocalAuthenticationField;

        /// <remarks/>
        public bool enableLocalAuthenticationFieldSpecified;

        /// <summary>
        /// Io OUT multiCommcellUserGroupSyncType
        /// </summary>
        private MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncTypeField;

        /// <remarks/>
        public bool multiCommcellUserGroupSyncTypeFieldSpecified;

        /// <summary>
        /// Io OUT GUID
        /// </summary>
        private string GUIDField;

        /// <remarks/>
        public bool GUIDFieldSpecified;

        /// <summary>
        /// Io OUT allowMultipleCompanyMembers
        /// </summary>
        private bool allowMultipleCompanyMembersField;

        /// <remarks/>
        public bool allowMultipleCompanyMembersFieldSpecified;

        /// <summary>
        /// Io OUT globalConfigInfo
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        /// <remarks/>
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Io OUT quotaLimitInGB
        /// </summary>
        private int quotaLimitInGBField;

        /// <remarks/>
        public bool quotaLimitInGBFieldSpecified;

        /// <summary>
        /// Io OUT users
        /// </summary>
        private System.Collections.Generic.List<IdName> usersField;

        /// <remarks/>
        public bool usersFieldSpecified;

        /// <summary>
        /// Io OUT azureGUID
        /// </summary>
        private string azureGUIDField;

        /// <remarks/>
        public bool azureGUIDFieldSpecified;

        /// <summary>
        /// Io OUT name
        /// </summary>
        private string nameField;

        /// <remarks/>
        public bool nameFieldSpecified;

        /// <summary>
        /// Io OUT doNotInheritRestrictConsoleTypes
        /// </summary>
        private bool doNotInheritRestrictConsoleTypesField;

        /// <remarks/>
        public bool doNotInheritRestrictConsoleTypesFieldSpecified;

        /// <summary>
        /// Io OUT associatedExternalGroups
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedExternalGroupsField;

        /// <remarks/>
        public bool associatedExternalGroupsFieldSpecified;

        /// <summary>
        /// serviceType is emitted as an XML attribute and as a data member. Because getFieldDef
        /// types it as Enum, it always holds some value, so presence is judged only by
        /// serviceTypeFieldSpecified. Its id 1009551 lands in case 1 of every id switch, because
        /// 1009551 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT serviceType
        /// </summary>
        public ServiceTypes serviceType
        {
            get
            {
                // Returns the stored enum even when it was never assigned, in which case it is the
                // type's default value.
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Raising the flag makes any later getFieldValue(1009551) return true. The flag
                // goes up even when the assigned value equals the enum default, and nothing in
                // this class lowers it again except a direct write to the public
                // serviceTypeFieldSpecified field.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo serviceType
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                // Reads the same flag that getFieldValue returns for this member, so the typed
                // path and the id path report identical presence.
                return this.serviceTypeFieldSpecified;
            }
            // The setter body is empty: assigning true or false to isserviceTypeSet is silently
            // discarded and leaves the flag unchanged.
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified restrictedConsoleTypes element, with no
        /// wrapper element around them. ListAttribute names the item type, and
        /// getElementInstance(14544221) builds matching RestrictedConsoleTypes items one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElement("restrictedConsoleTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RestrictedConsoleTypes")]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT restrictedConsoleTypes
        /// </summary>
        public System.Collections.Generic.List<RestrictedConsoleTypes> restrictedConsoleTypes
        {
            get
            {
                // Returns the stored list itself, which is null until something is assigned.
                // Adding items to the returned list changes this object but does not raise
                // restrictedConsoleTypesFieldSpecified.
                return this.restrictedConsoleTypesField;
            }
            set
            {
                this.restrictedConsoleTypesField = value;
                // Assigning null still raises the flag. getFieldValue then sees the null list,
                // hands back a new empty list and returns false. A null assignment therefore reads
                // as absent through the id path but as present through
                // isrestrictedConsoleTypesSet.
                this.restrictedConsoleTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo restrictedConsoleTypes
        /// </summary>
        public bool isrestrictedConsoleTypesSet
        {
            get
            {
                return this.restrictedConsoleTypesFieldSpecified;
            }
            // Like every is...Set setter in this class, this one ignores the assigned value.
            set
            {
            }
        }

        /// <summary>
        /// associatedLocalGroups is a list of IdName items, written as repeated unqualified
        /// associatedLocalGroups elements. Its id 16432185 falls in case 5, where getFieldValue
        /// checks it before id, globalConfigInfo and quotaLimitInGB.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedLocalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT associatedLocalGroups
        /// </summary>
        public System.Collections.Generic.List<IdName> associatedLocalGroups
        {
            get
            {
                // The caller receives the live list, not a copy, so edits made through it show up
                // in any later serialization of this object.
                return this.associatedLocalGroupsField;
            }
            set
            {
                this.associatedLocalGroupsField = value;
                // Assigning a new list swaps the reference, so this group no longer holds the
                // previous list object.
                this.associatedLocalGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo associatedLocalGroups
        /// </summary>
        public bool isassociatedLocalGroupsSet
        {
            get
            {
                // Stays false for a group read from a message that carried no
                // associatedLocalGroups value, provided nothing assigned the property.
                return this.associatedLocalGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as TFAOptions and written as an attribute. Its id 1423632 falls in case 2, a case
        /// it shares only with multiCommcellUserGroupSyncType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT enableTwoFactorAuthentication
        /// </summary>
        public TFAOptions enableTwoFactorAuthentication
        {
            get
            {
                return this.enableTwoFactorAuthenticationField;
            }
            set
            {
                this.enableTwoFactorAuthenticationField = value;
                // The flag is what separates an explicitly chosen option from the enum default the
                // field starts with.
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo enableTwoFactorAuthentication
        /// </summary>
        public bool isenableTwoFactorAuthenticationSet
        {
            get
            {
                // True once the enableTwoFactorAuthentication setter has run, whether directly or
                // through setFieldValue(1423632, ...), or once the public flag field has been
                // written.
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// laptopAdmins is a bool attribute whose id 12123518 falls in case 8. When it is unset,
        /// getFieldValue still writes false into fieldValue, so callers must use the returned flag,
        /// not the value, to tell false apart from missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT laptopAdmins
        /// </summary>
        public bool laptopAdmins
        {
            get
            {
                return this.laptopAdminsField;
            }
            set
            {
                this.laptopAdminsField = value;
                // Assigning false counts as a deliberate setting: the flag becomes true even
                // though the stored value is unchanged from its default.
                this.laptopAdminsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo laptopAdmins
        /// </summary>
        public bool islaptopAdminsSet
        {
            get
            {
                // Reports only whether laptopAdmins was assigned, never its value.
                return this.laptopAdminsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// description is a string attribute. A null assignment is accepted and stored, and it
        /// still raises descriptionFieldSpecified, so getFieldValue(3507196) then returns true with
        /// a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT description
        /// </summary>
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Unlike the list and message members, a null string is not replaced by
                // getFieldValue: the null itself is reported.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo description
        /// </summary>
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
        /// enforceFSQuota is a bool attribute with id 228233, case 3. The class keeps it
        /// independent of quotaLimitInGB; setting one never sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT enforceFSQuota
        /// </summary>
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                // After this line, isenforceFSQuotaSet and getFieldValue(228233) both report true.
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo enforceFSQuota
        /// </summary>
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
        /// eligibleToAllowMultipleCompanyMembers (id 15631523, case 3) and
        /// allowMultipleCompanyMembers (id 6153909, case 9) are separate bool fields with separate
        /// flags. This class never derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT eligibleToAllowMultipleCompanyMembers
        /// </summary>
        public bool eligibleToAllowMultipleCompanyMembers
        {
            get
            {
                return this.eligibleToAllowMultipleCompanyMembersField;
            }
            set
            {
                this.eligibleToAllowMultipleCompanyMembersField = value;
                // The flag is raised for every assignment, including those made by
                // setFieldValue(15631523, ...).
                this.eligibleToAllowMultipleCompanyMembersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo eligibleToAllowMultipleCompanyMembers
        /// </summary>
        public bool iseligibleToAllowMultipleCompanyMembersSet
        {
            get
            {
                return this.eligibleToAllowMultipleCompanyMembersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// enabled is a bool attribute with id 1018689, case 9. Its unset value is false, which is
        /// indistinguishable from an explicit false except through enabledFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT enabled
        /// </summary>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Raising the flag here is what lets getFieldValue(1018689) report the value as
                // present.
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo enabled
        /// </summary>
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
        /// associatedEntities is a list of AssocEntity items written as repeated unqualified
        /// associatedEntities elements. Its id 16128743 makes it the only list member in case 3,
        /// where getElementInstance returns a new AssocEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AssocEntity")]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT associatedEntities
        /// </summary>
        public System.Collections.Generic.List<AssocEntity> associatedEntities
        {
            get
            {
                // Null until assigned. getFieldValue never passes that null on, substituting a
                // fresh empty list and returning false.
                return this.associatedEntitiesField;
            }
            set
            {
                this.associatedEntitiesField = value;
                // Assigning an empty list is different from leaving the member unassigned: the
                // flag becomes true and getFieldValue returns the empty list with true.
                this.associatedEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo associatedEntities
        /// </summary>
        public bool isassociatedEntitiesSet
        {
            get
            {
                return this.associatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// showAzureGuidOption is a bool attribute and the only member whose id (162704) falls in
        /// case 4. The class keeps it independent of the azureGUID string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT showAzureGuidOption
        /// </summary>
        public bool showAzureGuidOption
        {
            get
            {
                return this.showAzureGuidOptionField;
            }
            set
            {
                this.showAzureGuidOptionField = value;
                // Once raised, this flag stays true for the life of the object unless the public
                // field is reset by hand.
                this.showAzureGuidOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo showAzureGuidOption
        /// </summary>
        public bool isshowAzureGuidOptionSet
        {
            get
            {
                return this.showAzureGuidOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// company is a single IdName child element. The XmlElement attribute gives no name, so
        /// XmlSerializer names the element after the property. Its id 10959997 falls in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT company
        /// </summary>
        public IdName company
        {
            get
            {
                // May be null. In that case getFieldValue hands out a new empty IdName with false
                // instead of the null.
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // A null assignment raises the flag, but getFieldValue still reports false because
                // it tests the object for null before it looks at the flag.
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo company
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// id is a string attribute with id 3355, the smallest id in this class. It is the second
        /// comparison tried in case 5 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT id
        /// </summary>
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // The string is stored as given, with no trimming or format check.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo id
        /// </summary>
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
        /// plan is a single IdName child element, the same type as company but with its own field
        /// and flag. Its id 3443497 falls in case 7, where it is tested right after company.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT plan
        /// </summary>
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Assigning a different IdName replaces the reference; the earlier object is not
                // modified.
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo plan
        /// </summary>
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
        /// email is a string attribute and the only member in case 0 (12733340 % 10 = 0). An
        /// unknown name mapped to 0 by getNameToFieldId also lands in case 0 and fails this
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT email
        /// </summary>
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                // The stored string is reported as-is by getFieldValue(12733340), null included,
                // together with this flag.
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo email
        /// </summary>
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

        /// <summary>
        /// enableLocalAuthentication uses the same TFAOptions type as
        /// enableTwoFactorAuthentication, but keeps a separate field and flag. Its id 6483008 falls
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT enableLocalAuthentication
        /// </summary>
        public TFAOptions enableLocalAuthentication
        {
            get
            {
                return this.enableLocalAuthenticationField;
            }
            set
            {
                this.enableLocalAuthenticationField = value;
                // Setting this option does not touch enableTwoFactorAuthentication or its flag.
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo enableLocalAuthentication
        /// </summary>
        public bool isenableLocalAuthenticationSet
        {
            get
            {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// multiCommcellUserGroupSyncType is an enum attribute with id 6704642, the second of the
        /// two members in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT multiCommcellUserGroupSyncType
        /// </summary>
        public MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncType
        {
            get
            {
                return this.multiCommcellUserGroupSyncTypeField;
            }
            set
            {
                this.multiCommcellUserGroupSyncTypeField = value;
                // As with the other enum members, the flag is the only record that a value was
                // chosen rather than defaulted.
                this.multiCommcellUserGroupSyncTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo multiCommcellUserGroupSyncType
        /// </summary>
        public bool ismultiCommcellUserGroupSyncTypeSet
        {
            get
            {
                return this.multiCommcellUserGroupSyncTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// GUID is a string attribute with id 2199177, case 7. The class keeps it separate from
        /// azureGUID, and getNameToFieldId matches it only in that exact upper-case spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT GUID
        /// </summary>
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Any string, null or empty included, is stored and marks GUID as set.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo GUID
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// allowMultipleCompanyMembers is a bool attribute with id 6153909, the second member
        /// tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT allowMultipleCompanyMembers
        /// </summary>
        public bool allowMultipleCompanyMembers
        {
            get
            {
                return this.allowMultipleCompanyMembersField;
            }
            set
            {
                this.allowMultipleCompanyMembersField = value;
                // Writes only this member's flag;
                // eligibleToAllowMultipleCompanyMembersFieldSpecified is left alone.
                this.allowMultipleCompanyMembersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo allowMultipleCompanyMembers
        /// </summary>
        public bool isallowMultipleCompanyMembersSet
        {
            get
            {
                return this.allowMultipleCompanyMembersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// globalConfigInfo is a single GlobalConfigInfo child element named after the property.
        /// Its id 12311315 falls in case 5, and getElementInstance returns null for it because it
        /// is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT globalConfigInfo
        /// </summary>
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                // Null until assigned; getFieldValue then substitutes a new GlobalConfigInfo and
                // reports false.
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo globalConfigInfo
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// quotaLimitInGB is an Int32 attribute with id 11105155, case 5. Unset, it reads as boxed
        /// 0 with false from getFieldValue. setFieldValue unboxes with (int), so a boxed long such
        /// as 50L throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT quotaLimitInGB
        /// </summary>
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                // Zero or negative values are stored unchecked, and they mark the quota as set.
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo quotaLimitInGB
        /// </summary>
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

        /// <summary>
        /// users is a list of IdName items written as repeated unqualified users elements. Its id
        /// 10915336 falls in case 6, where getElementInstance returns a new IdName for each item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT users
        /// </summary>
        public System.Collections.Generic.List<IdName> users
        {
            get
            {
                // Returns the live list. Callers that append members through it change this group
                // without raising usersFieldSpecified.
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // The assigned list is kept by reference, so later changes the caller makes to
                // that same list object are reflected here.
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo users
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// azureGUID is a string attribute with id 11522456, the last member tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT azureGUID
        /// </summary>
        public string azureGUID
        {
            get
            {
                return this.azureGUIDField;
            }
            set
            {
                this.azureGUIDField = value;
                // The value is stored without any format check, and the flag is raised even for
                // null.
                this.azureGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo azureGUID
        /// </summary>
        public bool isazureGUIDSet
        {
            get
            {
                return this.azureGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name is a string attribute with id 3373707, case 7. getNameToFieldId("name") returns
        /// that id, which the other id methods then resolve back to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT name
        /// </summary>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning through setFieldValue(3373707, value) reaches this same setter, so the
                // flag behaves the same on both paths.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo name
        /// </summary>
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
        /// doNotInheritRestrictConsoleTypes is a bool attribute with id 4977777, case 7. The class
        /// stores it independently of the restrictedConsoleTypes list; neither changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT doNotInheritRestrictConsoleTypes
        /// </summary>
        public bool doNotInheritRestrictConsoleTypes
        {
            get
            {
                return this.doNotInheritRestrictConsoleTypesField;
            }
            set
            {
                this.doNotInheritRestrictConsoleTypesField = value;
                // Raised on every assignment, including an explicit false.
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo doNotInheritRestrictConsoleTypes
        /// </summary>
        public bool isdoNotInheritRestrictConsoleTypesSet
        {
            get
            {
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// associatedExternalGroups is a list of IdName items, the third list of that item type
        /// alongside associatedLocalGroups and users. Its id 5981221 falls in case 1, where
        /// getElementInstance returns a new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// Getter  fo OUT associatedExternalGroups
        /// </summary>
        public System.Collections.Generic.List<IdName> associatedExternalGroups
        {
            get
            {
                // Null until assigned; getFieldValue converts that null into a fresh empty list
                // and false.
                return this.associatedExternalGroupsField;
            }
            set
            {
                this.associatedExternalGroupsField = value;
                // Replacing the list raises the flag even when the new list is empty or null.
                this.associatedExternalGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter  fo associatedExternalGroups
        /// </summary>
        public bool isassociatedExternalGroupsSet
        {
            get
            {
                // Reads the same flag that getFieldValue(5981221) returns when the list is not
                // null.
                return this.associatedExternalGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class as UserGroup in namespace PrireVio.
        /// That differs from the CVModels_UserGroup root element name that getClassAttribute and
        /// the XmlRoot annotation give.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserGroup", "PrireVio", 2019287380);
        }

        /// <summary>
        /// Writes one member's current value into fieldValue and returns whether it counts as set.
        /// For example, fieldId 3355 gives 3355 % 10 = 5; case 5 first compares 16432185, then
        /// matches 3355 and returns id with idFieldSpecified. For an unknown id, fieldValue keeps
        /// whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id such as -3355 gives -5,
            // matches no case and falls through to return false.
            switch (fieldId%10)
            {
            // Within each case the comparisons are exact, so the remainder only narrows the
            // search; two ids that share a last digit are told apart by the if chain.
            case 0:
                if (fieldId == 12733340)
                {
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 1009551)
                {
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                }
                if (fieldId == 14544221)
                {
                    // List members test the list for null before the flag. A null list always
                    // yields false, even after the setter raised the flag with a null value.
                    if (this.restrictedConsoleTypes == null) 
                    {
                        // The substituted empty list is not stored on this object, so adding items
                        // to it changes nothing here, and each call returns a different instance.
                        fieldValue = new System.Collections.Generic.List<RestrictedConsoleTypes>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.restrictedConsoleTypes;
                        // A non-null list is returned by reference along with its flag. A list
                        // present but never assigned through the setter cannot occur here, because
                        // the field only becomes non-null through that setter.
                        return this.restrictedConsoleTypesFieldSpecified;
                    }
                }
                if (fieldId == 5981221)
                {
                    if (this.associatedExternalGroups == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.associatedExternalGroups;
                        return this.associatedExternalGroupsFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 1423632)
                {
                    // Enum members are boxed into fieldValue whether or not they were set; only
                    // the returned flag says which.
                    fieldValue = this.enableTwoFactorAuthentication;
                    return this.enableTwoFactorAuthenticationFieldSpecified;
                }
                if (fieldId == 6704642)
                {
                    fieldValue = this.multiCommcellUserGroupSyncType;
                    return this.multiCommcellUserGroupSyncTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 228233)
                {
                    fieldValue = this.enforceFSQuota;
                    return this.enforceFSQuotaFieldSpecified;
                }
                if (fieldId == 15631523)
                {
                    fieldValue = this.eligibleToAllowMultipleCompanyMembers;
                    return this.eligibleToAllowMultipleCompanyMembersFieldSpecified;
                }
                if (fieldId == 16128743)
                {
                    // Same null handling as the other lists: a fresh AssocEntity list stands in
                    // for a missing one.
                    if (this.associatedEntities == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<AssocEntity>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 162704)
                {
                    fieldValue = this.showAzureGuidOption;
                    return this.showAzureGuidOptionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 16432185)
                {
                    if (this.associatedLocalGroups == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.associatedLocalGroups;
                        return this.associatedLocalGroupsFieldSpecified;
                    }
                }
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if (fieldId == 12311315)
                {
                    // Message members get a new default instance in place of null, so a caller
                    // that ignores the return value still receives a non-null object.
                    if (this.globalConfigInfo == null) 
                    {
                        fieldValue = new PrireVio.GlobalConfigInfo();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                if (fieldId == 11105155)
                {
                    // Unset, this reports a boxed 0 with false, so a real quota of 0 can be told
                    // apart only by the returned flag.
                    fieldValue = this.quotaLimitInGB;
                    return this.quotaLimitInGBFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (fieldId == 10915336)
                {
                    // A null users list gives the caller an empty list and false; the caller must
                    // not assume the list it receives belongs to this group.
                    if (this.users == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                }
                if (fieldId == 11522456)
                {
                    fieldValue = this.azureGUID;
                    return this.azureGUIDFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    // company and plan share this null handling, each receiving its own new IdName
                    // when the member is null.
                    if (this.company == null) 
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                }
                if (fieldId == 3443497)
                {
                    if (this.plan == null) 
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                }
                if (fieldId == 2199177)
                {
                    // Scalar strings are passed through unchanged, null included, together with
                    // their flag.
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 4977777)
                {
                    fieldValue = this.doNotInheritRestrictConsoleTypes;
                    return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12123518)
                {
                    fieldValue = this.laptopAdmins;
                    return this.laptopAdminsFieldSpecified;
                }
                if (fieldId == 6483008)
                {
                    fieldValue = this.enableLocalAuthentication;
                    return this.enableLocalAuthenticationFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                if (fieldId == 6153909)
                {
                    fieldValue = this.allowMultipleCompanyMembers;
                    return this.allowMultipleCompanyMembersFieldSpecified;
                }
                break;
            }
            // Reached for any id whose remainder matched a case but whose exact value did not, and
            // for remainders with no case.
            return false;
        }

        /// <summary>
        /// Assigns one member by id through its typed property, so the matching flag is raised
        /// exactly as a direct assignment would raise it. Unknown ids are ignored without error.
        /// Value-type members unbox fieldValue, so passing null for a bool, int or enum member
        /// throws NullReferenceException, and a wrongly typed box throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches with the same remainder scheme as getFieldValue, so an id placed under a
            // different case in one method would be unreachable there.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 12733340)
                {
                    this.email = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 1009551)
                {
                    // getFieldDef types serviceType as Enum, so fieldValue must box a value that
                    // unboxes to PrireVio.ServiceTypes; null throws here.
                    this.serviceType = (PrireVio.ServiceTypes)fieldValue;
                    return;
                }
                if (fieldId == 14544221)
                {
                    // A null list is accepted and stored, and the flag becomes true; getFieldValue
                    // will nonetheless report the member as absent.
                    this.restrictedConsoleTypes = (System.Collections.Generic.List<PrireVio.RestrictedConsoleTypes>)fieldValue;
                    return;
                }
                if (fieldId == 5981221)
                {
                    this.associatedExternalGroups = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1423632)
                {
                    this.enableTwoFactorAuthentication = (PrireVio.TFAOptions)fieldValue;
                    return;
                }
                if (fieldId == 6704642)
                {
                    this.multiCommcellUserGroupSyncType = (PrireVio.MultiCommcellUserGroupSyncType)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 228233)
                {
                    // Unboxing to bool needs a boxed bool: a string such as "true" throws
                    // InvalidCastException instead of being parsed.
                    this.enforceFSQuota = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15631523)
                {
                    this.eligibleToAllowMultipleCompanyMembers = (bool)fieldValue;
                    return;
                }
                if (fieldId == 16128743)
                {
                    this.associatedEntities = (System.Collections.Generic.List<PrireVio.AssocEntity>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 162704)
                {
                    this.showAzureGuidOption = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 16432185)
                {
                    this.associatedLocalGroups = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                    return;
                }
                if (fieldId == 3355)
                {
                    // Reference-type members accept null, which is stored and marks the member as
                    // set.
                    this.id = (string)fieldValue;
                    return;
                }
                if (fieldId == 12311315)
                {
                    this.globalConfigInfo = (PrireVio.GlobalConfigInfo)fieldValue;
                    return;
                }
                if (fieldId == 11105155)
                {
                    // For example, a boxed 50 stores 50 and sets the flag; a boxed 50L or 50.0
                    // throws before anything is stored.
                    this.quotaLimitInGB = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    this.description = (string)fieldValue;
                    return;
                }
                if (fieldId == 10915336)
                {
                    this.users = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                    return;
                }
                if (fieldId == 11522456)
                {
                    this.azureGUID = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    // An object of another type fails the IdName cast, and company stays as it
                    // was.
                    this.company = (PrireVio.IdName)fieldValue;
                    return;
                }
                if (fieldId == 3443497)
                {
                    this.plan = (PrireVio.IdName)fieldValue;
                    return;
                }
                if (fieldId == 2199177)
                {
                    this.GUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    return;
                }
                if (fieldId == 4977777)
                {
                    this.doNotInheritRestrictConsoleTypes = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12123518)
                {
                    this.laptopAdmins = (bool)fieldValue;
                    return;
                }
                if (fieldId == 6483008)
                {
                    this.enableLocalAuthentication = (PrireVio.TFAOptions)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    // A null fieldValue for enabled throws at the unboxing, so the flag is not
                    // raised.
                    this.enabled = (bool)fieldValue;
                    return;
                }
                if (fieldId == 6153909)
                {
                    this.allowMultipleCompanyMembers = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Builds one new, empty item for the list member with the given id, which lets the message
        /// layer fill lists element by element. Only the five list ids answer; the single-message
        /// members company, plan and globalConfigInfo, every scalar member, and unknown ids all get
        /// null. For example, 10915336 % 10 = 6 selects case 6 and yields a new IdName.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 14544221)
                {
                    // The new item is not added to restrictedConsoleTypes; the caller must put it
                    // into the list itself.
                    return new PrireVio.RestrictedConsoleTypes();
                }
                if (fieldId == 5981221)
                {
                    return new PrireVio.IdName();
                }
                break;
            case 3:
                if (fieldId == 16128743)
                {
                    // 16128743 % 10 = 3, so this is the only item type built in case 3.
                    return new PrireVio.AssocEntity();
                }
                break;
            case 5:
                if (fieldId == 16432185)
                {
                    return new PrireVio.IdName();
                }
                break;
            case 6:
                if (fieldId == 10915336)
                {
                    return new PrireVio.IdName();
                }
                break;
            }
            // Cases 0, 2, 4, 7, 8 and 9 have no list members and always end here.
            return null;
        }

        /// <summary>
        /// Maps a member's exact name to its id with a case-sensitive string switch, so "guid" or
        /// "Name" do not match. Any unknown name returns 0, which no id method recognises: 0 % 10 =
        /// 0 reaches case 0, fails the 12733340 comparison and yields false, no change, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "restrictedConsoleTypes":
                    return 14544221;
                case "associatedLocalGroups":
                    return 16432185;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "laptopAdmins":
                    return 12123518;
                case "description":
                    return 3507196;
                case "enforceFSQuota":
                    return 228233;
                case "eligibleToAllowMultipleCompanyMembers":
                    return 15631523;
                case "enabled":
                    return 1018689;
                case "associatedEntities":
                    return 16128743;
                case "showAzureGuidOption":
                    return 162704;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
                case "enableLocalAuthentication":
                    return 6483008;
                case "multiCommcellUserGroupSyncType":
                    return 6704642;
                case "GUID":
                    return 2199177;
                case "allowMultipleCompanyMembers":
                    return 6153909;
                case "globalConfigInfo":
                    return 12311315;
                case "quotaLimitInGB":
                    return 11105155;
                case "users":
                    return 10915336;
                case "azureGUID":
                    return 11522456;
                case "name":
                    return 3373707;
                case "doNotInheritRestrictConsoleTypes":
                    return 4977777;
                case "associatedExternalGroups":
                    return 5981221;
            }
            // A null fieldName also ends here, because a C# string switch does not match null
            // against the case labels.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, primitive kind, id and two flags.
        /// The fourth argument is true for exactly the five List-typed members, and the fifth is
        /// true for exactly the four enum members. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 12733340)
                {
                    // The arguments here must stay in step with getAllFields and getNameToFieldId,
                    // because each repeats the same name and id.
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                }
                break;
            case 1:
                if (fieldId == 1009551)
                {
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true);
                }
                if (fieldId == 14544221)
                {
                    // List members are described with PrimitiveType.Msg and the fourth argument
                    // true, which separates them from single messages such as company.
                    return new XmlManagedMsg.Fdef("restrictedConsoleTypes", XmlManagedMsg.PrimitiveType.Msg, 14544221, true, false);
                }
                if (fieldId == 5981221)
                {
                    return new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.Msg, 5981221, true, false);
                }
                break;
            case 2:
                if (fieldId == 1423632)
                {
                    return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.Enum, 1423632, false, true);
                }
                if (fieldId == 6704642)
                {
                    return new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.Enum, 6704642, false, true);
                }
                break;
            case 3:
                if (fieldId == 228233)
                {
                    return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Boolean, 228233, false, false);
                }
                if (fieldId == 15631523)
                {
                    return new XmlManagedMsg.Fdef("eligibleToAllowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.Boolean, 15631523, false, false);
                }
                if (fieldId == 16128743)
                {
                    return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.Msg, 16128743, true, false);
                }
                break;
            case 4:
                if (fieldId == 162704)
                {
                    return new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.Boolean, 162704, false, false);
                }
                break;
            case 5:
                if (fieldId == 16432185)
                {
                    return new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.Msg, 16432185, true, false);
                }
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                }
                if (fieldId == 12311315)
                {
                    // globalConfigInfo is Msg with the fourth argument false, marking it as one
                    // nested message rather than a list.
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false);
                }
                if (fieldId == 11105155)
                {
                    // quotaLimitInGB is the only Int32 member in the class.
                    return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 11105155, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                }
                if (fieldId == 10915336)
                {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false);
                }
                if (fieldId == 11522456)
                {
                    return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.String, 11522456, false, false);
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Msg, 10959997, false, false);
                }
                if (fieldId == 3443497)
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Msg, 3443497, false, false);
                }
                if (fieldId == 2199177)
                {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                }
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                if (fieldId == 4977777)
                {
                    return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.Boolean, 4977777, false, false);
                }
                break;
            case 8:
                if (fieldId == 12123518)
                {
                    return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.Boolean, 12123518, false, false);
                }
                if (fieldId == 6483008)
                {
                    return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.Enum, 6483008, false, true);
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                }
                if (fieldId == 6153909)
                {
                    return new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.Boolean, 6153909, false, false);
                }
                break;
            }
            // Also reached for the 0 that getNameToFieldId returns for unknown names.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty-six member definitions on each call, so callers may
        /// change the returned list freely. The order is not declaration order: eighteen scalar
        /// members come first, then eight message-typed members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the arguments getFieldDef uses for the same id; if the two drift
            // apart, code that enumerates members would see different definitions from code that
            // looks them up.
            tempList.Add( new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true));
            tempList.Add( new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.Enum, 1423632, false, true));
            tempList.Add( new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.Boolean, 12123518, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Boolean, 228233, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("eligibleToAllowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.Boolean, 15631523, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.Boolean, 162704, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.Enum, 6483008, false, true));
            tempList.Add( new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.Enum, 6704642, false, true));
            tempList.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.Boolean, 6153909, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 11105155, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.String, 11522456, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.Boolean, 4977777, false, false));
            // From here on every entry is PrimitiveType.Msg: five lists followed or interleaved
            // with the three single messages company, plan and globalConfigInfo.
            tempList.Add( new XmlManagedMsg.Fdef("restrictedConsoleTypes", XmlManagedMsg.PrimitiveType.Msg, 14544221, true, false));
            tempList.Add( new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.Msg, 16432185, true, false));
            tempList.Add( new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.Msg, 16128743, true, false));
            tempList.Add( new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Msg, 10959997, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Msg, 3443497, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false));
            tempList.Add( new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false));
            tempList.Add( new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.Msg, 5981221, true, false));
            // The list always holds twenty-six entries, one per member; none are skipped, whatever
            // their flags say.
            return tempList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes that annotate each property.
        /// Scalar members answer XmlAttribute and DataMember. List members answer a named
        /// unqualified XmlElement, ListAttribute and DataMember. Single messages answer an unnamed
        /// unqualified XmlElement and DataMember. Any other id or attribute kind yields null.
        /// DataMember is answered with XmlManagedMsg.IMWSDataMember rather than the DataMember
        /// attribute placed on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same remainder dispatch as the other id methods, so an id must appear under
            // the same case here as elsewhere.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        // If attributeName is none of the listed kinds, control leaves this inner
                        // switch, the next if in the case fails, and the method returns null. For
                        // example, asking for XmlElement on email (12733340) returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14544221)
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly, matching the property's
                            // XmlElement("restrictedConsoleTypes") annotation.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("restrictedConsoleTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name passed here uses the CVModelsMsg prefix, while the
                            // property's own ListAttribute uses PrireVio. Code that
                            // compares these strings will see different values depending on which
                            // source it reads.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.RestrictedConsoleTypes");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5981221)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Asking for XmlAttribute on this list member returns null, because
                            // list members are only ever elements here.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1423632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6704642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15631523)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16128743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The element name and Unqualified form match the annotation on
                            // associatedEntities.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AssocEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 162704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16432185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            // No element name is passed, so XmlSerializer falls back to the member
                            // name, as it does for the property's own annotation.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11105155)
                    {
                        switch (attributeName)
                        {
                            // quotaLimitInGB is serialized as an attribute, so only XmlAttribute
                            // and DataMember are answered for it.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // users, associatedLocalGroups and associatedExternalGroups all report
                            // the same item type string in their ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11522456)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            // company and plan both answer an unnamed element, mirroring their
                            // property annotations.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4977777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12123518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6483008)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6153909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known member does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level annotations on request and returns null for any other
        /// attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root element is CVModels_UserGroup with an empty namespace and IsNullable
                // false, matching the XmlRoot annotation on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroup") { Namespace = "", IsNullable = false };
                // DataContract is answered with XmlManagedMsg.IMWSDataContract rather than the
                // DataContract attribute on the class, just as getFieldAttribute answers
                // DataMember with IMWSDataMember.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds with no class-level counterpart, such as XmlElement or
            // ListAttribute, end here.
            return null;
        }
    }
}
