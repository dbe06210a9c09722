/*
 * Holds a set of report options (schedule name, email recipients and exclusions, save and output
 * settings, date and time formats, and others) as a message object that carries both XmlSerializer
 * and data-contract attributes and also implements the CSMessageBase field protocol. Every value
 * sits in a private field paired with a public ...FieldSpecified flag that the property setter
 * raises, so the object records which options were assigned, apart from their values. The
 * overridden methods expose the same fields by integer id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and their attributes.
 * Id dispatch branches first on the id's last decimal digit and then on the exact id, so each
 * field must sit under the same digit in every such method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ValroRen
{
    /// <summary>
    /// These three class-level attributes are what getClassAttribute rebuilds on request, except
    /// that the data-contract entry comes back there as IMWSDataContract. The root element name
    /// TMMsg_RptCommonOptions, its empty namespace and IsNullable false appear in both places, so a
    /// change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommonOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptCommonOptions : CSMessageBase
    {

        /// <summary>
        /// Backs scheduleName, field id 4349378; 4349378 % 10 is 8, so every id switch finds it
        /// under case 8. Its Fdef type is ETYPE_WSTR, one of only two string fields (with
        /// defaultReportLocation) not described as ETYPE_STR. getFieldValue returns a null value
        /// here as it is, with no substitute.
        /// </summary>
        private string scheduleNameField;

        /// <summary>
        /// Becomes true on the first assignment through scheduleName and is never reset anywhere in
        /// this class; getFieldValue returns it as its result. Because it is a public field, a
        /// caller can clear it to make the value count as not supplied while the stored string
        /// stays, or raise it without assigning a value. Every other property below follows the
        /// same pattern of backing field, flag, property and isXSet.
        /// </summary>
        public bool scheduleNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string scheduleName
        {
            get
            {
                return this.scheduleNameField;
            }
            set
            {
                this.scheduleNameField = value;
                // The flag is raised on any assignment, including null, an empty string or the
                // same value again, so set means assigned at least once, not holding a meaningful
                // value.
                this.scheduleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of scheduleNameFieldSpecified; every isXSet property in this class is
        /// built the same way and reads only its own flag.
        /// </summary>
        public  bool isscheduleNameSet
        {
            get
            {
                return this.scheduleNameFieldSpecified;
            }
            // The setter body is empty, so writing isscheduleNameSet = false has no effect; the
            // only way to clear the flag is to write scheduleNameFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Backs emailUsers, field id 799692 in bucket 2 (799692 % 10). Described as an ETYPE_CLASS
        /// list. getElementInstance supplies a new UserEntity for each element, and getFieldValue
        /// hands out a fresh empty list with a false result while this field is null.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> emailUsersField;

        public bool emailUsersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<CvEntitiesDataContract.UserEntity> emailUsers
        {
            get
            {
                return this.emailUsersField;
            }
            set
            {
                this.emailUsersField = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here without the flag changing. Assigning null still raises the
                // flag, yet getFieldValue then reports false because its null check comes before
                // the flag.
                this.emailUsersFieldSpecified = true;
            }
        }

        public  bool isemailUsersSet
        {
            get
            {
                return this.emailUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs savedTo, id 10548066 in bucket 6: a single RptSaveTo object (ETYPE_CLASS, not a
        /// list), written as an unnamed unqualified element. When it is null, getFieldValue returns
        /// a new RptSaveTo and false. getElementInstance returns null for this id because it is not
        /// a list.
        /// </summary>
        private RptSaveTo savedToField;

        public bool savedToFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  RptSaveTo savedTo
        {
            get
            {
                return this.savedToField;
            }
            set
            {
                this.savedToField = value;
                this.savedToFieldSpecified = true;
            }
        }

        public  bool issavedToSet
        {
            get
            {
                return this.savedToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs endUserSecurity, id 10762406 in bucket 6, ETYPE_BOOL, written as an XML attribute.
        /// Until it is set, getFieldValue yields a boxed false together with a false result, so a
        /// caller can tell false from never given only through that result.
        /// </summary>
        private bool endUserSecurityField;

        public bool endUserSecurityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool endUserSecurity
        {
            get
            {
                return this.endUserSecurityField;
            }
            set
            {
                this.endUserSecurityField = value;
                this.endUserSecurityFieldSpecified = true;
            }
        }

        public  bool isendUserSecuritySet
        {
            get
            {
                return this.endUserSecurityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs dateFormat, id 4249925 in bucket 5, ETYPE_STR. getFieldValue passes a null string
        /// straight through with the flag as its result; string scalars get no empty-string
        /// substitute.
        /// </summary>
        private string dateFormatField;

        public bool dateFormatFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string dateFormat
        {
            get
            {
                return this.dateFormatField;
            }
            set
            {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }

        public  bool isdateFormatSet
        {
            get
            {
                return this.dateFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs excludedEmailUsers, id 16628022 in bucket 2. It is a UserEntity list like
        /// emailUsers, with the same empty-list substitution in getFieldValue and a new UserEntity
        /// from getElementInstance.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> excludedEmailUsersField;

        public bool excludedEmailUsersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("excludedEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<CvEntitiesDataContract.UserEntity> excludedEmailUsers
        {
            get
            {
                return this.excludedEmailUsersField;
            }
            set
            {
                this.excludedEmailUsersField = value;
                this.excludedEmailUsersFieldSpecified = true;
            }
        }

        public  bool isexcludedEmailUsersSet
        {
            get
            {
                return this.excludedEmailUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs locale, id 9834074 in bucket 4, a single LocaleEntity described as ETYPE_CLASS.
        /// When it is null, getFieldValue returns a new LocaleEntity and false; that new object is
        /// not stored, so the field stays null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeField;

        public bool localeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public  bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs emailExternalUsers, id 9274049 in bucket 9, the third UserEntity list.
        /// getFieldValue and getElementInstance handle it the same way as emailUsers.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> emailExternalUsersField;

        public bool emailExternalUsersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emailExternalUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<CvEntitiesDataContract.UserEntity> emailExternalUsers
        {
            get
            {
                return this.emailExternalUsersField;
            }
            set
            {
                this.emailExternalUsersField = value;
                this.emailExternalUsersFieldSpecified = true;
            }
        }

        public  bool isemailExternalUsersSet
        {
            get
            {
                return this.emailExternalUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs overrideDateTimeFormat, id 5375582 in bucket 2. It is one of six ETYPE_32 fields
        /// whose Fdef fifth argument is true; the others are reportType, emailType,
        /// reportTemplateType, multiFileReport and protocolType. setFieldValue needs a boxed value
        /// that casts to OverrideDateTime.
        /// </summary>
        private OverrideDateTime overrideDateTimeFormatField;

        public bool overrideDateTimeFormatFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  OverrideDateTime overrideDateTimeFormat
        {
            get
            {
                return this.overrideDateTimeFormatField;
            }
            set
            {
                this.overrideDateTimeFormatField = value;
                this.overrideDateTimeFormatFieldSpecified = true;
            }
        }

        public  bool isoverrideDateTimeFormatSet
        {
            get
            {
                return this.overrideDateTimeFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs reportType, id 2006670; 2006670 % 10 is 0, so it is the first case of bucket 0. It
        /// is ETYPE_32 with the fifth Fdef argument true and is written as an XML attribute.
        /// getFieldValue returns the stored value with no null check.
        /// </summary>
        private ReportType reportTypeField;

        public bool reportTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ReportType reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        public  bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs summaryOnly, id 14940274 in bucket 4, an ETYPE_BOOL attribute. When unset it reads
        /// as false, paired with a false result from getFieldValue.
        /// </summary>
        private bool summaryOnlyField;

        public bool summaryOnlyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool summaryOnly
        {
            get
            {
                return this.summaryOnlyField;
            }
            set
            {
                this.summaryOnlyField = value;
                this.summaryOnlyFieldSpecified = true;
            }
        }

        public  bool issummaryOnlySet
        {
            get
            {
                return this.summaryOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs emailAddress, id 2810040 in bucket 0, a list of strings described as ETYPE_STR
        /// with the list flag (fourth Fdef argument) true. getElementInstance returns null for it,
        /// as for every string list. getFieldValue substitutes an empty List&lt;string&gt; while it
        /// is null.
        /// </summary>
        private List<string> emailAddressField;

        public bool emailAddressFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emailAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<string> emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        public  bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs reportCustomName, id 10656240 in bucket 0, an ETYPE_STR attribute; getFieldValue
        /// returns a null value as null.
        /// </summary>
        private string reportCustomNameField;

        public bool reportCustomNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string reportCustomName
        {
            get
            {
                return this.reportCustomNameField;
            }
            set
            {
                this.reportCustomNameField = value;
                this.reportCustomNameFieldSpecified = true;
            }
        }

        public  bool isreportCustomNameSet
        {
            get
            {
                return this.reportCustomNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs companies, id 13230555 in bucket 5, a list of CompanySubscription and the only
        /// list whose element type lives in this namespace. getElementInstance makes a new
        /// CompanySubscription per element, and getFieldValue returns an empty list with false
        /// while it is null.
        /// </summary>
        private List<CompanySubscription> companiesField;

        public bool companiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.CompanySubscription")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<CompanySubscription> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        public  bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at RptEmailType.EMBEDDED while emailTypeFieldSpecified stays false; every other
        /// field starts at its type's default. So getFieldValue for id 6496502 (bucket 2) returns
        /// EMBEDDED with a false result until the property is assigned. Assigning EMBEDDED
        /// explicitly gives the same value with a true result.
        /// </summary>
        private RptEmailType emailTypeField = RptEmailType.EMBEDDED;

        public bool emailTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  RptEmailType emailType
        {
            get
            {
                return this.emailTypeField;
            }
            set
            {
                this.emailTypeField = value;
                this.emailTypeFieldSpecified = true;
            }
        }

        public  bool isemailTypeSet
        {
            get
            {
                return this.emailTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs reportTemplateType, id 11632168 in bucket 8, ETYPE_32 with the fifth Fdef argument
        /// true, written as an XML attribute.
        /// </summary>
        private ReportTemplateType reportTemplateTypeField;

        public bool reportTemplateTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ReportTemplateType reportTemplateType
        {
            get
            {
                return this.reportTemplateTypeField;
            }
            set
            {
                this.reportTemplateTypeField = value;
                this.reportTemplateTypeFieldSpecified = true;
            }
        }

        public  bool isreportTemplateTypeSet
        {
            get
            {
                return this.reportTemplateTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs outputFormat, id 12941400 in bucket 0, a single RptOutputFormat (ETYPE_CLASS,
        /// written as an unnamed element). getFieldValue returns a new RptOutputFormat and false
        /// when it is null.
        /// </summary>
        private RptOutputFormat outputFormatField;

        public bool outputFormatFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  RptOutputFormat outputFormat
        {
            get
            {
                return this.outputFormatField;
            }
            set
            {
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true;
            }
        }

        public  bool isoutputFormatSet
        {
            get
            {
                return this.outputFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs multiFileReport, id 550889 in bucket 9, ETYPE_32 with the fifth Fdef argument
        /// true. setFieldValue casts straight to MultiFileReport, so the boxed value must be of
        /// that type.
        /// </summary>
        private MultiFileReport multiFileReportField;

        public bool multiFileReportFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  MultiFileReport multiFileReport
        {
            get
            {
                return this.multiFileReportField;
            }
            set
            {
                this.multiFileReportField = value;
                this.multiFileReportFieldSpecified = true;
            }
        }

        public  bool ismultiFileReportSet
        {
            get
            {
                return this.multiFileReportFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs emailUserGroups, id 1950267, the only field in bucket 7. It is a UserGroupEntity
        /// list: getElementInstance supplies new UserGroupEntity objects, and getFieldValue returns
        /// an empty list while it is null.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> emailUserGroupsField;

        public bool emailUserGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emailUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<CvEntitiesDataContract.UserGroupEntity> emailUserGroups
        {
            get
            {
                return this.emailUserGroupsField;
            }
            set
            {
                this.emailUserGroupsField = value;
                this.emailUserGroupsFieldSpecified = true;
            }
        }

        public  bool isemailUserGroupsSet
        {
            get
            {
                return this.emailUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs isExport, id 5637502 in bucket 2, an ETYPE_BOOL attribute. Its flag-reading
        /// property is isisExportSet, because the is prefix and Set suffix are added to the member
        /// name as it stands.
        /// </summary>
        private bool isExportField;

        public bool isExportFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool isExport
        {
            get
            {
                return this.isExportField;
            }
            set
            {
                this.isExportField = value;
                this.isExportFieldSpecified = true;
            }
        }

        public  bool isisExportSet
        {
            get
            {
                return this.isExportFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs protocolType, id 10061298 in bucket 8, ETYPE_32 with the fifth Fdef argument true,
        /// written as an XML attribute.
        /// </summary>
        private RptProtocolType protocolTypeField;

        public bool protocolTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  RptProtocolType protocolType
        {
            get
            {
                return this.protocolTypeField;
            }
            set
            {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }

        public  bool isprotocolTypeSet
        {
            get
            {
                return this.protocolTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs userId, id 2829894 in bucket 4, the only ETYPE_UI32 field. setFieldValue unboxes
        /// with (uint), so a value boxed as a different-sized type, for example a long, throws
        /// InvalidCastException rather than converting.
        /// </summary>
        private uint userIdField;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public  bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs excludedExternalEmails, id 10286188 in bucket 8, a string list (ETYPE_STR, list
        /// flag true). getFieldValue substitutes an empty List&lt;string&gt; while it is null.
        /// </summary>
        private List<string> excludedExternalEmailsField;

        public bool excludedExternalEmailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("excludedExternalEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<string> excludedExternalEmails
        {
            get
            {
                return this.excludedExternalEmailsField;
            }
            set
            {
                this.excludedExternalEmailsField = value;
                this.excludedExternalEmailsFieldSpecified = true;
            }
        }

        public  bool isexcludedExternalEmailsSet
        {
            get
            {
                return this.excludedExternalEmailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs defaultReportLocation, id 14287274 in bucket 4. Like scheduleName it is described
        /// as ETYPE_WSTR rather than ETYPE_STR, so any change to its type has to be made in both
        /// getFieldDef and getAllFields.
        /// </summary>
        private string defaultReportLocationField;

        public bool defaultReportLocationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string defaultReportLocation
        {
            get
            {
                return this.defaultReportLocationField;
            }
            set
            {
                this.defaultReportLocationField = value;
                this.defaultReportLocationFieldSpecified = true;
            }
        }

        public  bool isdefaultReportLocationSet
        {
            get
            {
                return this.defaultReportLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs subscriptionLevel, id 9731175 in bucket 5, the only ETYPE_I32 field; setFieldValue
        /// unboxes it with (int). Zero is both the unset default and a storable value, so only the
        /// flag tells them apart.
        /// </summary>
        private int subscriptionLevelField;

        public bool subscriptionLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int subscriptionLevel
        {
            get
            {
                return this.subscriptionLevelField;
            }
            set
            {
                this.subscriptionLevelField = value;
                this.subscriptionLevelFieldSpecified = true;
            }
        }

        public  bool issubscriptionLevelSet
        {
            get
            {
                return this.subscriptionLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs emailExternalUserGroups, id 5276774 in bucket 4, the second UserGroupEntity list.
        /// Element creation and null handling match emailUserGroups.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> emailExternalUserGroupsField;

        public bool emailExternalUserGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emailExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<CvEntitiesDataContract.UserGroupEntity> emailExternalUserGroups
        {
            get
            {
                return this.emailExternalUserGroupsField;
            }
            set
            {
                this.emailExternalUserGroupsField = value;
                this.emailExternalUserGroupsFieldSpecified = true;
            }
        }

        public  bool isemailExternalUserGroupsSet
        {
            get
            {
                return this.emailExternalUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs timeFormat, id 13838628 in bucket 8, an ETYPE_STR attribute; getFieldValue returns
        /// it as it is, null included.
        /// </summary>
        private string timeFormatField;

        public bool timeFormatFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string timeFormat
        {
            get
            {
                return this.timeFormatField;
            }
            set
            {
                this.timeFormatField = value;
                this.timeFormatFieldSpecified = true;
            }
        }

        public  bool istimeFormatSet
        {
            get
            {
                return this.timeFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs onCS, id 3414671, the only field in bucket 1, an ETYPE_BOOL attribute.
        /// </summary>
        private bool onCSField;

        public bool onCSFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool onCS
        {
            get
            {
                return this.onCSField;
            }
            set
            {
                this.onCSField = value;
                this.onCSFieldSpecified = true;
            }
        }

        public  bool isonCSSet
        {
            get
            {
                return this.onCSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs ftpUploadNoticationEmailUsers, id 13383799 in bucket 9. Its elements are plain
        /// strings (ETYPE_STR, list attribute String), so getElementInstance returns null for it.
        /// The name has to be spelled exactly this way in getNameToFieldId and every Fdef.
        /// </summary>
        private List<string> ftpUploadNoticationEmailUsersField;

        public bool ftpUploadNoticationEmailUsersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ftpUploadNoticationEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<string> ftpUploadNoticationEmailUsers
        {
            get
            {
                return this.ftpUploadNoticationEmailUsersField;
            }
            set
            {
                this.ftpUploadNoticationEmailUsersField = value;
                this.ftpUploadNoticationEmailUsersFieldSpecified = true;
            }
        }

        public  bool isftpUploadNoticationEmailUsersSet
        {
            get
            {
                return this.ftpUploadNoticationEmailUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backs clientOwners, id 15794123, the only field in bucket 3. It is an ETYPE_BOOL
        /// attribute and the last case in getNameToFieldId.
        /// </summary>
        private bool clientOwnersField;

        public bool clientOwnersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool clientOwners
        {
            get
            {
                return this.clientOwnersField;
            }
            set
            {
                this.clientOwnersField = value;
                this.clientOwnersFieldSpecified = true;
            }
        }

        public  bool isclientOwnersSet
        {
            get
            {
                return this.clientOwnersFieldSpecified;
            }
            set
            {
            }
        }

      /// <summary>
      /// Identifies this message class to CSMessageBase by class name, namespace and the fixed
      /// class number 207233021. A new Cdef is built on each call.
      /// </summary>
      public override Cdef getClassDef()
         {
            return new Cdef("RptCommonOptions", "ValroRen", 207233021);
         }
         /// <summary>
         /// Copies one field's value into fieldValue and returns whether that field counts as
         /// supplied. For an unknown id it returns false and leaves fieldValue as the caller passed
         /// it, because the ref parameter is written only on a match. For list and object fields
         /// that are null, it writes a new empty instance and returns false, so those fields never
         /// come out as null. String and value fields are copied directly with their flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // Worked example: id 13230555 gives 13230555 % 10 = 5, so only case 5 is searched,
             // and its inner switch finds companies. A negative id gives a zero or negative
             // remainder, which either reaches bucket 0 with no match or the outer default; both
             // return false.
             switch(fieldId%10)
             {
                case 0:
                   switch(fieldId)
                   {
                      case 2006670:  //  reportType
                         fieldValue= reportType;
                         return reportTypeFieldSpecified;
                      case 2810040:  //  emailAddress
                         // Checked before the flag: an emailAddress that was assigned null reports
                         // false here even though emailAddressFieldSpecified is true.
                         if(emailAddress==null)
                         {
                            // The empty list is handed out but not stored, so adding to it does
                            // not change this object, and the next call makes another.
                            fieldValue=new List<string>();
                            return false;
                         }
                         fieldValue=emailAddress;
                         return emailAddressFieldSpecified;
                      case 10656240:  //  reportCustomName
                         fieldValue= reportCustomName;
                         return reportCustomNameFieldSpecified;
                      case 12941400:  //  outputFormat
                         if(outputFormat==null)
                         {
                            fieldValue=new RptOutputFormat();
                            return false;
                         }
                         fieldValue=outputFormat;
                         return outputFormatFieldSpecified;
                      // Each inner default returns false, so an id whose last digit matches a
                      // bucket but whose full value does not is treated like any unknown id.
                      default:
                         return false;
                   }
                case 1:
                   switch(fieldId)
                   {
                      case 3414671:  //  onCS
                         fieldValue= onCS;
                         return onCSFieldSpecified;
                      default:
                         return false;
                   }
                case 2:
                   switch(fieldId)
                   {
                      case 799692:  //  emailUsers
                         if(emailUsers==null)
                         {
                            fieldValue=new List<CvEntitiesDataContract.UserEntity>();
                            return false;
                         }
                         fieldValue=emailUsers;
                         return emailUsersFieldSpecified;
                      case 16628022:  //  excludedEmailUsers
                         if(excludedEmailUsers==null)
                         {
                            fieldValue=new List<CvEntitiesDataContract.UserEntity>();
                            return false;
                         }
                         fieldValue=excludedEmailUsers;
                         return excludedEmailUsersFieldSpecified;
                      case 5375582:  //  overrideDateTimeFormat
                         fieldValue= overrideDateTimeFormat;
                         return overrideDateTimeFormatFieldSpecified;
                      case 6496502:  //  emailType
                         fieldValue= emailType;
                         return emailTypeFieldSpecified;
                      case 5637502:  //  isExport
                         fieldValue= isExport;
                         return isExportFieldSpecified;
                      default:
                         return false;
                   }
                case 3:
                   switch(fieldId)
                   {
                      case 15794123:  //  clientOwners
                         fieldValue= clientOwners;
                         return clientOwnersFieldSpecified;
                      default:
                         return false;
                   }
                case 4:
                   switch(fieldId)
                   {
                      case 9834074:  //  locale
                         if(locale==null)
                         {
                            fieldValue=new CvEntitiesDataContract.LocaleEntity();
                            return false;
                         }
                         fieldValue=locale;
                         return localeFieldSpecified;
                      case 14940274:  //  summaryOnly
                         fieldValue= summaryOnly;
                         return summaryOnlyFieldSpecified;
                      // userId is boxed as uint, so a caller reading fieldValue has to unbox it as
                      // uint, not int.
                      case 2829894:  //  userId
                         fieldValue= userId;
                         return userIdFieldSpecified;
                      case 14287274:  //  defaultReportLocation
                         fieldValue= defaultReportLocation;
                         return defaultReportLocationFieldSpecified;
                      case 5276774:  //  emailExternalUserGroups
                         if(emailExternalUserGroups==null)
                         {
                            fieldValue=new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                         }
                         fieldValue=emailExternalUserGroups;
                         return emailExternalUserGroupsFieldSpecified;
                      default:
                         return false;
                   }
                case 5:
                   switch(fieldId)
                   {
                      case 4249925:  //  dateFormat
                         fieldValue= dateFormat;
                         return dateFormatFieldSpecified;
                      case 13230555:  //  companies
                         if(companies==null)
                         {
                            fieldValue=new List<CompanySubscription>();
                            return false;
                         }
                         fieldValue=companies;
                         return companiesFieldSpecified;
                      case 9731175:  //  subscriptionLevel
                         // subscriptionLevel is boxed as int; an unset level comes back as 0 with
                         // a false result.
                         fieldValue= subscriptionLevel;
                         return subscriptionLevelFieldSpecified;
                      default:
                         return false;
                   }
                case 6:
                   switch(fieldId)
                   {
                      case 10548066:  //  savedTo
                         if(savedTo==null)
                         {
                            fieldValue=new RptSaveTo();
                            return false;
                         }
                         fieldValue=savedTo;
                         return savedToFieldSpecified;
                      case 10762406:  //  endUserSecurity
                         fieldValue= endUserSecurity;
                         return endUserSecurityFieldSpecified;
                      default:
                         return false;
                   }
                case 7:
                   switch(fieldId)
                   {
                      case 1950267:  //  emailUserGroups
                         if(emailUserGroups==null)
                         {
                            fieldValue=new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                         }
                         fieldValue=emailUserGroups;
                         return emailUserGroupsFieldSpecified;
                      default:
                         return false;
                   }
                case 8:
                   switch(fieldId)
                   {
                      // scheduleName may come back null here; strings get no substitute, unlike
                      // the lists and objects.
                      case 4349378:  //  scheduleName
                         fieldValue= scheduleName;
                         return scheduleNameFieldSpecified;
                      case 11632168:  //  reportTemplateType
                         fieldValue= reportTemplateType;
                         return reportTemplateTypeFieldSpecified;
                      case 10061298:  //  protocolType
                         fieldValue= protocolType;
                         return protocolTypeFieldSpecified;
                      case 10286188:  //  excludedExternalEmails
                         if(excludedExternalEmails==null)
                         {
                            fieldValue=new List<string>();
                            return false;
                         }
                         fieldValue=excludedExternalEmails;
                         return excludedExternalEmailsFieldSpecified;
                      case 13838628:  //  timeFormat
                         fieldValue= timeFormat;
                         return timeFormatFieldSpecified;
                      default:
                         return false;
                   }
                case 9:
                   switch(fieldId)
                   {
                      case 9274049:  //  emailExternalUsers
                         if(emailExternalUsers==null)
                         {
                            fieldValue=new List<CvEntitiesDataContract.UserEntity>();
                            return false;
                         }
                         fieldValue=emailExternalUsers;
                         return emailExternalUsersFieldSpecified;
                      case 550889:  //  multiFileReport
                         fieldValue= multiFileReport;
                         return multiFileReportFieldSpecified;
                      case 13383799:  //  ftpUploadNoticationEmailUsers
                         if(ftpUploadNoticationEmailUsers==null)
                         {
                            fieldValue=new List<string>();
                            return false;
                         }
                         fieldValue=ftpUploadNoticationEmailUsers;
                         return ftpUploadNoticationEmailUsersFieldSpecified;
                      default:
                         return false;
                   }
                default:
                   return false;
             }
         }
         /// <summary>
         /// Writes one field by id through its public property, so each successful write also
         /// raises that field's flag. Ids that match no case are ignored without error. The value
         /// has to cast to the declared type: a wrong type throws InvalidCastException, and null
         /// for the bool, uint or int fields throws NullReferenceException on unboxing. Null for a
         /// string, list or object field is stored and still marks the field as supplied.
         /// </summary>
         public override void setFieldValue(int fieldId,object fieldValue)
         {
             // Same last-digit dispatch as getFieldValue. An id in the right bucket with no
             // matching inner case falls out of the inner switch and returns without writing
             // anything.
             switch(fieldId%10)
             {
                case 0:
                   switch(fieldId)
                   {
                      case 2006670:  //  reportType
                         // Goes through the property rather than reportTypeField so the flag is
                         // raised. Writing the backing field directly would leave getFieldValue
                         // reporting the value as unset.
                         reportType= (ReportType) fieldValue;
                         break;
                      case 2810040:  //  emailAddress
                         // The list object is stored by reference as passed in, not copied.
                         emailAddress= (List<string>) fieldValue;
                         break;
                      case 10656240:  //  reportCustomName
                         reportCustomName= (string) fieldValue;
                         break;
                      case 12941400:  //  outputFormat
                         outputFormat= (RptOutputFormat) fieldValue;
                         break;
                   }
                   // Each bucket returns after its inner switch, whether or not it matched; there
                   // is no fall-through into the next bucket.
                   return;
                case 1:
                   switch(fieldId)
                   {
                      case 3414671:  //  onCS
                         onCS= (bool) fieldValue;
                         break;
                   }
                   return;
                case 2:
                   switch(fieldId)
                   {
                      case 799692:  //  emailUsers
                         emailUsers= (List<CvEntitiesDataContract.UserEntity>) fieldValue;
                         break;
                      case 16628022:  //  excludedEmailUsers
                         excludedEmailUsers= (List<CvEntitiesDataContract.UserEntity>) fieldValue;
                         break;
                      case 5375582:  //  overrideDateTimeFormat
                         overrideDateTimeFormat= (OverrideDateTime) fieldValue;
                         break;
                      case 6496502:  //  emailType
                         emailType= (RptEmailType) fieldValue;
                         break;
                      case 5637502:  //  isExport
                         isExport= (bool) fieldValue;
                         break;
                   }
                   return;
                case 3:
                   switch(fieldId)
                   {
                      case 15794123:  //  clientOwners
                         clientOwners= (bool) fieldValue;
                         break;
                   }
                   return;
                case 4:
                   switch(fieldId)
                   {
                      case 9834074:  //  locale
                         locale= (CvEntitiesDataContract.LocaleEntity) fieldValue;
                         break;
                      case 14940274:  //  summaryOnly
                         summaryOnly= (bool) fieldValue;
                         break;
                      case 2829894:  //  userId
                         // Needs a boxed uint, matching the ETYPE_UI32 type getFieldDef reports
                         // for this id.
                         userId= (uint) fieldValue;
                         break;
                      case 14287274:  //  defaultReportLocation
                         defaultReportLocation= (string) fieldValue;
                         break;
                      case 5276774:  //  emailExternalUserGroups
                         emailExternalUserGroups= (List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
                         break;
                   }
                   return;
                case 5:
                   switch(fieldId)
                   {
                      case 4249925:  //  dateFormat
                         dateFormat= (string) fieldValue;
                         break;
                      case 13230555:  //  companies
                         companies= (List<CompanySubscription>) fieldValue;
                         break;
                      case 9731175:  //  subscriptionLevel
                         // Needs a boxed int, matching the ETYPE_I32 type getFieldDef reports for
                         // this id.
                         subscriptionLevel= (int) fieldValue;
                         break;
                   }
                   return;
                case 6:
                   switch(fieldId)
                   {
                      case 10548066:  //  savedTo
                         // A null RptSaveTo is stored and flagged, but getFieldValue will still
                         // report it as not supplied because of its null check.
                         savedTo= (RptSaveTo) fieldValue;
                         break;
                      case 10762406:  //  endUserSecurity
                         endUserSecurity= (bool) fieldValue;
                         break;
                   }
                   return;
                case 7:
                   switch(fieldId)
                   {
                      case 1950267:  //  emailUserGroups
                         emailUserGroups= (List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
                         break;
                   }
                   return;
                case 8:
                   switch(fieldId)
                   {
                      case 4349378:  //  scheduleName
                         scheduleName= (string) fieldValue;
                         break;
                      case 11632168:  //  reportTemplateType
                         reportTemplateType= (ReportTemplateType) fieldValue;
                         break;
                      case 10061298:  //  protocolType
                         protocolType= (RptProtocolType) fieldValue;
                         break;
                      case 10286188:  //  excludedExternalEmails
                         excludedExternalEmails= (List<string>) fieldValue;
                         break;
                      case 13838628:  //  timeFormat
                         timeFormat= (string) fieldValue;
                         break;
                   }
                   return;
                case 9:
                   switch(fieldId)
                   {
                      case 9274049:  //  emailExternalUsers
                         emailExternalUsers= (List<CvEntitiesDataContract.UserEntity>) fieldValue;
                         break;
                      case 550889:  //  multiFileReport
                         multiFileReport= (MultiFileReport) fieldValue;
                         break;
                      case 13383799:  //  ftpUploadNoticationEmailUsers
                         ftpUploadNoticationEmailUsers= (List<string>) fieldValue;
                         break;
                   }
                   return;
             }
         }
         /// <summary>
         /// Returns a new empty element object, one per call, for the six lists whose elements are
         /// objects. It returns null for the string lists, for every non-list field and for unknown
         /// ids. Only buckets 2, 4, 5, 7 and 9 hold such lists, so ids ending in any other digit
         /// fall straight to the final return null.
         /// </summary>
         public override Object getElementInstance(int fieldId)
         {
             switch(fieldId%10)
             {
                case 2:
                   switch(fieldId)
                   {
                      case 799692:  //  emailUsers
                         return new CvEntitiesDataContract.UserEntity();
                      case 16628022:  //  excludedEmailUsers
                         return new CvEntitiesDataContract.UserEntity();
                   }
                   // Reached for the other ids in bucket 2, such as overrideDateTimeFormat,
                   // emailType and isExport, which are not object lists.
                   return null;
                case 4:
                   switch(fieldId)
                   {
                      case 5276774:  //  emailExternalUserGroups
                         return new CvEntitiesDataContract.UserGroupEntity();
                   }
                   return null;
                case 5:
                   switch(fieldId)
                   {
                      case 13230555:  //  companies
                         return new CompanySubscription();
                   }
                   return null;
                case 7:
                   switch(fieldId)
                   {
                      case 1950267:  //  emailUserGroups
                         return new CvEntitiesDataContract.UserGroupEntity();
                   }
                   return null;
                case 9:
                   switch(fieldId)
                   {
                      case 9274049:  //  emailExternalUsers
                         return new CvEntitiesDataContract.UserEntity();
                   }
                   return null;
             }
             // Covers ids ending in 0, 1, 3, 6 or 8, which hold no object lists, and any negative
             // remainder.
             return null;
         }
         /// <summary>
         /// Maps a property name to its field id with an exact, case-sensitive match; the 30 cases
         /// follow the order in which the properties are declared. The ids here must equal those in
         /// the id switches and the Fdefs, because an id looked up by name is the key for every
         /// other method.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             {
                case "scheduleName":
                   return 4349378;
                case "emailUsers":
                   return 799692;
                case "savedTo":
                   return 10548066;
                case "endUserSecurity":
                   return 10762406;
                case "dateFormat":
                   return 4249925;
                case "excludedEmailUsers":
                   return 16628022;
                case "locale":
                   return 9834074;
                case "emailExternalUsers":
                   return 9274049;
                case "overrideDateTimeFormat":
                   return 5375582;
                case "reportType":
                   return 2006670;
                case "summaryOnly":
                   return 14940274;
                case "emailAddress":
                   return 2810040;
                case "reportCustomName":
                   return 10656240;
                case "companies":
                   return 13230555;
                case "emailType":
                   return 6496502;
                case "reportTemplateType":
                   return 11632168;
                case "outputFormat":
                   return 12941400;
                case "multiFileReport":
                   return 550889;
                case "emailUserGroups":
                   return 1950267;
                case "isExport":
                   return 5637502;
                case "protocolType":
                   return 10061298;
                case "userId":
                   return 2829894;
                case "excludedExternalEmails":
                   return 10286188;
                case "defaultReportLocation":
                   return 14287274;
                case "subscriptionLevel":
                   return 9731175;
                case "emailExternalUserGroups":
                   return 5276774;
                case "timeFormat":
                   return 13838628;
                case "onCS":
                   return 3414671;
                case "ftpUploadNoticationEmailUsers":
                   return 13383799;
                case "clientOwners":
                   return 15794123;
             }
             // Unknown names, names in the wrong case and null all end here. 0 is no field's id:
             // passed to getFieldValue it lands in bucket 0, matches nothing and returns false;
             // getFieldDef, getElementInstance and getFieldAttribute return null, and
             // setFieldValue ignores it.
             return 0;
         }
         /// <summary>
         /// Returns the description of one field by id: its name, its PrimitiveType, the id as
         /// uint, then two flags. In these Fdefs the fourth argument is true for the nine List
         /// properties and only those, and the fifth is true for the six ETYPE_32 fields and only
         /// those. Unknown ids return null. Each Fdef here must agree with the entry for the same
         /// id in getAllFields.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch(fieldId%10)
             {
                 case 0:
                   switch(fieldId)
                   {
                      case 2006670:  //  reportType
                         // A new Fdef is built on each call, so two calls for the same id return
                         // different instances.
                         return new Fdef("reportType", PrimitiveType.ETYPE_32,(uint)2006670,false,true);
                      case 2810040:  //  emailAddress
                         // A string list is described by its element type, ETYPE_STR, with the
                         // fourth argument marking it as a list.
                         return new Fdef("emailAddress", PrimitiveType.ETYPE_STR,(uint)2810040,true,false);
                      case 10656240:  //  reportCustomName
                         return new Fdef("reportCustomName", PrimitiveType.ETYPE_STR,(uint)10656240,false,false);
                      case 12941400:  //  outputFormat
                         // Object-valued fields, single or list, are all described as ETYPE_CLASS;
                         // single ones such as outputFormat have the list flag false.
                         return new Fdef("outputFormat", PrimitiveType.ETYPE_CLASS,(uint)12941400,false,false);
                   }
                   // Reached when the id ends in 0 but is none of the four fields in this bucket.
                   return null;
                 case 1:
                   switch(fieldId)
                   {
                      case 3414671:  //  onCS
                         return new Fdef("onCS", PrimitiveType.ETYPE_BOOL,(uint)3414671,false,false);
                   }
                   return null;
                 case 2:
                   switch(fieldId)
                   {
                      case 799692:  //  emailUsers
                         return new Fdef("emailUsers", PrimitiveType.ETYPE_CLASS,(uint)799692,true,false);
                      case 16628022:  //  excludedEmailUsers
                         return new Fdef("excludedEmailUsers", PrimitiveType.ETYPE_CLASS,(uint)16628022,true,false);
                      case 5375582:  //  overrideDateTimeFormat
                         return new Fdef("overrideDateTimeFormat", PrimitiveType.ETYPE_32,(uint)5375582,false,true);
                      case 6496502:  //  emailType
                         return new Fdef("emailType", PrimitiveType.ETYPE_32,(uint)6496502,false,true);
                      case 5637502:  //  isExport
                         return new Fdef("isExport", PrimitiveType.ETYPE_BOOL,(uint)5637502,false,false);
                   }
                   return null;
                 case 3:
                   switch(fieldId)
                   {
                      case 15794123:  //  clientOwners
                         return new Fdef("clientOwners", PrimitiveType.ETYPE_BOOL,(uint)15794123,false,false);
                   }
                   return null;
                 case 4:
                   switch(fieldId)
                   {
                      case 9834074:  //  locale
                         return new Fdef("locale", PrimitiveType.ETYPE_CLASS,(uint)9834074,false,false);
                      case 14940274:  //  summaryOnly
                         return new Fdef("summaryOnly", PrimitiveType.ETYPE_BOOL,(uint)14940274,false,false);
                      case 2829894:  //  userId
                         return new Fdef("userId", PrimitiveType.ETYPE_UI32,(uint)2829894,false,false);
                      case 14287274:  //  defaultReportLocation
                         return new Fdef("defaultReportLocation", PrimitiveType.ETYPE_WSTR,(uint)14287274,false,false);
                      case 5276774:  //  emailExternalUserGroups
                         return new Fdef("emailExternalUserGroups", PrimitiveType.ETYPE_CLASS,(uint)5276774,true,false);
                   }
                   return null;
                 case 5:
                   switch(fieldId)
                   {
                      case 4249925:  //  dateFormat
                         return new Fdef("dateFormat", PrimitiveType.ETYPE_STR,(uint)4249925,false,false);
                      case 13230555:  //  companies
                         return new Fdef("companies", PrimitiveType.ETYPE_CLASS,(uint)13230555,true,false);
                      case 9731175:  //  subscriptionLevel
                         return new Fdef("subscriptionLevel", PrimitiveType.ETYPE_I32,(uint)9731175,false,false);
                   }
                   return null;
                 case 6:
                   switch(fieldId)
                   {
                      case 10548066:  //  savedTo
                         return new Fdef("savedTo", PrimitiveType.ETYPE_CLASS,(uint)10548066,false,false);
                      case 10762406:  //  endUserSecurity
                         return new Fdef("endUserSecurity", PrimitiveType.ETYPE_BOOL,(uint)10762406,false,false);
                   }
                   return null;
                 case 7:
                   switch(fieldId)
                   {
                      case 1950267:  //  emailUserGroups
                         return new Fdef("emailUserGroups", PrimitiveType.ETYPE_CLASS,(uint)1950267,true,false);
                   }
                   return null;
                 case 8:
                   switch(fieldId)
                   {
                      case 4349378:  //  scheduleName
                         return new Fdef("scheduleName", PrimitiveType.ETYPE_WSTR,(uint)4349378,false,false);
                      case 11632168:  //  reportTemplateType
                         return new Fdef("reportTemplateType", PrimitiveType.ETYPE_32,(uint)11632168,false,true);
                      case 10061298:  //  protocolType
                         return new Fdef("protocolType", PrimitiveType.ETYPE_32,(uint)10061298,false,true);
                      case 10286188:  //  excludedExternalEmails
                         return new Fdef("excludedExternalEmails", PrimitiveType.ETYPE_STR,(uint)10286188,true,false);
                      case 13838628:  //  timeFormat
                         return new Fdef("timeFormat", PrimitiveType.ETYPE_STR,(uint)13838628,false,false);
                   }
                   return null;
                 case 9:
                   switch(fieldId)
                   {
                      case 9274049:  //  emailExternalUsers
                         return new Fdef("emailExternalUsers", PrimitiveType.ETYPE_CLASS,(uint)9274049,true,false);
                      case 550889:  //  multiFileReport
                         return new Fdef("multiFileReport", PrimitiveType.ETYPE_32,(uint)550889,false,true);
                      case 13383799:  //  ftpUploadNoticationEmailUsers
                         return new Fdef("ftpUploadNoticationEmailUsers", PrimitiveType.ETYPE_STR,(uint)13383799,true,false);
                   }
                   return null;
             }
             return null;
         }
         /// <summary>
         /// Returns all 30 field descriptions in a new list on each call: first the 18 fields that
         /// are neither lists nor object-valued, then the 12 list or object fields, each group in
         /// declaration order. The entries repeat getFieldDef's arguments, so adding or changing a
         /// field means editing both. A field left out here would be missing from anything that
         /// walks this list, while getFieldDef and the switches would still handle it.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
            return new List<Fdef>()
            {
                  new Fdef("scheduleName", PrimitiveType.ETYPE_WSTR,(uint)4349378,false,false), 
                  new Fdef("endUserSecurity", PrimitiveType.ETYPE_BOOL,(uint)10762406,false,false), 
                  new Fdef("dateFormat", PrimitiveType.ETYPE_STR,(uint)4249925,false,false), 
                  new Fdef("overrideDateTimeFormat", PrimitiveType.ETYPE_32,(uint)5375582,false,true), 
                  new Fdef("reportType", PrimitiveType.ETYPE_32,(uint)2006670,false,true), 
                  new Fdef("summaryOnly", PrimitiveType.ETYPE_BOOL,(uint)14940274,false,false), 
                  new Fdef("reportCustomName", PrimitiveType.ETYPE_STR,(uint)10656240,false,false), 
                  new Fdef("emailType", PrimitiveType.ETYPE_32,(uint)6496502,false,true), 
                  new Fdef("reportTemplateType", PrimitiveType.ETYPE_32,(uint)11632168,false,true), 
                  new Fdef("multiFileReport", PrimitiveType.ETYPE_32,(uint)550889,false,true), 
                  new Fdef("isExport", PrimitiveType.ETYPE_BOOL,(uint)5637502,false,false), 
                  new Fdef("protocolType", PrimitiveType.ETYPE_32,(uint)10061298,false,true), 
                  new Fdef("userId", PrimitiveType.ETYPE_UI32,(uint)2829894,false,false), 
                  new Fdef("defaultReportLocation", PrimitiveType.ETYPE_WSTR,(uint)14287274,false,false), 
                  new Fdef("subscriptionLevel", PrimitiveType.ETYPE_I32,(uint)9731175,false,false), 
                  new Fdef("timeFormat", PrimitiveType.ETYPE_STR,(uint)13838628,false,false), 
                  new Fdef("onCS", PrimitiveType.ETYPE_BOOL,(uint)3414671,false,false), 
                  new Fdef("clientOwners", PrimitiveType.ETYPE_BOOL,(uint)15794123,false,false), 
                  new Fdef("emailUsers", PrimitiveType.ETYPE_CLASS,(uint)799692,true,false), 
                  new Fdef("savedTo", PrimitiveType.ETYPE_CLASS,(uint)10548066,false,false), 
                  new Fdef("excludedEmailUsers", PrimitiveType.ETYPE_CLASS,(uint)16628022,true,false), 
                  new Fdef("locale", PrimitiveType.ETYPE_CLASS,(uint)9834074,false,false), 
                  new Fdef("emailExternalUsers", PrimitiveType.ETYPE_CLASS,(uint)9274049,true,false), 
                  new Fdef("emailAddress", PrimitiveType.ETYPE_STR,(uint)2810040,true,false), 
                  new Fdef("companies", PrimitiveType.ETYPE_CLASS,(uint)13230555,true,false), 
                  new Fdef("outputFormat", PrimitiveType.ETYPE_CLASS,(uint)12941400,false,false), 
                  new Fdef("emailUserGroups", PrimitiveType.ETYPE_CLASS,(uint)1950267,true,false), 
                  new Fdef("excludedExternalEmails", PrimitiveType.ETYPE_STR,(uint)10286188,true,false), 
                  new Fdef("emailExternalUserGroups", PrimitiveType.ETYPE_CLASS,(uint)5276774,true,false), 
                  new Fdef("ftpUploadNoticationEmailUsers", PrimitiveType.ETYPE_STR,(uint)13383799,true,false), 
            };
         }
         /// <summary>
         /// Rebuilds, as a new instance, the attribute a field's property carries for one attribute
         /// kind. A kind the field lacks yields null: asking 2006670 (reportType) for
         /// XmlElementAttribute returns null because reportType is an XML attribute, and asking any
         /// non-list field for ListAttribute returns null. Unknown ids return null from the inner
         /// or outer switch.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch(fieldId%10)
            {
               case 0:
                  switch(fieldId)
                  {
                     case 2006670:  //    reportType
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              // Data-member requests return IMWSDataMember for every field, not
                              // the DataMemberAttribute declared on the property.
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 2810040:  //    emailAddress
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              // List fields get an XmlElementAttribute named after the property,
                              // as on the property itself; single object fields such as
                              // outputFormat, savedTo and locale get an unnamed one.
                              return new XmlElementAttribute("emailAddress"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("String");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 10656240:  //    reportCustomName
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 12941400:  //    outputFormat
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  // Reached when the id ends in 0 but matches none of this bucket's four fields.
                  return null;
               case 1:
                  switch(fieldId)
                  {
                     case 3414671:  //    onCS
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 2:
                  switch(fieldId)
                  {
                     case 799692:  //    emailUsers
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("emailUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              // The element type string here uses the CvEntitiesMsg prefix, while
                              // the property's ListAttribute names
                              // CvEntitiesDataContract.UserEntity. The same holds for the other
                              // UserEntity and UserGroupEntity lists below, so code that compares
                              // the two strings will find them different.
                              return new ListAttribute("CvEntitiesMsg.UserEntity");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 16628022:  //    excludedEmailUsers
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("excludedEmailUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.UserEntity");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 5375582:  //    overrideDateTimeFormat
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 6496502:  //    emailType
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 5637502:  //    isExport
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 3:
                  switch(fieldId)
                  {
                     case 15794123:  //    clientOwners
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 4:
                  switch(fieldId)
                  {
                     case 9834074:  //    locale
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 14940274:  //    summaryOnly
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 2829894:  //    userId
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 14287274:  //    defaultReportLocation
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 5276774:  //    emailExternalUserGroups
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("emailExternalUserGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 5:
                  switch(fieldId)
                  {
                     case 4249925:  //    dateFormat
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 13230555:  //    companies
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              // Reports the TMMsgMsg prefix, while the property's ListAttribute
                              // says ValroRen.
                              return new ListAttribute("TMMsgMsg.CompanySubscription");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 9731175:  //    subscriptionLevel
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 6:
                  switch(fieldId)
                  {
                     case 10548066:  //    savedTo
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 10762406:  //    endUserSecurity
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 7:
                  switch(fieldId)
                  {
                     case 1950267:  //    emailUserGroups
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("emailUserGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 8:
                  switch(fieldId)
                  {
                     case 4349378:  //    scheduleName
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 11632168:  //    reportTemplateType
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 10061298:  //    protocolType
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 10286188:  //    excludedExternalEmails
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("excludedExternalEmails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              // String lists report the element type String, the same text as on
                              // their property attributes.
                              return new ListAttribute("String");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 13838628:  //    timeFormat
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
               case 9:
                  switch(fieldId)
                  {
                     case 9274049:  //    emailExternalUsers
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("emailExternalUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.UserEntity");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 550889:  //    multiFileReport
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                     case 13383799:  //    ftpUploadNoticationEmailUsers
                        switch(attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("ftpUploadNoticationEmailUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("String");
                           case AttributeEnum.DataMemberAttribute:
                              return new IMWSDataMember();
                           default:
                              return null;
                        }
                  }
                  return null;
             }
             return null;
         }
         /// <summary>
         /// Returns a new instance of one of the three class-level attributes, or null for any
         /// other kind. The root element name and settings match the XmlRootAttribute on the class
         /// declaration.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
            switch(attributeName)
            {
               case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
               case AttributeEnum.XmlRootElementAttribute:
                  return new XmlRootAttribute("TMMsg_RptCommonOptions"){Namespace="",IsNullable=false};
               case AttributeEnum.DataContractAttribute:
                  // As with the fields, the data-contract request returns IMWSDataContract rather
                  // than DataContractAttribute.
                  return new IMWSDataContract();
            }
            // Any other AttributeEnum value, such as XmlAttribute or ListAttribute, yields null at
            // class level.
            return null;
         }
    }
}
