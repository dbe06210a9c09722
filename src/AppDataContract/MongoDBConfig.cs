/*
 * Holds one MongoDB connection and security configuration as a message object that can be read and
 * written either through typed properties or through generic field-id calls inherited from
 * CSMessageBase. Each setting pairs a private value field with a public Specified flag: every
 * property setter stores the value and raises the flag, and a matching is...Set property reports
 * that flag. The generic layer maps a property name to an integer id with getNameToFieldId, then
 * uses that id to read, write, describe or fetch attributes. Those methods first bucket the id by
 * its last decimal digit and then match the full id. getFieldValue returns the flag rather than
 * the value's presence, so callers learn whether a setting was assigned, not whether it differs
 * from the default. getAllFields, getFieldDef and getFieldAttribute describe the same 23 fields,
 * and the serialization attributes, that the properties themselves carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// This structure describes the MongoDB configuration.
    /// </summary>
    [Serializable]
    [XmlRoot("App_MongoDBConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBConfig : CSMessageBase
    {
        /// <summary>
        /// Each private field holds one setting's value, and the public bool declared after it
        /// records whether that setting was ever assigned through its property. The flag starts
        /// false, so a never-assigned bool reads false exactly like an explicit false; only the
        /// flag tells the two apart.
        /// </summary>
        private bool sslAllowInvalidCertificatesField;
        /// <summary>
        /// Public, so outside code can raise or clear the flag directly without touching the value.
        /// getFieldValue returns whatever this flag currently holds, so clearing it makes the field
        /// read as unset even though the stored value stays.
        /// </summary>
        public bool sslAllowInvalidCertificatesFieldSpecified;
        private string sslAllowInvalidHostnamesField;
        public bool sslAllowInvalidHostnamesFieldSpecified;
        private MongoDBClusterAuthMode clusterAuthModeField;
        public bool clusterAuthModeFieldSpecified;
        private bool authEnabledField;
        public bool authEnabledFieldSpecified;
        /// <summary>
        /// The setter stores the caller's array reference without copying it, so later changes to
        /// that array show through this object.
        /// </summary>
        private byte[] sslPEMKeyPasswordField;
        public bool sslPEMKeyPasswordFieldSpecified;
        /// <summary>
        /// Has no Specified flag and no field id. The switches in getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields never reach it, so it travels only through its own property
        /// and keeps the int default until that property is assigned.
        /// </summary>
        private int sslPEMKeyPasswordFieldEncryptionType;
        private string sslCertificateSelectorField;
        public bool sslCertificateSelectorFieldSpecified;
        private string authDbField;
        public bool authDbFieldSpecified;
        private bool isAdminUserSetupField;
        public bool isAdminUserSetupFieldSpecified;
        private string otherOptionsField;
        public bool otherOptionsFieldSpecified;
        private bool isAdminPasswordSetupField;
        public bool isAdminPasswordSetupFieldSpecified;
        private string sslModeField;
        public bool sslModeFieldSpecified;
        /// <summary>
        /// Holds a nested message, as do masterNode, sslCMCredInfo and authCMCredInfo below. When
        /// one of these is null, getFieldValue replaces it with a fresh empty instance and returns
        /// false.
        /// </summary>
        private UserPassword adminUserField;
        public bool adminUserFieldSpecified;
        private string sslPEMKeyFileField;
        public bool sslPEMKeyFileFieldSpecified;
        private string sslCRLFileField;
        public bool sslCRLFileFieldSpecified;
        private MongoDBAuthMechanism authMechanismField;
        public bool authMechanismFieldSpecified;
        private MongoDBServer masterNodeField;
        public bool masterNodeFieldSpecified;
        private string sslCAFileField;
        public bool sslCAFileFieldSpecified;
        private bool sslEnabledField;
        public bool sslEnabledFieldSpecified;
        /// <summary>
        /// sslCMCredInfo and authCMCredInfo share the CredentialEntity type but have separate ids,
        /// so each is read, written and flagged on its own.
        /// </summary>
        private CredentialEntity sslCMCredInfoField;
        public bool sslCMCredInfoFieldSpecified;
        private bool sslFIPSModeField;
        public bool sslFIPSModeFieldSpecified;
        private CredentialEntity authCMCredInfoField;
        public bool authCMCredInfoFieldSpecified;
        private MongoDBServerType mdbServerTypeField;
        public bool mdbServerTypeFieldSpecified;
        /// <summary>
        /// The one collection-typed setting. getElementInstance supplies blank MongoDBServer items
        /// for it, and getFieldDef marks it with the list flag.
        /// </summary>
        private List<MongoDBServer> mdbServerListField;
        public bool mdbServerListFieldSpecified;

        /// <summary>
        /// The setter raises the flag on every assignment, including assigning false, so the flag
        /// means "assigned" rather than "true". Assigning the default value is therefore still
        /// visible to getFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool sslAllowInvalidCertificates
        {
            get
            {
                return this.sslAllowInvalidCertificatesField;
            }
            set
            {
                this.sslAllowInvalidCertificatesField = value;
                this.sslAllowInvalidCertificatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the Specified flag, and the setter discards whatever is assigned.
        /// Writing this property never changes the flag; only the data property's setter, or a
        /// direct write to the public field, does.
        /// </summary>
        public bool issslAllowInvalidCertificatesSet
        {
            get { return this.sslAllowInvalidCertificatesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as a string, not a bool, so any text, or null, can be stored. Assigning null still
        /// raises the Specified flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sslAllowInvalidHostnames
        {
            get
            {
                return this.sslAllowInvalidHostnamesField;
            }
            set
            {
                this.sslAllowInvalidHostnamesField = value;
                this.sslAllowInvalidHostnamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once sslAllowInvalidHostnames has been assigned, even if the value assigned
        /// was null.
        /// </summary>
        public bool issslAllowInvalidHostnamesSet
        {
            get { return this.sslAllowInvalidHostnamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed and serialized as an XML attribute. Before any assignment it reads as the
        /// enum's default value while its flag stays false; getFieldDef reports it as ListFixed.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public MongoDBClusterAuthMode clusterAuthMode
        {
            get
            {
                return this.clusterAuthModeField;
            }
            set
            {
                this.clusterAuthModeField = value;
                this.clusterAuthModeFieldSpecified = true;
            }
        }

        public bool isclusterAuthModeSet
        {
            get { return this.clusterAuthModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain bool setting. getFieldValue returns it boxed together with its flag, so a reader
        /// can tell an unassigned false from an assigned one.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool authEnabled
        {
            get
            {
                return this.authEnabledField;
            }
            set
            {
                this.authEnabledField = value;
                this.authEnabledFieldSpecified = true;
            }
        }

        public bool isauthEnabledSet
        {
            get { return this.authEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked as an XML attribute even though it is a byte array. getFieldDef reports it as
        /// Bytes, and getFieldValue hands back the stored reference, null included, without
        /// substituting an empty array.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public byte[] sslPEMKeyPassword
        {
            get
            {
                return this.sslPEMKeyPasswordField;
            }
            set
            {
                this.sslPEMKeyPasswordField = value;
                this.sslPEMKeyPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get/set with no flag. Its value sits outside the generic field-id accessors and
        /// outside getAllFields.
        /// </summary>
        public int sslPEMKeyPasswordEncryptionType
        {
            get { return this.sslPEMKeyPasswordFieldEncryptionType; }
            set { this.sslPEMKeyPasswordFieldEncryptionType = value; }
        }
        
        public bool issslPEMKeyPasswordSet
        {
            get { return this.sslPEMKeyPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the string-setting pattern: the value is stored as given, with no trimming or
        /// validation, and the flag is raised.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sslCertificateSelector
        {
            get
            {
                return this.sslCertificateSelectorField;
            }
            set
            {
                this.sslCertificateSelectorField = value;
                this.sslCertificateSelectorFieldSpecified = true;
            }
        }

        public bool issslCertificateSelectorSet
        {
            get { return this.sslCertificateSelectorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string setting stored as given; nothing in this class checks it against other settings
        /// such as authEnabled or authMechanism.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string authDb
        {
            get
            {
                return this.authDbField;
            }
            set
            {
                this.authDbField = value;
                this.authDbFieldSpecified = true;
            }
        }

        public bool isauthDbSet
        {
            get { return this.authDbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Despite the leading "is", this is a data setting, not a flag reporter. Its own flag is
        /// reported by isisAdminUserSetupSet below.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isAdminUserSetup
        {
            get
            {
                return this.isAdminUserSetupField;
            }
            set
            {
                this.isAdminUserSetupField = value;
                this.isAdminUserSetupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag of isAdminUserSetup, not its value. A setup value of false can still
        /// report true here once it has been assigned.
        /// </summary>
        public bool isisAdminUserSetupSet
        {
            get { return this.isAdminUserSetupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Free-form text kept exactly as assigned; this class does not parse or split it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string otherOptions
        {
            get
            {
                return this.otherOptionsField;
            }
            set
            {
                this.otherOptionsField = value;
                this.otherOptionsFieldSpecified = true;
            }
        }

        public bool isotherOptionsSet
        {
            get { return this.otherOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Paired with isisAdminPasswordSetupSet, which reports whether this value was assigned
        /// rather than what it is.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isAdminPasswordSetup
        {
            get
            {
                return this.isAdminPasswordSetupField;
            }
            set
            {
                this.isAdminPasswordSetupField = value;
                this.isAdminPasswordSetupFieldSpecified = true;
            }
        }

        public bool isisAdminPasswordSetupSet
        {
            get { return this.isAdminPasswordSetupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as free text rather than an enum, so the generic layer reports it as String and no
        /// value set is enforced here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sslMode
        {
            get
            {
                return this.sslModeField;
            }
            set
            {
                this.sslModeField = value;
                this.sslModeFieldSpecified = true;
            }
        }

        public bool issslModeSet
        {
            get { return this.sslModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element, not an attribute, because it is a nested message. Form =
        /// Unqualified keeps the element name free of namespace qualification.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword adminUser
        {
            get
            {
                return this.adminUserField;
            }
            set
            {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }

        public bool isadminUserSet
        {
            get { return this.adminUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stores only a path string; the class never reads or checks the file it names.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sslPEMKeyFile
        {
            get
            {
                return this.sslPEMKeyFileField;
            }
            set
            {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }

        public bool issslPEMKeyFileSet
        {
            get { return this.sslPEMKeyFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another path-only setting, stored and flagged like sslPEMKeyFile.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sslCRLFile
        {
            get
            {
                return this.sslCRLFileField;
            }
            set
            {
                this.sslCRLFileField = value;
                this.sslCRLFileFieldSpecified = true;
            }
        }

        public bool issslCRLFileSet
        {
            get { return this.sslCRLFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed like clusterAuthMode and mdbServerType, and likewise reported as ListFixed
        /// with the last Fdef flag set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public MongoDBAuthMechanism authMechanism
        {
            get
            {
                return this.authMechanismField;
            }
            set
            {
                this.authMechanismField = value;
                this.authMechanismFieldSpecified = true;
            }
        }

        public bool isauthMechanismSet
        {
            get { return this.authMechanismFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single nested MongoDBServer written as a child element. It is distinct from the items
        /// in mdbServerList; the class does not require it to appear in that list.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDBServer masterNode
        {
            get
            {
                return this.masterNodeField;
            }
            set
            {
                this.masterNodeField = value;
                this.masterNodeFieldSpecified = true;
            }
        }

        public bool ismasterNodeSet
        {
            get { return this.masterNodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A path-only string setting, flagged on assignment like the other SSL file settings.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sslCAFile
        {
            get
            {
                return this.sslCAFileField;
            }
            set
            {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }

        public bool issslCAFileSet
        {
            get { return this.sslCAFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of the other SSL settings. Setting it does not change, require or clear
        /// sslMode, the SSL file paths or the credential settings.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool sslEnabled
        {
            get
            {
                return this.sslEnabledField;
            }
            set
            {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }

        public bool issslEnabledSet
        {
            get { return this.sslEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested CredentialEntity written as an unqualified child element. A null assignment is
        /// stored and flagged, but getFieldValue still reports it as unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity sslCMCredInfo
        {
            get
            {
                return this.sslCMCredInfoField;
            }
            set
            {
                this.sslCMCredInfoField = value;
                this.sslCMCredInfoFieldSpecified = true;
            }
        }

        public bool issslCMCredInfoSet
        {
            get { return this.sslCMCredInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool setting serialized as an XML attribute, flagged on any assignment.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool sslFIPSMode
        {
            get
            {
                return this.sslFIPSModeField;
            }
            set
            {
                this.sslFIPSModeField = value;
                this.sslFIPSModeFieldSpecified = true;
            }
        }

        public bool issslFIPSModeSet
        {
            get { return this.sslFIPSModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a second CredentialEntity, separate from sslCMCredInfo. Assigning one does not
        /// touch the other.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity authCMCredInfo
        {
            get
            {
                return this.authCMCredInfoField;
            }
            set
            {
                this.authCMCredInfoField = value;
                this.authCMCredInfoFieldSpecified = true;
            }
        }
        public bool isauthCMCredInfoSet
        {
            get { return this.authCMCredInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed and serialized as an attribute. Its field id falls in bucket 2 with
        /// authCMCredInfo and sslAllowInvalidHostnames.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public MongoDBServerType mdbServerType
        {
            get
            {
                return this.mdbServerTypeField;
            }
            set
            {
                this.mdbServerTypeField = value;
                this.mdbServerTypeFieldSpecified = true;
            }
        }

        public bool ismdbServerTypeSet
        {
            get { return this.mdbServerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List, with no XmlArray, makes XmlSerializer write each server as its own
        /// repeated mdbServerList element rather than inside a wrapper element. The List attribute
        /// names the item type for the message layer.
        /// </summary>
        [XmlElement("mdbServerList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.MongoDBServer")]
        [DataMember]
        public List<MongoDBServer> mdbServerList
        {
            get
            {
                return this.mdbServerListField;
            }
            set
            {
                this.mdbServerListField = value;
                this.mdbServerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, null included, has been assigned. Adding items to the existing list
        /// does not change the flag.
        /// </summary>
        public bool ismdbServerListSet
        {
            get { return this.mdbServerListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace string and a
        /// fixed numeric id for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBConfig", "AppDataContract", 515685940);
        }

        /// <summary>
        /// Copies one setting into fieldValue and returns its Specified flag, so a true result
        /// means the setting was assigned, not merely that it is non-null. Value-type settings are
        /// boxed, and unassigned ones still produce their default value alongside a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then matched exactly. For
            // example, 9668942 % 10 = 2 selects case 2, where 9668942 resolves to authCMCredInfo.
            // An id of 0, which getNameToFieldId returns for unknown names, lands in no bucket,
            // and so does any negative id.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 6574981:
                            // The enum comes back boxed as MongoDBClusterAuthMode, matching the
                            // type setFieldValue casts back to.
                            fieldValue = this.clusterAuthMode;
                            return clusterAuthModeFieldSpecified;
                        case 12878481:
                            fieldValue = this.authMechanism;
                            return authMechanismFieldSpecified;
                        case 793301:
                            fieldValue = this.sslFIPSMode;
                            return sslFIPSModeFieldSpecified;
                    }
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 4646182:
                            fieldValue = this.sslAllowInvalidHostnames;
                            return sslAllowInvalidHostnamesFieldSpecified;
                        case 9668942:
                            // A null message never reaches the caller: it receives a new empty
                            // CredentialEntity and false. This holds even when the flag is true
                            // because null was explicitly assigned.
                            if (this.authCMCredInfo == null) { fieldValue = new CredentialEntity(); return false; }
                            fieldValue = this.authCMCredInfo;
                            return authCMCredInfoFieldSpecified;
                        case 12026152:
                            fieldValue = this.mdbServerType;
                            return mdbServerTypeFieldSpecified;
                    }
                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 16586873:
                            fieldValue = this.authEnabled;
                            return authEnabledFieldSpecified;
                        case 3794253:
                            fieldValue = this.sslCRLFile;
                            return sslCRLFileFieldSpecified;
                    }
                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 5120954:
                            // Same null substitution as the other message fields, using a new
                            // UserPassword.
                            if (this.adminUser == null) { fieldValue = new UserPassword(); return false; }
                            fieldValue = this.adminUser;
                            return adminUserFieldSpecified;
                        case 6634674:
                            // sslCMCredInfo gets its own empty CredentialEntity on null,
                            // independent of authCMCredInfo.
                            if (this.sslCMCredInfo == null) { fieldValue = new CredentialEntity(); return false; }
                            fieldValue = this.sslCMCredInfo;
                            return sslCMCredInfoFieldSpecified;
                    }
                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 14807725:
                            fieldValue = this.isAdminUserSetup;
                            return isAdminUserSetupFieldSpecified;
                    }
                    break;
                case 6:

                    switch (fieldId)
                    {
                        case 2838286:
                            // Unlike the message fields, a null byte array is returned as null
                            // with the flag unchanged; no empty array is substituted.
                            fieldValue = this.sslPEMKeyPassword;
                            return sslPEMKeyPasswordFieldSpecified;
                        case 9398506:
                            fieldValue = this.sslCertificateSelector;
                            return sslCertificateSelectorFieldSpecified;
                        case 8555886:
                            fieldValue = this.otherOptions;
                            return otherOptionsFieldSpecified;
                        case 7490436:
                            // Substitutes a new empty MongoDBServer when masterNode is null.
                            if (this.masterNode == null) { fieldValue = new MongoDBServer(); return false; }
                            fieldValue = this.masterNode;
                            return masterNodeFieldSpecified;
                        case 1054726:
                            fieldValue = this.sslCAFile;
                            return sslCAFileFieldSpecified;
                        case 11772556:
                            // A null list becomes a fresh empty List<MongoDBServer> and false, so
                            // callers can enumerate the result without a null check. Items added
                            // to that substitute list are not stored back on this object.
                            if (this.mdbServerList == null) { fieldValue = new List<MongoDBServer>(); return false; }
                            fieldValue = this.mdbServerList;
                            return mdbServerListFieldSpecified;
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 1101917:
                            fieldValue = this.isAdminPasswordSetup;
                            return isAdminPasswordSetupFieldSpecified;
                        case 12617167:
                            // A string result may be null while the returned flag is true, if null
                            // was explicitly assigned.
                            fieldValue = this.sslMode;
                            return sslModeFieldSpecified;
                        case 14400367:
                            fieldValue = this.sslPEMKeyFile;
                            return sslPEMKeyFileFieldSpecified;
                        case 180117:
                            fieldValue = this.sslEnabled;
                            return sslEnabledFieldSpecified;
                    }
                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9888118:
                            // Returns the current bool together with its flag, so an unassigned
                            // setting yields false and false.
                            fieldValue = this.sslAllowInvalidCertificates;
                            return sslAllowInvalidCertificatesFieldSpecified;
                        case 2956358:
                            fieldValue = this.authDb;
                            return authDbFieldSpecified;
                    }
                    break;
            }
            // Reached for any id without a matching case. fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Writes one setting by id through its public property, so every successful write also
        /// raises that setting's Specified flag. The casts require fieldValue to already have the
        /// property's exact runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. For instance, 2838286 % 10 = 6
            // routes to case 6 and then to sslPEMKeyPassword.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 6574981:
                            // Unboxes to the enum. A null fieldValue throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException.
                            this.clusterAuthMode = (MongoDBClusterAuthMode)fieldValue;
                            return;
                        case 12878481:
                            this.authMechanism = (MongoDBAuthMechanism)fieldValue;
                            return;
                        case 793301:
                            // Unboxing to Boolean throws NullReferenceException on null, so a bool
                            // setting cannot be reset to unset through this method.
                            this.sslFIPSMode = (Boolean)fieldValue;
                            return;
                    }
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 4646182:
                            // A string cast accepts null, which is stored and still marks the
                            // setting as assigned.
                            this.sslAllowInvalidHostnames = (string)fieldValue;
                            return;
                        case 9668942:
                            // Assigning a null CredentialEntity here stores null with the flag
                            // raised; getFieldValue will still report it as unset.
                            this.authCMCredInfo = (CredentialEntity)fieldValue;
                            return;
                        case 12026152:
                            this.mdbServerType = (MongoDBServerType)fieldValue;
                            return;
                    }
                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 16586873:
                            this.authEnabled = (Boolean)fieldValue;
                            return;
                        case 3794253:
                            this.sslCRLFile = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 5120954:
                            // The nested UserPassword is stored by reference; no copy is made.
                            this.adminUser = (UserPassword)fieldValue;
                            return;
                        case 6634674:
                            this.sslCMCredInfo = (CredentialEntity)fieldValue;
                            return;
                    }
                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 14807725:
                            this.isAdminUserSetup = (Boolean)fieldValue;
                            return;
                    }
                    break;
                case 6:

                    switch (fieldId)
                    {
                        case 2838286:
                            // Stores the given array reference as is.
                            this.sslPEMKeyPassword = (byte[])fieldValue;
                            return;
                        case 9398506:
                            this.sslCertificateSelector = (string)fieldValue;
                            return;
                        case 8555886:
                            this.otherOptions = (string)fieldValue;
                            return;
                        case 7490436:
                            this.masterNode = (MongoDBServer)fieldValue;
                            return;
                        case 1054726:
                            this.sslCAFile = (string)fieldValue;
                            return;
                        case 11772556:
                            // The cast needs a List<MongoDBServer>. Another collection type, even
                            // one holding MongoDBServer items, throws InvalidCastException.
                            this.mdbServerList = (List<MongoDBServer>)fieldValue;
                            return;
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 1101917:
                            this.isAdminPasswordSetup = (Boolean)fieldValue;
                            return;
                        case 12617167:
                            this.sslMode = (string)fieldValue;
                            return;
                        case 14400367:
                            this.sslPEMKeyFile = (string)fieldValue;
                            return;
                        case 180117:
                            // Same Boolean unboxing rules as the other bool settings.
                            this.sslEnabled = (Boolean)fieldValue;
                            return;
                    }
                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9888118:
                            this.sslAllowInvalidCertificates = (Boolean)fieldValue;
                            return;
                        case 2956358:
                            // Stored through the authDb setter, which raises authDbFieldSpecified.
                            this.authDb = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids fall through to here and are silently ignored. Nothing is changed and no
            // error is raised.
            return;
        }

        /// <summary>
        /// Creates a blank item for a collection field so a reader can fill it before adding it.
        /// Only the mdbServerList id (11772556 % 10 = 6) yields an object, a new MongoDBServer;
        /// every other id, including single message fields such as masterNode, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:

                    switch (fieldId)
                    {
                        case 11772556:
                            return new MongoDBServer();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. An unknown
        /// name returns 0. Passing that 0 on gives false from getFieldValue, no effect in
        /// setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These names must stay identical to the property names, and the ids must match
                // those in every other switch in this class. Renaming or renumbering one place
                // alone breaks lookups elsewhere.
                case "sslAllowInvalidCertificates":
                    return 9888118;
                case "sslAllowInvalidHostnames":
                    return 4646182;
                case "clusterAuthMode":
                    return 6574981;
                case "authEnabled":
                    return 16586873;
                case "sslPEMKeyPassword":
                    return 2838286;
                case "sslCertificateSelector":
                    return 9398506;
                case "authDb":
                    return 2956358;
                case "isAdminUserSetup":
                    return 14807725;
                case "otherOptions":
                    return 8555886;
                case "isAdminPasswordSetup":
                    return 1101917;
                case "sslMode":
                    return 12617167;
                case "adminUser":
                    return 5120954;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCRLFile":
                    return 3794253;
                case "authMechanism":
                    return 12878481;
                case "masterNode":
                    return 7490436;
                case "sslCAFile":
                    return 1054726;
                case "sslEnabled":
                    return 180117;
                case "sslCMCredInfo":
                    return 6634674;
                case "sslFIPSMode":
                    return 793301;
                case "authCMCredInfo":
                    return 9668942;
                case "mdbServerType":
                    return 12026152;
                case "mdbServerList":
                    return 11772556;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id: name, wire type, the id itself and two flags. The fourth
        /// argument is true only for mdbServerList, and the fifth only for the three enum-typed
        /// settings. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 6574981:
                            // The enum-typed settings are the ones reported as ListFixed, each
                            // with the last flag set.
                            return new Fdef("clusterAuthMode", PrimitiveType.ListFixed, 6574981, false, true);
                        case 12878481:
                            return new Fdef("authMechanism", PrimitiveType.ListFixed, 12878481, false, true);
                        case 793301:
                            // Bool settings are reported as PrimitiveType.Bool with both flags
                            // false.
                            return new Fdef("sslFIPSMode", PrimitiveType.Bool, 793301, false, false);
                    }
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 4646182:
                            return new Fdef("sslAllowInvalidHostnames", PrimitiveType.String, 4646182, false, false);
                        case 9668942:
                            // Nested message settings are reported as PrimitiveType.Message.
                            return new Fdef("authCMCredInfo", PrimitiveType.Message, 9668942, false, false);
                        case 12026152:
                            return new Fdef("mdbServerType", PrimitiveType.ListFixed, 12026152, false, true);
                    }
                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 16586873:
                            return new Fdef("authEnabled", PrimitiveType.Bool, 16586873, false, false);
                        case 3794253:
                            return new Fdef("sslCRLFile", PrimitiveType.String, 3794253, false, false);
                    }
                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 5120954:
                            return new Fdef("adminUser", PrimitiveType.Message, 5120954, false, false);
                        case 6634674:
                            return new Fdef("sslCMCredInfo", PrimitiveType.Message, 6634674, false, false);
                    }
                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 14807725:
                            return new Fdef("isAdminUserSetup", PrimitiveType.Bool, 14807725, false, false);
                    }
                    break;
                case 6:

                    switch (fieldId)
                    {
                        case 2838286:
                            // The byte-array password is the only field reported as Bytes.
                            return new Fdef("sslPEMKeyPassword", PrimitiveType.Bytes, 2838286, false, false);
                        case 9398506:
                            return new Fdef("sslCertificateSelector", PrimitiveType.String, 9398506, false, false);
                        case 8555886:
                            return new Fdef("otherOptions", PrimitiveType.String, 8555886, false, false);
                        case 7490436:
                            return new Fdef("masterNode", PrimitiveType.Message, 7490436, false, false);
                        case 1054726:
                            return new Fdef("sslCAFile", PrimitiveType.String, 1054726, false, false);
                        case 11772556:
                            // The only field whose fourth argument is true, matching the fact that
                            // getElementInstance builds items only for this id.
                            return new Fdef("mdbServerList", PrimitiveType.Message, 11772556, true, false);
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 1101917:
                            return new Fdef("isAdminPasswordSetup", PrimitiveType.Bool, 1101917, false, false);
                        case 12617167:
                            return new Fdef("sslMode", PrimitiveType.String, 12617167, false, false);
                        case 14400367:
                            return new Fdef("sslPEMKeyFile", PrimitiveType.String, 14400367, false, false);
                        case 180117:
                            return new Fdef("sslEnabled", PrimitiveType.Bool, 180117, false, false);
                    }
                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9888118:
                            return new Fdef("sslAllowInvalidCertificates", PrimitiveType.Bool, 9888118, false, false);
                        case 2956358:
                            return new Fdef("authDb", PrimitiveType.String, 2956358, false, false);
                    }
                    break;
            }
            // Reached for ids without a case, including 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The 18 attribute-style
        /// settings come first in declaration order, followed by the 5 element-style ones. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            // The sslPEMKeyPassword encryption-type value has no entry here, so code that walks
            // this list never visits it.
            flist.Add(new Fdef("sslAllowInvalidCertificates", PrimitiveType.Bool, 9888118, false, false));
            flist.Add(new Fdef("sslAllowInvalidHostnames", PrimitiveType.String, 4646182, false, false));
            flist.Add(new Fdef("clusterAuthMode", PrimitiveType.ListFixed, 6574981, false, true));
            flist.Add(new Fdef("authEnabled", PrimitiveType.Bool, 16586873, false, false));
            flist.Add(new Fdef("sslPEMKeyPassword", PrimitiveType.Bytes, 2838286, false, false));
            flist.Add(new Fdef("sslCertificateSelector", PrimitiveType.String, 9398506, false, false));
            flist.Add(new Fdef("authDb", PrimitiveType.String, 2956358, false, false));
            flist.Add(new Fdef("isAdminUserSetup", PrimitiveType.Bool, 14807725, false, false));
            flist.Add(new Fdef("otherOptions", PrimitiveType.String, 8555886, false, false));
            flist.Add(new Fdef("isAdminPasswordSetup", PrimitiveType.Bool, 1101917, false, false));
            flist.Add(new Fdef("sslMode", PrimitiveType.String, 12617167, false, false));
            flist.Add(new Fdef("sslPEMKeyFile", PrimitiveType.String, 14400367, false, false));
            flist.Add(new Fdef("sslCRLFile", PrimitiveType.String, 3794253, false, false));
            flist.Add(new Fdef("authMechanism", PrimitiveType.ListFixed, 12878481, false, true));
            flist.Add(new Fdef("sslCAFile", PrimitiveType.String, 1054726, false, false));
            flist.Add(new Fdef("sslEnabled", PrimitiveType.Bool, 180117, false, false));
            flist.Add(new Fdef("sslFIPSMode", PrimitiveType.Bool, 793301, false, false));
            flist.Add(new Fdef("mdbServerType", PrimitiveType.ListFixed, 12026152, false, true));
            // The element-style settings are grouped last, after every attribute-style one:
            // adminUser, masterNode, the two credential settings and the server list.
            flist.Add(new Fdef("adminUser", PrimitiveType.Message, 5120954, false, false));
            flist.Add(new Fdef("masterNode", PrimitiveType.Message, 7490436, false, false));
            flist.Add(new Fdef("sslCMCredInfo", PrimitiveType.Message, 6634674, false, false));
            flist.Add(new Fdef("authCMCredInfo", PrimitiveType.Message, 9668942, false, false));
            // Listed last and the only entry with the fourth argument set to true.
            flist.Add(new Fdef("mdbServerList", PrimitiveType.Message, 11772556, true, false));

            return flist;
        }

        /// <summary>
        /// Rebuilds the attribute a property declares, selected by field id and attribute kind.
        /// Asking for a kind the field does not carry, such as xmlElement on sslEnabled, returns
        /// null. The DataMember on each property is answered with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Same last-digit bucketing as the other id switches; 6574981 % 10 = 1, for example,
            // selects case 1.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 6574981:

                            // Attribute-style settings answer only xmlAttribute and
                            // iMWSDataMember, matching their [XmlAttribute] and [DataMember]
                            // declarations.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12878481:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 793301:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 4646182:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9668942:

                            switch (attributeName)
                            {
                                // Message-typed settings answer xmlElement instead of
                                // xmlAttribute, with the same Unqualified form as the property
                                // declaration.
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12026152:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 16586873:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3794253:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 5120954:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Rebuilds the property's element attribute. Each call creates
                                    // a new instance, so callers may change it without affecting
                                    // other calls.
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6634674:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 14807725:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:

                    switch (fieldId)
                    {
                        case 2838286:

                            switch (attributeName)
                            {
                                // sslPEMKeyPassword answers xmlAttribute, matching its
                                // declaration, even though its wire type is Bytes.
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9398506:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8555886:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 7490436:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1054726:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 11772556:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // The element name is given explicitly, as on the property.
                                    // This is the only field that also answers AttributeEnum.list.
                                    return new XmlElementAttribute("mdbServerList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // The ListAttribute built here is passed a different type-name
                                    // string from the List attribute on the mdbServerList
                                    // property.
                                    return new ListAttribute("AppMsg.MongoDBServer");
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 1101917:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12617167:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14400367:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 180117:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9888118:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2956358:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable, an XmlRoot named
        /// App_MongoDBConfig with an empty namespace and IsNullable false, and IMWSDataContract for
        /// the DataContract declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBConfig") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
