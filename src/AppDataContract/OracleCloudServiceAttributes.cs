/*
 * Holds one message's settings as typed properties and exposes them three ways: as XML attributes
 * for XmlSerializer, as data members for DataContractSerializer, and through CSMessageBase
 * overrides that address each property by an integer field id. Every property setter stores the
 * value and raises a matching public Specified flag, and getFieldValue returns that flag, so
 * callers can tell an unset field from one set to null, 0 or false. The id-based methods route an
 * id by its last decimal digit (fieldId % 10) into one of ten branches and then compare it with
 * each id in that branch. getNameToFieldId turns a property name into its id, getFieldDef and
 * getAllFields describe fields as Fdef entries, and getFieldAttribute and getClassAttribute return
 * attribute objects per field and for the class. The same id numbers recur in every one of these
 * methods, so a field must keep one id everywhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name and empty namespace fix the element name when an instance is the document
    /// root, and getClassAttribute builds the same XmlRootAttribute at run time. With DataContract
    /// on the class, DataContractSerializer writes only members marked DataMember, which here are
    /// the value properties, not the Specified flags or the is...Set properties. When it reads a
    /// payload it assigns through those property setters, so each member present in the payload
    /// comes back with its Specified flag true.
    /// </summary>
    [Serializable]
    [XmlRoot("App_OracleCloudServiceAttributes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleCloudServiceAttributes: CSMessageBase
    {
        /// <summary>
        /// String carried both as an XML attribute and as a data member. Its field id is 2387237,
        /// and 2387237 % 10 = 7, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all look for it in their case 7 branch, and getNameToFieldId maps the name
        /// "ibkupOnPremise" to that id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupOnPremise
        {
            get
            {
                // Returns whatever is stored, whether or not it was ever assigned; on a new
                // instance that is null, so presence must be judged from isibkupOnPremiseSet, not
                // from the value.
                return ibkupOnPremiseField;
            }
            set
            {
                ibkupOnPremiseField = value;
                // The flag is raised on every assignment, null included; no setter in this class
                // lowers it, so once true it stays true unless code writes false to the public
                // field directly.
                ibkupOnPremiseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public presence flag for ibkupOnPremise: it starts false, and getFieldValue returns it
        /// as its result for id 2387237, so it decides whether that field counts as supplied.
        /// </summary>
        public bool ibkupOnPremiseFieldSpecified;

        /// <summary>
        /// Exposes the same flag under an is...Set name; reading it is equivalent to reading
        /// ibkupOnPremiseFieldSpecified.
        /// </summary>
        public bool isibkupOnPremiseSet
        {
            get
            {
                return ibkupOnPremiseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Private storage behind the property; it has no serializer attributes, so XmlSerializer
        /// and DataContractSerializer reach the value only through the property and its
        /// flag-raising setter.
        /// </summary>
        private string ibkupOnPremiseField;
        /// <summary>
        /// String attribute and data member with field id 7207790; 7207790 % 10 = 0, so in each
        /// id-based method it is the first id compared in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupCloudStoragePassword
        {
            get
            {
                return ibkupCloudStoragePasswordField;
            }
            set
            {
                ibkupCloudStoragePasswordField = value;
                // A null assigned here still marks the field specified, so setFieldValue(7207790,
                // null) followed by getFieldValue(7207790, ref v) returns true with v null.
                ibkupCloudStoragePasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue as its result for id 7207790.
        /// </summary>
        public bool ibkupCloudStoragePasswordFieldSpecified;

        public bool isibkupCloudStoragePasswordSet
        {
            get
            {
                return ibkupCloudStoragePasswordFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupCloudStoragePasswordField;
        /// <summary>
        /// String attribute and data member; field id 12030257 leaves remainder 7, so it sits in
        /// the case 7 branches, second after ibkupOnPremise.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storageContainerUser
        {
            get
            {
                return storageContainerUserField;
            }
            set
            {
                storageContainerUserField = value;
                storageContainerUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so a caller can set or clear presence for id 12030257 without touching the
        /// stored string; getFieldValue reports whatever this holds.
        /// </summary>
        public bool storageContainerUserFieldSpecified;

        public bool isstorageContainerUserSet
        {
            get
            {
                return storageContainerUserFieldSpecified;
            }
            set
            {
            }
        }

        private string storageContainerUserField;
        /// <summary>
        /// String attribute and data member; field id 10911137, handled in case 7 because 10911137
        /// % 10 = 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string usage
        {
            get
            {
                return usageField;
            }
            set
            {
                usageField = value;
                // Raising the flag here is what makes getFieldValue(10911137, ...) return true;
                // assigning the same string twice leaves the flag true and the value unchanged.
                usageFieldSpecified = true;
            }
        }
        public bool usageFieldSpecified;

        /// <summary>
        /// Reads false on a new instance while usage also reads null, which is how an unset field
        /// is told apart from one explicitly set to null.
        /// </summary>
        public bool isusageSet
        {
            get
            {
                return usageFieldSpecified;
            }
            set
            {
            }
        }

        private string usageField;
        /// <summary>
        /// String attribute and data member; field id 2545196 % 10 = 6, so it is the first id
        /// checked in the case 6 branches.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupSupportedVersion
        {
            get
            {
                return backupSupportedVersionField;
            }
            set
            {
                backupSupportedVersionField = value;
                backupSupportedVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 2545196; false until the property is assigned.
        /// </summary>
        public bool backupSupportedVersionFieldSpecified;

        public bool isbackupSupportedVersionSet
        {
            get
            {
                return backupSupportedVersionFieldSpecified;
            }
            set
            {
            }
        }

        private string backupSupportedVersionField;
        /// <summary>
        /// Bool attribute and data member; field id 3204538 % 10 = 8 puts it first in case 8. A
        /// bool cannot be null, so an unset field and one set to false both read false, and only
        /// the flag separates them.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isFailoverDB
        {
            get
            {
                return isFailoverDBField;
            }
            set
            {
                isFailoverDBField = value;
                // Example: after isFailoverDB = false the value is the same as on a new instance,
                // yet isisFailoverDBSet becomes true and getFieldValue(3204538, ...) returns true.
                isFailoverDBFieldSpecified = true;
            }
        }
        public bool isFailoverDBFieldSpecified;

        public bool isisFailoverDBSet
        {
            get
            {
                return isFailoverDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false, which is also what the getter returns before any assignment.
        /// </summary>
        private bool isFailoverDBField;

        /// <summary>
        /// String attribute and data member; field id 8204 % 10 = 4, the first of ten ids compared
        /// in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vmPublicKeyText
        {
            get
            {
                return vmPublicKeyTextField;
            }
            set
            {
                vmPublicKeyTextField = value;
                // Presence for id 8204 is recorded here; getFieldValue returns this flag together
                // with the string.
                vmPublicKeyTextFieldSpecified = true;
            }
        }
        public bool vmPublicKeyTextFieldSpecified;

        /// <summary>
        /// Reads vmPublicKeyTextFieldSpecified, for callers that work with properties rather than
        /// field ids.
        /// </summary>
        public bool isvmPublicKeyTextSet
        {
            get
            {
                return vmPublicKeyTextFieldSpecified;
            }
            set
            {
            }
        }

        private string vmPublicKeyTextField;
        /// <summary>
        /// Int attribute and data member; field id 6827385 % 10 = 5, the first id in case 5. An
        /// unset int reads 0, the same as one set to 0, so presence lives only in the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int lastModTime
        {
            get
            {
                return lastModTimeField;
            }
            set
            {
                lastModTimeField = value;
                // Setting lastModTime = 0 therefore still changes state: the value stays 0 but
                // getFieldValue(6827385, ...) now returns true.
                lastModTimeFieldSpecified = true;
            }
        }
        public bool lastModTimeFieldSpecified;

        public bool islastModTimeSet
        {
            get
            {
                return lastModTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 0, the int default, which is what the getter returns until a value is
        /// assigned.
        /// </summary>
        private int lastModTimeField;
        /// <summary>
        /// Int attribute and data member; field id 14883316 % 10 = 6, second in case 6 after
        /// backupSupportedVersion.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int numIPReservations
        {
            get
            {
                return numIPReservationsField;
            }
            set
            {
                numIPReservationsField = value;
                // As with the other int fields, this flag is the only way to tell an assigned 0
                // from a value never assigned.
                numIPReservationsFieldSpecified = true;
            }
        }
        public bool numIPReservationsFieldSpecified;

        /// <summary>
        /// True once numIPReservations has been assigned, including an assignment of 0 or a
        /// negative number, since no range is checked.
        /// </summary>
        public bool isnumIPReservationsSet
        {
            get
            {
                return numIPReservationsFieldSpecified;
            }
            set
            {
            }
        }

        private int numIPReservationsField;
        /// <summary>
        /// String attribute and data member with field id 13547604 (remainder 4, case 4); the value
        /// is kept as text and is not parsed or checked.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string additionalStorage
        {
            get
            {
                return additionalStorageField;
            }
            set
            {
                additionalStorageField = value;
                // Raised by every write, including one made through setFieldValue(13547604, ...),
                // which goes through this setter.
                additionalStorageFieldSpecified = true;
            }
        }
        public bool additionalStorageFieldSpecified;

        public bool isadditionalStorageSet
        {
            get
            {
                return additionalStorageFieldSpecified;
            }
            set
            {
            }
        }

        private string additionalStorageField;
        /// <summary>
        /// String attribute and data member; field id 179737 % 10 = 7, the fourth id compared in
        /// case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string creationJobId
        {
            get
            {
                return creationJobIdField;
            }
            set
            {
                creationJobIdField = value;
                creationJobIdFieldSpecified = true;
            }
        }
        public bool creationJobIdFieldSpecified;

        /// <summary>
        /// Presence of creationJobId; getFieldValue(179737, ...) returns this same flag.
        /// </summary>
        public bool iscreationJobIdSet
        {
            get
            {
                return creationJobIdFieldSpecified;
            }
            set
            {
            }
        }

        private string creationJobIdField;
        /// <summary>
        /// Int attribute and data member; field id 4806485 % 10 = 5. On a new instance
        /// getFieldValue(4806485, ref v) sets v to a boxed 0 and returns false; no port range is
        /// checked on assignment.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int listenerPort
        {
            get
            {
                return listenerPortField;
            }
            set
            {
                listenerPortField = value;
                // Any int, even 0 or a negative one, marks the field specified.
                listenerPortFieldSpecified = true;
            }
        }
        public bool listenerPortFieldSpecified;

        public bool islistenerPortSet
        {
            get
            {
                return listenerPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 0 until listenerPort is assigned.
        /// </summary>
        private int listenerPortField;
        /// <summary>
        /// String attribute and data member; field id 16128491 % 10 = 1, the first id compared in
        /// case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string smPluginVersion
        {
            get
            {
                return smPluginVersionField;
            }
            set
            {
                smPluginVersionField = value;
                smPluginVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag returned for id 16128491 by getFieldValue.
        /// </summary>
        public bool smPluginVersionFieldSpecified;

        public bool issmPluginVersionSet
        {
            get
            {
                return smPluginVersionFieldSpecified;
            }
            set
            {
            }
        }

        private string smPluginVersionField;
        /// <summary>
        /// String attribute and data member; field id 6920137 leaves 7 after % 10, so it is matched
        /// in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string computeSiteName
        {
            get
            {
                return computeSiteNameField;
            }
            set
            {
                computeSiteNameField = value;
                computeSiteNameFieldSpecified = true;
            }
        }
        public bool computeSiteNameFieldSpecified;

        /// <summary>
        /// Presence of computeSiteName, true after the first assignment of any string or null.
        /// </summary>
        public bool iscomputeSiteNameSet
        {
            get
            {
                return computeSiteNameFieldSpecified;
            }
            set
            {
            }
        }

        private string computeSiteNameField;
        /// <summary>
        /// Bool attribute and data member; field id 4408032 % 10 = 2, and case 2 holds only this id
        /// and createdByUser's, so lookups in that branch need at most two comparisons.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isDisasterRecovery
        {
            get
            {
                return isDisasterRecoveryField;
            }
            set
            {
                isDisasterRecoveryField = value;
                // Both true and false assignments raise the flag, so reading false from
                // isDisasterRecovery says nothing about presence without it.
                isDisasterRecoveryFieldSpecified = true;
            }
        }
        public bool isDisasterRecoveryFieldSpecified;

        public bool isisDisasterRecoverySet
        {
            get
            {
                return isDisasterRecoveryFieldSpecified;
            }
            set
            {
            }
        }

        private bool isDisasterRecoveryField;
        /// <summary>
        /// String attribute and data member; field id 8736673 % 10 = 3, first in case 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string shape
        {
            get
            {
                return shapeField;
            }
            set
            {
                shapeField = value;
                // From here on getFieldValue(8736673, ...) reports the field as present.
                shapeFieldSpecified = true;
            }
        }
        public bool shapeFieldSpecified;

        public bool isshapeSet
        {
            get
            {
                return shapeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string shapeField;
        /// <summary>
        /// String attribute and data member; field id 2202500 % 10 = 0, second in case 0 after
        /// ibkupCloudStoragePassword.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string level
        {
            get
            {
                return levelField;
            }
            set
            {
                levelField = value;
                levelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag read by getFieldValue for id 2202500.
        /// </summary>
        public bool levelFieldSpecified;

        public bool islevelSet
        {
            get
            {
                return levelFieldSpecified;
            }
            set
            {
            }
        }

        private string levelField;
        /// <summary>
        /// Bool attribute and data member; field id 1771070 % 10 = 0, the only bool in case 0, so
        /// setFieldValue unboxes its value with (bool) while the other case 0 entries cast to
        /// string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isGoldenGate
        {
            get
            {
                return isGoldenGateField;
            }
            set
            {
                isGoldenGateField = value;
                isGoldenGateFieldSpecified = true;
            }
        }
        public bool isGoldenGateFieldSpecified;

        /// <summary>
        /// Distinguishes isGoldenGate never set from set to false, since both read false from the
        /// property.
        /// </summary>
        public bool isisGoldenGateSet
        {
            get
            {
                return isGoldenGateFieldSpecified;
            }
            set
            {
            }
        }

        private bool isGoldenGateField;

        /// <summary>
        /// String attribute and data member; field id 10867586 % 10 = 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string dbServiceName
        {
            get
            {
                return dbServiceNameField;
            }
            set
            {
                dbServiceNameField = value;
                // Raised for every assignment, so getFieldValue(10867586, ...) returns true from
                // then on.
                dbServiceNameFieldSpecified = true;
            }
        }
        public bool dbServiceNameFieldSpecified;

        public bool isdbServiceNameSet
        {
            get
            {
                return dbServiceNameFieldSpecified;
            }
            set
            {
            }
        }

        private string dbServiceNameField;
        /// <summary>
        /// String attribute and data member with field id 6604867 (case 7). It is a separate
        /// property from databaseId, which has its own id 11184118 and its own flag, so setting one
        /// leaves the other unset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupDatabaseID
        {
            get
            {
                return ibkupDatabaseIDField;
            }
            set
            {
                ibkupDatabaseIDField = value;
                ibkupDatabaseIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 6604867 only; databaseIdFieldSpecified is tracked apart from it.
        /// </summary>
        public bool ibkupDatabaseIDFieldSpecified;

        public bool isibkupDatabaseIDSet
        {
            get
            {
                return ibkupDatabaseIDFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupDatabaseIDField;
        /// <summary>
        /// String attribute and data member; field id 2434574 % 10 = 4. It is independent of
        /// cloudStorageContainer, which uses id 13622427 in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupCloudStorageContainer
        {
            get
            {
                return ibkupCloudStorageContainerField;
            }
            set
            {
                ibkupCloudStorageContainerField = value;
                ibkupCloudStorageContainerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence for id 2434574 alone.
        /// </summary>
        public bool ibkupCloudStorageContainerFieldSpecified;

        public bool isibkupCloudStorageContainerSet
        {
            get
            {
                return ibkupCloudStorageContainerFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupCloudStorageContainerField;
        /// <summary>
        /// String attribute and data member; field id 16063704 % 10 = 4. version and currentVersion
        /// are separate fields with separate ids and flags.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string version
        {
            get
            {
                return versionField;
            }
            set
            {
                versionField = value;
                // Marks id 16063704 present; currentVersion's flag is not touched.
                versionFieldSpecified = true;
            }
        }
        public bool versionFieldSpecified;

        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        private string versionField;
        /// <summary>
        /// String attribute and data member; field id 3247391 % 10 = 1, second in case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string currentVersion
        {
            get
            {
                return currentVersionField;
            }
            set
            {
                currentVersionField = value;
                currentVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 3247391.
        /// </summary>
        public bool currentVersionFieldSpecified;

        public bool iscurrentVersionSet
        {
            get
            {
                return currentVersionFieldSpecified;
            }
            set
            {
            }
        }

        private string currentVersionField;
        /// <summary>
        /// String attribute and data member; field id 863010 % 10 = 0, fourth in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string identityDomain
        {
            get
            {
                return identityDomainField;
            }
            set
            {
                identityDomainField = value;
                identityDomainFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag returned for id 863010.
        /// </summary>
        public bool identityDomainFieldSpecified;

        public bool isidentityDomainSet
        {
            get
            {
                return identityDomainFieldSpecified;
            }
            set
            {
            }
        }

        private string identityDomainField;
        /// <summary>
        /// String attribute and data member; field id 82094 % 10 = 4. getNameToFieldId matches only
        /// the exact name "SID", so lower-case "sid" yields 0 instead of this id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string SID
        {
            get
            {
                return SIDField;
            }
            set
            {
                SIDField = value;
                // Marks id 82094 as supplied.
                SIDFieldSpecified = true;
            }
        }
        public bool SIDFieldSpecified;

        public bool isSIDSet
        {
            get
            {
                return SIDFieldSpecified;
            }
            set
            {
            }
        }

        private string SIDField;
        /// <summary>
        /// String attribute and data member; field id 14211447 % 10 = 7. The text is stored exactly
        /// as given; nothing in this class transforms it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupDecryptionKey
        {
            get
            {
                return ibkupDecryptionKeyField;
            }
            set
            {
                ibkupDecryptionKeyField = value;
                ibkupDecryptionKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 14211447.
        /// </summary>
        public bool ibkupDecryptionKeyFieldSpecified;

        public bool isibkupDecryptionKeySet
        {
            get
            {
                return ibkupDecryptionKeyFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupDecryptionKeyField;
        /// <summary>
        /// String attribute and data member; field id 6554837 % 10 = 7. It is declared as one
        /// string, and getFieldDef types it TYPE_STRING.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string jaasInstances
        {
            get
            {
                return jaasInstancesField;
            }
            set
            {
                jaasInstancesField = value;
                jaasInstancesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 6554837.
        /// </summary>
        public bool jaasInstancesFieldSpecified;

        public bool isjaasInstancesSet
        {
            get
            {
                return jaasInstancesFieldSpecified;
            }
            set
            {
            }
        }

        private string jaasInstancesField;
        /// <summary>
        /// String attribute and data member; field id 13682274 % 10 = 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sshKeyName
        {
            get
            {
                return sshKeyNameField;
            }
            set
            {
                sshKeyNameField = value;
                sshKeyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 13682274.
        /// </summary>
        public bool sshKeyNameFieldSpecified;

        public bool issshKeyNameSet
        {
            get
            {
                return sshKeyNameFieldSpecified;
            }
            set
            {
            }
        }

        private string sshKeyNameField;
        /// <summary>
        /// Int attribute and data member; field id 7977675 % 10 = 5, last in case 5. Zero and
        /// negative values are accepted without a check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int numNodes
        {
            get
            {
                return numNodesField;
            }
            set
            {
                numNodesField = value;
                // Assigning 0 here still marks the field as present, unlike leaving it untouched.
                numNodesFieldSpecified = true;
            }
        }
        public bool numNodesFieldSpecified;

        public bool isnumNodesSet
        {
            get
            {
                return numNodesFieldSpecified;
            }
            set
            {
            }
        }

        private int numNodesField;
        /// <summary>
        /// String attribute and data member; field id 2788894 % 10 = 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupCloudStorageUser
        {
            get
            {
                return ibkupCloudStorageUserField;
            }
            set
            {
                ibkupCloudStorageUserField = value;
                ibkupCloudStorageUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 2788894.
        /// </summary>
        public bool ibkupCloudStorageUserFieldSpecified;

        public bool isibkupCloudStorageUserSet
        {
            get
            {
                return ibkupCloudStorageUserFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupCloudStorageUserField;
        /// <summary>
        /// String attribute and data member; field id 13488114 % 10 = 4. Any text is accepted; no
        /// set of allowed values is enforced here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 13488114.
        /// </summary>
        public bool statusFieldSpecified;

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        private string statusField;
        /// <summary>
        /// String attribute and data member; field id 876876 % 10 = 6. It is separate from
        /// ncharset, which uses id 13543710 in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string charset
        {
            get
            {
                return charsetField;
            }
            set
            {
                charsetField = value;
                charsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence for id 876876 only.
        /// </summary>
        public bool charsetFieldSpecified;

        public bool ischarsetSet
        {
            get
            {
                return charsetFieldSpecified;
            }
            set
            {
            }
        }

        private string charsetField;
        /// <summary>
        /// Int attribute and data member; field id 8957516 % 10 = 6. Like lastModTime it is a plain
        /// int with no conversion applied in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int creationTime
        {
            get
            {
                return creationTimeField;
            }
            set
            {
                creationTimeField = value;
                // An assigned 0 is recorded as present here, unlike the default 0 of a new
                // instance.
                creationTimeFieldSpecified = true;
            }
        }
        public bool creationTimeFieldSpecified;

        public bool iscreationTimeSet
        {
            get
            {
                return creationTimeFieldSpecified;
            }
            set
            {
            }
        }

        private int creationTimeField;
        /// <summary>
        /// String attribute and data member; field id 984522 % 10 = 2, the second and last id in
        /// case 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string createdByUser
        {
            get
            {
                return createdByUserField;
            }
            set
            {
                createdByUserField = value;
                createdByUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 984522.
        /// </summary>
        public bool createdByUserFieldSpecified;

        public bool iscreatedByUserSet
        {
            get
            {
                return createdByUserFieldSpecified;
            }
            set
            {
            }
        }

        private string createdByUserField;
        /// <summary>
        /// String attribute and data member; field id 3280503 % 10 = 3. The value is kept as a
        /// string and is not parsed into a Uri here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serviceUri
        {
            get
            {
                return serviceUriField;
            }
            set
            {
                serviceUriField = value;
                serviceUriFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 3280503.
        /// </summary>
        public bool serviceUriFieldSpecified;

        public bool isserviceUriSet
        {
            get
            {
                return serviceUriFieldSpecified;
            }
            set
            {
            }
        }

        private string serviceUriField;
        /// <summary>
        /// String attribute and data member; field id 4147193 % 10 = 3, third in case 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string timezone
        {
            get
            {
                return timezoneField;
            }
            set
            {
                timezoneField = value;
                timezoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 4147193.
        /// </summary>
        public bool timezoneFieldSpecified;

        public bool istimezoneSet
        {
            get
            {
                return timezoneFieldSpecified;
            }
            set
            {
            }
        }

        private string timezoneField;
        /// <summary>
        /// String attribute and data member; field id 4994948 % 10 = 8, second in case 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupDest
        {
            get
            {
                return backupDestField;
            }
            set
            {
                backupDestField = value;
                backupDestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 4994948.
        /// </summary>
        public bool backupDestFieldSpecified;

        public bool isbackupDestSet
        {
            get
            {
                return backupDestFieldSpecified;
            }
            set
            {
            }
        }

        private string backupDestField;
        /// <summary>
        /// String attribute and data member; field id 3507196 % 10 = 6, last in case 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 3507196.
        /// </summary>
        public bool descriptionFieldSpecified;

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        private string descriptionField;
        /// <summary>
        /// String attribute and data member; field id 11808381 % 10 = 1, third in case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string toolsVersion
        {
            get
            {
                return toolsVersionField;
            }
            set
            {
                toolsVersionField = value;
                toolsVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 11808381.
        /// </summary>
        public bool toolsVersionFieldSpecified;

        public bool istoolsVersionSet
        {
            get
            {
                return toolsVersionFieldSpecified;
            }
            set
            {
            }
        }

        private string toolsVersionField;
        /// <summary>
        /// String attribute and data member; field id 7861694 % 10 = 4, ninth in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string edition
        {
            get
            {
                return editionField;
            }
            set
            {
                editionField = value;
                editionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 7861694.
        /// </summary>
        public bool editionFieldSpecified;

        public bool iseditionSet
        {
            get
            {
                return editionFieldSpecified;
            }
            set
            {
            }
        }

        private string editionField;
        /// <summary>
        /// String attribute and data member; field id 6110359 % 10 = 9, first in case 9. The whole
        /// content travels as one attribute value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupWalletFileContent
        {
            get
            {
                return ibkupWalletFileContentField;
            }
            set
            {
                ibkupWalletFileContentField = value;
                ibkupWalletFileContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 6110359.
        /// </summary>
        public bool ibkupWalletFileContentFieldSpecified;

        public bool isibkupWalletFileContentSet
        {
            get
            {
                return ibkupWalletFileContentFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupWalletFileContentField;
        /// <summary>
        /// String attribute and data member; field id 1248861 % 10 = 1, fourth in case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string componentInstanceName
        {
            get
            {
                return componentInstanceNameField;
            }
            set
            {
                componentInstanceNameField = value;
                componentInstanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 1248861.
        /// </summary>
        public bool componentInstanceNameFieldSpecified;

        public bool iscomponentInstanceNameSet
        {
            get
            {
                return componentInstanceNameFieldSpecified;
            }
            set
            {
            }
        }

        private string componentInstanceNameField;
        /// <summary>
        /// String attribute and data member; field id 13543710 % 10 = 0, last in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ncharset
        {
            get
            {
                return ncharsetField;
            }
            set
            {
                ncharsetField = value;
                ncharsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence for id 13543710, kept apart from charset's flag.
        /// </summary>
        public bool ncharsetFieldSpecified;

        public bool isncharsetSet
        {
            get
            {
                return ncharsetFieldSpecified;
            }
            set
            {
            }
        }

        private string ncharsetField;
        /// <summary>
        /// String attribute and data member; field id 13622427 % 10 = 7, ninth in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cloudStorageContainer
        {
            get
            {
                return cloudStorageContainerField;
            }
            set
            {
                cloudStorageContainerField = value;
                cloudStorageContainerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence for id 13622427, kept apart from ibkupCloudStorageContainer's flag.
        /// </summary>
        public bool cloudStorageContainerFieldSpecified;

        public bool iscloudStorageContainerSet
        {
            get
            {
                return cloudStorageContainerFieldSpecified;
            }
            set
            {
            }
        }

        private string cloudStorageContainerField;
        /// <summary>
        /// String attribute and data member; field id 12830999 % 10 = 9, second in case 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storageContainerPwd
        {
            get
            {
                return storageContainerPwdField;
            }
            set
            {
                storageContainerPwdField = value;
                storageContainerPwdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 12830999.
        /// </summary>
        public bool storageContainerPwdFieldSpecified;

        public bool isstorageContainerPwdSet
        {
            get
            {
                return storageContainerPwdFieldSpecified;
            }
            set
            {
            }
        }

        private string storageContainerPwdField;
        /// <summary>
        /// String attribute and data member; field id 11184118 % 10 = 8, last in case 8;
        /// ibkupDatabaseID is a different field with its own id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string databaseId
        {
            get
            {
                return databaseIdField;
            }
            set
            {
                databaseIdField = value;
                databaseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 11184118.
        /// </summary>
        public bool databaseIdFieldSpecified;

        public bool isdatabaseIdSet
        {
            get
            {
                return databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        private string databaseIdField;
        /// <summary>
        /// Bool attribute and data member; field id 9341523 % 10 = 3, fourth in case 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isClone
        {
            get
            {
                return isCloneField;
            }
            set
            {
                isCloneField = value;
                // Raised for false as well as true, so an explicit false reports as present.
                isCloneFieldSpecified = true;
            }
        }
        public bool isCloneFieldSpecified;

        public bool isisCloneSet
        {
            get
            {
                return isCloneFieldSpecified;
            }
            set
            {
            }
        }

        private bool isCloneField;

        /// <summary>
        /// String attribute and data member; field id 5595914 % 10 = 4, the tenth and last id
        /// compared in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string adminPassword
        {
            get
            {
                return adminPasswordField;
            }
            set
            {
                adminPasswordField = value;
                adminPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 5595914.
        /// </summary>
        public bool adminPasswordFieldSpecified;

        public bool isadminPasswordSet
        {
            get
            {
                return adminPasswordFieldSpecified;
            }
            set
            {
            }
        }

        private string adminPasswordField;
        /// <summary>
        /// String attribute and data member; field id 15111299 % 10 = 9, third in case 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkupServiceID
        {
            get
            {
                return ibkupServiceIDField;
            }
            set
            {
                ibkupServiceIDField = value;
                ibkupServiceIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 15111299.
        /// </summary>
        public bool ibkupServiceIDFieldSpecified;

        public bool isibkupServiceIDSet
        {
            get
            {
                return ibkupServiceIDFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupServiceIDField;
        /// <summary>
        /// String attribute and data member; field id 3647431 % 10 = 1, fifth in case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cloneSupportedVersion
        {
            get
            {
                return cloneSupportedVersionField;
            }
            set
            {
                cloneSupportedVersionField = value;
                cloneSupportedVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 3647431.
        /// </summary>
        public bool cloneSupportedVersionFieldSpecified;

        public bool iscloneSupportedVersionSet
        {
            get
            {
                return cloneSupportedVersionFieldSpecified;
            }
            set
            {
            }
        }

        private string cloneSupportedVersionField;
        /// <summary>
        /// Int attribute and data member; field id 1224291 % 10 = 1, the only int among the six
        /// case 1 ids, so setFieldValue unboxes it with (int) where its neighbours cast to string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int usableStorage
        {
            get
            {
                return usableStorageField;
            }
            set
            {
                usableStorageField = value;
                // Any int assigned, 0 included, marks the field present.
                usableStorageFieldSpecified = true;
            }
        }
        public bool usableStorageFieldSpecified;

        public bool isusableStorageSet
        {
            get
            {
                return usableStorageFieldSpecified;
            }
            set
            {
            }
        }

        private int usableStorageField;
        /// <summary>
        /// String attribute and data member; field id 8144907 % 10 = 7, last of the ten ids in case
        /// 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string demoPDB
        {
            get
            {
                return demoPDBField;
            }
            set
            {
                demoPDBField = value;
                demoPDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 8144907.
        /// </summary>
        public bool demoPDBFieldSpecified;

        public bool isdemoPDBSet
        {
            get
            {
                return demoPDBFieldSpecified;
            }
            set
            {
            }
        }

        private string demoPDBField;
        /// <summary>
        /// String attribute and data member; field id 16109709 % 10 = 9, last in case 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ibkup
        {
            get
            {
                return ibkupField;
            }
            set
            {
                ibkupField = value;
                ibkupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for id 16109709.
        /// </summary>
        public bool ibkupFieldSpecified;

        public bool isibkupSet
        {
            get
            {
                return ibkupFieldSpecified;
            }
            set
            {
            }
        }

        private string ibkupField;
        /// <summary>
        /// Bool attribute and data member; field id 14578213 % 10 = 3, last in case 3 and last in
        /// declaration order, so it is also the final entry of getAllFields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isRACDatabase
        {
            get
            {
                return isRACDatabaseField;
            }
            set
            {
                isRACDatabaseField = value;
                // Marks the field present whichever bool is assigned.
                isRACDatabaseFieldSpecified = true;
            }
        }
        public bool isRACDatabaseFieldSpecified;

        public bool isisRACDatabaseSet
        {
            get
            {
                return isRACDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool isRACDatabaseField;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so two calls never return the same object even though they carry the same
        /// values.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleCloudServiceAttributes", "AppDataContract", 514034549);
        }

        /// <summary>
        /// Copies the property value for fieldId into fieldValue (boxing int and bool values) and
        /// returns that property's Specified flag, so true means the field was assigned at least
        /// once. The id is first narrowed by its last digit and then matched exactly; for example
        /// 4806485 % 10 = 5 selects case 5, where it matches listenerPort. An id that matches
        /// nothing, including 0 from an unknown name and any negative id (whose remainder in C# is
        /// negative, so no case is chosen), returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a branch; each branch still compares the full id, so two
            // ids that share a last digit cannot be confused. A new field must go into the branch
            // for its own last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch(fieldId % 10)
            {
                // Ids ending in 0: ibkupCloudStoragePassword, level, isGoldenGate, identityDomain
                // and ncharset.
                case 0:
                    if(fieldId == 7207790)
                    {
                        fieldValue=ibkupCloudStoragePassword;
                        return ibkupCloudStoragePasswordFieldSpecified;
                    }
                    if(fieldId == 2202500)
                    {
                        fieldValue=level;
                        return levelFieldSpecified;
                    }
                    if(fieldId == 1771070)
                    {
                        // A bool is boxed into fieldValue here; an unset field yields boxed false
                        // with a false return.
                        fieldValue=isGoldenGate;
                        return isGoldenGateFieldSpecified;
                    }
                    if(fieldId == 863010)
                    {
                        fieldValue=identityDomain;
                        return identityDomainFieldSpecified;
                    }
                    if(fieldId == 13543710)
                    {
                        fieldValue=ncharset;
                        return ncharsetFieldSpecified;
                    }
                    // An id ending in 0 that matched none of the five leaves the switch and
                    // reaches the final return false.
                    break;
                // Six ids end in 1; usableStorage is the only int, the rest are strings.
                case 1:
                    if(fieldId == 16128491)
                    {
                        fieldValue=smPluginVersion;
                        return smPluginVersionFieldSpecified;
                    }
                    if(fieldId == 3247391)
                    {
                        fieldValue=currentVersion;
                        return currentVersionFieldSpecified;
                    }
                    if(fieldId == 11808381)
                    {
                        fieldValue=toolsVersion;
                        return toolsVersionFieldSpecified;
                    }
                    if(fieldId == 1248861)
                    {
                        fieldValue=componentInstanceName;
                        return componentInstanceNameFieldSpecified;
                    }
                    if(fieldId == 3647431)
                    {
                        fieldValue=cloneSupportedVersion;
                        return cloneSupportedVersionFieldSpecified;
                    }
                    if(fieldId == 1224291)
                    {
                        // Boxes the int; an unset usableStorage gives boxed 0 with a false return.
                        fieldValue=usableStorage;
                        return usableStorageFieldSpecified;
                    }
                    break;
                // Only two ids end in 2, one bool and one string.
                case 2:
                    if(fieldId == 4408032)
                    {
                        fieldValue=isDisasterRecovery;
                        return isDisasterRecoveryFieldSpecified;
                    }
                    if(fieldId == 984522)
                    {
                        fieldValue=createdByUser;
                        return createdByUserFieldSpecified;
                    }
                    break;
                // Three bools and two strings end in 3; for a bool an unset field gives false with
                // a false return, while one set to false gives false with a true return.
                case 3:
                    if(fieldId == 8736673)
                    {
                        fieldValue=shape;
                        return shapeFieldSpecified;
                    }
                    if(fieldId == 3280503)
                    {
                        fieldValue=serviceUri;
                        return serviceUriFieldSpecified;
                    }
                    if(fieldId == 4147193)
                    {
                        fieldValue=timezone;
                        return timezoneFieldSpecified;
                    }
                    if(fieldId == 9341523)
                    {
                        fieldValue=isClone;
                        return isCloneFieldSpecified;
                    }
                    if(fieldId == 14578213)
                    {
                        fieldValue=isRACDatabase;
                        return isRACDatabaseFieldSpecified;
                    }
                    break;
                // Ten ids end in 4, all strings, so an unknown id ending in 4 is compared ten
                // times before the method gives up.
                case 4:
                    if(fieldId == 8204)
                    {
                        fieldValue=vmPublicKeyText;
                        return vmPublicKeyTextFieldSpecified;
                    }
                    if(fieldId == 13547604)
                    {
                        fieldValue=additionalStorage;
                        return additionalStorageFieldSpecified;
                    }
                    if(fieldId == 2434574)
                    {
                        fieldValue=ibkupCloudStorageContainer;
                        return ibkupCloudStorageContainerFieldSpecified;
                    }
                    if(fieldId == 16063704)
                    {
                        fieldValue=version;
                        return versionFieldSpecified;
                    }
                    if(fieldId == 82094)
                    {
                        fieldValue=SID;
                        return SIDFieldSpecified;
                    }
                    if(fieldId == 13682274)
                    {
                        fieldValue=sshKeyName;
                        return sshKeyNameFieldSpecified;
                    }
                    if(fieldId == 2788894)
                    {
                        fieldValue=ibkupCloudStorageUser;
                        return ibkupCloudStorageUserFieldSpecified;
                    }
                    if(fieldId == 13488114)
                    {
                        fieldValue=status;
                        return statusFieldSpecified;
                    }
                    if(fieldId == 7861694)
                    {
                        fieldValue=edition;
                        return editionFieldSpecified;
                    }
                    if(fieldId == 5595914)
                    {
                        fieldValue=adminPassword;
                        return adminPasswordFieldSpecified;
                    }
                    break;
                // All three ids ending in 5 are int properties; an unset one comes back as boxed 0
                // alongside false.
                case 5:
                    if(fieldId == 6827385)
                    {
                        fieldValue=lastModTime;
                        return lastModTimeFieldSpecified;
                    }
                    if(fieldId == 4806485)
                    {
                        fieldValue=listenerPort;
                        return listenerPortFieldSpecified;
                    }
                    if(fieldId == 7977675)
                    {
                        fieldValue=numNodes;
                        return numNodesFieldSpecified;
                    }
                    break;
                // Six ids end in 6, two of them ints (numIPReservations and creationTime).
                case 6:
                    if(fieldId == 2545196)
                    {
                        fieldValue=backupSupportedVersion;
                        return backupSupportedVersionFieldSpecified;
                    }
                    if(fieldId == 14883316)
                    {
                        fieldValue=numIPReservations;
                        return numIPReservationsFieldSpecified;
                    }
                    if(fieldId == 10867586)
                    {
                        fieldValue=dbServiceName;
                        return dbServiceNameFieldSpecified;
                    }
                    if(fieldId == 876876)
                    {
                        fieldValue=charset;
                        return charsetFieldSpecified;
                    }
                    if(fieldId == 8957516)
                    {
                        fieldValue=creationTime;
                        return creationTimeFieldSpecified;
                    }
                    if(fieldId == 3507196)
                    {
                        fieldValue=description;
                        return descriptionFieldSpecified;
                    }
                    break;
                // Ten string ids end in 7; together with case 4 this is the largest branch.
                case 7:
                    if(fieldId == 2387237)
                    {
                        fieldValue=ibkupOnPremise;
                        return ibkupOnPremiseFieldSpecified;
                    }
                    if(fieldId == 12030257)
                    {
                        fieldValue=storageContainerUser;
                        return storageContainerUserFieldSpecified;
                    }
                    if(fieldId == 10911137)
                    {
                        fieldValue=usage;
                        return usageFieldSpecified;
                    }
                    if(fieldId == 179737)
                    {
                        fieldValue=creationJobId;
                        return creationJobIdFieldSpecified;
                    }
                    if(fieldId == 6920137)
                    {
                        fieldValue=computeSiteName;
                        return computeSiteNameFieldSpecified;
                    }
                    if(fieldId == 6604867)
                    {
                        fieldValue=ibkupDatabaseID;
                        return ibkupDatabaseIDFieldSpecified;
                    }
                    if(fieldId == 14211447)
                    {
                        fieldValue=ibkupDecryptionKey;
                        return ibkupDecryptionKeyFieldSpecified;
                    }
                    if(fieldId == 6554837)
                    {
                        fieldValue=jaasInstances;
                        return jaasInstancesFieldSpecified;
                    }
                    if(fieldId == 13622427)
                    {
                        fieldValue=cloudStorageContainer;
                        return cloudStorageContainerFieldSpecified;
                    }
                    if(fieldId == 8144907)
                    {
                        fieldValue=demoPDB;
                        return demoPDBFieldSpecified;
                    }
                    break;
                // One bool and two strings end in 8.
                case 8:
                    if(fieldId == 3204538)
                    {
                        fieldValue=isFailoverDB;
                        return isFailoverDBFieldSpecified;
                    }
                    if(fieldId == 4994948)
                    {
                        fieldValue=backupDest;
                        return backupDestFieldSpecified;
                    }
                    if(fieldId == 11184118)
                    {
                        fieldValue=databaseId;
                        return databaseIdFieldSpecified;
                    }
                    break;
                // Four string ids end in 9.
                case 9:
                    if(fieldId == 6110359)
                    {
                        fieldValue=ibkupWalletFileContent;
                        return ibkupWalletFileContentFieldSpecified;
                    }
                    if(fieldId == 12830999)
                    {
                        fieldValue=storageContainerPwd;
                        return storageContainerPwdFieldSpecified;
                    }
                    if(fieldId == 15111299)
                    {
                        fieldValue=ibkupServiceID;
                        return ibkupServiceIDFieldSpecified;
                    }
                    if(fieldId == 16109709)
                    {
                        fieldValue=ibkup;
                        return ibkupFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no branch matched; fieldValue is not written on this path.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue to the property with the given id by casting it to that property's
        /// type and going through the property setter, so the Specified flag is raised as a side
        /// effect. The object must already hold the exact type: a boxed long for an int field, or a
        /// string for a bool field, throws InvalidCastException, and null for an int or bool field
        /// throws NullReferenceException on unboxing. Null for a string field is accepted and
        /// leaves the field null but specified. An id that matches no branch is ignored with no
        /// exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; the ids in each branch must stay the same
            // in both methods, or a value could be written under an id that can never be read
            // back.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7207790)
                    {
                        // Worked example: setFieldValue(7207790, null) lands here because 7207790
                        // % 10 = 0, stores null and marks the field specified, so
                        // getFieldValue(7207790, ref v) then returns true with v null.
                        ibkupCloudStoragePassword=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 2202500)
                    {
                        level=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 1771070)
                    {
                        // The (bool) cast unboxes, so only a boxed bool works here; the string
                        // "true" throws InvalidCastException rather than being parsed.
                        isGoldenGate=((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 863010)
                    {
                        identityDomain=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 13543710)
                    {
                        ncharset=((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 16128491)
                    {
                        smPluginVersion=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 3247391)
                    {
                        currentVersion=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 11808381)
                    {
                        toolsVersion=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 1248861)
                    {
                        componentInstanceName=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 3647431)
                    {
                        cloneSupportedVersion=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 1224291)
                    {
                        // Unboxing to int needs a boxed int exactly; a boxed short or long with
                        // the same numeric value still throws InvalidCastException.
                        usableStorage=((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 4408032)
                    {
                        // Only a boxed bool is accepted; a boxed int such as 1 throws
                        // InvalidCastException.
                        isDisasterRecovery=((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 984522)
                    {
                        createdByUser=((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 8736673)
                    {
                        shape=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 3280503)
                    {
                        serviceUri=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 4147193)
                    {
                        timezone=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 9341523)
                    {
                        // Writing false through here is still recorded as present by
                        // isCloneFieldSpecified.
                        isClone=((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 14578213)
                    {
                        isRACDatabase=((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 8204)
                    {
                        vmPublicKeyText=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 13547604)
                    {
                        additionalStorage=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 2434574)
                    {
                        ibkupCloudStorageContainer=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 16063704)
                    {
                        version=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 82094)
                    {
                        SID=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 13682274)
                    {
                        sshKeyName=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 2788894)
                    {
                        ibkupCloudStorageUser=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 13488114)
                    {
                        status=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 7861694)
                    {
                        edition=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 5595914)
                    {
                        adminPassword=((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 6827385)
                    {
                        // setFieldValue(6827385, 0) is not a no-op: the value stays 0 but
                        // islastModTimeSet turns true.
                        lastModTime=((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 4806485)
                    {
                        listenerPort=((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 7977675)
                    {
                        numNodes=((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2545196)
                    {
                        backupSupportedVersion=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 14883316)
                    {
                        // A boxed int is required; numeric strings such as "3" throw
                        // InvalidCastException instead of being converted.
                        numIPReservations=((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 10867586)
                    {
                        dbServiceName=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 876876)
                    {
                        charset=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 8957516)
                    {
                        creationTime=((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 3507196)
                    {
                        description=((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2387237)
                    {
                        ibkupOnPremise=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 12030257)
                    {
                        storageContainerUser=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 10911137)
                    {
                        usage=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 179737)
                    {
                        creationJobId=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 6920137)
                    {
                        computeSiteName=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 6604867)
                    {
                        ibkupDatabaseID=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 14211447)
                    {
                        ibkupDecryptionKey=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 6554837)
                    {
                        jaasInstances=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 13622427)
                    {
                        cloudStorageContainer=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 8144907)
                    {
                        demoPDB=((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3204538)
                    {
                        // Same unboxing rule as the other bool entries: null or a non-bool object
                        // throws.
                        isFailoverDB=((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 4994948)
                    {
                        backupDest=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 11184118)
                    {
                        databaseId=((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 6110359)
                    {
                        ibkupWalletFileContent=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 12830999)
                    {
                        storageContainerPwd=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 15111299)
                    {
                        ibkupServiceID=((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 16109709)
                    {
                        ibkup=((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids end here with no effect on any value or flag.
            return;
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, gets null; a caller expecting
        /// an instance to fill must handle null for this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods, through a
        /// case-sensitive switch on the exact name. Any other string, including a different letter
        /// case or null, returns 0; no field uses 0, so passing that result on makes getFieldValue
        /// return false, getFieldDef and getFieldAttribute return null and setFieldValue do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The cases follow the declaration order of the properties; for example
                // "ibkupOnPremise" gives 2387237, and 2387237 % 10 = 7 is the branch the other
                // methods use for it.
                case "ibkupOnPremise":
                    return 2387237;
                case "ibkupCloudStoragePassword":
                    return 7207790;
                case "storageContainerUser":
                    return 12030257;
                case "usage":
                    return 10911137;
                case "backupSupportedVersion":
                    return 2545196;
                case "isFailoverDB":
                    return 3204538;
                case "vmPublicKeyText":
                    return 8204;
                case "lastModTime":
                    return 6827385;
                case "numIPReservations":
                    return 14883316;
                case "additionalStorage":
                    return 13547604;
                case "creationJobId":
                    return 179737;
                case "listenerPort":
                    return 4806485;
                case "smPluginVersion":
                    return 16128491;
                case "computeSiteName":
                    return 6920137;
                case "isDisasterRecovery":
                    return 4408032;
                case "shape":
                    return 8736673;
                case "level":
                    return 2202500;
                case "isGoldenGate":
                    return 1771070;
                case "dbServiceName":
                    return 10867586;
                case "ibkupDatabaseID":
                    return 6604867;
                case "ibkupCloudStorageContainer":
                    return 2434574;
                case "version":
                    return 16063704;
                case "currentVersion":
                    return 3247391;
                case "identityDomain":
                    return 863010;
                // "SID" must match in upper case, since string switch cases compare ordinally;
                // "sid" falls through to 0.
                case "SID":
                    return 82094;
                case "ibkupDecryptionKey":
                    return 14211447;
                case "jaasInstances":
                    return 6554837;
                case "sshKeyName":
                    return 13682274;
                case "numNodes":
                    return 7977675;
                case "ibkupCloudStorageUser":
                    return 2788894;
                case "status":
                    return 13488114;
                case "charset":
                    return 876876;
                case "creationTime":
                    return 8957516;
                case "createdByUser":
                    return 984522;
                case "serviceUri":
                    return 3280503;
                case "timezone":
                    return 4147193;
                case "backupDest":
                    return 4994948;
                case "description":
                    return 3507196;
                case "toolsVersion":
                    return 11808381;
                case "edition":
                    return 7861694;
                case "ibkupWalletFileContent":
                    return 6110359;
                case "componentInstanceName":
                    return 1248861;
                case "ncharset":
                    return 13543710;
                case "cloudStorageContainer":
                    return 13622427;
                case "storageContainerPwd":
                    return 12830999;
                case "databaseId":
                    return 11184118;
                case "isClone":
                    return 9341523;
                case "adminPassword":
                    return 5595914;
                case "ibkupServiceID":
                    return 15111299;
                case "cloneSupportedVersion":
                    return 3647431;
                case "usableStorage":
                    return 1224291;
                case "demoPDB":
                    return 8144907;
                // "ibkup" matches only the whole string; names that merely start with it, such as
                // "ibkupServiceID", hit their own cases.
                case "ibkup":
                    return 16109709;
                case "isRACDatabase":
                    return 14578213;
            }
            // Fallback for unrecognised names; callers can treat 0 as not found because no field
            // is declared with that id.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the field with this id: its property name, a PrimitiveType
        /// matching the property's C# type (TYPE_STRING, TYPE_INT or TYPE_BOOL), the id again, and
        /// two false arguments. Dispatch is the same last-digit switch as getFieldValue, and an
        /// unmatched id returns null. For each id the Fdef built here has the same arguments as the
        /// entry getAllFields builds, so a change to a field's type or id has to be made in both
        /// places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Example: getNameToFieldId("usableStorage") gives 1224291, 1224291 % 10 = 1, and the
            // case 1 branch returns its TYPE_INT definition.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7207790)
                    {
                        // Example: id 7207790 gives 7207790 % 10 = 0 and reaches this entry, typed
                        // TYPE_STRING because the property is a string.
                        return new Fdef("ibkupCloudStoragePassword", PrimitiveType.TYPE_STRING, 7207790, false, false);
                    }
                    if(fieldId == 2202500)
                    {
                        return new Fdef("level", PrimitiveType.TYPE_STRING, 2202500, false, false);
                    }
                    if(fieldId == 1771070)
                    {
                        // isGoldenGate is declared bool, so its definition carries TYPE_BOOL, and
                        // setFieldValue expects a boxed bool for it.
                        return new Fdef("isGoldenGate", PrimitiveType.TYPE_BOOL, 1771070, false, false);
                    }
                    if(fieldId == 863010)
                    {
                        return new Fdef("identityDomain", PrimitiveType.TYPE_STRING, 863010, false, false);
                    }
                    if(fieldId == 13543710)
                    {
                        return new Fdef("ncharset", PrimitiveType.TYPE_STRING, 13543710, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 16128491)
                    {
                        return new Fdef("smPluginVersion", PrimitiveType.TYPE_STRING, 16128491, false, false);
                    }
                    if(fieldId == 3247391)
                    {
                        return new Fdef("currentVersion", PrimitiveType.TYPE_STRING, 3247391, false, false);
                    }
                    if(fieldId == 11808381)
                    {
                        return new Fdef("toolsVersion", PrimitiveType.TYPE_STRING, 11808381, false, false);
                    }
                    if(fieldId == 1248861)
                    {
                        return new Fdef("componentInstanceName", PrimitiveType.TYPE_STRING, 1248861, false, false);
                    }
                    if(fieldId == 3647431)
                    {
                        return new Fdef("cloneSupportedVersion", PrimitiveType.TYPE_STRING, 3647431, false, false);
                    }
                    if(fieldId == 1224291)
                    {
                        // usableStorage is declared int, so its Fdef carries TYPE_INT; a caller
                        // using this type to prepare a value for setFieldValue must box an int.
                        return new Fdef("usableStorage", PrimitiveType.TYPE_INT, 1224291, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 4408032)
                    {
                        // TYPE_BOOL matches the bool property and the (bool) unboxing in
                        // setFieldValue for id 4408032.
                        return new Fdef("isDisasterRecovery", PrimitiveType.TYPE_BOOL, 4408032, false, false);
                    }
                    if(fieldId == 984522)
                    {
                        return new Fdef("createdByUser", PrimitiveType.TYPE_STRING, 984522, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 8736673)
                    {
                        return new Fdef("shape", PrimitiveType.TYPE_STRING, 8736673, false, false);
                    }
                    if(fieldId == 3280503)
                    {
                        return new Fdef("serviceUri", PrimitiveType.TYPE_STRING, 3280503, false, false);
                    }
                    if(fieldId == 4147193)
                    {
                        return new Fdef("timezone", PrimitiveType.TYPE_STRING, 4147193, false, false);
                    }
                    if(fieldId == 9341523)
                    {
                        return new Fdef("isClone", PrimitiveType.TYPE_BOOL, 9341523, false, false);
                    }
                    if(fieldId == 14578213)
                    {
                        return new Fdef("isRACDatabase", PrimitiveType.TYPE_BOOL, 14578213, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 8204)
                    {
                        return new Fdef("vmPublicKeyText", PrimitiveType.TYPE_STRING, 8204, false, false);
                    }
                    if(fieldId == 13547604)
                    {
                        return new Fdef("additionalStorage", PrimitiveType.TYPE_STRING, 13547604, false, false);
                    }
                    if(fieldId == 2434574)
                    {
                        return new Fdef("ibkupCloudStorageContainer", PrimitiveType.TYPE_STRING, 2434574, false, false);
                    }
                    if(fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.TYPE_STRING, 16063704, false, false);
                    }
                    if(fieldId == 82094)
                    {
                        return new Fdef("SID", PrimitiveType.TYPE_STRING, 82094, false, false);
                    }
                    if(fieldId == 13682274)
                    {
                        return new Fdef("sshKeyName", PrimitiveType.TYPE_STRING, 13682274, false, false);
                    }
                    if(fieldId == 2788894)
                    {
                        return new Fdef("ibkupCloudStorageUser", PrimitiveType.TYPE_STRING, 2788894, false, false);
                    }
                    if(fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.TYPE_STRING, 13488114, false, false);
                    }
                    if(fieldId == 7861694)
                    {
                        return new Fdef("edition", PrimitiveType.TYPE_STRING, 7861694, false, false);
                    }
                    if(fieldId == 5595914)
                    {
                        return new Fdef("adminPassword", PrimitiveType.TYPE_STRING, 5595914, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 6827385)
                    {
                        // lastModTime, listenerPort and numNodes are all ints, so every entry in
                        // this branch is TYPE_INT.
                        return new Fdef("lastModTime", PrimitiveType.TYPE_INT, 6827385, false, false);
                    }
                    if(fieldId == 4806485)
                    {
                        return new Fdef("listenerPort", PrimitiveType.TYPE_INT, 4806485, false, false);
                    }
                    if(fieldId == 7977675)
                    {
                        return new Fdef("numNodes", PrimitiveType.TYPE_INT, 7977675, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2545196)
                    {
                        return new Fdef("backupSupportedVersion", PrimitiveType.TYPE_STRING, 2545196, false, false);
                    }
                    if(fieldId == 14883316)
                    {
                        // One of the two TYPE_INT entries in case 6, the other being creationTime.
                        return new Fdef("numIPReservations", PrimitiveType.TYPE_INT, 14883316, false, false);
                    }
                    if(fieldId == 10867586)
                    {
                        return new Fdef("dbServiceName", PrimitiveType.TYPE_STRING, 10867586, false, false);
                    }
                    if(fieldId == 876876)
                    {
                        return new Fdef("charset", PrimitiveType.TYPE_STRING, 876876, false, false);
                    }
                    if(fieldId == 8957516)
                    {
                        return new Fdef("creationTime", PrimitiveType.TYPE_INT, 8957516, false, false);
                    }
                    if(fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.TYPE_STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 2387237)
                    {
                        return new Fdef("ibkupOnPremise", PrimitiveType.TYPE_STRING, 2387237, false, false);
                    }
                    if(fieldId == 12030257)
                    {
                        return new Fdef("storageContainerUser", PrimitiveType.TYPE_STRING, 12030257, false, false);
                    }
                    if(fieldId == 10911137)
                    {
                        return new Fdef("usage", PrimitiveType.TYPE_STRING, 10911137, false, false);
                    }
                    if(fieldId == 179737)
                    {
                        return new Fdef("creationJobId", PrimitiveType.TYPE_STRING, 179737, false, false);
                    }
                    if(fieldId == 6920137)
                    {
                        return new Fdef("computeSiteName", PrimitiveType.TYPE_STRING, 6920137, false, false);
                    }
                    if(fieldId == 6604867)
                    {
                        return new Fdef("ibkupDatabaseID", PrimitiveType.TYPE_STRING, 6604867, false, false);
                    }
                    if(fieldId == 14211447)
                    {
                        return new Fdef("ibkupDecryptionKey", PrimitiveType.TYPE_STRING, 14211447, false, false);
                    }
                    if(fieldId == 6554837)
                    {
                        return new Fdef("jaasInstances", PrimitiveType.TYPE_STRING, 6554837, false, false);
                    }
                    if(fieldId == 13622427)
                    {
                        return new Fdef("cloudStorageContainer", PrimitiveType.TYPE_STRING, 13622427, false, false);
                    }
                    if(fieldId == 8144907)
                    {
                        return new Fdef("demoPDB", PrimitiveType.TYPE_STRING, 8144907, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3204538)
                    {
                        // The only TYPE_BOOL entry in case 8.
                        return new Fdef("isFailoverDB", PrimitiveType.TYPE_BOOL, 3204538, false, false);
                    }
                    if(fieldId == 4994948)
                    {
                        return new Fdef("backupDest", PrimitiveType.TYPE_STRING, 4994948, false, false);
                    }
                    if(fieldId == 11184118)
                    {
                        return new Fdef("databaseId", PrimitiveType.TYPE_STRING, 11184118, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 6110359)
                    {
                        return new Fdef("ibkupWalletFileContent", PrimitiveType.TYPE_STRING, 6110359, false, false);
                    }
                    if(fieldId == 12830999)
                    {
                        return new Fdef("storageContainerPwd", PrimitiveType.TYPE_STRING, 12830999, false, false);
                    }
                    if(fieldId == 15111299)
                    {
                        return new Fdef("ibkupServiceID", PrimitiveType.TYPE_STRING, 15111299, false, false);
                    }
                    if(fieldId == 16109709)
                    {
                        return new Fdef("ibkup", PrimitiveType.TYPE_STRING, 16109709, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, give null rather than an exception.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call with one Fdef per property, in the order the
        /// properties are declared, using the same names, types and ids as getFieldDef. Because the
        /// list is new each time, a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Adding a property means adding its Fdef here as well as its cases in the id-based
            // methods and its name in getNameToFieldId; nothing checks that these stay in step.
            List<Fdef> l = new List<Fdef> { new Fdef("ibkupOnPremise", PrimitiveType.TYPE_STRING, 2387237, false, false), new Fdef("ibkupCloudStoragePassword", PrimitiveType.TYPE_STRING, 7207790, false, false), new Fdef("storageContainerUser", PrimitiveType.TYPE_STRING, 12030257, false, false), new Fdef("usage", PrimitiveType.TYPE_STRING, 10911137, false, false), new Fdef("backupSupportedVersion", PrimitiveType.TYPE_STRING, 2545196, false, false), new Fdef("isFailoverDB", PrimitiveType.TYPE_BOOL, 3204538, false, false), new Fdef("vmPublicKeyText", PrimitiveType.TYPE_STRING, 8204, false, false), new Fdef("lastModTime", PrimitiveType.TYPE_INT, 6827385, false, false), new Fdef("numIPReservations", PrimitiveType.TYPE_INT, 14883316, false, false), new Fdef("additionalStorage", PrimitiveType.TYPE_STRING, 13547604, false, false), new Fdef("creationJobId", PrimitiveType.TYPE_STRING, 179737, false, false), new Fdef("listenerPort", PrimitiveType.TYPE_INT, 4806485, false, false), new Fdef("smPluginVersion", PrimitiveType.TYPE_STRING, 16128491, false, false), new Fdef("computeSiteName", PrimitiveType.TYPE_STRING, 6920137, false, false), new Fdef("isDisasterRecovery", PrimitiveType.TYPE_BOOL, 4408032, false, false), new Fdef("shape", PrimitiveType.TYPE_STRING, 8736673, false, false), new Fdef("level", PrimitiveType.TYPE_STRING, 2202500, false, false), new Fdef("isGoldenGate", PrimitiveType.TYPE_BOOL, 1771070, false, false), new Fdef("dbServiceName", PrimitiveType.TYPE_STRING, 10867586, false, false), new Fdef("ibkupDatabaseID", PrimitiveType.TYPE_STRING, 6604867, false, false), new Fdef("ibkupCloudStorageContainer", PrimitiveType.TYPE_STRING, 2434574, false, false), new Fdef("version", PrimitiveType.TYPE_STRING, 16063704, false, false), new Fdef("currentVersion", PrimitiveType.TYPE_STRING, 3247391, false, false), new Fdef("identityDomain", PrimitiveType.TYPE_STRING, 863010, false, false), new Fdef("SID", PrimitiveType.TYPE_STRING, 82094, false, false), new Fdef("ibkupDecryptionKey", PrimitiveType.TYPE_STRING, 14211447, false, false), new Fdef("jaasInstances", PrimitiveType.TYPE_STRING, 6554837, false, false), new Fdef("sshKeyName", PrimitiveType.TYPE_STRING, 13682274, false, false), new Fdef("numNodes", PrimitiveType.TYPE_INT, 7977675, false, false), new Fdef("ibkupCloudStorageUser", PrimitiveType.TYPE_STRING, 2788894, false, false), new Fdef("status", PrimitiveType.TYPE_STRING, 13488114, false, false), new Fdef("charset", PrimitiveType.TYPE_STRING, 876876, false, false), new Fdef("creationTime", PrimitiveType.TYPE_INT, 8957516, false, false), new Fdef("createdByUser", PrimitiveType.TYPE_STRING, 984522, false, false), new Fdef("serviceUri", PrimitiveType.TYPE_STRING, 3280503, false, false), new Fdef("timezone", PrimitiveType.TYPE_STRING, 4147193, false, false), new Fdef("backupDest", PrimitiveType.TYPE_STRING, 4994948, false, false), new Fdef("description", PrimitiveType.TYPE_STRING, 3507196, false, false), new Fdef("toolsVersion", PrimitiveType.TYPE_STRING, 11808381, false, false), new Fdef("edition", PrimitiveType.TYPE_STRING, 7861694, false, false), new Fdef("ibkupWalletFileContent", PrimitiveType.TYPE_STRING, 6110359, false, false), new Fdef("componentInstanceName", PrimitiveType.TYPE_STRING, 1248861, false, false), new Fdef("ncharset", PrimitiveType.TYPE_STRING, 13543710, false, false), new Fdef("cloudStorageContainer", PrimitiveType.TYPE_STRING, 13622427, false, false), new Fdef("storageContainerPwd", PrimitiveType.TYPE_STRING, 12830999, false, false), new Fdef("databaseId", PrimitiveType.TYPE_STRING, 11184118, false, false), new Fdef("isClone", PrimitiveType.TYPE_BOOL, 9341523, false, false), new Fdef("adminPassword", PrimitiveType.TYPE_STRING, 5595914, false, false), new Fdef("ibkupServiceID", PrimitiveType.TYPE_STRING, 15111299, false, false), new Fdef("cloneSupportedVersion", PrimitiveType.TYPE_STRING, 3647431, false, false), new Fdef("usableStorage", PrimitiveType.TYPE_INT, 1224291, false, false), new Fdef("demoPDB", PrimitiveType.TYPE_STRING, 8144907, false, false), new Fdef("ibkup", PrimitiveType.TYPE_STRING, 16109709, false, false), new Fdef("isRACDatabase", PrimitiveType.TYPE_BOOL, 14578213, false, false) };
            return l;
        }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute when asked for att_xmlAttrib, a new
        /// IMWSDataMember for att_imwsmember, and null for any other attribute name. An unknown id
        /// returns null for every attribute name. Every known id gets the same answer, in line with
        /// the XmlAttribute placed on every property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Narrowing by the last digit again; for example 5595914 % 10 = 4 reaches case 4,
            // where adminPassword is the tenth and last id compared.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7207790)
                    {
                        // The inner switch returns in every arm, default included, so once the id
                        // has matched control never reaches the next id check.
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                // XmlAttributeAttribute is created with no arguments, so it names
                                // no attribute; XmlSerializer then uses the member's own name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                // IMWSDataMember is created with its parameterless constructor; no
                                // further settings are applied here.
                                return new IMWSDataMember();
                            default:
                                // Attribute names other than these two, such as att_root, give
                                // null for this field.
                                return null;
                        }
                    }
                    if(fieldId == 2202500)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1771070)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 863010)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13543710)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Same two answers for each of the six ids ending in 1; only the matching id
                // differs.
                case 1:
                    if(fieldId == 16128491)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3247391)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11808381)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1248861)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3647431)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1224291)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 4408032)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 984522)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 8736673)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3280503)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4147193)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9341523)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14578213)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The ten ids ending in 4 each return the same pair of attribute objects.
                case 4:
                    if(fieldId == 8204)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13547604)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2434574)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16063704)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 82094)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13682274)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2788894)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7861694)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5595914)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 6827385)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4806485)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7977675)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2545196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14883316)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10867586)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 876876)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8957516)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The ten ids ending in 7 each return the same pair of attribute objects.
                case 7:
                    if(fieldId == 2387237)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12030257)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10911137)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 179737)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6920137)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6604867)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14211447)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6554837)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13622427)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8144907)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3204538)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4994948)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11184118)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 6110359)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12830999)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15111299)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16109709)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.att_xmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.att_imwsmember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids return null for every attribute name.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries: att_serializable gives a new
        /// SerializableAttribute, att_root a new XmlRootAttribute, and att_datacontract a new
        /// IMWSDataContract; any other name returns null. A new attribute object is built on every
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.att_serializable:
                    return new SerializableAttribute();
                case AttributeEnum.att_root:
                    // Uses the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot on the class, so a serializer configured from this object writes the
                    // same root element as one reading the declared attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudServiceAttributes") { Namespace = "", IsNullable = false };
                case AttributeEnum.att_datacontract:
                    // Returned where the class itself is marked DataContract; no name or namespace
                    // is set on it.
                    return new IMWSDataContract();
            }
            // Any other attribute name, including the per-field att_xmlAttrib and att_imwsmember,
            // gives null at class level.
            return null;
        }
    }
}
