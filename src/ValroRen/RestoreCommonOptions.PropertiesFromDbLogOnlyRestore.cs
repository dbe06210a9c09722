/*
 * Declares a long run of optional restore settings on the RestoreCommonOptions message, each
 * exposed to both XmlSerializer and data-contract serialization through its attributes. Each
 * option keeps a stored value next to a companion flag: the option's setter writes the value and
 * then raises the flag, and the matching is...Set property, where one exists, reads that flag.
 * Callers can therefore tell an option explicitly set to false, zero or null apart from one nobody
 * assigned. Simple values map to XML attributes, while object and list options map to unqualified
 * child elements. No setter here validates, converts or rejects what it is given.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ValroRen
{
    // Optional/Control params
    /// <remarks/>
    public partial class RestoreCommonOptions : CSMessageBase
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dbLogOnlyRestore
        {
            // Returns the stored value whether or not anyone assigned it, so a caller that must
            // tell "not given" from false checks isdbLogOnlyRestoreSet first.
            get
            {
                return this.dbLogOnlyRestoreField;
            }
            set
            {
                this.dbLogOnlyRestoreField = value;
                // The flag is raised on every assignment, including false: after dbLogOnlyRestore
                // = false the getter yields false and isdbLogOnlyRestoreSet yields true.
                this.dbLogOnlyRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag, never the value, and it answers true for any assignment at all,
        /// even one that repeats what was already stored.
        /// </summary>
        public bool isdbLogOnlyRestoreSet
        {
            get
            {
                return dbLogOnlyRestoreFieldSpecified;
            }

            // Assigning to this property does nothing: isdbLogOnlyRestoreSet = false leaves the
            // flag as it was, so only the dbLogOnlyRestore setter can change it.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool multiApptypePowerRestore
        {
            // Yields the stored value untouched; nothing here maps an unassigned option to a
            // different default.
            get
            {
                return this.multiApptypePowerRestoreField;
            }
            set
            {
                this.multiApptypePowerRestoreField = value;
                // Once raised, the flag stays true for these accessors; assigning
                // multiApptypePowerRestore again, even back to false, keeps it set.
                this.multiApptypePowerRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives the caller the specified/unspecified answer for multiApptypePowerRestore, which
        /// the bool value alone cannot express.
        /// </summary>
        public bool ismultiApptypePowerRestoreSet
        {
            get
            {
                return multiApptypePowerRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LogOutputOption logOutputOption
        {
            // Unlike the bool options, this value is written as an unqualified child element
            // rather than an attribute, because its property carries XmlElementAttribute with Form
            // Unqualified.
            get
            {
                return this.logOutputOptionField;
            }
            set
            {
                this.logOutputOptionField = value;
                // Any assigned value marks the option specified, including one equal to the type's
                // default, so presence reflects assignment, not content.
                this.logOutputOptionFieldSpecified = true;
            }
        }

        public bool islogOutputOptionSet
        {
            get
            {
                // The flag is the only record of whether logOutputOption was supplied; the getter
                // above cannot reveal it.
                return logOutputOptionFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool virtualizeMEChildJob
        {
            get
            {
                return this.virtualizeMEChildJobField;
            }
            set
            {
                // Stores the value first and the flag second; the two are independent fields, and
                // the value is kept even if it matches what was already there.
                this.virtualizeMEChildJobField = value;
                this.virtualizeMEChildJobFieldSpecified = true;
            }
        }

        public bool isvirtualizeMEChildJobSet
        {
            get
            {
                // Returns true once virtualizeMEChildJob has been assigned through its setter and
                // never reverts through these accessors.
                return virtualizeMEChildJobFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool copyToOneDrive
        {
            get
            {
                return this.copyToOneDriveField;
            }
            set
            {
                // As with the other bool options, assigning false is recorded as an explicit
                // choice: copyToOneDrive = false leaves iscopyToOneDriveSet true.
                this.copyToOneDriveField = value;
                this.copyToOneDriveFieldSpecified = true;
            }
        }

        public bool iscopyToOneDriveSet
        {
            get
            {
                return copyToOneDriveFieldSpecified;
            }

            // The setter body is empty, so writes are silently dropped and do not raise an error.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverZapIfNecessary
        {
            get
            {
                return this.recoverZapIfNecessaryField;
            }
            set
            {
                // recoverZapIfNecessary has its own value and flag; setting it leaves recoverZap
                // and recoverZapReplica, declared further down, unchanged.
                this.recoverZapIfNecessaryField = value;
                this.recoverZapIfNecessaryFieldSpecified = true;
            }
        }

        public bool isrecoverZapIfNecessarySet
        {
            get
            {
                return recoverZapIfNecessaryFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint preserveLevel
        {
            get
            {
                // The uint type bounds this option to 0 through 4294967295, so a negative level
                // cannot be stored; the getter returns the stored number as is.
                return this.preserveLevelField;
            }
            set
            {
                this.preserveLevelField = value;
                // Zero counts as specified: preserveLevel = 0 yields a getter result of 0 and
                // ispreserveLevelSet true, which separates an explicit zero from no value.
                this.preserveLevelFieldSpecified = true;
            }
        }

        public bool ispreserveLevelSet
        {
            get
            {
                return preserveLevelFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreOnlyStubExists
        {
            get
            {
                return this.restoreOnlyStubExistsField;
            }
            set
            {
                // restoreOnlyStubExists is tracked separately from restoreAsStubs and
                // disableStubRestore; each stub-related option raises only its own flag.
                this.restoreOnlyStubExistsField = value;
                this.restoreOnlyStubExistsFieldSpecified = true;
            }
        }

        public bool isrestoreOnlyStubExistsSet
        {
            get
            {
                // Answers only whether restoreOnlyStubExists was assigned, never what it was set
                // to.
                return restoreOnlyStubExistsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SysVolOptionsType sysVolOptions
        {
            get
            {
                // Serialized as an XML attribute, so SysVolOptionsType is written as a single
                // attribute value rather than a nested element.
                return this.sysVolOptionsField;
            }
            set
            {
                this.sysVolOptionsField = value;
                // Marks sysVolOptions specified for any assigned value, including one equal to the
                // type's default.
                this.sysVolOptionsFieldSpecified = true;
            }
        }

        public bool issysVolOptionsSet
        {
            get
            {
                return sysVolOptionsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ISeriesObject iSeriesObject
        {
            get
            {
                // Written as an unqualified child element; the getter hands back whatever object
                // was assigned, with no copy made here.
                return this.iSeriesObjectField;
            }
            set
            {
                this.iSeriesObjectField = value;
                // Raises the flag on every assignment, so assigning null, if the type allows it,
                // still reports isiSeriesObjectSet as true.
                this.iSeriesObjectFieldSpecified = true;
            }
        }

        public bool isiSeriesObjectSet
        {
            get
            {
                return iSeriesObjectFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMember]
        public List<MediaAgentEntity> mediaAgents
        {
            // Returns the stored list reference itself, so items a caller adds through it change
            // this object's contents directly.
            get
            {
                // Because the property carries XmlElementAttribute named "mediaAgents" with no
                // wrapper element, each MediaAgentEntity is written as its own sibling
                // "mediaAgents" element; ListAttribute names the item type as a string.
                return this.mediaAgentsField;
            }
            set
            {
                // Keeps the caller's list reference; later edits the caller makes to that same
                // list show up here.
                this.mediaAgentsField = value;
                // Only assignment raises the flag: calling mediaAgents.Add on the list returned by
                // the getter leaves ismediaAgentsSet as it was, and assigning null raises it.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get
            {
                // A true result means a list reference was assigned, not that the list holds any
                // entries; an empty or null list still reports true.
                return mediaAgentsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool matchDestinationUserBasedOnSMTP
        {
            get
            {
                return this.matchDestinationUserBasedOnSMTPField;
            }
            set
            {
                // Stores the bool and marks matchDestinationUserBasedOnSMTP explicit, so an
                // explicit false can be sent distinctly from omission.
                this.matchDestinationUserBasedOnSMTPField = value;
                this.matchDestinationUserBasedOnSMTPFieldSpecified = true;
            }
        }

        public bool ismatchDestinationUserBasedOnSMTPSet
        {
            get
            {
                return matchDestinationUserBasedOnSMTPFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StripLevelType stripLevelType
        {
            get
            {
                // stripLevelType is serialized as an attribute and kept apart from the numeric
                // stripLevel option; assigning one never sets the other.
                return this.stripLevelTypeField;
            }
            set
            {
                this.stripLevelTypeField = value;
                // The flag for stripLevelType is raised independently of isstripLevelSet, so a
                // caller can supply either, both or neither.
                this.stripLevelTypeFieldSpecified = true;
            }
        }

        public bool isstripLevelTypeSet
        {
            get
            {
                return stripLevelTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool legalHoldSkipRestore
        {
            get
            {
                return this.legalHoldSkipRestoreField;
            }
            set
            {
                // legalHoldSkipRestore and legalHoldRestore each have their own value and flag;
                // setting one does not touch the other.
                this.legalHoldSkipRestoreField = value;
                this.legalHoldSkipRestoreFieldSpecified = true;
            }
        }

        public bool islegalHoldSkipRestoreSet
        {
            get
            {
                // Returns only assignment state; check it before trusting a false from
                // legalHoldSkipRestore.
                return legalHoldSkipRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool oracleGetAll
        {
            get
            {
                return this.oracleGetAllField;
            }
            set
            {
                // The value goes to the backing field unchanged; no other option is read or
                // adjusted when oracleGetAll is assigned.
                this.oracleGetAllField = value;
                this.oracleGetAllFieldSpecified = true;
            }
        }

        public bool isoracleGetAllSet
        {
            get
            {
                return oracleGetAllFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool powerRestoreCustomLocation
        {
            get
            {
                return this.powerRestoreCustomLocationField;
            }
            set
            {
                // Setting powerRestoreCustomLocation raises its flag alone;
                // multiApptypePowerRestore keeps its own separate state.
                this.powerRestoreCustomLocationField = value;
                this.powerRestoreCustomLocationFieldSpecified = true;
            }
        }

        public bool ispowerRestoreCustomLocationSet
        {
            get
            {
                return powerRestoreCustomLocationFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool truncateBody
        {
            get
            {
                return this.truncateBodyField;
            }
            set
            {
                // Marks truncateBody specified whatever bool arrives, so true and false both
                // travel as explicit choices.
                this.truncateBodyField = value;
                this.truncateBodyFieldSpecified = true;
            }
        }

        public bool istruncateBodySet
        {
            get
            {
                return truncateBodyFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceFullReplication
        {
            get
            {
                return this.forceFullReplicationField;
            }
            set
            {
                // Stores forceFullReplication without checking it against any other option.
                this.forceFullReplicationField = value;
                this.forceFullReplicationFieldSpecified = true;
            }
        }

        public bool isforceFullReplicationSet
        {
            get
            {
                return forceFullReplicationFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDBArchiveRestore
        {
            get
            {
                // Despite the "is" prefix, this getter returns the option's value, not its
                // presence; presence is read from isisDBArchiveRestoreSet.
                return this.isDBArchiveRestoreField;
            }
            set
            {
                this.isDBArchiveRestoreField = value;
                this.isDBArchiveRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "isis" prefix comes from prepending "is" and appending "Set" to an option
        /// name that already starts with "is"; this one reports the flag.
        /// </summary>
        public bool isisDBArchiveRestoreSet
        {
            get
            {
                return isDBArchiveRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deleteFilesBeforeRestore
        {
            get
            {
                return this.deleteFilesBeforeRestoreField;
            }
            set
            {
                // Raises the flag for deleteFilesBeforeRestore; the value and flag are two fields
                // written one after the other.
                this.deleteFilesBeforeRestoreField = value;
                this.deleteFilesBeforeRestoreFieldSpecified = true;
            }
        }

        public bool isdeleteFilesBeforeRestoreSet
        {
            get
            {
                return deleteFilesBeforeRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreACLs
        {
            get
            {
                return this.restoreACLsField;
            }
            set
            {
                // restoreACLs = false is recorded as explicit, so isrestoreACLsSet turns true even
                // though the value stays false.
                this.restoreACLsField = value;
                this.restoreACLsFieldSpecified = true;
            }
        }

        public bool isrestoreACLsSet
        {
            get
            {
                return restoreACLsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverAllProtectedMails
        {
            get
            {
                return this.recoverAllProtectedMailsField;
            }
            set
            {
                // Stores recoverAllProtectedMails and marks it specified; no other option's value
                // or flag changes.
                this.recoverAllProtectedMailsField = value;
                this.recoverAllProtectedMailsFieldSpecified = true;
            }
        }

        public bool isrecoverAllProtectedMailsSet
        {
            get
            {
                return recoverAllProtectedMailsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwriteDesignDoc
        {
            get
            {
                return this.overwriteDesignDocField;
            }
            set
            {
                // overwriteDesignDoc keeps its own flag, independent of overwriteFiles and
                // unconditionalOverwrite.
                this.overwriteDesignDocField = value;
                this.overwriteDesignDocFieldSpecified = true;
            }
        }

        public bool isoverwriteDesignDocSet
        {
            get
            {
                return overwriteDesignDocFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public List<ClientGroupEntity> clientGroups
        {
            get
            {
                // Returns the stored list reference; changes made through it are not copied out.
                return this.clientGroupsField;
            }
            set
            {
                // Each ClientGroupEntity is written as a separate unqualified "clientGroups"
                // element with no wrapper, following XmlElementAttribute on a list property.
                this.clientGroupsField = value;
                // Reassigning the list raises the flag, but adding to or clearing the current list
                // through the getter does not.
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return clientGroupsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint stripLevel
        {
            get
            {
                // A uint, so values range from 0 to 4294967295 and stripLevel = 0 is a valid
                // explicit setting once isstripLevelSet is true.
                return this.stripLevelField;
            }
            set
            {
                this.stripLevelField = value;
                // Raises only the stripLevel flag; stripLevelType is tracked separately.
                this.stripLevelFieldSpecified = true;
            }
        }

        public bool isstripLevelSet
        {
            get
            {
                return stripLevelFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwriteFiles
        {
            get
            {
                return this.overwriteFilesField;
            }
            set
            {
                // Stores overwriteFiles; assigning it changes neither unconditionalOverwrite nor
                // doNotOverwriteFileOnDisk.
                this.overwriteFilesField = value;
                this.overwriteFilesFieldSpecified = true;
            }
        }

        public bool isoverwriteFilesSet
        {
            get
            {
                return overwriteFilesFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAsStubs
        {
            get
            {
                return this.restoreAsStubsField;
            }
            set
            {
                // restoreAsStubs records its own value and flag, separate from the other
                // stub-related options.
                this.restoreAsStubsField = value;
                this.restoreAsStubsFieldSpecified = true;
            }
        }

        public bool isrestoreAsStubsSet
        {
            get
            {
                return restoreAsStubsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createDisksBeforeDBRestore
        {
            get
            {
                return this.createDisksBeforeDBRestoreField;
            }
            set
            {
                // Marks createDisksBeforeDBRestore specified for either bool value.
                this.createDisksBeforeDBRestoreField = value;
                this.createDisksBeforeDBRestoreFieldSpecified = true;
            }
        }

        public bool iscreateDisksBeforeDBRestoreSet
        {
            get
            {
                return createDisksBeforeDBRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long baselineJobId
        {
            get
            {
                // A long, so any signed 64-bit value, including 0 or a negative number, is
                // returned exactly as stored.
                return this.baselineJobIdField;
            }
            set
            {
                this.baselineJobIdField = value;
                // No range check is made: baselineJobId = -1 is stored and isbaselineJobIdSet
                // becomes true.
                this.baselineJobIdFieldSpecified = true;
            }
        }

        public bool isbaselineJobIdSet
        {
            get
            {
                return baselineJobIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreServiceAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonDataContract.UserPassword")]
        [DataMember]
        public List<UserPassword> restoreServiceAccounts
        {
            get
            {
                // Returns the same List<UserPassword> instance that was assigned, so callers share
                // it rather than receiving a copy.
                return this.restoreServiceAccountsField;
            }
            set
            {
                // Each UserPassword is written as a separate "restoreServiceAccounts" child
                // element; ListAttribute records the item type name as text.
                this.restoreServiceAccountsField = value;
                // Assigning an empty list still marks restoreServiceAccounts as supplied; presence
                // does not depend on the element count.
                this.restoreServiceAccountsFieldSpecified = true;
            }
        }

        public bool isrestoreServiceAccountsSet
        {
            get
            {
                return restoreServiceAccountsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipIfExists
        {
            get
            {
                return this.skipIfExistsField;
            }
            set
            {
                // skipIfExists and replace are independent options; assigning one does not clear
                // or set the other.
                this.skipIfExistsField = value;
                this.skipIfExistsFieldSpecified = true;
            }
        }

        public bool isskipIfExistsSet
        {
            get
            {
                return skipIfExistsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool replace
        {
            get
            {
                return this.replaceField;
            }
            set
            {
                // Stores replace and raises its flag; nothing here checks it against skipIfExists
                // or overwriteFiles.
                this.replaceField = value;
                this.replaceFieldSpecified = true;
            }
        }

        public bool isreplaceSet
        {
            get
            {
                return replaceFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool noFullRegistry
        {
            get
            {
                return this.noFullRegistryField;
            }
            set
            {
                // Marks noFullRegistry explicit for either value.
                this.noFullRegistryField = value;
                this.noFullRegistryFieldSpecified = true;
            }
        }

        public bool isnoFullRegistrySet
        {
            get
            {
                return noFullRegistryFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverAppleResourceForkData
        {
            get
            {
                return this.recoverAppleResourceForkDataField;
            }
            set
            {
                // Stores recoverAppleResourceForkData as given, with no other option read or
                // changed.
                this.recoverAppleResourceForkDataField = value;
                this.recoverAppleResourceForkDataFieldSpecified = true;
            }
        }

        public bool isrecoverAppleResourceForkDataSet
        {
            get
            {
                return recoverAppleResourceForkDataFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverZapReplica
        {
            get
            {
                return this.recoverZapReplicaField;
            }
            set
            {
                // recoverZapReplica has its own flag, apart from recoverZap and
                // recoverZapIfNecessary.
                this.recoverZapReplicaField = value;
                this.recoverZapReplicaFieldSpecified = true;
            }
        }

        public bool isrecoverZapReplicaSet
        {
            get
            {
                return recoverZapReplicaFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool validateOnly
        {
            get
            {
                return this.validateOnlyField;
            }
            set
            {
                // validateOnly is kept like any other flagged bool; these accessors do not change
                // any other option when it is true.
                this.validateOnlyField = value;
                this.validateOnlyFieldSpecified = true;
            }
        }

        public bool isvalidateOnlySet
        {
            get
            {
                return validateOnlyFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool sharePointV2Version
        {
            get
            {
                return this.sharePointV2VersionField;
            }
            set
            {
                // Marks sharePointV2Version specified whatever bool is given.
                this.sharePointV2VersionField = value;
                this.sharePointV2VersionFieldSpecified = true;
            }
        }

        public bool issharePointV2VersionSet
        {
            get
            {
                return sharePointV2VersionFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool copyToObjectStore
        {
            get
            {
                return this.copyToObjectStoreField;
            }
            set
            {
                // Stores copyToObjectStore; copyToOneDrive keeps its own value and flag.
                this.copyToObjectStoreField = value;
                this.copyToObjectStoreFieldSpecified = true;
            }
        }

        public bool iscopyToObjectStoreSet
        {
            get
            {
                return copyToObjectStoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool onePassRestore
        {
            get
            {
                return this.onePassRestoreField;
            }
            set
            {
                // Records onePassRestore and raises its presence flag.
                this.onePassRestoreField = value;
                this.onePassRestoreFieldSpecified = true;
            }
        }

        public bool isonePassRestoreSet
        {
            get
            {
                return onePassRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useRmanRestore
        {
            get
            {
                return this.useRmanRestoreField;
            }
            set
            {
                // Stores useRmanRestore unchanged and marks it supplied.
                this.useRmanRestoreField = value;
                this.useRmanRestoreFieldSpecified = true;
            }
        }

        public bool isuseRmanRestoreSet
        {
            get
            {
                return useRmanRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong restoreReferenceCopyPolicyId
        {
            get
            {
                // A ulong, so values span 0 to 18446744073709551615 and cannot be negative.
                return this.restoreReferenceCopyPolicyIdField;
            }
            set
            {
                this.restoreReferenceCopyPolicyIdField = value;
                // Zero is accepted and marked specified, so an explicit 0 id differs from an
                // unassigned one by the flag alone.
                this.restoreReferenceCopyPolicyIdFieldSpecified = true;
            }
        }

        public bool isrestoreReferenceCopyPolicyIdSet
        {
            get
            {
                return restoreReferenceCopyPolicyIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverZap
        {
            get
            {
                return this.recoverZapField;
            }
            set
            {
                // recoverZap is independent of the two other recoverZap options above; each raises
                // only its own flag.
                this.recoverZapField = value;
                this.recoverZapFieldSpecified = true;
            }
        }

        public bool isrecoverZapSet
        {
            get
            {
                return recoverZapFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAsBackedUp
        {
            get
            {
                return this.restoreAsBackedUpField;
            }
            set
            {
                // Stores restoreAsBackedUp and marks it explicit for both true and false.
                this.restoreAsBackedUpField = value;
                this.restoreAsBackedUpFieldSpecified = true;
            }
        }

        public bool isrestoreAsBackedUpSet
        {
            get
            {
                return restoreAsBackedUpFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool convertToPDF
        {
            get
            {
                return this.convertToPDFField;
            }
            set
            {
                // Records convertToPDF with its flag; no conversion takes place in these
                // accessors.
                this.convertToPDFField = value;
                this.convertToPDFFieldSpecified = true;
            }
        }

        public bool isconvertToPDFSet
        {
            get
            {
                return convertToPDFFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int collectMsgsLargerThan
        {
            get
            {
                // An int, so negative numbers are representable and come back exactly as assigned.
                return this.collectMsgsLargerThanField;
            }
            set
            {
                // No bounds check: collectMsgsLargerThan = -5 is stored and
                // iscollectMsgsLargerThanSet becomes true.
                this.collectMsgsLargerThanField = value;
                this.collectMsgsLargerThanFieldSpecified = true;
            }
        }

        public bool iscollectMsgsLargerThanSet
        {
            get
            {
                return collectMsgsLargerThanFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreCredentialIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> restoreCredentialIds
        {
            get
            {
                // Returns the stored List<int> by reference; edits through it are visible to every
                // holder of that list.
                return this.restoreCredentialIdsField;
            }
            set
            {
                // ListAttribute("int") names the item type, and each id is written as its own
                // "restoreCredentialIds" element.
                this.restoreCredentialIdsField = value;
                // The flag reflects assignment of the list, not its contents; duplicate ids in the
                // list are kept as given.
                this.restoreCredentialIdsFieldSpecified = true;
            }
        }

        public bool isrestoreCredentialIdsSet
        {
            get
            {
                return restoreCredentialIdsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool revert
        {
            get
            {
                return this.revertField;
            }
            set
            {
                // Stores revert and raises its flag; the accessors do not act on the value.
                this.revertField = value;
                this.revertFieldSpecified = true;
            }
        }

        public bool isrevertSet
        {
            get
            {
                return revertFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool vmDownload
        {
            get
            {
                return this.vmDownloadField;
            }
            set
            {
                // Marks vmDownload explicit for either value.
                this.vmDownloadField = value;
                this.vmDownloadFieldSpecified = true;
            }
        }

        public bool isvmDownloadSet
        {
            get
            {
                return vmDownloadFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AppDataContract.Office365AzureConnections restoreAzureConnections
        {
            get
            {
                // The type comes from the AppDataContract namespace by its full name;
                // DataMemberAttribute here has the same effect as the shorter DataMember used
                // elsewhere.
                return this.restoreAzureConnectionsField;
            }
            set
            {
                // Written as an unqualified child element; the assigned object is stored by
                // reference with no copy.
                this.restoreAzureConnectionsField = value;
                // Any assignment, including null, raises the flag for restoreAzureConnections.
                this.restoreAzureConnectionsFieldSpecified = true;
            }
        }

        public bool isrestoreAzureConnectionsSet
        {
            get
            {
                return restoreAzureConnectionsFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                // Stores includeAgedData and marks it supplied.
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        public bool isincludeAgedDataSet
        {
            get
            {
                return includeAgedDataFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool erExSpdbPathRestore
        {
            get
            {
                return this.erExSpdbPathRestoreField;
            }
            set
            {
                // Records erExSpdbPathRestore as given and raises its flag.
                this.erExSpdbPathRestoreField = value;
                this.erExSpdbPathRestoreFieldSpecified = true;
            }
        }

        public bool iserExSpdbPathRestoreSet
        {
            get
            {
                return erExSpdbPathRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addRecallLink
        {
            get
            {
                return this.addRecallLinkField;
            }
            set
            {
                // Stores addRecallLink; false is kept as an explicit choice once assigned.
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }

        public bool isaddRecallLinkSet
        {
            get
            {
                return addRecallLinkFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool zipFileRestore
        {
            get
            {
                return this.zipFileRestoreField;
            }
            set
            {
                // Records zipFileRestore and raises its flag; no other option is read.
                this.zipFileRestoreField = value;
                this.zipFileRestoreFieldSpecified = true;
            }
        }

        public bool iszipFileRestoreSet
        {
            get
            {
                return zipFileRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExportV2Job
        {
            get
            {
                // Returns the option's own value; its presence flag is read through
                // isisExportV2JobSet.
                return this.isExportV2JobField;
            }
            set
            {
                this.isExportV2JobField = value;
                this.isExportV2JobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The "isis" prefix again comes from an option name already starting with "is"; this
        /// property reports assignment only.
        /// </summary>
        public bool isisExportV2JobSet
        {
            get
            {
                return isExportV2JobFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotOverwriteFileOnDisk
        {
            get
            {
                return this.doNotOverwriteFileOnDiskField;
            }
            set
            {
                // doNotOverwriteFileOnDisk keeps its own flag, independent of overwriteFiles and
                // unconditionalOverwrite.
                this.doNotOverwriteFileOnDiskField = value;
                this.doNotOverwriteFileOnDiskFieldSpecified = true;
            }
        }

        public bool isdoNotOverwriteFileOnDiskSet
        {
            get
            {
                return doNotOverwriteFileOnDiskFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool preserveSource
        {
            get
            {
                return this.preserveSourceField;
            }
            set
            {
                // Stores preserveSource and marks it explicit.
                this.preserveSourceField = value;
                this.preserveSourceFieldSpecified = true;
            }
        }

        public bool ispreserveSourceSet
        {
            get
            {
                return preserveSourceFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreJunctionPoints
        {
            get
            {
                return this.restoreJunctionPointsField;
            }
            set
            {
                // Records restoreJunctionPoints and raises its presence flag.
                this.restoreJunctionPointsField = value;
                this.restoreJunctionPointsFieldSpecified = true;
            }
        }

        public bool isrestoreJunctionPointsSet
        {
            get
            {
                return restoreJunctionPointsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addInEndUser
        {
            get
            {
                return this.addInEndUserField;
            }
            set
            {
                // Stores addInEndUser as given.
                this.addInEndUserField = value;
                this.addInEndUserFieldSpecified = true;
            }
        }

        public bool isaddInEndUserSet
        {
            get
            {
                return addInEndUserFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dataInDeviceNode
        {
            get
            {
                return this.dataInDeviceNodeField;
            }
            set
            {
                // Marks dataInDeviceNode specified for either bool value.
                this.dataInDeviceNodeField = value;
                this.dataInDeviceNodeFieldSpecified = true;
            }
        }

        public bool isdataInDeviceNodeSet
        {
            get
            {
                return dataInDeviceNodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disasterRecovery
        {
            get
            {
                return this.disasterRecoveryField;
            }
            set
            {
                // Stores disasterRecovery; no other option is adjusted when it is set.
                this.disasterRecoveryField = value;
                this.disasterRecoveryFieldSpecified = true;
            }
        }

        public bool isdisasterRecoverySet
        {
            get
            {
                return disasterRecoveryFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DataValidationJobType dataValidationJobType
        {
            get
            {
                // Written as an XML attribute, so the DataValidationJobType value serializes as a
                // single attribute string.
                return this.dataValidationJobTypeField;
            }
            set
            {
                this.dataValidationJobTypeField = value;
                // Marks dataValidationJobType explicit even when the assigned value equals the
                // type's default.
                this.dataValidationJobTypeFieldSpecified = true;
            }
        }

        public bool isdataValidationJobTypeSet
        {
            get
            {
                return dataValidationJobTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool folderHierarchy
        {
            get
            {
                return this.folderHierarchyField;
            }
            set
            {
                // Stores folderHierarchy and raises its flag.
                this.folderHierarchyField = value;
                this.folderHierarchyFieldSpecified = true;
            }
        }

        public bool isfolderHierarchySet
        {
            get
            {
                return folderHierarchyFieldSpecified;
            }

            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int collectMsgsDaysAfter
        {
            get
            {
                // An int returned exactly as stored; zero and negative numbers are both possible.
                return this.collectMsgsDaysAfterField;
            }
            set
            {
                // No validation: collectMsgsDaysAfter = 0 is stored and its flag is raised,
                // separating an explicit zero from an absent value.
                this.collectMsgsDaysAfterField = value;
                this.collectMsgsDaysAfterFieldSpecified = true;
            }
        }

        public bool iscollectMsgsDaysAfterSet
        {
            get
            {
                return collectMsgsDaysAfterFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoringLogsSeperately
        {
            get
            {
                return this.restoringLogsSeperatelyField;
            }
            set
            {
                // Stores restoringLogsSeperately as given; the name's spelling is the one callers
                // must use.
                this.restoringLogsSeperatelyField = value;
                this.restoringLogsSeperatelyFieldSpecified = true;
            }
        }

        public bool isrestoringLogsSeperatelySet
        {
            get
            {
                return restoringLogsSeperatelyFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool legalHoldRestore
        {
            get
            {
                return this.legalHoldRestoreField;
            }
            set
            {
                // legalHoldRestore is separate from legalHoldSkipRestore; each keeps its own value
                // and flag.
                this.legalHoldRestoreField = value;
                this.legalHoldRestoreFieldSpecified = true;
            }
        }

        public bool islegalHoldRestoreSet
        {
            get
            {
                return legalHoldRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableStubRestore
        {
            get
            {
                return this.disableStubRestoreField;
            }
            set
            {
                // Records disableStubRestore and raises its flag without touching restoreAsStubs.
                this.disableStubRestoreField = value;
                this.disableStubRestoreFieldSpecified = true;
            }
        }

        public bool isdisableStubRestoreSet
        {
            get
            {
                return disableStubRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverRefreshBackup
        {
            get
            {
                return this.recoverRefreshBackupField;
            }
            set
            {
                // Stores recoverRefreshBackup and marks it supplied.
                this.recoverRefreshBackupField = value;
                this.recoverRefreshBackupFieldSpecified = true;
            }
        }

        public bool isrecoverRefreshBackupSet
        {
            get
            {
                return recoverRefreshBackupFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                // unconditionalOverwrite raises only its own flag; overwriteFiles is unaffected.
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool isunconditionalOverwriteSet
        {
            get
            {
                return unconditionalOverwriteFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool siteReplicationrestore
        {
            get
            {
                return this.siteReplicationrestoreField;
            }
            set
            {
                // Stores siteReplicationrestore with its lowercase "restore" as spelled, and
                // raises its flag.
                this.siteReplicationrestoreField = value;
                this.siteReplicationrestoreFieldSpecified = true;
            }
        }

        public bool issiteReplicationrestoreSet
        {
            get
            {
                return siteReplicationrestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool syncRestore
        {
            get
            {
                return this.syncRestoreField;
            }
            set
            {
                // Records syncRestore and marks it explicit.
                this.syncRestoreField = value;
                this.syncRestoreFieldSpecified = true;
            }
        }

        public bool issyncRestoreSet
        {
            get
            {
                return syncRestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipMountPointRestore
        {
            get
            {
                // Returns the stored skipMountPointRestore value whether or not it was assigned.
                return this.skipMountPointRestoreField;
            }
            set
            {
                // Follows the same store-then-flag pattern: the value is kept and
                // skipMountPointRestoreFieldSpecified becomes true for either bool.
                this.skipMountPointRestoreField = value;
                this.skipMountPointRestoreFieldSpecified = true;
            }
        }
    }

}
