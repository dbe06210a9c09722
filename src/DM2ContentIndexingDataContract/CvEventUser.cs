/*
 * Defines CvEventUser, a message holding one user or group record as 29 optional values. Each
 * value sits in a private backing field paired with a public boolean flag, and every value
 * property setter raises that flag. Presence is therefore tracked apart from the value, which
 * matters for ints, bools and enums whose defaults look like real data. The class also overrides a
 * set of base-class methods that work by field id: getNameToFieldId turns a property name into an
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that
 * id, first on its last decimal digit and then by exact comparison. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole, so the id tables in all these methods must
 * agree with each other and with the property declarations.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// These attributes control serialization: the XML root element gets a fixed name and an empty
    /// namespace, and with DataContractAttribute the data contract serializer writes only members
    /// marked DataMember. That excludes the public flag fields and the is...Set properties.
    /// getClassAttribute hands back equivalent attribute objects on request, so the two places must
    /// be changed together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventUser : CSMessageBase {
        
        /// <summary>
        /// Backing store for commonName. Like every other backing field here, it is written only
        /// through its property setter or through setFieldValue, which calls that setter.
        /// </summary>
        private string commonNameField;

        /// <summary>
        /// Presence flag for commonName. It starts false and only the property setter sets it to
        /// true; nothing in this class sets it back. Because the field is public, a caller can
        /// clear it directly, and that is the only way to mark the value as absent again.
        /// </summary>
        public bool commonNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so groupTypeFieldSpecified is the only
        /// way to tell an unset value from one explicitly set to that default.
        /// </summary>
        private GroupType groupTypeField;

        public bool groupTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue reports a null list as an empty list
        /// with a false presence result.
        /// </summary>
        private global::System.Collections.Generic.List<int> roleField;

        public bool roleFieldSpecified;
        
        private string displayNameField;

        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other int fields, so a stored 0 counts as meaningful only when
        /// groupIdFieldSpecified is true.
        /// </summary>
        private int groupIdField;

        public bool groupIdFieldSpecified;
        
        private int umEntityTypeField;

        public bool umEntityTypeFieldSpecified;
        
        private string umGuidField;

        public bool umGuidFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is the only field for which getElementInstance creates item
        /// objects.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> roleEntityField;

        public bool roleEntityFieldSpecified;
        
        private int providerTypeField;

        public bool providerTypeFieldSpecified;
        
        /// <summary>
        /// Message-typed field that stays null until assigned; getFieldValue substitutes a new
        /// empty EmailAppRecipientsList when it is null.
        /// </summary>
        private EmailAppRecipientsList allSmtpAddressesField;

        public bool allSmtpAddressesFieldSpecified;
        
        private int umEntityIdField;

        public bool umEntityIdFieldSpecified;
        
        private string loginNameField;

        public bool loginNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ProviderEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;

        public bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a false reading counts as a real answer only when
        /// isTenantAdminUserGroupFieldSpecified is true.
        /// </summary>
        private bool isTenantAdminUserGroupField;

        public bool isTenantAdminUserGroupFieldSpecified;
        
        private string departmentField;

        public bool departmentFieldSpecified;
        
        private string aliasNameField;

        public bool aliasNameFieldSpecified;
        
        private bool isDomainGroupMemberField;

        public bool isDomainGroupMemberFieldSpecified;
        
        private AppDataContract.SecurityEntityType entityTypeField;

        public bool entityTypeFieldSpecified;
        
        private string smtpAddressField;

        public bool smtpAddressFieldSpecified;
        
        private string userGuidField;

        public bool userGuidFieldSpecified;
        
        private int userIdField;

        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Nested message value, null until assigned; getFieldValue substitutes a new
        /// CvEventCommonXml when it is null.
        /// </summary>
        private CvEventCommonXml userXmlField;

        public bool userXmlFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field in the class; getFieldDef and getAllFields describe it as i8, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long participatedAtField;

        public bool participatedAtFieldSpecified;
        
        private CvEventUserType userTypeField;

        public bool userTypeFieldSpecified;
        
        private bool isUserField;

        public bool isUserFieldSpecified;
        
        private string umEntityNameField;

        public bool umEntityNameFieldSpecified;
        
        private string groupGuidField;

        public bool groupGuidFieldSpecified;
        
        private NotificationPref notificationCodeField;

        public bool notificationCodeFieldSpecified;
        
        /// <summary>
        /// Held as an int even though its name reads like a flag; the field definitions describe it
        /// as i4, and setFieldValue requires a boxed int, not a bool.
        /// </summary>
        private int isFavoriteField;

        public bool isFavoriteFieldSpecified;
        
        /// <summary>
        /// With XmlAttributeAttribute, XmlSerializer writes this value as an attribute of the root
        /// element instead of as a child element; DataMember adds it to the data contract.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string commonName {
            get {
                return this.commonNameField;
            }
            set {
                this.commonNameField = value;
                // The flag is raised after the store, and no setter here checks the incoming
                // value, so any assignment counts as presence.
                this.commonNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether commonName has been assigned. It has no serialization attributes, so it
        /// stays out of the data contract.
        /// </summary>
        public bool iscommonNameSet {
            get {
                return this.commonNameFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear presence; to
            // mark the value absent, reset commonNameFieldSpecified itself.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its field definition is the enum kind with the last Fdef
        /// argument true, a combination shared only by entityType, userType and notificationCode.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public GroupType groupType {
            // Returns the enum's default value when never assigned; check isgroupTypeSet before
            // treating it as real.
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.groupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscommonNameSet: read-only in practice, with an empty setter.
        /// </summary>
        public bool isgroupTypeSet {
            get {
                return this.groupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with a name makes XmlSerializer write each list item as its own
        /// repeated role element, not as a wrapping element. ListAttribute records the item type
        /// name for the base-class message handling.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("role", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Collections.Generic.List<int> role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, or null, has been assigned to role. An assigned empty list still
        /// counts as present.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute with the same rule: assigning null still marks it present.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads displayNameFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 marks groupId as present, which is the only way a caller can tell an
        /// explicit 0 from a missing value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads groupIdFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute; the class defines no range for it and accepts any int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int umEntityType {
            get {
                return this.umEntityTypeField;
            }
            set {
                this.umEntityTypeField = value;
                this.umEntityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads umEntityTypeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isumEntityTypeSet {
            get {
                return this.umEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no format check, so any text, including an empty string,
        /// is accepted and marked present.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string umGuid {
            get {
                return this.umGuidField;
            }
            set {
                this.umGuidField = value;
                this.umGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads umGuidFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isumGuidSet {
            get {
                return this.umGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated roleEntity elements. Its field definition has PrimitiveType.msg
        /// with the list argument true, and its list attribute is answered under
        /// AttributeEnum.MarkerList in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("roleEntity", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> roleEntity {
            get {
                return this.roleEntityField;
            }
            set {
                this.roleEntityField = value;
                this.roleEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads roleEntityFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isroleEntitySet {
            get {
                return this.roleEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute with no range check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads providerTypeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isproviderTypeSet {
            get {
                return this.providerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute without a name, so XmlSerializer uses the property name as the child
        /// element name; Unqualified form keeps the element out of a namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public EmailAppRecipientsList allSmtpAddresses {
            get {
                return this.allSmtpAddressesField;
            }
            set {
                this.allSmtpAddressesField = value;
                this.allSmtpAddressesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads allSmtpAddressesFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isallSmtpAddressesSet {
            get {
                return this.allSmtpAddressesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute. Assigning 0 marks it present, just like any other value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int umEntityId {
            get {
                return this.umEntityIdField;
            }
            set {
                this.umEntityIdField = value;
                this.umEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads umEntityIdFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isumEntityIdSet {
            get {
                return this.umEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; null or empty input is stored and marked present.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads loginNameFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isloginNameSet {
            get {
                return this.loginNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested element whose type comes from the CvEntitiesDataContract namespace; the field
        /// definition marks it as a message, not a list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads companyFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. Assigning false marks it present, which separates an explicit false
        /// from an unset one.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool isTenantAdminUserGroup {
            get {
                return this.isTenantAdminUserGroupField;
            }
            set {
                this.isTenantAdminUserGroupField = value;
                this.isTenantAdminUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isTenantAdminUserGroupFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isisTenantAdminUserGroupSet {
            get {
                return this.isTenantAdminUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; no validation.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.departmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads departmentFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isdepartmentSet {
            get {
                return this.departmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; no validation.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads aliasNameFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with the same explicit-false rule as isTenantAdminUserGroup.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool isDomainGroupMember {
            get {
                return this.isDomainGroupMemberField;
            }
            set {
                this.isDomainGroupMemberField = value;
                this.isDomainGroupMemberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isDomainGroupMemberFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isisDomainGroupMemberSet {
            get {
                return this.isDomainGroupMemberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum from AppDataContract, serialized as an attribute. Nothing in this class relates it
        /// to isUser or userType, so they can disagree.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public AppDataContract.SecurityEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads entityTypeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single address string, kept apart from the allSmtpAddresses message; assigning one
        /// does not update the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads smtpAddressFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a string with no format check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userGuidFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute; 0 assigned explicitly counts as present.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userIdFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified child element named after the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEventCommonXml userXml {
            get {
                return this.userXmlField;
            }
            set {
                this.userXmlField = value;
                this.userXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userXmlFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isuserXmlSet {
            get {
                return this.userXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 64-bit attribute; through setFieldValue it must arrive boxed as long, because unboxing a
        /// boxed int to long throws InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public long participatedAt {
            get {
                return this.participatedAtField;
            }
            set {
                this.participatedAtField = value;
                this.participatedAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads participatedAtFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isparticipatedAtSet {
            get {
                return this.participatedAtFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute; its field definition has the enum kind with the last Fdef argument true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEventUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userTypeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with no link in this class to entityType or userType.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isUserFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isisUserSet {
            get {
                return this.isUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; no validation.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string umEntityName {
            get {
                return this.umEntityNameField;
            }
            set {
                this.umEntityNameField = value;
                this.umEntityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads umEntityNameFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isumEntityNameSet {
            get {
                return this.umEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string like userGuid and umGuid; no format check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string groupGuid {
            get {
                return this.groupGuidField;
            }
            set {
                this.groupGuidField = value;
                this.groupGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads groupGuidFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isgroupGuidSet {
            get {
                return this.groupGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type NotificationPref; described with the enum kind and the last Fdef
        /// argument true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public NotificationPref notificationCode {
            get {
                return this.notificationCodeField;
            }
            set {
                this.notificationCodeField = value;
                this.notificationCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads notificationCodeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isnotificationCodeSet {
            get {
                return this.notificationCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int isFavorite {
            get {
                return this.isFavoriteField;
            }
            set {
                this.isFavoriteField = value;
                this.isFavoriteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isFavoriteFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isisFavoriteSet {
            get {
                return this.isFavoriteFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric constant; the namespace string matches the C# namespace above.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CvEventUser", "DM2ContentIndexingDataContract", 235340338);
        }

        /// <summary>
        /// Reads a value by field id. For a known id it writes the boxed value into fieldValue and
        /// returns that field's presence flag, so an unset int comes back as 0 with false. For an
        /// unknown id it returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket and only that bucket's ids are compared. For
            // example, 8585620 % 10 is 0, so loginName takes one comparison. A negative id gives a
            // negative remainder in C#, matches no case, and reaches the default branch.
            switch (fieldId % 10) {
                case 0:
                    // The only id in bucket 0; any other id ending in 0, including the 0 that
                    // getNameToFieldId returns for unknown names, falls to return false.
                    if (fieldId == 8585620) {
                        fieldValue = this.loginName;
                        return this.loginNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10199641) {
                        // Boxes the enum; when unset this is the enum's default value paired with
                        // a false result.
                        fieldValue = this.groupType;
                        return this.groupTypeFieldSpecified;
                    }
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 370891) {
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    if (fieldId == 14324171) {
                        // When the message is null, the caller gets a new empty
                        // EmailAppRecipientsList and false, even if the flag is true because null
                        // was assigned. This branch therefore never hands back null.
                        if ((this.allSmtpAddresses == null)) {
                            fieldValue = new EmailAppRecipientsList();
                            return false;
                        }
                        // Non-null case: returns the stored instance itself, not a copy, together
                        // with the flag.
                        fieldValue = this.allSmtpAddresses;
                        return this.allSmtpAddressesFieldSpecified;
                    }
                    if (fieldId == 14840441) {
                        fieldValue = this.isTenantAdminUserGroup;
                        return this.isTenantAdminUserGroupFieldSpecified;
                    }
                    if (fieldId == 5954811) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4381462) {
                        // Boxes the int; an unset field yields 0 with false.
                        fieldValue = this.umEntityId;
                        return this.umEntityIdFieldSpecified;
                    }
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    if (fieldId == 408952) {
                        fieldValue = this.notificationCode;
                        return this.notificationCodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3645433) {
                        // A null list is replaced by a new empty list and reported as absent, so
                        // callers can enumerate the result without a null check.
                        if ((this.roleEntity == null)) {
                            fieldValue = new global::System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.roleEntity;
                        return this.roleEntityFieldSpecified;
                    }
                    if (fieldId == 3021593) {
                        // Boxes the long; callers unboxing it must use long.
                        fieldValue = this.participatedAt;
                        return this.participatedAtFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3506294) {
                        // Same null handling as roleEntity: a new empty List<int> and false.
                        if ((this.role == null)) {
                            fieldValue = new global::System.Collections.Generic.List<int>();
                            return false;
                        }
                        // Returns the stored list reference, so changes the caller makes to it
                        // change this object's list.
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    if (fieldId == 5740734) {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 16430534) {
                        fieldValue = this.umEntityName;
                        return this.umEntityNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10173885) {
                        // Boxes the AppDataContract enum value.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if (fieldId == 11126805) {
                        fieldValue = this.isUser;
                        return this.isUserFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9906966) {
                        fieldValue = this.commonName;
                        return this.commonNameFieldSpecified;
                    }
                    if (fieldId == 8215546) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 9323346) {
                        fieldValue = this.department;
                        return this.departmentFieldSpecified;
                    }
                    if (fieldId == 3855436) {
                        // A null userXml is reported as a fresh CvEventCommonXml with a false
                        // result.
                        if ((this.userXml == null)) {
                            fieldValue = new CvEventCommonXml();
                            return false;
                        }
                        fieldValue = this.userXml;
                        return this.userXmlFieldSpecified;
                    }
                    if (fieldId == 9808296) {
                        fieldValue = this.groupGuid;
                        return this.groupGuidFieldSpecified;
                    }
                    if (fieldId == 5861606) {
                        // Boxes the int isFavorite, so callers must unbox it as int, not bool.
                        fieldValue = this.isFavorite;
                        return this.isFavoriteFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16632437) {
                        fieldValue = this.umEntityType;
                        return this.umEntityTypeFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        // A null company is reported as a fresh ProviderEntity with a false
                        // result.
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 1970597) {
                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    }
                    return false;
                // No id in this class ends in 8, so there is no case 8 and remainder 8 goes to
                // default.
                case 9:
                    if (fieldId == 13176129) {
                        fieldValue = this.umGuid;
                        return this.umGuidFieldSpecified;
                    }
                    if (fieldId == 15347339) {
                        // Boxes the bool; an unset field yields false with a false result.
                        fieldValue = this.isDomainGroupMember;
                        return this.isDomainGroupMemberFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property setter, so each successful
        /// write also raises the presence flag. An unknown id falls through the switch and changes
        /// nothing. The casts are strict: a wrong boxed type throws InvalidCastException, and null
        /// for an int, long, bool or enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. There is no default branch here;
            // an unmatched remainder simply leaves the switch.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8585620) {
                        // A null fieldValue is accepted for string fields and stored as null, and
                        // the field is still marked present.
                        this.loginName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 10199641) {
                        this.groupType = ((GroupType)(fieldValue));
                        return;
                    }
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 370891) {
                        // Requires a boxed int; a boxed long or short fails the unboxing cast.
                        this.providerType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14324171) {
                        // Stores the caller's message instance by reference; a null argument
                        // stores null and marks it present.
                        this.allSmtpAddresses = ((EmailAppRecipientsList)(fieldValue));
                        return;
                    }
                    if (fieldId == 14840441) {
                        // Requires a boxed bool; null throws on unboxing.
                        this.isTenantAdminUserGroup = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5954811) {
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 4381462) {
                        this.umEntityId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1579252) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 408952) {
                        this.notificationCode = ((NotificationPref)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 3645433) {
                        // Needs exactly List<GenericEntity>; another collection type, even one
                        // with the same items, fails the cast.
                        this.roleEntity = ((global::System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3021593) {
                        // Unboxing must match the stored type exactly, so a boxed int here throws
                        // InvalidCastException instead of widening to long.
                        this.participatedAt = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 3506294) {
                        // Needs exactly List<int>; the list is stored by reference.
                        this.role = ((global::System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5740734) {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16430534) {
                        this.umEntityName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 10173885) {
                        // Casts to the AppDataContract enum type; the value goes through the
                        // entityType setter.
                        this.entityType = ((AppDataContract.SecurityEntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 11126805) {
                        this.isUser = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 9906966) {
                        this.commonName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8215546) {
                        this.groupId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9323346) {
                        this.department = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3855436) {
                        // Stores the nested message by reference through the userXml setter.
                        this.userXml = ((CvEventCommonXml)(fieldValue));
                        return;
                    }
                    if (fieldId == 9808296) {
                        this.groupGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5861606) {
                        // Requires a boxed int; passing a boxed bool throws InvalidCastException.
                        this.isFavorite = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 16632437) {
                        this.umEntityType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10959997) {
                        // Stores the ProviderEntity by reference; null is accepted and marked
                        // present.
                        this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1970597) {
                        this.userType = ((CvEventUserType)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 13176129) {
                        this.umGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15347339) {
                        // Last branch of bucket 9; ids ending in 8 never reach any branch in this
                        // method.
                        this.isDomainGroupMember = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Creates a fresh item object for a list field. Only the roleEntity id gets one, a new
        /// GenericEntity. Every other id returns null, including role, whose items are ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId == 3645433)) {
                return new CvEntitiesDataContract.GenericEntity();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "userId" gives 2829894, whose last digit 4 routes it to case 4 in the other methods. Any
        /// unknown name, and a null name, which a string switch sends to default, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "commonName":
                    return 9906966;
                case "groupType":
                    return 10199641;
                case "role":
                    return 3506294;
                case "displayName":
                    return 2872941;
                case "groupId":
                    return 8215546;
                case "umEntityType":
                    return 16632437;
                case "umGuid":
                    return 13176129;
                case "roleEntity":
                    return 3645433;
                case "providerType":
                    return 370891;
                case "allSmtpAddresses":
                    return 14324171;
                case "umEntityId":
                    return 4381462;
                case "loginName":
                    return 8585620;
                case "company":
                    return 10959997;
                case "isTenantAdminUserGroup":
                    return 14840441;
                case "department":
                    return 9323346;
                case "aliasName":
                    return 5954811;
                case "isDomainGroupMember":
                    return 15347339;
                case "entityType":
                    return 10173885;
                case "smtpAddress":
                    return 5740734;
                case "userGuid":
                    return 1579252;
                case "userId":
                    return 2829894;
                case "userXml":
                    return 3855436;
                case "participatedAt":
                    return 3021593;
                case "userType":
                    return 1970597;
                case "isUser":
                    return 11126805;
                case "umEntityName":
                    return 16430534;
                case "groupGuid":
                    return 9808296;
                case "notificationCode":
                    return 408952;
                case "isFavorite":
                    return 5861606;
                default:
                    // No field uses id 0, so passing this result on makes getFieldValue return
                    // false, getFieldDef and getFieldAttribute return null, and setFieldValue do
                    // nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call with name, primitive kind, id and two booleans. The first
        /// boolean is true only for role and roleEntity, the two list properties. The second is
        /// true only for groupType, notificationCode, entityType and userType, the four enum
        /// properties. Unknown ids return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The buckets and ids must match getFieldValue, setFieldValue and getNameToFieldId; an
            // id added to one table but not the others becomes unreachable by that path.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8585620) {
                        return new global::XmlManagedMsg.Fdef("loginName", global::XmlManagedMsg.PrimitiveType.@string, 8585620, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10199641) {
                        return new global::XmlManagedMsg.Fdef("groupType", global::XmlManagedMsg.PrimitiveType.@enum, 10199641, false, true);
                    }
                    if (fieldId == 2872941) {
                        return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.@string, 2872941, false, false);
                    }
                    if (fieldId == 370891) {
                        // providerType is described as i4, matching its int property; i8 appears
                        // only for participatedAt.
                        return new global::XmlManagedMsg.Fdef("providerType", global::XmlManagedMsg.PrimitiveType.i4, 370891, false, false);
                    }
                    if (fieldId == 14324171) {
                        // Message-typed single values use PrimitiveType.msg with the list argument
                        // false.
                        return new global::XmlManagedMsg.Fdef("allSmtpAddresses", global::XmlManagedMsg.PrimitiveType.msg, 14324171, false, false);
                    }
                    if (fieldId == 14840441) {
                        return new global::XmlManagedMsg.Fdef("isTenantAdminUserGroup", global::XmlManagedMsg.PrimitiveType.@bool, 14840441, false, false);
                    }
                    if (fieldId == 5954811) {
                        return new global::XmlManagedMsg.Fdef("aliasName", global::XmlManagedMsg.PrimitiveType.@string, 5954811, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4381462) {
                        return new global::XmlManagedMsg.Fdef("umEntityId", global::XmlManagedMsg.PrimitiveType.i4, 4381462, false, false);
                    }
                    if (fieldId == 1579252) {
                        return new global::XmlManagedMsg.Fdef("userGuid", global::XmlManagedMsg.PrimitiveType.@string, 1579252, false, false);
                    }
                    if (fieldId == 408952) {
                        return new global::XmlManagedMsg.Fdef("notificationCode", global::XmlManagedMsg.PrimitiveType.@enum, 408952, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 3645433) {
                        // roleEntity combines msg with the list argument true, unlike role, which
                        // is i4 with the list argument true.
                        return new global::XmlManagedMsg.Fdef("roleEntity", global::XmlManagedMsg.PrimitiveType.msg, 3645433, true, false);
                    }
                    if (fieldId == 3021593) {
                        return new global::XmlManagedMsg.Fdef("participatedAt", global::XmlManagedMsg.PrimitiveType.i8, 3021593, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3506294) {
                        // The item kind, i4, is given here rather than a list kind; the list
                        // argument marks it as repeated.
                        return new global::XmlManagedMsg.Fdef("role", global::XmlManagedMsg.PrimitiveType.i4, 3506294, true, false);
                    }
                    if (fieldId == 5740734) {
                        return new global::XmlManagedMsg.Fdef("smtpAddress", global::XmlManagedMsg.PrimitiveType.@string, 5740734, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.i4, 2829894, false, false);
                    }
                    if (fieldId == 16430534) {
                        return new global::XmlManagedMsg.Fdef("umEntityName", global::XmlManagedMsg.PrimitiveType.@string, 16430534, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10173885) {
                        return new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.@enum, 10173885, false, true);
                    }
                    if (fieldId == 11126805) {
                        return new global::XmlManagedMsg.Fdef("isUser", global::XmlManagedMsg.PrimitiveType.@bool, 11126805, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9906966) {
                        return new global::XmlManagedMsg.Fdef("commonName", global::XmlManagedMsg.PrimitiveType.@string, 9906966, false, false);
                    }
                    if (fieldId == 8215546) {
                        return new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.i4, 8215546, false, false);
                    }
                    if (fieldId == 9323346) {
                        return new global::XmlManagedMsg.Fdef("department", global::XmlManagedMsg.PrimitiveType.@string, 9323346, false, false);
                    }
                    if (fieldId == 3855436) {
                        return new global::XmlManagedMsg.Fdef("userXml", global::XmlManagedMsg.PrimitiveType.msg, 3855436, false, false);
                    }
                    if (fieldId == 9808296) {
                        return new global::XmlManagedMsg.Fdef("groupGuid", global::XmlManagedMsg.PrimitiveType.@string, 9808296, false, false);
                    }
                    if (fieldId == 5861606) {
                        // isFavorite is described as i4, consistent with its int storage.
                        return new global::XmlManagedMsg.Fdef("isFavorite", global::XmlManagedMsg.PrimitiveType.i4, 5861606, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16632437) {
                        return new global::XmlManagedMsg.Fdef("umEntityType", global::XmlManagedMsg.PrimitiveType.i4, 16632437, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.msg, 10959997, false, false);
                    }
                    if (fieldId == 1970597) {
                        return new global::XmlManagedMsg.Fdef("userType", global::XmlManagedMsg.PrimitiveType.@enum, 1970597, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 13176129) {
                        return new global::XmlManagedMsg.Fdef("umGuid", global::XmlManagedMsg.PrimitiveType.@string, 13176129, false, false);
                    }
                    if (fieldId == 15347339) {
                        return new global::XmlManagedMsg.Fdef("isDomainGroupMember", global::XmlManagedMsg.PrimitiveType.@bool, 15347339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 29 field definitions on each call, equal field by field to what
        /// getFieldDef returns for each id. The order differs from declaration order: scalar and
        /// enum fields come first in declaration order, then role and roleEntity, then
        /// allSmtpAddresses, company and userXml.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list each time, so callers may change it without affecting later calls.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef("commonName", global::XmlManagedMsg.PrimitiveType.@string, 9906966, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("groupType", global::XmlManagedMsg.PrimitiveType.@enum, 10199641, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.@string, 2872941, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.i4, 8215546, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("umEntityType", global::XmlManagedMsg.PrimitiveType.i4, 16632437, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("umGuid", global::XmlManagedMsg.PrimitiveType.@string, 13176129, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("providerType", global::XmlManagedMsg.PrimitiveType.i4, 370891, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("umEntityId", global::XmlManagedMsg.PrimitiveType.i4, 4381462, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("loginName", global::XmlManagedMsg.PrimitiveType.@string, 8585620, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isTenantAdminUserGroup", global::XmlManagedMsg.PrimitiveType.@bool, 14840441, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("department", global::XmlManagedMsg.PrimitiveType.@string, 9323346, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("aliasName", global::XmlManagedMsg.PrimitiveType.@string, 5954811, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isDomainGroupMember", global::XmlManagedMsg.PrimitiveType.@bool, 15347339, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.@enum, 10173885, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("smtpAddress", global::XmlManagedMsg.PrimitiveType.@string, 5740734, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userGuid", global::XmlManagedMsg.PrimitiveType.@string, 1579252, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.i4, 2829894, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("participatedAt", global::XmlManagedMsg.PrimitiveType.i8, 3021593, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userType", global::XmlManagedMsg.PrimitiveType.@enum, 1970597, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("isUser", global::XmlManagedMsg.PrimitiveType.@bool, 11126805, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("umEntityName", global::XmlManagedMsg.PrimitiveType.@string, 16430534, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("groupGuid", global::XmlManagedMsg.PrimitiveType.@string, 9808296, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("notificationCode", global::XmlManagedMsg.PrimitiveType.@enum, 408952, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("isFavorite", global::XmlManagedMsg.PrimitiveType.i4, 5861606, false, false));
            // Both list fields come after all scalars and before the single message fields.
            fields.Add(new global::XmlManagedMsg.Fdef("role", global::XmlManagedMsg.PrimitiveType.i4, 3506294, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("roleEntity", global::XmlManagedMsg.PrimitiveType.msg, 3645433, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("allSmtpAddresses", global::XmlManagedMsg.PrimitiveType.msg, 14324171, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.msg, 10959997, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userXml", global::XmlManagedMsg.PrimitiveType.msg, 3855436, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers which attribute a field carries for a requested kind, building a new attribute
        /// object per call. XML-attribute fields answer Xml_XmlAttributeAttribute, element fields
        /// answer Xml_XmlElementAttribute, the two lists also answer MarkerList, and every field
        /// answers IMWSDataMember. A known id asked for a kind it lacks returns null at once; an
        /// unknown id breaks out of the switch and reaches the final null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8585620) {
                        // loginName is declared as an XML attribute, so it answers only this kind
                        // and IMWSDataMember; asking it for Xml_XmlElementAttribute returns null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break instead of return, so an unmatched id in this bucket reaches the final
                    // return null.
                    break;
                case 1:
                    if (fieldId == 10199641) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2872941) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 370891) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14324171) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute)) {
                            // An element attribute with no name, so XmlSerializer would name the
                            // element after the property; Unqualified form mirrors the declaration
                            // on allSmtpAddresses.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14840441) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5954811) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4381462) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1579252) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 408952) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3645433) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute)) {
                            // Named element attribute for the repeated roleEntity items. Besides
                            // IMWSDataMember, this field also answers MarkerList with a
                            // ListAttribute.
                            return new global::System.Xml.Serialization.XmlElementAttribute("roleEntity") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.MarkerList)) {
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3021593) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute)) {
                            // Named element attribute for role, matching its declaration;
                            // MarkerList answers with a ListAttribute naming int as the item type.
                            return new global::System.Xml.Serialization.XmlElementAttribute("role") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.MarkerList)) {
                            return new global::XmlManagedMsg.ListAttribute("int");
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5740734) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2829894) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16430534) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11126805) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9906966) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8215546) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9323346) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3855436) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute)) {
                            // userXml, like allSmtpAddresses and company, answers only the
                            // unnamed, unqualified element form and IMWSDataMember.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9808296) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5861606) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16632437) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10959997) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1970597) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13176129) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15347339) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id's bucket has no matching id or its remainder has no case at all,
            // such as 8 or a negative value.
            return null;
        }
        
        /// <summary>
        /// Maps the class-level attribute kinds to fresh attribute objects: SerializableAttribute,
        /// an XmlRootAttribute with the same name, empty namespace and IsNullable false as the
        /// class declaration, and IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.CsClassAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute)) {
                // This root element name and settings must stay equal to the XmlRootAttribute on
                // the class so both ways of reading the attributes agree.
                return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
