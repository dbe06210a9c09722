/*
 * Holds one update request for a user group as a message object with 22 optional settings, each
 * kept in a private field paired with a public flag that records whether a value was supplied.
 * Every property setter stores its value and raises its flag, and the matching is...Set property
 * reports that flag. The CSMessageBase overrides expose the same fields to a generic message layer
 * by numeric id: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * supplies items for the three list fields. The id-based methods share one lookup: they branch on
 * the id's last decimal digit, then compare the full id.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUserGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class UpdateUserGroup : CSMessageBase
    {
        /// <summary>
        /// Value of enableLocalAuthentication. Like every backing field here, it holds its type's
        /// default (false, 0, null or the zero value) until a setter or setFieldValue writes it,
        /// and that default is what getFieldValue hands back while the flag below is still false.
        /// </summary>
        private TFAOptions enableLocalAuthenticationField;
        
        /// <summary>
        /// Records whether enableLocalAuthentication was given a value; every other field has a
        /// flag of the same shape. The property setter only ever sets it to true and the is...Set
        /// property ignores assignments, so writing false to this public field is the one way to
        /// mark the value unsupplied again. No flag carries DataMember, so a data-contract
        /// serializer does not write the flags.
        /// </summary>
        public bool enableLocalAuthenticationFieldSpecified;
        
        /// <summary>
        /// IdName list for associatedLocalGroups. While it is null, getFieldValue reports a new
        /// empty list and a false result, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedLocalGroupsField;
        
        public bool associatedLocalGroupsFieldSpecified;
        
        /// <summary>
        /// getFieldDef describes this field as int32 with its last argument true, the same shape it
        /// gives the other TFAOptions and Operations fields.
        /// </summary>
        private MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncTypeField;
        
        public bool multiCommcellUserGroupSyncTypeFieldSpecified;
        
        private TFAOptions enableTwoFactorAuthenticationField;
        
        public bool enableTwoFactorAuthenticationFieldSpecified;
        
        /// <summary>
        /// A bool's default false looks the same as an explicit false, which is why the flag beside
        /// it exists: getFieldValue returns the flag, not the value, as its result.
        /// </summary>
        private bool laptopAdminsField;
        
        public bool laptopAdminsFieldSpecified;
        
        private bool allowMultipleCompanyMembersField;
        
        public bool allowMultipleCompanyMembersFieldSpecified;
        
        private bool enforceFSQuotaField;
        
        public bool enforceFSQuotaFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit, so zero and negative numbers are stored as given with no range check.
        /// </summary>
        private int quotaLimitInGBField;
        
        public bool quotaLimitInGBFieldSpecified;
        
        /// <summary>
        /// Free text with no check on its content here; setting it to null through the property
        /// still marks it as supplied.
        /// </summary>
        private string externalUserGroupsOperationTypeField;
        
        public bool externalUserGroupsOperationTypeFieldSpecified;
        
        private string newDescriptionField;
        
        public bool newDescriptionFieldSpecified;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// With associatedLocalGroups and associatedExternalGroups, one of the only three fields
        /// getElementInstance creates items for.
        /// </summary>
        private System.Collections.Generic.List<IdName> usersField;
        
        public bool usersFieldSpecified;
        
        private Operations userOperationTypeField;
        
        public bool userOperationTypeFieldSpecified;
        
        /// <summary>
        /// A single object, not a list; while it is null, getFieldValue hands back a new
        /// RestrictConsoleTypes and returns false.
        /// </summary>
        private RestrictConsoleTypes restrictConsoleTypesField;
        
        public bool restrictConsoleTypesFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string azureGUIDField;
        
        public bool azureGUIDFieldSpecified;
        
        private string localUserGroupsOperationTypeField;
        
        public bool localUserGroupsOperationTypeFieldSpecified;
        
        /// <summary>
        /// A single IdName, not a list; getElementInstance returns null for its id, unlike the
        /// three IdName lists.
        /// </summary>
        private IdName laptopPlanField;
        
        public bool laptopPlanFieldSpecified;
        
        private bool doNotInheritRestrictConsoleTypesField;
        
        public bool doNotInheritRestrictConsoleTypesFieldSpecified;
        
        private string consoleTypeOperationTypeField;
        
        public bool consoleTypeOperationTypeFieldSpecified;
        
        /// <summary>
        /// Shares the Operations type with userOperationType, but each has its own value, flag and
        /// id (6659224 versus 10015542).
        /// </summary>
        private Operations planOperationTypeField;
        
        public bool planOperationTypeFieldSpecified;
        
        private System.Collections.Generic.List<IdName> associatedExternalGroupsField;
        
        public bool associatedExternalGroupsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TFAOptions enableLocalAuthentication {
            // Returns the stored value whether or not the flag is set, so code that must tell "not
            // supplied" from a default has to check isenableLocalAuthenticationSet.
            get {
                return this.enableLocalAuthenticationField;
            }
            // Every assignment, including one that repeats the current value or the type's
            // default, marks the field as supplied; nothing here resets the flag.
            set {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter's body is empty, so assigning false leaves the flag
        /// unchanged, and the public bool field holds the real state.
        /// </summary>
        public bool isenableLocalAuthenticationSet
        {
            get {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> associatedLocalGroups {
            get {
                return this.associatedLocalGroupsField;
            }
            // Storing a null list still sets the flag, yet getFieldValue reports the field as
            // unsupplied, because it checks for null before it looks at the flag.
            set {
                this.associatedLocalGroupsField = value;
                this.associatedLocalGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedLocalGroupsSet
        {
            get {
                return this.associatedLocalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncType {
            // Returns the stored value as is; before any assignment that is the type's default.
            get {
                return this.multiCommcellUserGroupSyncTypeField;
            }
            set {
                this.multiCommcellUserGroupSyncTypeField = value;
                this.multiCommcellUserGroupSyncTypeFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellUserGroupSyncTypeSet
        {
            get {
                return this.multiCommcellUserGroupSyncTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TFAOptions enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            // Raising the flag here is what makes getFieldValue return true for id 1423632.
            set {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isenableTwoFactorAuthenticationSet
        {
            get {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool laptopAdmins {
            get {
                return this.laptopAdminsField;
            }
            // Setting false is still a supplied value: the flag becomes true, so false is reported
            // as an explicit choice.
            set {
                this.laptopAdminsField = value;
                this.laptopAdminsFieldSpecified = true;
            }
        }
        
        public bool islaptopAdminsSet
        {
            get {
                return this.laptopAdminsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allowMultipleCompanyMembers {
            get {
                return this.allowMultipleCompanyMembersField;
            }
            set {
                this.allowMultipleCompanyMembersField = value;
                this.allowMultipleCompanyMembersFieldSpecified = true;
            }
        }
        
        public bool isallowMultipleCompanyMembersSet
        {
            get {
                return this.allowMultipleCompanyMembersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                // Same rule as the other bool fields: the flag, not the bool, tells getFieldValue
                // whether the field is supplied.
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        
        public bool isenforceFSQuotaSet
        {
            get {
                return this.enforceFSQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            // Zero is a valid stored value; only the flag shows whether 0 was supplied or is just
            // the default.
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The way to tell an explicit quota of 0 from no quota given at all.
        /// </summary>
        public bool isquotaLimitInGBSet
        {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string externalUserGroupsOperationType {
            get {
                return this.externalUserGroupsOperationTypeField;
            }
            set {
                this.externalUserGroupsOperationTypeField = value;
                this.externalUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupsOperationTypeSet
        {
            get {
                return this.externalUserGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newDescription {
            get {
                return this.newDescriptionField;
            }
            // An empty string and null are both accepted, and both mark the description supplied.
            set {
                this.newDescriptionField = value;
                this.newDescriptionFieldSpecified = true;
            }
        }
        
        public bool isnewDescriptionSet
        {
            get {
                return this.newDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit enabled=false apart from a request that leaves enabled alone;
        /// getFieldValue returns this same flag for id 1018689.
        /// </summary>
        public bool isenabledSet
        {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> users {
            get {
                return this.usersField;
            }
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show through this property and through getFieldValue.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet
        {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Operations userOperationType {
            get {
                return this.userOperationTypeField;
            }
            set {
                this.userOperationTypeField = value;
                this.userOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isuserOperationTypeSet
        {
            get {
                return this.userOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RestrictConsoleTypes restrictConsoleTypes {
            // May return null when nothing was set; getFieldValue substitutes a new
            // RestrictConsoleTypes in that case, but this getter does not.
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isrestrictConsoleTypesSet
        {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string azureGUID {
            get {
                return this.azureGUIDField;
            }
            // Kept as text; nothing here checks that the value has GUID form.
            set {
                this.azureGUIDField = value;
                this.azureGUIDFieldSpecified = true;
            }
        }
        
        public bool isazureGUIDSet
        {
            get {
                return this.azureGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string localUserGroupsOperationType {
            get {
                return this.localUserGroupsOperationTypeField;
            }
            set {
                this.localUserGroupsOperationTypeField = value;
                this.localUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool islocalUserGroupsOperationTypeSet
        {
            get {
                return this.localUserGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName laptopPlan {
            get {
                return this.laptopPlanField;
            }
            // A null assignment is stored and flagged, yet getFieldValue still reports laptopPlan
            // unsupplied because of its null check.
            set {
                this.laptopPlanField = value;
                this.laptopPlanFieldSpecified = true;
            }
        }
        
        public bool islaptopPlanSet
        {
            get {
                return this.laptopPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doNotInheritRestrictConsoleTypes {
            get {
                return this.doNotInheritRestrictConsoleTypesField;
            }
            set {
                this.doNotInheritRestrictConsoleTypesField = value;
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isdoNotInheritRestrictConsoleTypesSet
        {
            get {
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string consoleTypeOperationType {
            get {
                return this.consoleTypeOperationTypeField;
            }
            // Plain string like the other ...OperationType text fields; only userOperationType and
            // planOperationType use the Operations type.
            set {
                this.consoleTypeOperationTypeField = value;
                this.consoleTypeOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeOperationTypeSet
        {
            get {
                return this.consoleTypeOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Operations planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isplanOperationTypeSet
        {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> associatedExternalGroups {
            // Returns the stored list itself, which may be null; unlike getFieldValue, it does not
            // substitute an empty list.
            get {
                return this.associatedExternalGroupsField;
            }
            set {
                this.associatedExternalGroupsField = value;
                this.associatedExternalGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedExternalGroupsSet
        {
            get {
                return this.associatedExternalGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the message layer by class name, namespace name and a
        /// fixed number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("UpdateUserGroup", "PrireVio", 2018980491);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as supplied. The id
        /// is bucketed by fieldId % 10, its last decimal digit when positive, then compared
        /// exactly: 11105155 % 10 is 5, so case 5 tries 16432185, then 11105155, which matches and
        /// boxes quotaLimitInGB. An id matching no field returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // No field id ends in 0, so a 0 from getNameToFieldId reaches default; a negative id
          // gives a negative remainder and lands there too.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 5981221)
              {
                // Class-valued fields are checked for null first: a null list yields a fresh empty
                // list and false even if the flag is true, so the caller always gets a non-null
                // object for these ids.
                if (this.associatedExternalGroups == null)
                {
                  fieldValue = new System.Collections.Generic.List<IdName>();
                  return false;
                }
                fieldValue = this.associatedExternalGroups;
                // The live list is handed out, not a copy, and the result then depends only on the
                // flag.
                return this.associatedExternalGroupsFieldSpecified;
              }
              return false;
            // Four ids end in 2, so they are tried in turn; the order of the tests doesn't matter
            // because the ids are distinct.
            case 2:
              if (fieldId == 6704642)
              {
                fieldValue = this.multiCommcellUserGroupSyncType;
                return this.multiCommcellUserGroupSyncTypeFieldSpecified;
              }
              if (fieldId == 1423632)
              {
                fieldValue = this.enableTwoFactorAuthentication;
                return this.enableTwoFactorAuthenticationFieldSpecified;
              }
              if (fieldId == 10015542)
              {
                fieldValue = this.userOperationType;
                return this.userOperationTypeFieldSpecified;
              }
              if (fieldId == 2903952)
              {
                fieldValue = this.consoleTypeOperationType;
                return this.consoleTypeOperationTypeFieldSpecified;
              }
              return false;
            case 3:
              if (fieldId == 228233)
              {
                // A bool is boxed into fieldValue, so changing the returned object does not change
                // this instance.
                fieldValue = this.enforceFSQuota;
                return this.enforceFSQuotaFieldSpecified;
              }
              if (fieldId == 1906103)
              {
                fieldValue = this.externalUserGroupsOperationType;
                return this.externalUserGroupsOperationTypeFieldSpecified;
              }
              if (fieldId == 16304203)
              {
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 6659224)
              {
                fieldValue = this.planOperationType;
                return this.planOperationTypeFieldSpecified;
              }
              return false;
            case 5:
              if (fieldId == 16432185)
              {
                if (this.associatedLocalGroups == null)
                {
                  fieldValue = new System.Collections.Generic.List<IdName>();
                  return false;
                }
                fieldValue = this.associatedLocalGroups;
                return this.associatedLocalGroupsFieldSpecified;
              }
              if (fieldId == 11105155)
              {
                // An unset quota still puts its stored number (0 by default) in fieldValue; only
                // the false result marks it as missing.
                fieldValue = this.quotaLimitInGB;
                return this.quotaLimitInGBFieldSpecified;
              }
              if (fieldId == 9405975)
              {
                fieldValue = this.localUserGroupsOperationType;
                return this.localUserGroupsOperationTypeFieldSpecified;
              }
              return false;
            case 6:
              if (fieldId == 3227196)
              {
                fieldValue = this.newDescription;
                return this.newDescriptionFieldSpecified;
              }
              if (fieldId == 10915336)
              {
                if (this.users == null)
                {
                  fieldValue = new System.Collections.Generic.List<IdName>();
                  return false;
                }
                fieldValue = this.users;
                return this.usersFieldSpecified;
              }
              if (fieldId == 11522456)
              {
                fieldValue = this.azureGUID;
                return this.azureGUIDFieldSpecified;
              }
              return false;
            case 7:
              if (fieldId == 8026147)
              {
                // The cast to object makes this a plain reference check, so any == operator
                // defined on IdName is not used.
                if ((object) this.laptopPlan == null)
                {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.laptopPlan;
                return this.laptopPlanFieldSpecified;
              }
              if (fieldId == 4977777)
              {
                fieldValue = this.doNotInheritRestrictConsoleTypes;
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
              }
              return false;
            case 8:
              if (fieldId == 6483008)
              {
                fieldValue = this.enableLocalAuthentication;
                return this.enableLocalAuthenticationFieldSpecified;
              }
              if (fieldId == 12123518)
              {
                fieldValue = this.laptopAdmins;
                return this.laptopAdminsFieldSpecified;
              }
              if (fieldId == 13375038)
              {
                // Same reference check and substitution as for laptopPlan, here with a new
                // RestrictConsoleTypes.
                if ((object) this.restrictConsoleTypes == null)
                {
                  fieldValue = new RestrictConsoleTypes();
                  return false;
                }
                fieldValue = this.restrictConsoleTypes;
                return this.restrictConsoleTypesFieldSpecified;
              }
              return false;
            case 9:
              if (fieldId == 6153909)
              {
                fieldValue = this.allowMultipleCompanyMembers;
                return this.allowMultipleCompanyMembersFieldSpecified;
              }
              if (fieldId == 1018689)
              {
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
              }
              return false;
            default:
              // Reached for remainder 0 and negative remainders; fieldValue is left untouched.
              return false;
          }
        }

        /// <summary>
        /// Writes one field by id with the same last-digit dispatch as getFieldValue, always
        /// through the property, so the field's flag becomes true. The object is cast straight to
        /// the field's type: a wrong type throws InvalidCastException, null for a bool or int field
        /// throws NullReferenceException on unboxing, and null for a string or list field is stored
        /// and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // There is no default branch: an unknown or negative id leaves the switch with nothing
          // changed and no error raised.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 5981221)
              {
                // Going through the property rather than the backing field is what sets
                // associatedExternalGroupsFieldSpecified; assigning the field directly would leave
                // the flag false.
                this.associatedExternalGroups = (System.Collections.Generic.List<IdName>) fieldValue;
                break;
              }
              break;
            case 2:
              if (fieldId == 6704642)
              {
                this.multiCommcellUserGroupSyncType = (MultiCommcellUserGroupSyncType) fieldValue;
                break;
              }
              if (fieldId == 1423632)
              {
                this.enableTwoFactorAuthentication = (TFAOptions) fieldValue;
                break;
              }
              if (fieldId == 10015542)
              {
                this.userOperationType = (Operations) fieldValue;
                break;
              }
              if (fieldId == 2903952)
              {
                // String fields take the object by a reference cast, so any non-string object
                // throws while null is stored as null.
                this.consoleTypeOperationType = (string) fieldValue;
                break;
              }
              break;
            case 3:
              if (fieldId == 228233)
              {
                this.enforceFSQuota = (bool) fieldValue;
                break;
              }
              if (fieldId == 1906103)
              {
                this.externalUserGroupsOperationType = (string) fieldValue;
                break;
              }
              if (fieldId == 16304203)
              {
                this.newName = (string) fieldValue;
                break;
              }
              break;
            case 4:
              if (fieldId == 6659224)
              {
                this.planOperationType = (Operations) fieldValue;
                break;
              }
              break;
            case 5:
              if (fieldId == 16432185)
              {
                this.associatedLocalGroups = (System.Collections.Generic.List<IdName>) fieldValue;
                break;
              }
              if (fieldId == 11105155)
              {
                // (int) is an unboxing cast, so the object must be a boxed int; a boxed long or
                // short holding the same number throws.
                this.quotaLimitInGB = (int) fieldValue;
                break;
              }
              if (fieldId == 9405975)
              {
                this.localUserGroupsOperationType = (string) fieldValue;
                break;
              }
              break;
            case 6:
              if (fieldId == 3227196)
              {
                this.newDescription = (string) fieldValue;
                break;
              }
              if (fieldId == 10915336)
              {
                this.users = (System.Collections.Generic.List<IdName>) fieldValue;
                break;
              }
              if (fieldId == 11522456)
              {
                this.azureGUID = (string) fieldValue;
                break;
              }
              break;
            case 7:
              if (fieldId == 8026147)
              {
                // A null stored here is flagged as supplied, yet getFieldValue still reports
                // laptopPlan as unsupplied because of its null check.
                this.laptopPlan = (IdName) fieldValue;
                break;
              }
              if (fieldId == 4977777)
              {
                this.doNotInheritRestrictConsoleTypes = (bool) fieldValue;
                break;
              }
              break;
            case 8:
              if (fieldId == 6483008)
              {
                this.enableLocalAuthentication = (TFAOptions) fieldValue;
                break;
              }
              if (fieldId == 12123518)
              {
                this.laptopAdmins = (bool) fieldValue;
                break;
              }
              if (fieldId == 13375038)
              {
                this.restrictConsoleTypes = (RestrictConsoleTypes) fieldValue;
                break;
              }
              break;
            case 9:
              if (fieldId == 6153909)
              {
                this.allowMultipleCompanyMembers = (bool) fieldValue;
                break;
              }
              if (fieldId == 1018689)
              {
                this.enabled = (bool) fieldValue;
                break;
              }
              break;
          }
        }

        /// <summary>
        /// Creates a new, empty item for the three list fields, all of IdName: ids 5981221,
        /// 16432185 and 10915336, reached through buckets 1, 5 and 6. Every other id, including the
        /// single-object fields laptopPlan and restrictConsoleTypes, gets null, so this method
        /// answers only for list items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 5981221)
                return new IdName();
              return null;
            case 5:
              if (fieldId == 16432185)
                return new IdName();
              return null;
            case 6:
              if (fieldId == 10915336)
                return new IdName();
              return null;
            default:
              return null;
          }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. An unknown
        /// name, a name differing only in case, or null returns 0; since no id ends in 0, passing
        /// that 0 to the id-based methods finds nothing. The keys are property names, not the XML
        /// root name or list item type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "enableLocalAuthentication":
              return 6483008;
            case "associatedLocalGroups":
              return 16432185;
            case "multiCommcellUserGroupSyncType":
              return 6704642;
            case "enableTwoFactorAuthentication":
              return 1423632;
            case "laptopAdmins":
              return 12123518;
            case "allowMultipleCompanyMembers":
              return 6153909;
            case "enforceFSQuota":
              return 228233;
            case "quotaLimitInGB":
              return 11105155;
            case "externalUserGroupsOperationType":
              return 1906103;
            case "newDescription":
              return 3227196;
            case "enabled":
              return 1018689;
            case "users":
              return 10915336;
            case "userOperationType":
              return 10015542;
            case "restrictConsoleTypes":
              return 13375038;
            case "newName":
              return 16304203;
            case "azureGUID":
              return 11522456;
            case "localUserGroupsOperationType":
              return 9405975;
            case "laptopPlan":
              return 8026147;
            case "doNotInheritRestrictConsoleTypes":
              return 4977777;
            case "consoleTypeOperationType":
              return 2903952;
            case "planOperationType":
              return 6659224;
            case "associatedExternalGroups":
              return 5981221;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Builds a fresh field descriptor for one id from the property name, a PrimitiveType, the
        /// id as unsigned and two flags. In these calls, the first flag is true only for the three
        /// IdName lists, and the second only for the five int32 fields stored as TFAOptions,
        /// MultiCommcellUserGroupSyncType or Operations. Ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 5981221)
                return new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.type_class, 5981221U, true, false);
              return null;
            case 2:
              if (fieldId == 6704642)
                return new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.int32, 6704642U, false, true);
              if (fieldId == 1423632)
                return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.int32, 1423632U, false, true);
              if (fieldId == 10015542)
                return new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.int32, 10015542U, false, true);
              if (fieldId == 2903952)
                return new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.int64, 2903952U, false, false);
              return null;
            case 3:
              if (fieldId == 228233)
                return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.type_bool, 228233U, false, false);
              if (fieldId == 1906103)
                return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.int64, 1906103U, false, false);
              if (fieldId == 16304203)
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.int64, 16304203U, false, false);
              return null;
            case 4:
              if (fieldId == 6659224)
                return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.int32, 6659224U, false, true);
              return null;
            case 5:
              if (fieldId == 16432185)
                return new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.type_class, 16432185U, true, false);
              // quotaLimitInGB, the one int property, is described as type_int rather than the
              // int32 used for the fields at the top of case 2.
              if (fieldId == 11105155)
                return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.type_int, 11105155U, false, false);
              if (fieldId == 9405975)
                return new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.int64, 9405975U, false, false);
              return null;
            case 6:
              if (fieldId == 3227196)
                return new XmlManagedMsg.Fdef("newDescription", XmlManagedMsg.PrimitiveType.int64, 3227196U, false, false);
              if (fieldId == 10915336)
                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.type_class, 10915336U, true, false);
              if (fieldId == 11522456)
                return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.int64, 11522456U, false, false);
              return null;
            case 7:
              // laptopPlan and restrictConsoleTypes are type_class with the first flag false,
              // which is what sets them apart from the IdName lists.
              if (fieldId == 8026147)
                return new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.type_class, 8026147U, false, false);
              if (fieldId == 4977777)
                return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.type_bool, 4977777U, false, false);
              return null;
            case 8:
              if (fieldId == 6483008)
                return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.int32, 6483008U, false, true);
              if (fieldId == 12123518)
                return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.type_bool, 12123518U, false, false);
              if (fieldId == 13375038)
                return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.type_class, 13375038U, false, false);
              return null;
            case 9:
              if (fieldId == 6153909)
                return new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.type_bool, 6153909U, false, false);
              if (fieldId == 1018689)
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.type_bool, 1018689U, false, false);
              return null;
            default:
              return null;
          }
        }

        /// <summary>
        /// Returns a new list describing all 22 fields on each call, so callers may change it
        /// freely. Each entry repeats getFieldDef's arguments for that id, so a change to a
        /// descriptor must be made in both places. Fields declared with XmlAttribute come first,
        /// then the five element fields, each group in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.int32, 6483008U, false, true),
            new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.int32, 6704642U, false, true),
            new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.int32, 1423632U, false, true),
            new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.type_bool, 12123518U, false, false),
            new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.type_bool, 6153909U, false, false),
            new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.type_bool, 228233U, false, false),
            new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.type_int, 11105155U, false, false),
            new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.int64, 1906103U, false, false),
            new XmlManagedMsg.Fdef("newDescription", XmlManagedMsg.PrimitiveType.int64, 3227196U, false, false),
            new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.type_bool, 1018689U, false, false),
            new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.int32, 10015542U, false, true),
            new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.int64, 16304203U, false, false),
            new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.int64, 11522456U, false, false),
            new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.int64, 9405975U, false, false),
            new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.type_bool, 4977777U, false, false),
            new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.int64, 2903952U, false, false),
            new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.int32, 6659224U, false, true),
            new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.type_class, 16432185U, true, false),
            new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.type_class, 10915336U, true, false),
            new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.type_class, 13375038U, false, false),
            new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.type_class, 8026147U, false, false),
            new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.type_class, 5981221U, true, false)
          };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id, one
        /// kind per call. XmlAttribute properties answer XmlAttribute and DataMember; element
        /// properties answer XmlElement with unqualified form and DataMember, and the three lists
        /// also answer LIST. DataMember requests yield IMWSDataMember, not the runtime
        /// DataMemberAttribute. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 5981221)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    // The XmlElement for a list carries its element name, while laptopPlan and
                    // restrictConsoleTypes get an unnamed one, as in their declarations.
                    return new System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              // Leads to the final return null, so an id in this bucket that matches nothing gets
              // null.
              break;
            case 2:
              if (fieldId == 6704642)
              {
                switch (attributeName)
                {
                  // A request for XmlElement or LIST on an attribute-style field falls to default
                  // and returns null.
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 1423632)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 10015542)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 2903952)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 3:
              if (fieldId == 228233)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 1906103)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 16304203)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 4:
              if (fieldId == 6659224)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (fieldId == 16432185)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 11105155)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 9405975)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId == 3227196)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 10915336)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("users")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 11522456)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 8026147)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute()
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 4977777)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 8:
              if (fieldId == 6483008)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 12123518)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 13375038)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute()
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 9:
              if (fieldId == 6153909)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 1018689)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
          }
          // Reached after any break: for an id that shares a bucket but matches no field, or a
          // remainder with no case, such as 0 or a negative one.
          return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the kind asked:
        /// SerializableAttribute for DefaultClassAttribute, the XmlRoot named
        /// CVModels_UpdateUserGroup with an empty namespace and IsNullable false as on the class,
        /// and IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.DefaultClassAttribute:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUserGroup")
              {
                Namespace = "",
                IsNullable = false
              };
            default:
              // IMWSDataContract is tested inside default rather than as its own case label; the
              // result is the same a case label would give.
              if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
              return null;
          }
        }
    }
}
