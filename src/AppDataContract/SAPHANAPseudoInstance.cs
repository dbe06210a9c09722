/*
 * Holds the settings of one SAPHANAPseudoInstance message and exposes them two ways: as attributed
 * properties for XML and data-contract serialization, and as numbered fields for the CSMessageBase
 * overrides. Each value sits in a private backing field paired with a public Boolean
 * ...FieldSpecified flag. The property setter stores the value and raises the flag, and the
 * is...Set properties only read it. The Id-keyed overrides switch on fieldId % 10 and then compare
 * the full Id. A member's Id must therefore match across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    ///<summary>
    /////Represents the Message Structure for the SAPHANAPseudoInstance.
    //Represents all the attributes/properties of the SAPHANAPseudoInstance.
    ///<summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANAPseudoInstance", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
	public partial class SAPHANAPseudoInstance: CSMessageBase
	{
		
		/// <summary>
		/// Backing store for encryptionFlag; it starts as default(ENCSubClientFlag). Like every
		/// value field here, it counts as present only when its paired Specified flag is true.
		/// </summary>
		private ENCSubClientFlag encryptionFlagField;

		/// <summary>
		/// Each Specified flag is a public field, so callers can raise or clear it directly without
		/// touching the value. The property setter raises it, and no code in this class lowers it
		/// again. getFieldValue returns this flag as its Boolean result, so an unassigned member
		/// reads as absent even though its backing field holds a default value.
		/// </summary>
		public Boolean encryptionFlagFieldSpecified;
		
		/// <summary>
		/// Starts at 0. Until the setter runs, reading logBackupFrequency gives 0 with the flag
		/// false; an explicit 0 gives the same value with the flag true.
		/// </summary>
		private int logBackupFrequencyField;

		/// <summary>
		/// Only the property setter, setFieldValue (which calls that setter) or a direct write to
		/// this public field change it.
		/// </summary>
		public Boolean logBackupFrequencyFieldSpecified;
		
		/// <summary>
		/// Reference-typed backing fields such as this string start as null. For string members,
		/// getFieldValue passes that null through instead of substituting a value.
		/// </summary>
		private System.String spsVersionField;

		public Boolean spsVersionFieldSpecified;
		
		private System.String databaseNameField;

		public Boolean databaseNameFieldSpecified;
		
		private System.String cmdBackupPrefixField;

		public Boolean cmdBackupPrefixFieldSpecified;
		
		/// <summary>
		/// Boolean members start as false, so an unset flag member and one explicitly set to false
		/// differ only in their Specified flags.
		/// </summary>
		private Boolean isGenerateHanaEncRootKeysBackupPwdField;

		public Boolean isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
		
		private Boolean enableCmdlineThresholdField;

		public Boolean enableCmdlineThresholdFieldSpecified;
		
		/// <summary>
		/// Plain int with no range check; zero or negative stream counts are stored as given.
		/// </summary>
		private int cmdlineThresholdStreamsField;

		public Boolean cmdlineThresholdStreamsFieldSpecified;
		
		/// <summary>
		/// Held as a string even though the doc comment describes a 0 to 99 number; no parsing or
		/// range check happens here, so "7", "07" and any other text are all stored unchanged.
		/// </summary>
		private System.String dbInstanceNumberField;

		public Boolean dbInstanceNumberFieldSpecified;
		
		/// <summary>
		/// A string, not an int, so the 0 and 1 in the property's doc comment arrive as text;
		/// nothing here checks them.
		/// </summary>
		private System.String sslProviderField;

		public Boolean sslProviderFieldSpecified;
		
		private System.String hdbsqlLocationDirectoryField;

		public Boolean hdbsqlLocationDirectoryFieldSpecified;
		
		private Boolean enableLogDataThresholdField;

		public Boolean enableLogDataThresholdFieldSpecified;
		
		private int numberOfNodesField;

		public Boolean numberOfNodesFieldSpecified;
		
		private System.String sslTrustStoreField;

		public Boolean sslTrustStoreFieldSpecified;
		
		private System.String libPathsField;

		public Boolean libPathsFieldSpecified;
		
		/// <summary>
		/// UserPassword reference; when it is null, getFieldValue hands out a fresh UserPassword
		/// with false rather than null.
		/// </summary>
		private UserPassword SAPHANAUserField;

		public Boolean SAPHANAUserFieldSpecified;
		
		private Boolean sslEnabledField;

		public Boolean sslEnabledFieldSpecified;
		
		/// <summary>
		/// Second UserPassword member, handled by getFieldValue the same way as SAPHANAUserField.
		/// </summary>
		private UserPassword dbUserField;

		public Boolean dbUserFieldSpecified;
		
		/// <summary>
		/// When this is null, getFieldValue substitutes a new CredentialEntity and reports false.
		/// </summary>
		private CredentialEntity hanaEncRootKeysCredInfoField;

		public Boolean hanaEncRootKeysCredInfoFieldSpecified;
		
		/// <summary>
		/// An int whose doc comment lists 0, 1 and 2; the default of 0 coincides with the listed
		/// default value, so only ctrlFileAutoBackupFieldSpecified shows whether 0 was chosen
		/// explicitly.
		/// </summary>
		private int ctrlFileAutoBackupField;

		public Boolean ctrlFileAutoBackupFieldSpecified;
		
		private System.String logBackupPrefixField;

		public Boolean logBackupPrefixFieldSpecified;
		
		private Boolean isUsehdbStoreKeyField;

		public Boolean isUsehdbStoreKeyFieldSpecified;
		
		private Boolean isBackupHanaEncRootKeysField;

		public Boolean isBackupHanaEncRootKeysFieldSpecified;
		
		private System.String logStagingPathField;

		public Boolean logStagingPathFieldSpecified;
		
		/// <summary>
		/// Int code with no check against the values the doc comment lists; an unset instance reads
		/// 0.
		/// </summary>
		private int clientOSTypeField;

		public Boolean clientOSTypeFieldSpecified;
		
		private System.String hdbuserstorekeyField;

		public Boolean hdbuserstorekeyFieldSpecified;
		
		/// <summary>
		/// Null until a list is assigned. Adding items through the archiveLogDest getter changes
		/// this list without calling the setter, so archiveLogDestFieldSpecified stays false unless
		/// the list itself was assigned.
		/// </summary>
		private List<System.String> archiveLogDestField;

		public Boolean archiveLogDestFieldSpecified;
		
		private int logDataThresholdStreamsField;

		public Boolean logDataThresholdStreamsFieldSpecified;
		
		private Boolean isRMANEnableForTapeMovementField;

		public Boolean isRMANEnableForTapeMovementFieldSpecified;
		
        /// <summary>
        /// The only backing field with a non-default initial value. An instance that never had
        /// nodeListOpType assigned still reads OVERWRITE, while nodeListOpTypeFieldSpecified stays
        /// false; getFieldValue therefore returns OVERWRITE with false.
        /// </summary>
        private ListOperationType nodeListOpTypeField = ListOperationType.OVERWRITE;

		public Boolean nodeListOpTypeFieldSpecified;
		
		private System.String hanaVersionField;

		public Boolean hanaVersionFieldSpecified;
		
		private StorageDevice saphanaStorageDeviceField;

		public Boolean saphanaStorageDeviceFieldSpecified;
		
		private int isolationLevelField;

		public Boolean isolationLevelFieldSpecified;
		
		/// <summary>
		/// Array reference; the setter stores the caller's array itself, so later changes to that
		/// array's bytes are visible through this member.
		/// </summary>
		private System.Byte[] hanaEncRootKeysBackupPwdField;

		public Boolean hanaEncRootKeysBackupPwdFieldSpecified;

		/// <summary>
		/// Unlike every other member, this value has no Specified flag, no tag Id, and no entry in
		/// getAllFields or getFieldDef. The Id-based methods never read or write it. It starts at
		/// 0, and it is reachable only through hanaEncRootKeysBackupPwdEncryptionType.
		/// </summary>
		private int hanaEncRootKeysBackupPwdFieldEncryptionType = 0;		
		
		/// <summary>
		/// List of ClientEntity. getElementInstance creates new elements for this member and no
		/// other.
		/// </summary>
		private List<ClientEntity> DBInstancesField;

		public Boolean DBInstancesFieldSpecified;
		
		/// <summary>
		/// Single StoragePolicyEntity; when it is null, getFieldValue reports it as a new empty
		/// instance with false.
		/// </summary>
		private StoragePolicyEntity dataArchiveGroupField;

		public Boolean dataArchiveGroupFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, the first value in the property's doc comment, so check
		/// iscontainerModeSet before treating 0 as chosen.
		/// </summary>
		private int containerModeField;

		public Boolean containerModeFieldSpecified;



        #region Custom Methods

    /// <summary>
    /// Returns the Class Fragment Definition for this Object
    /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric constant that is passed through unchanged.
            return new XmlManagedMsg.Cdef("SAPHANAPseudoInstance", "AppDataContract", 508708673);
        }
        
        #endregion // Custom Methods
        
        #region Properties
        
        /// <summary>
        /// Written as an XML attribute on the root element; getFieldDef and getAllFields describe
        /// this member as T_ENUM with an extra true argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public ENCSubClientFlag encryptionFlag
		{
			// Returns the stored value whether or not it was ever set; use isencryptionFlagSet to
			// tell the two apart.
			get {return this.encryptionFlagField;}
			set
			{
			    this.encryptionFlagField = value;
				// The flag is raised on every assignment, including assignment of the default
				// value, which is what lets getFieldValue report an explicit default as present.
				this.encryptionFlagFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Read-only in effect: a view of encryptionFlagFieldSpecified.
		/// </summary>
		public Boolean isencryptionFlagSet
		{
		    get {return this.encryptionFlagFieldSpecified;}
		    // The empty setter accepts and discards any value, so assigning false here does not
		    // clear presence; write encryptionFlagFieldSpecified directly for that.
		    set {}
		}
		
		
		///<summary>
		/// Represents the frequency of the database log backup. This is primarily used for SCOL
		/// The interval between log backups.
		/// Unit : Minute
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int logBackupFrequency
		{
			// Unset reads return 0, the int default.
			get {return this.logBackupFrequencyField;}
			set
			{
			    this.logBackupFrequencyField = value;
				// No range check: a frequency of 0 or a negative number is stored and marked
				// present exactly like a positive one.
				this.logBackupFrequencyFieldSpecified = true;
		    }
		}
		
		public Boolean islogBackupFrequencySet
		{
		    get {return this.logBackupFrequencyFieldSpecified;}
		    // Ignored on assignment, like every is...Set setter in this class.
		    set {}
		}
		
		
		///<summary>
		/// SPS version
		/// Valid values are:
		/// Production SPS Releases
		/// SPS05 - Default value for HANA SPS 5
		/// SPS06 - Default value for HANA SPS 6
		/// SPS07 - Default value for HANA SPS 7
		/// SPS08 - Default value for HANA SPS 8
		/// SPS09 - Default value for HANA SPS 9
		/// SPS10 - Default value for HANA SPS 10
		/// SPS11 - Default value for HANA SPS 11
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String spsVersion
		{
			// Returns null until assigned.
			get {return this.spsVersionField;}
			set
			{
			    this.spsVersionField = value;
				// The listed SPS values are not checked here. Assigning null also raises the flag,
				// so getFieldValue then returns null together with true.
				this.spsVersionFieldSpecified = true;
		    }
		}
		
		public Boolean isspsVersionSet
		{
		    get {return this.spsVersionFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Database name
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String databaseName
		{
			get {return this.databaseNameField;}
			set
			{
			    this.databaseNameField = value;
				// Any string, including empty or null, is stored and flagged as set.
				this.databaseNameFieldSpecified = true;
		    }
		}
		
		public Boolean isdatabaseNameSet
		{
		    get {return this.databaseNameFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Command Liner Backup / Restore command prefix
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String cmdBackupPrefix
		{
			get {return this.cmdBackupPrefixField;}
			set
			{
			    this.cmdBackupPrefixField = value;
				// Stored verbatim; no trimming or validation takes place in this class.
				this.cmdBackupPrefixFieldSpecified = true;
		    }
		}
		
		public Boolean iscmdBackupPrefixSet
		{
		    get {return this.cmdBackupPrefixFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Generate a new backup password for Encryption Root keys
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean isGenerateHanaEncRootKeysBackupPwd
		{
			get {return this.isGenerateHanaEncRootKeysBackupPwdField;}
			set
			{
			    this.isGenerateHanaEncRootKeysBackupPwdField = value;
				// Assigning false still marks the member present, which getFieldValue reports as
				// false with a true result.
				this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
		    }
		}
		
		public Boolean isisGenerateHanaEncRootKeysBackupPwdSet
		{
		    get {return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Threshold on max threads for CmdLine backup
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean enableCmdlineThreshold
		{
			get {return this.enableCmdlineThresholdField;}
			set
			{
			    this.enableCmdlineThresholdField = value;
				// Stored independently of cmdlineThresholdStreams; this class does not require the
				// two to be set together.
				this.enableCmdlineThresholdFieldSpecified = true;
		    }
		}
		
		public Boolean isenableCmdlineThresholdSet
		{
		    get {return this.enableCmdlineThresholdFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Max number of streams per host for CmdLine backup
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int cmdlineThresholdStreams
		{
			get {return this.cmdlineThresholdStreamsField;}
			set
			{
			    this.cmdlineThresholdStreamsField = value;
				// Accepted without bounds, so 0 or negative counts pass through unchanged.
				this.cmdlineThresholdStreamsFieldSpecified = true;
		    }
		}
		
		public Boolean iscmdlineThresholdStreamsSet
		{
		    get {return this.cmdlineThresholdStreamsFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Database Instance Number (varies from 0 to 99)
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String dbInstanceNumber
		{
			get {return this.dbInstanceNumberField;}
			set
			{
			    this.dbInstanceNumberField = value;
				// Stored as text without the 0 to 99 range from the doc comment being enforced.
				this.dbInstanceNumberFieldSpecified = true;
		    }
		}
		
		public Boolean isdbInstanceNumberSet
		{
		    get {return this.dbInstanceNumberFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// SSL Provider
		/// Valid values
		/// 0 - IAIK
		/// 1 - OpenSSL
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String sslProvider
		{
			get {return this.sslProviderField;}
			set
			{
			    this.sslProviderField = value;
				// Text is stored as given; "0", "1" or any other string are all accepted.
				this.sslProviderFieldSpecified = true;
		    }
		}
		
		public Boolean issslProviderSet
		{
		    get {return this.sslProviderFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// The hdbsql location directory, where hdbsql, libSQLDBCPP.so are hosted
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String hdbsqlLocationDirectory
		{
			get {return this.hdbsqlLocationDirectoryField;}
			set
			{
			    this.hdbsqlLocationDirectoryField = value;
				// The directory string is not checked for existence or format.
				this.hdbsqlLocationDirectoryFieldSpecified = true;
		    }
		}
		
		public Boolean ishdbsqlLocationDirectorySet
		{
		    get {return this.hdbsqlLocationDirectoryFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Threshold on log data area size
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean enableLogDataThreshold
		{
			get {return this.enableLogDataThresholdField;}
			set
			{
			    this.enableLogDataThresholdField = value;
				// Independent of logDataThresholdStreams; either can be set without the other.
				this.enableLogDataThresholdFieldSpecified = true;
		    }
		}
		
		public Boolean isenableLogDataThresholdSet
		{
		    get {return this.enableLogDataThresholdFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// No.of nodes in the saphana cluster
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int numberOfNodes
		{
			get {return this.numberOfNodesField;}
			set
			{
			    this.numberOfNodesField = value;
				// Not compared with the number of entries in DBInstances; the two values can
				// disagree.
				this.numberOfNodesFieldSpecified = true;
		    }
		}
		
		public Boolean isnumberOfNodesSet
		{
		    get {return this.numberOfNodesFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// SSL Trust Store
		/// Path to the SSL trust store
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String sslTrustStore
		{
			get {return this.sslTrustStoreField;}
			set
			{
			    this.sslTrustStoreField = value;
				// Path stored verbatim.
				this.sslTrustStoreFieldSpecified = true;
		    }
		}
		
		public Boolean issslTrustStoreSet
		{
		    get {return this.sslTrustStoreFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Library Paths
		/// DBC library paths for preload
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String libPaths
		{
			get {return this.libPathsField;}
			set
			{
			    this.libPathsField = value;
				// A single string; any separator convention inside it is left to the code that
				// reads it.
				this.libPathsFieldSpecified = true;
		    }
		}
		
		public Boolean islibPathsSet
		{
		    get {return this.libPathsFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Admin User credentials for the HANA SYSTEM DB
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword SAPHANAUser
		{
			// Unlike the attribute members, this property is written as a child element
			// (unqualified form), since UserPassword is a composite message.
			get {return this.SAPHANAUserField;}
			set
			{
			    this.SAPHANAUserField = value;
				// Assigning null also raises the flag; getFieldValue then reports a fresh
				// UserPassword with false, because it checks for null before it reads the flag.
				this.SAPHANAUserFieldSpecified = true;
		    }
		}
		
		public Boolean isSAPHANAUserSet
		{
		    get {return this.SAPHANAUserFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// SSL Enabled
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean sslEnabled
		{
			get {return this.sslEnabledField;}
			set
			{
			    this.sslEnabledField = value;
				this.sslEnabledFieldSpecified = true;
		    }
		}
		
		public Boolean issslEnabledSet
		{
		    get {return this.sslEnabledFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Database user for 'Log Backup Only' and 'Database + Log Backup' operations
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword dbUser
		{
			get {return this.dbUserField;}
			set
			{
			    this.dbUserField = value;
				// Same null handling as SAPHANAUser: null is stored and flagged, but getFieldValue
				// answers with a new empty UserPassword and false.
				this.dbUserFieldSpecified = true;
		    }
		}
		
		public Boolean isdbUserSet
		{
		    get {return this.dbUserFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Credential to store the encryption root keys
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CredentialEntity hanaEncRootKeysCredInfo
		{
			get {return this.hanaEncRootKeysCredInfoField;}
			set
			{
			    this.hanaEncRootKeysCredInfoField = value;
				// Written as an unqualified child element; a null value is reported by
				// getFieldValue as a new CredentialEntity with false.
				this.hanaEncRootKeysCredInfoFieldSpecified = true;
		    }
		}
		
		public Boolean ishanaEncRootKeysCredInfoSet
		{
		    get {return this.hanaEncRootKeysCredInfoFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Automatically Backup Catalog Database
		/// Valid Values are: 0: None 1: AfterLogBackup  2: AfterDataBackup
		/// Default value is - 0
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int ctrlFileAutoBackup
		{
			get {return this.ctrlFileAutoBackupField;}
			set
			{
			    this.ctrlFileAutoBackupField = value;
				// Values outside the 0 to 2 range in the doc comment are stored unchanged.
				this.ctrlFileAutoBackupFieldSpecified = true;
		    }
		}
		
		public Boolean isctrlFileAutoBackupSet
		{
		    get {return this.ctrlFileAutoBackupFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Log prefix
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String logBackupPrefix
		{
			get {return this.logBackupPrefixField;}
			set
			{
			    this.logBackupPrefixField = value;
				// Stored verbatim.
				this.logBackupPrefixFieldSpecified = true;
		    }
		}
		
		public Boolean islogBackupPrefixSet
		{
		    get {return this.logBackupPrefixFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// All backups being performed using hdbuserstorekey(s)
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean isUsehdbStoreKey
		{
			get {return this.isUsehdbStoreKeyField;}
			set
			{
			    this.isUsehdbStoreKeyField = value;
				// Not linked in code to hdbuserstorekey; setting true here does not require or set
				// that key.
				this.isUsehdbStoreKeyFieldSpecified = true;
		    }
		}
		
		public Boolean isisUsehdbStoreKeySet
		{
		    get {return this.isUsehdbStoreKeyFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Backup Encryption Root Keys
		/// Valid values are 0 and 1
		/// 0 - Do not backup
		/// 1 - Backup
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean isBackupHanaEncRootKeys
		{
			// The property is Boolean, so the 0 and 1 in its doc comment correspond to false and
			// true in this type.
			get {return this.isBackupHanaEncRootKeysField;}
			set
			{
			    this.isBackupHanaEncRootKeysField = value;
				this.isBackupHanaEncRootKeysFieldSpecified = true;
		    }
		}
		
		public Boolean isisBackupHanaEncRootKeysSet
		{
		    get {return this.isBackupHanaEncRootKeysFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Location on the client where log staging will happen
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String logStagingPath
		{
			get {return this.logStagingPathField;}
			set
			{
			    this.logStagingPathField = value;
				// Path string stored without checks.
				this.logStagingPathFieldSpecified = true;
		    }
		}
		
		public Boolean islogStagingPathSet
		{
		    get {return this.logStagingPathFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Client OS Type
		/// Valid values are:
		/// 0 - Unknown OS
		/// 1 - Any Windows OS
		/// 2 - Any Unix OS
		/// 3 - Any Linux OS
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int clientOSType
		{
			get {return this.clientOSTypeField;}
			set
			{
			    this.clientOSTypeField = value;
				// The int code is stored without comparing it to the four listed values.
				this.clientOSTypeFieldSpecified = true;
		    }
		}
		
		public Boolean isclientOSTypeSet
		{
		    get {return this.clientOSTypeFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// the hdbuserstorekey to connect to hana system db
		/// This one is used to collect meta data info and also if isUsehdbStoreKey is true, then it will be used
		/// for all backup and restore operations
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String hdbuserstorekey
		{
			get {return this.hdbuserstorekeyField;}
			set
			{
			    this.hdbuserstorekeyField = value;
				// Stored as given; this class does not consult isUsehdbStoreKey when it is
				// assigned.
				this.hdbuserstorekeyFieldSpecified = true;
		    }
		}
		
		public Boolean ishdbuserstorekeySet
		{
		    get {return this.hdbuserstorekeyFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Archived Log Destinations
		///</summary>
		[System.Xml.Serialization.XmlElement("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<System.String> archiveLogDest
		{
			// Returns the live list (or null), so callers that modify it change this message
			// directly.
			get {return this.archiveLogDestField;}
			set
			{
			    this.archiveLogDestField = value;
				// Replaces the whole list reference; a null assignment still marks the member set,
				// but getFieldValue reports it as a new empty list with false.
				this.archiveLogDestFieldSpecified = true;
		    }
		}
		
		public Boolean isarchiveLogDestSet
		{
		    get {return this.archiveLogDestFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Threshold on max streams per host for Log data area size
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int logDataThresholdStreams
		{
			get {return this.logDataThresholdStreamsField;}
			set
			{
			    this.logDataThresholdStreamsField = value;
				// Accepted without bounds.
				this.logDataThresholdStreamsFieldSpecified = true;
		    }
		}
		
		public Boolean islogDataThresholdStreamsSet
		{
		    get {return this.logDataThresholdStreamsFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// This flag tells if this instance is allowed to take archive log backups while components are moved between storage devices
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean isRMANEnableForTapeMovement
		{
			get {return this.isRMANEnableForTapeMovementField;}
			set
			{
			    this.isRMANEnableForTapeMovementField = value;
				// The doc comment ties this flag to dataArchiveGroup, but neither setter checks
				// the other.
				this.isRMANEnableForTapeMovementFieldSpecified = true;
		    }
		}
		
		public Boolean isisRMANEnableForTapeMovementSet
		{
		    get {return this.isRMANEnableForTapeMovementFieldSpecified;}
		    set {}
		}
		
		/// <summary>
		/// This member carries no doc comment; it is an attribute whose type is ListOperationType,
		/// and its backing field starts at OVERWRITE.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public ListOperationType nodeListOpType
		{
			get {return this.nodeListOpTypeField;}
			set 
			{
				this.nodeListOpTypeField = value;
				// Once assigned, even to OVERWRITE, the member counts as present; before that,
				// OVERWRITE is only the initial value.
				this.nodeListOpTypeFieldSpecified = true;
		   	}
		}

		public Boolean isnodeListOpTypeSet
		{
			get {return this.nodeListOpTypeFieldSpecified;}
		 	set {}
		}
		
		
		///<summary>
		/// HANA version on the Client [only for information]
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.String hanaVersion
		{
			get {return this.hanaVersionField;}
			set
			{
			    this.hanaVersionField = value;
				// Stored as given.
				this.hanaVersionFieldSpecified = true;
		    }
		}
		
		public Boolean ishanaVersionSet
		{
		    get {return this.hanaVersionFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Storage device where the all the HANA binaries and datafile are present
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StorageDevice saphanaStorageDevice
		{
			get {return this.saphanaStorageDeviceField;}
			set
			{
			    this.saphanaStorageDeviceField = value;
				// A null assignment raises the flag, but getFieldValue still reports a new
				// StorageDevice with false.
				this.saphanaStorageDeviceFieldSpecified = true;
		    }
		}
		
		public Boolean issaphanaStorageDeviceSet
		{
		    get {return this.saphanaStorageDeviceFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Backup Consistency Check
		/// Valid values are 0 and 1
		/// 0 - Optional
		///     This one turns off all checks on any database object. Default behavior.
		/// 1 - Eager
		///     This one turns on Eager consistency check on tables and indexes. And also CRC check
		///     on datafiles and logfiles.
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int isolationLevel
		{
			get {return this.isolationLevelField;}
			set
			{
			    this.isolationLevelField = value;
				// Any int is stored; the 0 and 1 from the doc comment are not enforced.
				this.isolationLevelFieldSpecified = true;
		    }
		}
		
		public Boolean isisolationLevelSet
		{
		    get {return this.isolationLevelFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// Backup password of the Encryption Root Keys of the database 
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public System.Byte[] hanaEncRootKeysBackupPwd
		{
			get {return this.hanaEncRootKeysBackupPwdField;}
			set
			{
			    this.hanaEncRootKeysBackupPwdField = value;
				// Stores the array reference and raises the flag. Null is accepted and flagged,
				// and getFieldValue returns that null with true, since no substitution applies to
				// this member.
				this.hanaEncRootKeysBackupPwdFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// No serialization attributes and no Specified flag: it is outside the DataMember set and
		/// unknown to every Id-keyed method, so it travels only through direct property access.
		/// </summary>
		public int hanaEncRootKeysBackupPwdEncryptionType
		{
		    get {return this.hanaEncRootKeysBackupPwdFieldEncryptionType;}
		    // Assignment does not mark anything as set; the value simply replaces the previous
		    // one, which starts at 0.
		    set {this.hanaEncRootKeysBackupPwdFieldEncryptionType = value;}
		}
		
		public Boolean ishanaEncRootKeysBackupPwdSet
		{
		    get {return this.hanaEncRootKeysBackupPwdFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// This lists the instance level HANA db apps
		///</summary>
		[System.Xml.Serialization.XmlElement("DBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<ClientEntity> DBInstances
		{
			// Returns the live list or null; elements added through this getter do not raise
			// DBInstancesFieldSpecified.
			get {return this.DBInstancesField;}
			set
			{
			    this.DBInstancesField = value;
				// Replacing the list is the only property path that marks the member present.
				this.DBInstancesFieldSpecified = true;
		    }
		}
		
		public Boolean isDBInstancesSet
		{
		    get {return this.DBInstancesFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// data archive group associated with saphana instance. This will be used when isRMANEnableForTapeMovement value is true.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyEntity dataArchiveGroup
		{
			// Returns the stored policy entity or null.
			get {return this.dataArchiveGroupField;}
			set
			{
			    this.dataArchiveGroupField = value;
				// A null assignment is flagged as set, but getFieldValue reports it as a new
				// StoragePolicyEntity with false.
				this.dataArchiveGroupFieldSpecified = true;
		    }
		}
		
		public Boolean isdataArchiveGroupSet
		{
		    get {return this.dataArchiveGroupFieldSpecified;}
		    set {}
		}
		
		
		///<summary>
		/// 0 - PDB, 1 - NonPDB
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int containerMode
		{
			get {return this.containerModeField;}
			set
			{
			    this.containerModeField = value;
				// Values other than 0 and 1 are stored without complaint.
				this.containerModeFieldSpecified = true;
		    }
		}
		
		public Boolean iscontainerModeSet
		{
		    get {return this.containerModeFieldSpecified;}
		    set {}
		}
		#endregion // Properties

        #region Helper Methods

            
        /// <summary>
        /// This is helper method to get the value for given tag Id.
        /// </summary>
        /// <param name="fieldId">Tag Id - element of given FieldId is fetched.</param>
        /// <param name="fieldValue">[out] value of the element matching the given tag Id is returned in fieldValue.</param>
        /// <returns>True, if element is found. False, if element is not a valid element or
        /// element is not initialized.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue  )
        { 
            // The last decimal digit of the Id selects a bucket, then full Ids are compared inside
            // it. For example, 5647830 % 10 = 0 picks case 0, and the first test there matches
            // logBackupFrequency. A negative Id yields a negative remainder, such as -3 % 10 = -3,
            // so it matches no case and the method returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5647830)
                    {
                        // Value-type members are boxed into fieldValue, so callers must unbox to
                        // the exact type: int here, bool or the enum elsewhere.
                        fieldValue = logBackupFrequency;
                        // The result is the presence flag, not success of the lookup: a known
                        // member that was never assigned still fills fieldValue with its default
                        // value and returns false.
                        return logBackupFrequencyFieldSpecified;
                    }
                    if (fieldId == 4406850)
                    {
                        fieldValue = spsVersion;
                        return spsVersionFieldSpecified;
                    }
                    if (fieldId == 10668710)
                    {
                        fieldValue = databaseName;
                        return databaseNameFieldSpecified;
                    }
                    if (fieldId == 9046350)
                    {
                        fieldValue = cmdBackupPrefix;
                        return cmdBackupPrefixFieldSpecified;
                    }
                    if (fieldId == 3148150)
                    {
                        fieldValue = isGenerateHanaEncRootKeysBackupPwd;
                        return isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    if (fieldId == 9033600)
                    {
                        fieldValue = enableCmdlineThreshold;
                        return enableCmdlineThresholdFieldSpecified;
                    }
                    if (fieldId == 6659640)
                    {
                        fieldValue = ctrlFileAutoBackup;
                        return ctrlFileAutoBackupFieldSpecified;
                    }
                    if (fieldId == 6735800)
                    {
                        fieldValue = isBackupHanaEncRootKeys;
                        return isBackupHanaEncRootKeysFieldSpecified;
                    }
                    if (fieldId == 6013750)
                    {
                        fieldValue = logDataThresholdStreams;
                        return logDataThresholdStreamsFieldSpecified;
                    }
                    if (fieldId == 7257430)
                    {
                        fieldValue = isolationLevel;
                        return isolationLevelFieldSpecified;
                    }
                    // 14468000 % 10 = 0, so DBInstances lives in case 0 alongside the scalar
                    // members.
                    if (fieldId == 14468000)
                    {
                        if (DBInstances == null)
                        {
                            // The substitute list is new and is not stored in DBInstancesField, so
                            // adding to it leaves this message unchanged; callers get a non-null
                            // value and false.
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        // The live list is handed back, so changes the caller makes through
                        // fieldValue change this message.
                        fieldValue = DBInstances;
                        return DBInstancesFieldSpecified;
                    }
                    // An Id ending in 0 that matches none of the tests above falls through to the
                    // final return false.
                    break;

                case 1:
                    // 2930071 % 10 = 1; this member is the only one in the bucket. A null array is
                    // returned as null, not replaced.
                    if (fieldId == 2930071)
                    {
                        fieldValue = hanaEncRootKeysBackupPwd;
                        return hanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 14023772)
                    {
                        fieldValue = dbInstanceNumber;
                        return dbInstanceNumberFieldSpecified;
                    }
                    if (fieldId == 16496112)
                    {
                        fieldValue = hdbsqlLocationDirectory;
                        return hdbsqlLocationDirectoryFieldSpecified;
                    }
                    if (fieldId == 12807452)
                    {
                        fieldValue = logStagingPath;
                        return logStagingPathFieldSpecified;
                    }
                    // 953572 % 10 = 2 places archiveLogDest in this bucket.
                    if (fieldId == 953572)
                    {
                        if (archiveLogDest == null)
                        {
                            // A fresh empty List<String> with false is returned when the list is
                            // null; it is not stored back into the message.
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = archiveLogDest;
                        return archiveLogDestFieldSpecified;
                    }
                    if (fieldId == 3789252)
                    {
                        fieldValue = containerMode;
                        return containerModeFieldSpecified;
                    }
                    break;

                case 3:
                    // 14306193 % 10 = 3, the first of three members that end in 3.
                    if (fieldId == 14306193)
                    {
                        fieldValue = numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }
                    if (fieldId == 11028623)
                    {
                        fieldValue = hdbuserstorekey;
                        return hdbuserstorekeyFieldSpecified;
                    }
                    if (fieldId == 13352613)
                    {
                        fieldValue = isRMANEnableForTapeMovement;
                        return isRMANEnableForTapeMovementFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 10469974)
                    {
                        fieldValue = cmdlineThresholdStreams;
                        return cmdlineThresholdStreamsFieldSpecified;
                    }
                    if (fieldId == 12352544)
                    {
                        // Null check first, so a null credential gives a new CredentialEntity and
                        // false even if hanaEncRootKeysCredInfoFieldSpecified is true.
                        if (hanaEncRootKeysCredInfo == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = hanaEncRootKeysCredInfo;
                        return hanaEncRootKeysCredInfoFieldSpecified;
                    }
                    if (fieldId == 8744024)
                    {
                        fieldValue = logBackupPrefix;
                        return logBackupPrefixFieldSpecified;
                    }
                    break;

                case 5:
                    // Two members end in 5: libPaths and isUsehdbStoreKey.
                    if (fieldId == 4020585)
                    {
                        fieldValue = libPaths;
                        return libPathsFieldSpecified;
                    }
                    if (fieldId == 16383655)
                    {
                        fieldValue = isUsehdbStoreKey;
                        return isUsehdbStoreKeyFieldSpecified;
                    }
                    break;

                case 6:
                    // 2822816 % 10 = 6; this member is the only one in the bucket.
                    if (fieldId == 2822816)
                    {
                        fieldValue = enableLogDataThreshold;
                        return enableLogDataThresholdFieldSpecified;
                    }
                    break;

                case 7:
                    // Case 7 is the largest bucket, with nine members, so a lookup here may
                    // compare up to nine Ids before it gives up.
                    if (fieldId == 985487)
                    {
                        // The enum is boxed as ENCSubClientFlag.
                        fieldValue = encryptionFlag;
                        return encryptionFlagFieldSpecified;
                    }
                    if (fieldId == 9919517)
                    {
                        fieldValue = sslProvider;
                        return sslProviderFieldSpecified;
                    }
                    if (fieldId == 13073557)
                    {
                        fieldValue = sslTrustStore;
                        return sslTrustStoreFieldSpecified;
                    }
                    if (fieldId == 13525017)
                    {
                        if (SAPHANAUser == null)
                        {
                            // A new empty UserPassword with false is returned when SAPHANAUser is
                            // null; the same pattern follows for dbUser.
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = SAPHANAUser;
                        return SAPHANAUserFieldSpecified;
                    }
                    if (fieldId == 180117)
                    {
                        fieldValue = sslEnabled;
                        return sslEnabledFieldSpecified;
                    }
                    if (fieldId == 3276137)
                    {
                        if (dbUser == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = dbUser;
                        return dbUserFieldSpecified;
                    }
                    if (fieldId == 15346377)
                    {
                        fieldValue = clientOSType;
                        return clientOSTypeFieldSpecified;
                    }

                    if (fieldId == 3528347)
                    {
                        // If nodeListOpType was never assigned, this returns the initial OVERWRITE
                        // with false.
                        fieldValue = nodeListOpType;
                        return nodeListOpTypeFieldSpecified;
                    }

                    if (fieldId == 5989287)
                    {
                        if (dataArchiveGroup == null)
                        {
                            // A substitute StoragePolicyEntity is created only for the null case
                            // and is not kept.
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = dataArchiveGroup;
                        return dataArchiveGroupFieldSpecified;
                    }
                    break;

                case 8:
                    // 10740428 % 10 = 8; this member is the only one in the bucket.
                    if (fieldId == 10740428)
                    {
                        fieldValue = hanaVersion;
                        return hanaVersionFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 11667459)
                    {
                        if (saphanaStorageDevice == null)
                        {
                            // A null storage device is reported as a new StorageDevice with false.
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = saphanaStorageDevice;
                        return saphanaStorageDeviceFieldSpecified;
                    }
                    break;

            }
            // Unknown Ids leave fieldValue untouched: because it is a ref parameter, the caller
            // sees whatever it held before the call.
            return false;
        }

        /// <summary>
        /// This is helper method to set the value for a given tag Id.
        /// </summary>
        /// <param name="fieldId">Tag Id - an element of this FieldId is set.</param>
        /// <param name="fieldValue">Value to be set for the element matching the given tag Id.</param>
        public override void setFieldValue(int fieldId, Object fieldValue  )
        { 
            // Same bucketing as getFieldValue. Every assignment goes through the public property,
            // so a successful call always raises that member's Specified flag. An Id matching no
            // member does nothing and throws nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5647830)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so the
                        // value field and flag stay unchanged.
                        logBackupFrequency = (int)fieldValue;
                        // This break leaves the whole switch, so at most one member is written per
                        // call.
                        break;
                    }
                    if (fieldId == 4406850)
                    {
                        // A null string casts without error, so passing null stores null and still
                        // marks spsVersion as set.
                        spsVersion = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10668710)
                    {
                        databaseName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9046350)
                    {
                        cmdBackupPrefix = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3148150)
                    {
                        // Needs a boxed bool; any other boxed type throws before the flag is
                        // raised.
                        isGenerateHanaEncRootKeysBackupPwd = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9033600)
                    {
                        enableCmdlineThreshold = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 6659640)
                    {
                        ctrlFileAutoBackup = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6735800)
                    {
                        isBackupHanaEncRootKeys = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 6013750)
                    {
                        logDataThresholdStreams = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 7257430)
                    {
                        isolationLevel = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 14468000)
                    {
                        // The caller's list object itself is stored and later changes to it are
                        // visible here; a list of another element type throws
                        // InvalidCastException.
                        DBInstances = (List<ClientEntity>)fieldValue;
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 2930071)
                    {
                        // Stores the given array reference; null is accepted and flagged as set.
                        hanaEncRootKeysBackupPwd = (System.Byte[])fieldValue;
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 14023772)
                    {
                        dbInstanceNumber = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16496112)
                    {
                        hdbsqlLocationDirectory = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12807452)
                    {
                        logStagingPath = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 953572)
                    {
                        // Passing null stores null with the flag raised, and getFieldValue then
                        // answers with an empty list and false.
                        archiveLogDest = (List<String>)fieldValue;
                        break;
                    }
                    if (fieldId == 3789252)
                    {
                        containerMode = (int)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 14306193)
                    {
                        numberOfNodes = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11028623)
                    {
                        hdbuserstorekey = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13352613)
                    {
                        isRMANEnableForTapeMovement = (bool)fieldValue;
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 10469974)
                    {
                        cmdlineThresholdStreams = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12352544)
                    {
                        // Casts to CredentialEntity; an object of an unrelated type throws
                        // InvalidCastException before anything is stored.
                        hanaEncRootKeysCredInfo = (CredentialEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 8744024)
                    {
                        logBackupPrefix = (string)fieldValue;
                        break;
                    }
                    break;

                case 5:
                    if (fieldId == 4020585)
                    {
                        libPaths = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16383655)
                    {
                        isUsehdbStoreKey = (bool)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 2822816)
                    {
                        enableLogDataThreshold = (bool)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 985487)
                    {
                        // The enum setter runs, so encryptionFlagFieldSpecified becomes true.
                        encryptionFlag = (ENCSubClientFlag)fieldValue;
                        break;
                    }
                    if (fieldId == 9919517)
                    {
                        sslProvider = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13073557)
                    {
                        sslTrustStore = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13525017)
                    {
                        // A null UserPassword is stored and flagged, as with the direct property
                        // setter.
                        SAPHANAUser = (UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 180117)
                    {
                        sslEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3276137)
                    {
                        dbUser = (UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 15346377)
                    {
                        clientOSType = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 3528347)
                    {
                        // After this, nodeListOpType counts as present even when the value equals
                        // its initial OVERWRITE.
                        nodeListOpType = (ListOperationType)fieldValue;
                        break;
                    }

                    if (fieldId == 5989287)
                    {
                        dataArchiveGroup = (StoragePolicyEntity)fieldValue;
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 10740428)
                    {
                        hanaVersion = (string)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 11667459)
                    {
                        // Casts to StorageDevice and stores through the property, which raises
                        // saphanaStorageDeviceFieldSpecified.
                        saphanaStorageDevice = (StorageDevice)fieldValue;
                        break;
                    }
                    break;

            }
        }
        
        /// <summary>
        /// This method returns an instance of the element matched by the given Tag Id.
        /// Callers should use this method to instantiate the given element.
        /// </summary>
        /// <param name="fieldId">Tag Id of the Element that need to be instantiated</param>
        /// <returns>Instance of an Element matching the given Tag Id. Returns null if the given tag Id does not map to an element.</returns>
        public override object getElementInstance(int fieldId)
        {

            // Only the DBInstances Id yields an object: 14468000 % 10 = 0 reaches case 0, which
            // checks that one Id. Every other Id returns null, including archiveLogDest and the
            // single-message members.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14468000)
                    {
                        // A new ClientEntity is built on each call and not added to DBInstances;
                        // the caller must append it.
                        return new ClientEntity();
                    }
                    break;

            }
            // Null here means the Id has no creatable element type in this method.
            return null;
        }

        /// <summary>
        /// This is helper method to get tag Id for a given tag name.
        /// </summary>
        /// <param name="fieldName">Name of the element for which tag Id is required.</param>
        /// <returns>Tag Id matching the given element is returned. 
        /// Returns 0, if tag Id is not found for the given fieldName.</returns>
        public override int getNameToFieldId(string fieldName)
        {

            // Matches the exact, case-sensitive property name, so "dbuser" does not match
            // "dbUser". Each of the 37 tag-Id members has one case.
            switch (fieldName)
            {
                case "encryptionFlag":
                    // Each Id returned here must equal the Id that getFieldValue, setFieldValue,
                    // getFieldDef and getAllFields use for the same name.
                    return 985487;

                case "logBackupFrequency":
                    return 5647830;

                case "spsVersion":
                    return 4406850;

                case "databaseName":
                    return 10668710;

                case "cmdBackupPrefix":
                    return 9046350;

                case "isGenerateHanaEncRootKeysBackupPwd":
                    return 3148150;

                case "enableCmdlineThreshold":
                    return 9033600;

                case "cmdlineThresholdStreams":
                    return 10469974;

                case "dbInstanceNumber":
                    return 14023772;

                case "sslProvider":
                    return 9919517;

                case "hdbsqlLocationDirectory":
                    return 16496112;

                case "enableLogDataThreshold":
                    return 2822816;

                case "numberOfNodes":
                    return 14306193;

                case "sslTrustStore":
                    return 13073557;

                case "libPaths":
                    return 4020585;

                case "SAPHANAUser":
                    return 13525017;

                case "sslEnabled":
                    return 180117;

                case "dbUser":
                    return 3276137;

                case "hanaEncRootKeysCredInfo":
                    return 12352544;

                case "ctrlFileAutoBackup":
                    return 6659640;

                case "logBackupPrefix":
                    return 8744024;

                case "isUsehdbStoreKey":
                    return 16383655;

                case "isBackupHanaEncRootKeys":
                    return 6735800;

                case "logStagingPath":
                    return 12807452;

                case "clientOSType":
                    return 15346377;

                case "hdbuserstorekey":
                    return 11028623;

                case "archiveLogDest":
                    return 953572;

                case "logDataThresholdStreams":
                    return 6013750;

                case "isRMANEnableForTapeMovement":
                    return 13352613;

                case "nodeListOpType":
                    return 3528347;

                case "hanaVersion":
                    return 10740428;

                case "saphanaStorageDevice":
                    return 11667459;

                case "isolationLevel":
                    return 7257430;

                case "hanaEncRootKeysBackupPwd":
                    return 2930071;

                case "DBInstances":
                    return 14468000;

                case "dataArchiveGroup":
                    return 5989287;

                case "containerMode":
                    return 3789252;

            }
            // 0 stands for an unknown name. Passing 0 on to getFieldValue lands in case 0 (0 % 10
            // = 0), finds no match and returns false.
            return 0;
        }
        
        /// <summary>
        /// This is helper method to get the field definition for a given tag Id.
        /// </summary>
        /// <param name="fieldId">Tag Id of the element for which field definition is required.</param>
        /// <returns>Field Definition matching the given tag Id is returned.
        /// Returns null if Field Definition is not found. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Same bucketing as getFieldValue; a new Fdef is built on each call, so results are
            // not shared objects.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5647830)
                    {
                        // Each Fdef carries name, primitive type, the same tag Id and a Boolean;
                        // that Boolean is true only for the two List members, DBInstances and
                        // archiveLogDest.
                        return new XmlManagedMsg.Fdef("logBackupFrequency", XmlManagedMsg.PrimitiveType.T_INT, 5647830, false);
                    }
                    if (fieldId == 4406850)
                    {
                        return new XmlManagedMsg.Fdef("spsVersion", XmlManagedMsg.PrimitiveType.T_STRING, 4406850, false);
                    }
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.T_STRING, 10668710, false);
                    }
                    if (fieldId == 9046350)
                    {
                        return new XmlManagedMsg.Fdef("cmdBackupPrefix", XmlManagedMsg.PrimitiveType.T_STRING, 9046350, false);
                    }
                    if (fieldId == 3148150)
                    {
                        return new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 3148150, false);
                    }
                    if (fieldId == 9033600)
                    {
                        return new XmlManagedMsg.Fdef("enableCmdlineThreshold", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 9033600, false);
                    }
                    if (fieldId == 6659640)
                    {
                        return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.T_INT, 6659640, false);
                    }
                    if (fieldId == 6735800)
                    {
                        return new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 6735800, false);
                    }
                    if (fieldId == 6013750)
                    {
                        return new XmlManagedMsg.Fdef("logDataThresholdStreams", XmlManagedMsg.PrimitiveType.T_INT, 6013750, false);
                    }
                    if (fieldId == 7257430)
                    {
                        return new XmlManagedMsg.Fdef("isolationLevel", XmlManagedMsg.PrimitiveType.T_INT, 7257430, false);
                    }
                    if (fieldId == 14468000)
                    {
                        // DBInstances is described as T_MESSAGE with the list Boolean true,
                        // matching its List<ClientEntity> type.
                        return new XmlManagedMsg.Fdef("DBInstances", XmlManagedMsg.PrimitiveType.T_MESSAGE, 14468000, true);
                    }
                    break;

                case 1:
                    if (fieldId == 2930071)
                    {
                        // The Byte array member is described as T_BYTE64; it is the only one of
                        // that type here.
                        return new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.T_BYTE64, 2930071, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14023772)
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.T_STRING, 14023772, false);
                    }
                    if (fieldId == 16496112)
                    {
                        return new XmlManagedMsg.Fdef("hdbsqlLocationDirectory", XmlManagedMsg.PrimitiveType.T_STRING, 16496112, false);
                    }
                    if (fieldId == 12807452)
                    {
                        return new XmlManagedMsg.Fdef("logStagingPath", XmlManagedMsg.PrimitiveType.T_STRING, 12807452, false);
                    }
                    if (fieldId == 953572)
                    {
                        // archiveLogDest is T_STRING with the list Boolean true: a repeated
                        // string, not a single one.
                        return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.T_STRING, 953572, true);
                    }
                    if (fieldId == 3789252)
                    {
                        return new XmlManagedMsg.Fdef("containerMode", XmlManagedMsg.PrimitiveType.T_INT, 3789252, false);
                    }
                    break;

                case 3:
                    if (fieldId == 14306193)
                    {
                        return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.T_INT, 14306193, false);
                    }
                    if (fieldId == 11028623)
                    {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.T_STRING, 11028623, false);
                    }
                    if (fieldId == 13352613)
                    {
                        return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 13352613, false);
                    }
                    break;

                case 4:
                    if (fieldId == 10469974)
                    {
                        return new XmlManagedMsg.Fdef("cmdlineThresholdStreams", XmlManagedMsg.PrimitiveType.T_INT, 10469974, false);
                    }
                    if (fieldId == 12352544)
                    {
                        // Composite members such as this credential are T_MESSAGE with the list
                        // Boolean false.
                        return new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 12352544, false);
                    }
                    if (fieldId == 8744024)
                    {
                        return new XmlManagedMsg.Fdef("logBackupPrefix", XmlManagedMsg.PrimitiveType.T_STRING, 8744024, false);
                    }
                    break;

                case 5:
                    if (fieldId == 4020585)
                    {
                        return new XmlManagedMsg.Fdef("libPaths", XmlManagedMsg.PrimitiveType.T_STRING, 4020585, false);
                    }
                    if (fieldId == 16383655)
                    {
                        return new XmlManagedMsg.Fdef("isUsehdbStoreKey", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 16383655, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2822816)
                    {
                        return new XmlManagedMsg.Fdef("enableLogDataThreshold", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 2822816, false);
                    }
                    break;

                case 7:
                    if (fieldId == 985487)
                    {
                        // Only the two enum members, encryptionFlag and nodeListOpType, use the
                        // five-argument Fdef constructor with a trailing true.
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.T_ENUM, 985487, false, true  );
                    }
                    if (fieldId == 9919517)
                    {
                        return new XmlManagedMsg.Fdef("sslProvider", XmlManagedMsg.PrimitiveType.T_STRING, 9919517, false);
                    }
                    if (fieldId == 13073557)
                    {
                        return new XmlManagedMsg.Fdef("sslTrustStore", XmlManagedMsg.PrimitiveType.T_STRING, 13073557, false);
                    }
                    if (fieldId == 13525017)
                    {
                        return new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.T_MESSAGE, 13525017, false);
                    }
                    if (fieldId == 180117)
                    {
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 180117, false);
                    }
                    if (fieldId == 3276137)
                    {
                        return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3276137, false);
                    }
                    if (fieldId == 15346377)
                    {
                        return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.T_INT, 15346377, false);
                    }

                    if (fieldId == 3528347)
                    {
                        return new XmlManagedMsg.Fdef("nodeListOpType", XmlManagedMsg.PrimitiveType.T_ENUM, 3528347, false, true  );
                    }

                    if (fieldId == 5989287)
                    {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.T_MESSAGE, 5989287, false);
                    }
                    break;

                case 8:
                    if (fieldId == 10740428)
                    {
                        return new XmlManagedMsg.Fdef("hanaVersion", XmlManagedMsg.PrimitiveType.T_STRING, 10740428, false);
                    }
                    break;

                case 9:
                    if (fieldId == 11667459)
                    {
                        return new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11667459, false);
                    }
                    break;

            }
            // Unknown Ids, including 0 and negative values, return null.
            return null;
        }
        /// <summary>
        /// This method returns all the available mandatory and optional elements and it's 
        /// definition for this message.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Returns a new list of 37 definitions, one per tag-Id member. Attribute-serialized
            // members come first and element-serialized members last. Each entry repeats the
            // arguments getFieldDef gives for the same Id, so the two must be edited together.
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.T_ENUM, 985487, false, true),
                new XmlManagedMsg.Fdef("logBackupFrequency", XmlManagedMsg.PrimitiveType.T_INT, 5647830, false),
                new XmlManagedMsg.Fdef("spsVersion", XmlManagedMsg.PrimitiveType.T_STRING, 4406850, false),
                new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.T_STRING, 10668710, false),
                new XmlManagedMsg.Fdef("cmdBackupPrefix", XmlManagedMsg.PrimitiveType.T_STRING, 9046350, false),
                new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 3148150, false),
                new XmlManagedMsg.Fdef("enableCmdlineThreshold", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 9033600, false),
                new XmlManagedMsg.Fdef("cmdlineThresholdStreams", XmlManagedMsg.PrimitiveType.T_INT, 10469974, false),
                new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.T_STRING, 14023772, false),
                new XmlManagedMsg.Fdef("sslProvider", XmlManagedMsg.PrimitiveType.T_STRING, 9919517, false),
                new XmlManagedMsg.Fdef("hdbsqlLocationDirectory", XmlManagedMsg.PrimitiveType.T_STRING, 16496112, false),
                new XmlManagedMsg.Fdef("enableLogDataThreshold", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 2822816, false),
                new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.T_INT, 14306193, false),
                new XmlManagedMsg.Fdef("sslTrustStore", XmlManagedMsg.PrimitiveType.T_STRING, 13073557, false),
                new XmlManagedMsg.Fdef("libPaths", XmlManagedMsg.PrimitiveType.T_STRING, 4020585, false),
                new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 180117, false),
                new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.T_INT, 6659640, false),
                new XmlManagedMsg.Fdef("logBackupPrefix", XmlManagedMsg.PrimitiveType.T_STRING, 8744024, false),
                new XmlManagedMsg.Fdef("isUsehdbStoreKey", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 16383655, false),
                new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 6735800, false),
                new XmlManagedMsg.Fdef("logStagingPath", XmlManagedMsg.PrimitiveType.T_STRING, 12807452, false),
                new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.T_INT, 15346377, false),
                new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.T_STRING, 11028623, false),
                new XmlManagedMsg.Fdef("logDataThresholdStreams", XmlManagedMsg.PrimitiveType.T_INT, 6013750, false),
                new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 13352613, false),
				new XmlManagedMsg.Fdef("nodeListOpType", XmlManagedMsg.PrimitiveType.T_ENUM, 3528347, false, true),
                new XmlManagedMsg.Fdef("hanaVersion", XmlManagedMsg.PrimitiveType.T_STRING, 10740428, false),
                new XmlManagedMsg.Fdef("isolationLevel", XmlManagedMsg.PrimitiveType.T_INT, 7257430, false),
                new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.T_BYTE64, 2930071, false),
                new XmlManagedMsg.Fdef("containerMode", XmlManagedMsg.PrimitiveType.T_INT, 3789252, false),
                new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.T_MESSAGE, 13525017, false),
                new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3276137, false),
                new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 12352544, false),
                new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.T_STRING, 953572, true),
                new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11667459, false),
                new XmlManagedMsg.Fdef("DBInstances", XmlManagedMsg.PrimitiveType.T_MESSAGE, 14468000, true),
                new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.T_MESSAGE, 5989287, false)
            };
        }
        
        /// <summary>
        /// This method returns the requested attribute of the requested element.
        /// </summary>
        /// <param name="fieldId">Tag Id of the given element.</param>
        /// <param name="attributeName">Requested Attribute information.</param>
        /// <returns>Attribute information of the Message element. Returns null, if requested attribute
        /// is not a valid attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serialization attribute a member's property declares. Attribute members
            // answer XMLATTRIBUTE and IMWSDATAMEMBER; element members answer XMLELEMENT and
            // IMWSDATAMEMBER; the two lists also answer LISTATTRIBUTE. For example, Id 953572 with
            // LISTATTRIBUTE returns ListAttribute("String").
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5647830)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // The XmlAttributeAttribute has no name, so the serializer uses
                                // the member name, as on the property declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Asking an attribute-form member for XMLELEMENT or LISTATTRIBUTE
                            // falls to this default and returns null.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4406850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9046350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3148150)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9033600)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6659640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6735800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6013750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7257430)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14468000)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The explicit element name DBInstances matches the XmlElement
                                // name on the property, with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("DBInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                // Only the list members answer LISTATTRIBUTE; the string names the
                                // element type used for the list.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched Ids ending in 0 fall through to the final return null.
                    break;

                case 1:
                    if (fieldId == 2930071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 14023772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16496112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12807452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 953572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name archiveLogDest matches the property's
                                // XmlElement, so each string is a separate repeated element.
                                return new System.Xml.Serialization.XmlElementAttribute("archiveLogDest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3789252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 14306193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11028623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13352613)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10469974)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12352544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // This XmlElementAttribute has no name, so the member name is
                                // used; it sets only the unqualified form, matching the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8744024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 4020585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16383655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2822816)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 985487)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9919517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13073557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13525017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // SAPHANAUser gives an element attribute for XMLELEMENT; asking it
                                // for XMLATTRIBUTE returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 180117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3276137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15346377)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3528347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // nodeListOpType is an attribute member, so it answers
                                // XMLATTRIBUTE, like encryptionFlag.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5989287)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 10740428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 11667459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // saphanaStorageDevice, the only member ending in 9, answers as an
                                // unqualified element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Reached for any Id that matches no member.
            return null;
        }
        
        /// <summary>
        /// This method returns the attribute information of the message.
        /// </summary>
        /// <param name="attributeName">Requested attribute information of the element.</param>
        /// <returns>Attribute information of the element is returned. Returns null if requested attribute is not valid.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // SERIALIZABLE and XMLROOTATTRIBUTE are handled in the switch; every other value falls
            // through to the checks below.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // The root name and empty namespace match the class's own XmlRoot declaration;
                    // IsNullable is false there as well.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANAPseudoInstance") { Namespace = "", IsNullable = false };
            }
            // IMWSDATACONTRACT is tested after the switch, and any remaining attribute kind
            // returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }
        #endregion // Helper Methods
    }
}
