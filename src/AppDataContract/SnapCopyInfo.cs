/*
 * Holds the snapshot-copy options of one message as 37 optional values. Each value is a private
 * field paired with a public flag that records whether the value was ever assigned. Every value
 * property's setter stores the value and raises its flag, and a matching "is...Set" property
 * reports that flag. The CSMessageBase overrides at the end expose the same members by integer
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members and the class. Every id-based
 * switch first buckets on the id's last decimal digit (fieldId % 10) and then compares the full
 * id, so a field's id must appear in the bucket matching its last digit in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
/// <remarks/>
[Serializable()]
[XmlRoot("App_SnapCopyInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class SnapCopyInfo : CSMessageBase
{

    /// <summary>
    /// Backing value for useSeparateProxyForSnapToTape. It is a bool, so it reads false until
    /// assigned. Its field id 2898924 ends in 4 (2898924 % 10 = 4), which is why every id switch
    /// below looks it up under case 4.
    /// </summary>
    private bool useSeparateProxyForSnapToTapeField;

    /// <summary>
    /// Set-flag for the field above. It starts false, the property setter turns it true, and
    /// nothing in this class turns it back, so only code that writes this public field directly can
    /// clear it. getFieldValue returns this flag, which is how a caller tells an unset false from
    /// an explicit false.
    /// </summary>
    public bool useSeparateProxyForSnapToTapeFieldSpecified;

    /// <summary>
    /// Backing value for truncateExDBLogs, false until assigned. Its field id 8796486 gives 8796486
    /// % 10 = 6, so it is found under case 6 of the id switches.
    /// </summary>
    private bool truncateExDBLogsField;

    public bool truncateExDBLogsFieldSpecified;

    /// <summary>
    /// Backing value for transportModeForVMWare. It holds the enum's default value until assigned.
    /// Field id 5300433 gives bucket 3. It is one of the three fields that getFieldDef marks as
    /// PrimitiveType.ENUM with a true fifth argument.
    /// </summary>
    private TransportModeForVMWare transportModeForVMWareField;

    /// <summary>
    /// Raised by the enum setter. Without it, an enum still at its default value could not be told
    /// apart from one explicitly set to that value, because getFieldValue would return the same
    /// boxed value either way.
    /// </summary>
    public bool transportModeForVMWareFieldSpecified;

    /// <summary>
    /// Backing value for checkProxyForSQLIntegrity, false until assigned. Field id 14930274 gives
    /// 14930274 % 10 = 4, so it shares bucket 4 with four other ids.
    /// </summary>
    private bool checkProxyForSQLIntegrityField;

    public bool checkProxyForSQLIntegrityFieldSpecified;

    /// <summary>
    /// Backing string for sybaseHome, null until assigned. Unlike the object fields, getFieldValue
    /// hands a null string out as it is, together with the flag, and does not substitute an empty
    /// value. Field id 11855798 gives bucket 8.
    /// </summary>
    private string sybaseHomeField;

    /// <summary>
    /// Becomes true even when null is assigned to sybaseHome. For this string field, a true flag
    /// therefore does not mean the value is non-null.
    /// </summary>
    public bool sybaseHomeFieldSpecified;

    /// <summary>
    /// Backing value for snapToTapeProxyToUseSource, false until assigned. Field id 12903872 gives
    /// 12903872 % 10 = 2, so it lives in bucket 2 alongside two string fields.
    /// </summary>
    private bool snapToTapeProxyToUseSourceField;

    public bool snapToTapeProxyToUseSourceFieldSpecified;

    /// <summary>
    /// Backing value for isSnapBackupEnabled, false until assigned. Field id 10728299 gives bucket
    /// 9, the bucket with the most ids (five).
    /// </summary>
    private bool isSnapBackupEnabledField;

    public bool isSnapBackupEnabledFieldSpecified;

    /// <summary>
    /// Backing value for applicationAware, false until assigned. Field id 6706926 gives 6706926 %
    /// 10 = 6.
    /// </summary>
    private bool applicationAwareField;

    public bool applicationAwareFieldSpecified;

    /// <summary>
    /// Backing value for useDumpBasedBackupCopy, false until assigned, with field id 12688079 in
    /// bucket 9. No code here ties it to the enum dumpBasedBackupCopyOption; each keeps its own
    /// value and flag.
    /// </summary>
    private bool useDumpBasedBackupCopyField;

    public bool useDumpBasedBackupCopyFieldSpecified;

    /// <summary>
    /// Backing string for proxyESXHost, null until assigned. Field id 9760772 gives bucket 2, and
    /// getFieldDef types it as STRING.
    /// </summary>
    private string proxyESXHostField;

    public bool proxyESXHostFieldSpecified;

    /// <summary>
    /// Backing value for backupForGranularRecovery, false until assigned. Field id 833756 gives
    /// 833756 % 10 = 6.
    /// </summary>
    private bool backupForGranularRecoveryField;

    public bool backupForGranularRecoveryFieldSpecified;

    /// <summary>
    /// Backing ClientEntity for useProxyForSQLIntegrity, null until assigned. Field id 7568481
    /// gives bucket 1. While it is null, getFieldValue returns a freshly built empty ClientEntity
    /// and false, even if the flag below is true.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity useProxyForSQLIntegrityField;

    /// <summary>
    /// Can be true while the value above is null, for example after setting null through the
    /// property. getFieldValue checks for null before it looks at this flag, so in that state it
    /// reports the field as not set.
    /// </summary>
    public bool useProxyForSQLIntegrityFieldSpecified;

    /// <summary>
    /// Backing value for impersonate, false until assigned. Field id 15539833 gives 15539833 % 10 =
    /// 3.
    /// </summary>
    private bool impersonateField;

    public bool impersonateFieldSpecified;

    /// <summary>
    /// Backing enum for backupCopyInterface, at the enum default until assigned. Field id 16127650
    /// gives bucket 0, and getFieldDef types it as ENUM.
    /// </summary>
    private BackupCopyInterface backupCopyInterfaceField;

    public bool backupCopyInterfaceFieldSpecified;

    /// <summary>
    /// Backing value for useDB2ACSInterface, false until assigned. Field id 12719317 gives bucket
    /// 7, which holds only two ids.
    /// </summary>
    private bool useDB2ACSInterfaceField;

    public bool useDB2ACSInterfaceFieldSpecified;

    /// <summary>
    /// Backing UserPassword for sybaseUser, null until assigned. Field id 12246690 gives bucket 0.
    /// A null value is read back through getFieldValue as a new empty UserPassword and false.
    /// </summary>
    private CommonDataContract.UserPassword sybaseUserField;

    public bool sybaseUserFieldSpecified;

    /// <summary>
    /// Backing int for blockSizetoUseForHashing, 0 until assigned. Field id 13849929 gives bucket
    /// 9. No range check is made anywhere in this class, so zero or negative values are stored and
    /// returned as given.
    /// </summary>
    private int blockSizetoUseForHashingField;

    /// <summary>
    /// Needed because 0 is both the unassigned default and a value a caller could assign; only this
    /// flag separates the two cases.
    /// </summary>
    public bool blockSizetoUseForHashingFieldSpecified;

    /// <summary>
    /// Backing SnapShotEngineEntity for snapToTapeSelectedEngine, null until assigned. Field id
    /// 2372420 gives 2372420 % 10 = 0. A null value is read back as a new empty entity and false.
    /// </summary>
    private CvEntitiesDataContract.SnapShotEngineEntity snapToTapeSelectedEngineField;

    public bool snapToTapeSelectedEngineFieldSpecified;

    /// <summary>
    /// Backing int for minsizeOfFileForHashCompare, 0 until assigned. Field id 13914164 gives
    /// bucket 4. Like the other int field, it is described as INT32 and is not range-checked.
    /// </summary>
    private int minsizeOfFileForHashCompareField;

    public bool minsizeOfFileForHashCompareFieldSpecified;

    /// <summary>
    /// Backing UserPassword for sqlUser, null until assigned. Field id 5932729 gives bucket 9. It
    /// is reported as not set while null, whatever its flag holds.
    /// </summary>
    private CommonDataContract.UserPassword sqlUserField;

    public bool sqlUserFieldSpecified;

    /// <summary>
    /// Backing string for sybaseASE, null until assigned. Field id 5786812 gives 5786812 % 10 = 2.
    /// </summary>
    private string sybaseASEField;

    public bool sybaseASEFieldSpecified;

    /// <summary>
    /// Backing value for IsOracleSposDriverEnabled, false until assigned. Field id 1464304 gives
    /// bucket 4. getNameToFieldId matches this name only with its capital first letter, exactly as
    /// written.
    /// </summary>
    private bool IsOracleSposDriverEnabledField;

    public bool IsOracleSposDriverEnabledFieldSpecified;

    /// <summary>
    /// Backing UserPassword for vmApplicationUser, null until assigned. Field id 10731908 gives
    /// 10731908 % 10 = 8, and bucket 8 holds only this id and sybaseHome.
    /// </summary>
    private CommonDataContract.UserPassword vmApplicationUserField;

    public bool vmApplicationUserFieldSpecified;

    /// <summary>
    /// Backing list for snapVendors, null until assigned. Field id 11220225 gives bucket 5. It is
    /// one of the two list fields, so getFieldDef marks it with a true fourth argument and
    /// getElementInstance builds SnapVendor items for it.
    /// </summary>
    private System.Collections.Generic.List<SnapVendor> snapVendorsField;

    /// <summary>
    /// Raised only when a list is assigned through the property. Adding or removing items in an
    /// already stored list does not touch this flag.
    /// </summary>
    public bool snapVendorsFieldSpecified;

    /// <summary>
    /// Backing ClientEntity for snapToTapeProxyToUse, null until assigned. Field id 2644293 gives
    /// 2644293 % 10 = 3.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity snapToTapeProxyToUseField;

    public bool snapToTapeProxyToUseFieldSpecified;

    /// <summary>
    /// Backing value for isRMANEnableForTapeMovement, false until assigned. Field id 13352613 gives
    /// bucket 3.
    /// </summary>
    private bool isRMANEnableForTapeMovementField;

    public bool isRMANEnableForTapeMovementFieldSpecified;

    /// <summary>
    /// Backing UserPassword for quiesceImpersonateUser, null until assigned. Field id 14768975
    /// gives bucket 5. While null, it is reported through getFieldValue as a new empty UserPassword
    /// and false.
    /// </summary>
    private CommonDataContract.UserPassword quiesceImpersonateUserField;

    public bool quiesceImpersonateUserFieldSpecified;

    /// <summary>
    /// Backing string for sqlIntegrityServerName, null until assigned. Field id 134893, the
    /// smallest id here, still lands in bucket 3 by its last digit. It is the only string field
    /// that getFieldDef types as UTF8 rather than STRING.
    /// </summary>
    private string sqlIntegrityServerNameField;

    public bool sqlIntegrityServerNameFieldSpecified;

    /// <summary>
    /// Backing string for sybaseOCS, null until assigned. Field id 5799784 gives 5799784 % 10 = 4.
    /// </summary>
    private string sybaseOCSField;

    public bool sybaseOCSFieldSpecified;

    /// <summary>
    /// Backing value for isIndependentDisksEnabled, false until assigned. Field id 617467 gives
    /// bucket 7.
    /// </summary>
    private bool isIndependentDisksEnabledField;

    public bool isIndependentDisksEnabledFieldSpecified;

    /// <summary>
    /// Backing enum for dumpBasedBackupCopyOption, at the enum default until assigned. Field id
    /// 5793771 gives bucket 1, and getFieldDef types it as ENUM.
    /// </summary>
    private DumpBasedBackupCopy dumpBasedBackupCopyOptionField;

    public bool dumpBasedBackupCopyOptionFieldSpecified;

    /// <summary>
    /// Backing ClientEntity for separateProxyForSnapToTape, null until assigned. Field id 15811845
    /// gives bucket 5. It is independent of the bool useSeparateProxyForSnapToTape; no code in this
    /// class keeps the two consistent.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity separateProxyForSnapToTapeField;

    public bool separateProxyForSnapToTapeFieldSpecified;

    /// <summary>
    /// Backing SSHKeyDetails for sshKey, null until assigned. Field id 12733239 gives 12733239 % 10
    /// = 9. While null, it is read back as a new empty SSHKeyDetails and false.
    /// </summary>
    private VirtualServerDataContract.SSHKeyDetails sshKeyField;

    public bool sshKeyFieldSpecified;

    /// <summary>
    /// Backing InstanceEntity for configuredSybaseInstance, null until assigned. Field id 7554506
    /// gives bucket 6.
    /// </summary>
    private CvEntitiesDataContract.InstanceEntity configuredSybaseInstanceField;

    public bool configuredSybaseInstanceFieldSpecified;

    /// <summary>
    /// Backing value for useSqlCredentials, false until assigned. Field id 842165 gives 842165 % 10
    /// = 5. Nothing here links it to sqlUser.
    /// </summary>
    private bool useSqlCredentialsField;

    public bool useSqlCredentialsFieldSpecified;

    /// <summary>
    /// Backing list for snapToTapeProxyHost, null until assigned. Field id 15964751 gives bucket 1.
    /// It is the second list field, whose items getElementInstance creates as ClientEntity.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> snapToTapeProxyHostField;

    /// <summary>
    /// Like the snapVendors flag, this changes only on assignment of a whole list, not when the
    /// stored list's contents change.
    /// </summary>
    public bool snapToTapeProxyHostFieldSpecified;

    /// <summary>
    /// Backing value for isRawDeviceMapsEnabled, false until assigned. Field id 4919670 gives
    /// 4919670 % 10 = 0, the fourth id in bucket 0.
    /// </summary>
    private bool isRawDeviceMapsEnabledField;

    public bool isRawDeviceMapsEnabledFieldSpecified;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool useSeparateProxyForSnapToTape
    {
        // Returns the stored value whether or not it was assigned, so false here may mean either
        // "set to false" or "never set". The flag reported by isuseSeparateProxyForSnapToTapeSet
        // tells the two apart.
        get
        {
            return useSeparateProxyForSnapToTapeField;
        }
        // Every write marks the field as specified, including a write of false or of the current
        // value. setFieldValue assigns through this setter, so values written by id are flagged as
        // well.
        set
        {
            useSeparateProxyForSnapToTapeField = value;
            useSeparateProxyForSnapToTapeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the set-flag as a property. The getter is the only part with an effect.
    /// </summary>
    public bool isuseSeparateProxyForSnapToTapeSet
    {
        get
        {
            return useSeparateProxyForSnapToTapeFieldSpecified;
        }
        // Assignments to this property are accepted and discarded. The flag changes only through
        // the value setter or by writing the public flag field itself.
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool truncateExDBLogs
    {
        get
        {
            return truncateExDBLogsField;
        }
        set
        {
            truncateExDBLogsField = value;
            truncateExDBLogsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether truncateExDBLogs was assigned since construction. Setting it has no effect,
    /// as with every other "is...Set" property here.
    /// </summary>
    public bool istruncateExDBLogsSet
    {
        get
        {
            return truncateExDBLogsFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public TransportModeForVMWare transportModeForVMWare
    {
        get
        {
            return transportModeForVMWareField;
        }
        set
        {
            // Stores the enum value without checking that it is a defined member of
            // TransportModeForVMWare, then raises the flag.
            transportModeForVMWareField = value;
            transportModeForVMWareFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the enum's flag. This is the only way, short of the public field, to tell a default
    /// transport mode from an assigned one.
    /// </summary>
    public bool istransportModeForVMWareSet
    {
        get
        {
            return transportModeForVMWareFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool checkProxyForSQLIntegrity
    {
        get
        {
            return checkProxyForSQLIntegrityField;
        }
        set
        {
            checkProxyForSQLIntegrityField = value;
            checkProxyForSQLIntegrityFieldSpecified = true;
        }
    }

    public bool ischeckProxyForSQLIntegritySet
    {
        get
        {
            return checkProxyForSQLIntegrityFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. The setter below still raises the flag when null is
    /// assigned.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string sybaseHome
    {
        get
        {
            return sybaseHomeField;
        }
        set
        {
            // The string reference is stored as given; no trimming or validation happens here.
            sybaseHomeField = value;
            sybaseHomeFieldSpecified = true;
        }
    }

    public bool issybaseHomeSet
    {
        get
        {
            return sybaseHomeFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool snapToTapeProxyToUseSource
    {
        get
        {
            return snapToTapeProxyToUseSourceField;
        }
        set
        {
            snapToTapeProxyToUseSourceField = value;
            snapToTapeProxyToUseSourceFieldSpecified = true;
        }
    }

    public bool issnapToTapeProxyToUseSourceSet
    {
        get
        {
            return snapToTapeProxyToUseSourceFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isSnapBackupEnabled
    {
        get
        {
            return isSnapBackupEnabledField;
        }
        set
        {
            isSnapBackupEnabledField = value;
            isSnapBackupEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag of isSnapBackupEnabled. The name is formed by prefixing the property name,
    /// so the result contains the prefix twice.
    /// </summary>
    public bool isisSnapBackupEnabledSet
    {
        get
        {
            return isSnapBackupEnabledFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool applicationAware
    {
        get
        {
            return applicationAwareField;
        }
        set
        {
            applicationAwareField = value;
            applicationAwareFieldSpecified = true;
        }
    }

    public bool isapplicationAwareSet
    {
        get
        {
            return applicationAwareFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Declared as an XML attribute and a data member. getFieldAttribute returns matching
    /// XmlAttributeAttribute and IMWSDataMember instances for field id 12688079.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool useDumpBasedBackupCopy
    {
        get
        {
            return useDumpBasedBackupCopyField;
        }
        set
        {
            useDumpBasedBackupCopyField = value;
            useDumpBasedBackupCopyFieldSpecified = true;
        }
    }

    public bool isuseDumpBasedBackupCopySet
    {
        get
        {
            return useDumpBasedBackupCopyFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public string proxyESXHost
    {
        get
        {
            return proxyESXHostField;
        }
        set
        {
            // Stores the host name string unchanged, null included, and marks it specified.
            proxyESXHostField = value;
            proxyESXHostFieldSpecified = true;
        }
    }

    public bool isproxyESXHostSet
    {
        get
        {
            return proxyESXHostFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool backupForGranularRecovery
    {
        get
        {
            return backupForGranularRecoveryField;
        }
        set
        {
            backupForGranularRecoveryField = value;
            backupForGranularRecoveryFieldSpecified = true;
        }
    }

    public bool isbackupForGranularRecoverySet
    {
        get
        {
            return backupForGranularRecoveryFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity useProxyForSQLIntegrity
    {
        get
        {
            return useProxyForSQLIntegrityField;
        }
        // Accepts null; the flag still becomes true, yet getFieldValue then reports this field as
        // unset because it tests the value for null first.
        set
        {
            useProxyForSQLIntegrityField = value;
            useProxyForSQLIntegrityFieldSpecified = true;
        }
    }

    public bool isuseProxyForSQLIntegritySet
    {
        get
        {
            return useProxyForSQLIntegrityFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool impersonate
    {
        get
        {
            return impersonateField;
        }
        set
        {
            impersonateField = value;
            impersonateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the impersonate flag. Its setter, like all of these, discards the assigned value.
    /// </summary>
    public bool isimpersonateSet
    {
        get
        {
            return impersonateFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public BackupCopyInterface backupCopyInterface
    {
        get
        {
            return backupCopyInterfaceField;
        }
        set
        {
            // Stores the interface choice and raises its flag. getFieldValue later returns this
            // value boxed as BackupCopyInterface.
            backupCopyInterfaceField = value;
            backupCopyInterfaceFieldSpecified = true;
        }
    }

    public bool isbackupCopyInterfaceSet
    {
        get
        {
            return backupCopyInterfaceFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool useDB2ACSInterface
    {
        get
        {
            return useDB2ACSInterfaceField;
        }
        set
        {
            useDB2ACSInterfaceField = value;
            useDB2ACSInterfaceFieldSpecified = true;
        }
    }

    public bool isuseDB2ACSInterfaceSet
    {
        get
        {
            return useDB2ACSInterfaceFieldSpecified;
        }
        set
        {
            ;
        }
    }


    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword sybaseUser
    {
        get
        {
            return sybaseUserField;
        }
        // Replaces the stored credentials object as a whole; there is no merge with a previously
        // stored UserPassword.
        set
        {
            sybaseUserField = value;
            sybaseUserFieldSpecified = true;
        }
    }

    public bool issybaseUserSet
    {
        get
        {
            return sybaseUserFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public int blockSizetoUseForHashing
    {
        get
        {
            return blockSizetoUseForHashingField;
        }
        // Stores the int as given; a value of 0 assigned here counts as specified, unlike the
        // untouched default.
        set
        {
            blockSizetoUseForHashingField = value;
            blockSizetoUseForHashingFieldSpecified = true;
        }
    }

    public bool isblockSizetoUseForHashingSet
    {
        get
        {
            return blockSizetoUseForHashingFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SnapShotEngineEntity snapToTapeSelectedEngine
    {
        get
        {
            return snapToTapeSelectedEngineField;
        }
        set
        {
            snapToTapeSelectedEngineField = value;
            // Assigning null clears the engine but leaves the flag true.
            snapToTapeSelectedEngineFieldSpecified = true;
        }
    }

    public bool issnapToTapeSelectedEngineSet
    {
        get
        {
            return snapToTapeSelectedEngineFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public int minsizeOfFileForHashCompare
    {
        get
        {
            return minsizeOfFileForHashCompareField;
        }
        set
        {
            minsizeOfFileForHashCompareField = value;
            minsizeOfFileForHashCompareFieldSpecified = true;
        }
    }

    public bool isminsizeOfFileForHashCompareSet
    {
        get
        {
            return minsizeOfFileForHashCompareFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword sqlUser
    {
        get
        {
            return sqlUserField;
        }
        set
        {
            sqlUserField = value;
            sqlUserFieldSpecified = true;
        }
    }

    public bool issqlUserSet
    {
        get
        {
            return sqlUserFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Declared as an XML attribute. Like the other Sybase strings, it is an independent value with
    /// its own flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string sybaseASE
    {
        get
        {
            return sybaseASEField;
        }
        set
        {
            sybaseASEField = value;
            sybaseASEFieldSpecified = true;
        }
    }

    public bool issybaseASESet
    {
        get
        {
            return sybaseASEFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool IsOracleSposDriverEnabled
    {
        get
        {
            return IsOracleSposDriverEnabledField;
        }
        set
        {
            IsOracleSposDriverEnabledField = value;
            IsOracleSposDriverEnabledFieldSpecified = true;
        }
    }

    public bool isIsOracleSposDriverEnabledSet
    {
        get
        {
            return IsOracleSposDriverEnabledFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword vmApplicationUser
    {
        get
        {
            return vmApplicationUserField;
        }
        set
        {
            vmApplicationUserField = value;
            vmApplicationUserFieldSpecified = true;
        }
    }

    public bool isvmApplicationUserSet
    {
        get
        {
            return vmApplicationUserFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement("snapVendors", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SnapVendor")]
    [DataMember]
    public System.Collections.Generic.List<SnapVendor> snapVendors
    {
        get
        {
            return snapVendorsField;
        }
        // Stores the list reference itself. Later changes made through any other reference to the
        // same list are visible here, and null is accepted.
        set
        {
            snapVendorsField = value;
            snapVendorsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects only whether a list was assigned, not whether it holds any items.
    /// </summary>
    public bool issnapVendorsSet
    {
        get
        {
            return snapVendorsFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity snapToTapeProxyToUse
    {
        get
        {
            return snapToTapeProxyToUseField;
        }
        set
        {
            snapToTapeProxyToUseField = value;
            // Stores the proxy entity and raises the flag; a later null assignment leaves the flag
            // raised.
            snapToTapeProxyToUseFieldSpecified = true;
        }
    }

    public bool issnapToTapeProxyToUseSet
    {
        get
        {
            return snapToTapeProxyToUseFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isRMANEnableForTapeMovement
    {
        get
        {
            return isRMANEnableForTapeMovementField;
        }
        set
        {
            isRMANEnableForTapeMovementField = value;
            isRMANEnableForTapeMovementFieldSpecified = true;
        }
    }

    public bool isisRMANEnableForTapeMovementSet
    {
        get
        {
            return isRMANEnableForTapeMovementFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword quiesceImpersonateUser
    {
        get
        {
            return quiesceImpersonateUserField;
        }
        set
        {
            quiesceImpersonateUserField = value;
            quiesceImpersonateUserFieldSpecified = true;
        }
    }

    public bool isquiesceImpersonateUserSet
    {
        get
        {
            return quiesceImpersonateUserFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public string sqlIntegrityServerName
    {
        get
        {
            return sqlIntegrityServerNameField;
        }
        set
        {
            // Stores the server name; getFieldDef describes this string as UTF8, so code driven by
            // those descriptions may treat it differently from the other strings.
            sqlIntegrityServerNameField = value;
            sqlIntegrityServerNameFieldSpecified = true;
        }
    }

    public bool issqlIntegrityServerNameSet
    {
        get
        {
            return sqlIntegrityServerNameFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Declared as an XML attribute; its own flag is raised by the setter below.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string sybaseOCS
    {
        get
        {
            return sybaseOCSField;
        }
        set
        {
            sybaseOCSField = value;
            sybaseOCSFieldSpecified = true;
        }
    }

    public bool issybaseOCSSet
    {
        get
        {
            return sybaseOCSFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isIndependentDisksEnabled
    {
        get
        {
            return isIndependentDisksEnabledField;
        }
        set
        {
            isIndependentDisksEnabledField = value;
            isIndependentDisksEnabledFieldSpecified = true;
        }
    }

    public bool isisIndependentDisksEnabledSet
    {
        get
        {
            return isIndependentDisksEnabledFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public DumpBasedBackupCopy dumpBasedBackupCopyOption
    {
        get
        {
            return dumpBasedBackupCopyOptionField;
        }
        set
        {
            // Stores the option without checking that it is a defined member of
            // DumpBasedBackupCopy, and it is not checked against useDumpBasedBackupCopy.
            dumpBasedBackupCopyOptionField = value;
            dumpBasedBackupCopyOptionFieldSpecified = true;
        }
    }

    public bool isdumpBasedBackupCopyOptionSet
    {
        get
        {
            return dumpBasedBackupCopyOptionFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity separateProxyForSnapToTape
    {
        get
        {
            return separateProxyForSnapToTapeField;
        }
        set
        {
            separateProxyForSnapToTapeField = value;
            separateProxyForSnapToTapeFieldSpecified = true;
        }
    }

    public bool isseparateProxyForSnapToTapeSet
    {
        get
        {
            return separateProxyForSnapToTapeFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public VirtualServerDataContract.SSHKeyDetails sshKey
    {
        get
        {
            return sshKeyField;
        }
        set
        {
            // Stores the key details object and raises its flag. A null value is later reported by
            // getFieldValue as a new empty SSHKeyDetails.
            sshKeyField = value;
            sshKeyFieldSpecified = true;
        }
    }

    public bool issshKeySet
    {
        get
        {
            return sshKeyFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.InstanceEntity configuredSybaseInstance
    {
        get
        {
            return configuredSybaseInstanceField;
        }
        set
        {
            // Stores the instance entity; null is accepted and still raises the flag.
            configuredSybaseInstanceField = value;
            configuredSybaseInstanceFieldSpecified = true;
        }
    }

    public bool isconfiguredSybaseInstanceSet
    {
        get
        {
            return configuredSybaseInstanceFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool useSqlCredentials
    {
        get
        {
            return useSqlCredentialsField;
        }
        set
        {
            useSqlCredentialsField = value;
            useSqlCredentialsFieldSpecified = true;
        }
    }

    public bool isuseSqlCredentialsSet
    {
        get
        {
            return useSqlCredentialsFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlElement("snapToTapeProxyHost", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> snapToTapeProxyHost
    {
        get
        {
            return snapToTapeProxyHostField;
        }
        set
        {
            // Stores the list reference itself, null included. Items added to it later are not
            // visible to the flag.
            snapToTapeProxyHostField = value;
            snapToTapeProxyHostFieldSpecified = true;
        }
    }

    public bool issnapToTapeProxyHostSet
    {
        get
        {
            return snapToTapeProxyHostFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isRawDeviceMapsEnabled
    {
        get
        {
            return isRawDeviceMapsEnabledField;
        }
        set
        {
            isRawDeviceMapsEnabledField = value;
            isRawDeviceMapsEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the last of the 37 flags; its setter likewise ignores the assigned value.
    /// </summary>
    public bool isisRawDeviceMapsEnabledSet
    {
        get
        {
            return isRawDeviceMapsEnabledFieldSpecified;
        }
        set
        {
            ;
        }
    }
    /// <summary>
    /// Describes this class to the XmlManagedMsg layer by a class name, a namespace string and a
    /// fixed integer. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SnapCopyInfo", "AppDataContract", 508494797);
    }
    /// <summary>
    /// Reads one field by id into fieldValue and returns whether that field counts as set. An id
    /// that matches nothing returns false and leaves fieldValue as the caller passed it. Bool, int
    /// and enum values are boxed and returned with their flag, and strings are returned as they
    /// are, null included. Object and list fields that are null yield a fresh empty instance and
    /// false, so a caller never receives null for them; in that case the flag is not consulted.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets the id by its last digit before the exact comparisons. For example, 16127650 %
        // 10 = 0 leads to case 0. A negative id such as -7 gives -7 % 10 = -7 in C#, which matches
        // no case and reaches default.
        switch (fieldId % 10)
        {
            // Bucket 0 holds four ids: backupCopyInterface, sybaseUser, snapToTapeSelectedEngine
            // and isRawDeviceMapsEnabled.
            case 0:
                if ((fieldId == 16127650))
                {
                    fieldValue = this.backupCopyInterface;
                    return this.backupCopyInterfaceFieldSpecified;
                }
                else
                {
                    if ((fieldId == 12246690))
                    {
                        // Null check comes first, so a sybaseUser assigned as null reads back as
                        // an empty UserPassword with false, even though its flag is true.
                        if ((this.sybaseUser == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sybaseUser;
                            return this.sybaseUserFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 2372420))
                        {
                            if ((this.snapToTapeSelectedEngine == null))
                            {
                                // A new SnapShotEngineEntity is built for each such call; the
                                // stored field stays null.
                                fieldValue = new CvEntitiesDataContract.SnapShotEngineEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.snapToTapeSelectedEngine;
                                return this.snapToTapeSelectedEngineFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 4919670))
                            {
                                fieldValue = this.isRawDeviceMapsEnabled;
                                return this.isRawDeviceMapsEnabledFieldSpecified;
                            }
                            else
                            {
                                // Any other id ending in 0, including 0 itself (the value
                                // getNameToFieldId returns for unknown names), lands here.
                                return false;
                            }
                        }
                    }
                }
            // Bucket 1 holds useProxyForSQLIntegrity (7568481), dumpBasedBackupCopyOption
            // (5793771) and the list snapToTapeProxyHost (15964751).
            case 1:
                if ((fieldId == 7568481))
                {
                    if ((this.useProxyForSQLIntegrity == null))
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.useProxyForSQLIntegrity;
                        return this.useProxyForSQLIntegrityFieldSpecified;
                    }
                }
                else
                {
                    if ((fieldId == 5793771))
                    {
                        fieldValue = this.dumpBasedBackupCopyOption;
                        return this.dumpBasedBackupCopyOptionFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 15964751))
                        {
                            if ((this.snapToTapeProxyHost == null))
                            {
                                // An empty list is handed out in place of null, so a caller can
                                // iterate the result without a null check; the false return still
                                // says the field was not set.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.snapToTapeProxyHost;
                                return this.snapToTapeProxyHostFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            // Bucket 2 holds only scalar fields: one bool and two strings. None of them gets a
            // null substitute.
            case 2:
                if ((fieldId == 12903872))
                {
                    fieldValue = this.snapToTapeProxyToUseSource;
                    return this.snapToTapeProxyToUseSourceFieldSpecified;
                }
                else
                {
                    if ((fieldId == 9760772))
                    {
                        // A null proxyESXHost is returned as null, and the return value is its
                        // flag, which may be true.
                        fieldValue = this.proxyESXHost;
                        return this.proxyESXHostFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 5786812))
                        {
                            fieldValue = this.sybaseASE;
                            return this.sybaseASEFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            // Bucket 3 holds five ids: an enum, two bools, one object and one string.
            case 3:
                if ((fieldId == 5300433))
                {
                    fieldValue = this.transportModeForVMWare;
                    return this.transportModeForVMWareFieldSpecified;
                }
                else
                {
                    if ((fieldId == 15539833))
                    {
                        fieldValue = this.impersonate;
                        return this.impersonateFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2644293))
                        {
                            // While snapToTapeProxyToUse is null, a new empty ClientEntity is
                            // returned with false.
                            if ((this.snapToTapeProxyToUse == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.snapToTapeProxyToUse;
                                return this.snapToTapeProxyToUseFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 13352613))
                            {
                                fieldValue = this.isRMANEnableForTapeMovement;
                                return this.isRMANEnableForTapeMovementFieldSpecified;
                            }
                            else
                            {
                                // 134893 ends in 3 and so is tested here, after the larger ids of
                                // the same bucket.
                                if ((fieldId == 134893))
                                {
                                    fieldValue = this.sqlIntegrityServerName;
                                    return this.sqlIntegrityServerNameFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            // Bucket 4 holds five scalar ids: three bools, the int minsizeOfFileForHashCompare and
            // the string sybaseOCS.
            case 4:
                if ((fieldId == 2898924))
                {
                    fieldValue = this.useSeparateProxyForSnapToTape;
                    return this.useSeparateProxyForSnapToTapeFieldSpecified;
                }
                else
                {
                    if ((fieldId == 14930274))
                    {
                        fieldValue = this.checkProxyForSQLIntegrity;
                        return this.checkProxyForSQLIntegrityFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13914164))
                        {
                            // The int is boxed; a caller must unbox it as int, not as another
                            // numeric type.
                            fieldValue = this.minsizeOfFileForHashCompare;
                            return this.minsizeOfFileForHashCompareFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 1464304))
                            {
                                fieldValue = this.IsOracleSposDriverEnabled;
                                return this.IsOracleSposDriverEnabledFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 5799784))
                                {
                                    fieldValue = this.sybaseOCS;
                                    return this.sybaseOCSFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            // Bucket 5 holds the list snapVendors, two objects and the bool useSqlCredentials.
            case 5:
                if ((fieldId == 11220225))
                {
                    if ((this.snapVendors == null))
                    {
                        // An empty SnapVendor list is handed out in place of null, together with
                        // false.
                        fieldValue = new System.Collections.Generic.List<SnapVendor>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.snapVendors;
                        return this.snapVendorsFieldSpecified;
                    }
                }
                else
                {
                    if ((fieldId == 14768975))
                    {
                        if ((this.quiesceImpersonateUser == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.quiesceImpersonateUser;
                            return this.quiesceImpersonateUserFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 15811845))
                        {
                            // While separateProxyForSnapToTape is null, a new empty ClientEntity
                            // is returned with false.
                            if ((this.separateProxyForSnapToTape == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.separateProxyForSnapToTape;
                                return this.separateProxyForSnapToTapeFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 842165))
                            {
                                fieldValue = this.useSqlCredentials;
                                return this.useSqlCredentialsFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
            // Bucket 6 holds three bools and the InstanceEntity configuredSybaseInstance.
            case 6:
                if ((fieldId == 8796486))
                {
                    fieldValue = this.truncateExDBLogs;
                    return this.truncateExDBLogsFieldSpecified;
                }
                else
                {
                    if ((fieldId == 6706926))
                    {
                        fieldValue = this.applicationAware;
                        return this.applicationAwareFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 833756))
                        {
                            fieldValue = this.backupForGranularRecovery;
                            return this.backupForGranularRecoveryFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 7554506))
                            {
                                // While configuredSybaseInstance is null, a new empty
                                // InstanceEntity is returned with false.
                                if ((this.configuredSybaseInstance == null))
                                {
                                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.configuredSybaseInstance;
                                    return this.configuredSybaseInstanceFieldSpecified;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
            // Bucket 7 holds only useDB2ACSInterface (12719317) and isIndependentDisksEnabled
            // (617467).
            case 7:
                if ((fieldId == 12719317))
                {
                    fieldValue = this.useDB2ACSInterface;
                    return this.useDB2ACSInterfaceFieldSpecified;
                }
                else
                {
                    if ((fieldId == 617467))
                    {
                        fieldValue = this.isIndependentDisksEnabled;
                        return this.isIndependentDisksEnabledFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
            // Bucket 8 holds the string sybaseHome and the UserPassword vmApplicationUser.
            case 8:
                if ((fieldId == 11855798))
                {
                    fieldValue = this.sybaseHome;
                    return this.sybaseHomeFieldSpecified;
                }
                else
                {
                    if ((fieldId == 10731908))
                    {
                        // While vmApplicationUser is null, a new empty UserPassword is returned
                        // with false.
                        if ((this.vmApplicationUser == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmApplicationUser;
                            return this.vmApplicationUserFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            // Bucket 9 holds five ids: two bools, the int blockSizetoUseForHashing and the objects
            // sqlUser and sshKey.
            case 9:
                if ((fieldId == 10728299))
                {
                    fieldValue = this.isSnapBackupEnabled;
                    return this.isSnapBackupEnabledFieldSpecified;
                }
                else
                {
                    if ((fieldId == 12688079))
                    {
                        fieldValue = this.useDumpBasedBackupCopy;
                        return this.useDumpBasedBackupCopyFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13849929))
                        {
                            fieldValue = this.blockSizetoUseForHashing;
                            return this.blockSizetoUseForHashingFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 5932729))
                            {
                                if ((this.sqlUser == null))
                                {
                                    fieldValue = new CommonDataContract.UserPassword();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.sqlUser;
                                    return this.sqlUserFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((fieldId == 12733239))
                                {
                                    // While sshKey is null, a new empty SSHKeyDetails is returned
                                    // with false.
                                    if ((this.sshKey == null))
                                    {
                                        fieldValue = new VirtualServerDataContract.SSHKeyDetails();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.sshKey;
                                        return this.sshKeyFieldSpecified;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            // Only negative ids reach this branch, because a non-negative id % 10 is always one of
            // 0 to 9.
            default:
                return false;
        }
    }
    /// <summary>
    /// Writes one field by id, casting fieldValue to the field's type and assigning through the
    /// public property, so the set-flag is raised too. Unknown ids change nothing and raise no
    /// error. The casts follow C# unboxing rules: null for a bool or int field throws
    /// NullReferenceException, and a boxed long for an int field throws InvalidCastException. Null
    /// is accepted for string, object and list fields and still marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue, so an id must be placed under the
        // same case in both methods.
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 16127650))
                {
                    // Casts to BackupCopyInterface and assigns through the property, which also
                    // raises backupCopyInterfaceFieldSpecified.
                    this.backupCopyInterface = ((BackupCopyInterface)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 12246690))
                    {
                        // A null passed here stores null and raises the flag, but getFieldValue
                        // will afterwards report sybaseUser as not set, because it tests for null
                        // first.
                        this.sybaseUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 2372420))
                        {
                            this.snapToTapeSelectedEngine = ((CvEntitiesDataContract.SnapShotEngineEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 4919670))
                            {
                                // Unboxing to bool needs a boxed bool; null or any other boxed
                                // type throws here.
                                this.isRawDeviceMapsEnabled = ((bool)(fieldValue));
                                return;
                            }
                            else
                            {
                                // Leaving the switch ends the method without a change, the same
                                // outcome as an id that reaches default.
                                break;
                            }
                        }
                    }
                }
            case 1:
                if ((fieldId == 7568481))
                {
                    this.useProxyForSQLIntegrity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 5793771))
                    {
                        this.dumpBasedBackupCopyOption = ((DumpBasedBackupCopy)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 15964751))
                        {
                            // The list passed in is stored as the same reference; it is not
                            // copied.
                            this.snapToTapeProxyHost = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            case 2:
                if ((fieldId == 12903872))
                {
                    this.snapToTapeProxyToUseSource = ((bool)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 9760772))
                    {
                        // Casting null to string succeeds, so null is stored and flagged as set.
                        this.proxyESXHost = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 5786812))
                        {
                            this.sybaseASE = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            case 3:
                if ((fieldId == 5300433))
                {
                    this.transportModeForVMWare = ((TransportModeForVMWare)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 15539833))
                    {
                        this.impersonate = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 2644293))
                        {
                            // An object of any class other than ClientEntity makes this cast throw
                            // InvalidCastException before anything is stored.
                            this.snapToTapeProxyToUse = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 13352613))
                            {
                                this.isRMANEnableForTapeMovement = ((bool)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 134893))
                                {
                                    this.sqlIntegrityServerName = ((string)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            case 4:
                if ((fieldId == 2898924))
                {
                    this.useSeparateProxyForSnapToTape = ((bool)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 14930274))
                    {
                        this.checkProxyForSQLIntegrity = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 13914164))
                        {
                            // Requires a boxed int; values from other numeric types must be
                            // converted by the caller first.
                            this.minsizeOfFileForHashCompare = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 1464304))
                            {
                                this.IsOracleSposDriverEnabled = ((bool)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 5799784))
                                {
                                    this.sybaseOCS = ((string)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            case 5:
                if ((fieldId == 11220225))
                {
                    // Stores the given list reference, or null, and raises
                    // snapVendorsFieldSpecified.
                    this.snapVendors = ((System.Collections.Generic.List<SnapVendor>)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 14768975))
                    {
                        this.quiesceImpersonateUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 15811845))
                        {
                            this.separateProxyForSnapToTape = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 842165))
                            {
                                this.useSqlCredentials = ((bool)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            case 6:
                if ((fieldId == 8796486))
                {
                    this.truncateExDBLogs = ((bool)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 6706926))
                    {
                        this.applicationAware = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 833756))
                        {
                            this.backupForGranularRecovery = ((bool)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 7554506))
                            {
                                // Stores the InstanceEntity through the property, so
                                // configuredSybaseInstanceFieldSpecified becomes true.
                                this.configuredSybaseInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            case 7:
                if ((fieldId == 12719317))
                {
                    this.useDB2ACSInterface = ((bool)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 617467))
                    {
                        // Like the other bool ids, it must receive a boxed bool.
                        this.isIndependentDisksEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                }
            case 8:
                if ((fieldId == 11855798))
                {
                    this.sybaseHome = ((string)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 10731908))
                    {
                        // Stores the UserPassword through the property; null is accepted.
                        this.vmApplicationUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                }
            case 9:
                if ((fieldId == 10728299))
                {
                    this.isSnapBackupEnabled = ((bool)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 12688079))
                    {
                        this.useDumpBasedBackupCopy = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 13849929))
                        {
                            // Stores the hash block size unchecked; zero and negative values are
                            // kept as given.
                            this.blockSizetoUseForHashing = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 5932729))
                            {
                                this.sqlUser = ((CommonDataContract.UserPassword)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 12733239))
                                {
                                    // Last id of bucket 9; any other id ending in 9 falls to the
                                    // break below.
                                    this.sshKey = ((VirtualServerDataContract.SSHKeyDetails)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            // Reached only by negative ids; nothing is written.
            default:
                break;
        }
    }
    /// <summary>
    /// Returns a new, empty item for the two list fields: a ClientEntity for snapToTapeProxyHost
    /// and a SnapVendor for snapVendors. Every other id, scalar and single-object fields included,
    /// gets null. Each call creates a separate instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            // 15964751 % 10 = 1, so the snapToTapeProxyHost id is found in this bucket.
            case 1:
                if ((fieldId == 15964751))
                {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                else
                {
                    return null;
                }
            // 11220225 % 10 = 5, so the snapVendors id is found in this bucket.
            case 5:
                if ((fieldId == 11220225))
                {
                    return new SnapVendor();
                }
                else
                {
                    return null;
                }
            // Covers the other eight buckets and negative ids, none of which hold a list field.
            default:
                return null;
        }
    }
    /// <summary>
    /// Maps a member name to its field id by exact, case-sensitive comparison, so
    /// "IsOracleSposDriverEnabled" resolves but "isOracleSposDriverEnabled" does not. Names not
    /// listed, and null, reach default and get 0. Since 0 is no field's id, getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute all treat that result as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Each id returned here must equal the one tested in the id switches and listed in
            // getAllFields; changing an id in one place means changing it in all of them.
            case "useSeparateProxyForSnapToTape":
                return 2898924;
            case "truncateExDBLogs":
                return 8796486;
            case "transportModeForVMWare":
                return 5300433;
            case "checkProxyForSQLIntegrity":
                return 14930274;
            case "sybaseHome":
                return 11855798;
            case "snapToTapeProxyToUseSource":
                return 12903872;
            case "isSnapBackupEnabled":
                return 10728299;
            case "applicationAware":
                return 6706926;
            case "useDumpBasedBackupCopy":
                return 12688079;
            case "proxyESXHost":
                return 9760772;
            case "backupForGranularRecovery":
                return 833756;
            case "useProxyForSQLIntegrity":
                return 7568481;
            case "impersonate":
                return 15539833;
            case "backupCopyInterface":
                return 16127650;
            case "useDB2ACSInterface":
                return 12719317;
            case "sybaseUser":
                return 12246690;
            case "blockSizetoUseForHashing":
                return 13849929;
            case "snapToTapeSelectedEngine":
                return 2372420;
            case "minsizeOfFileForHashCompare":
                return 13914164;
            case "sqlUser":
                return 5932729;
            case "sybaseASE":
                return 5786812;
            // Matches the capitalized member name exactly as it is declared.
            case "IsOracleSposDriverEnabled":
                return 1464304;
            case "vmApplicationUser":
                return 10731908;
            case "snapVendors":
                return 11220225;
            case "snapToTapeProxyToUse":
                return 2644293;
            case "isRMANEnableForTapeMovement":
                return 13352613;
            case "quiesceImpersonateUser":
                return 14768975;
            case "sqlIntegrityServerName":
                return 134893;
            case "sybaseOCS":
                return 5799784;
            case "isIndependentDisksEnabled":
                return 617467;
            case "dumpBasedBackupCopyOption":
                return 5793771;
            case "separateProxyForSnapToTape":
                return 15811845;
            case "sshKey":
                return 12733239;
            case "configuredSybaseInstance":
                return 7554506;
            case "useSqlCredentials":
                return 842165;
            case "snapToTapeProxyHost":
                return 15964751;
            case "isRawDeviceMapsEnabled":
                return 4919670;
            // 0 lands in bucket 0 of the id switches, where it matches none of the four ids.
            default:
                return 0;
        }
    }
    /// <summary>
    /// Builds a field description for one id from its name, PrimitiveType, the id itself and two
    /// flags. The fourth argument is true only for snapVendors and snapToTapeProxyHost, the two
    /// List fields. The fifth is true only for the three ENUM fields. Unknown ids fall out of the
    /// switch and get null, and a new Fdef is created on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same bucketing as the other id switches. Here each case is a run of plain if tests ended
        // by break rather than nested else branches.
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 16127650))
                {
                    // ENUM with a true fifth argument, like transportModeForVMWare and
                    // dumpBasedBackupCopyOption.
                    return new XmlManagedMsg.Fdef("backupCopyInterface", XmlManagedMsg.PrimitiveType.ENUM, 16127650, false, true);
                }
                if ((fieldId == 12246690))
                {
                    // Object-typed fields such as sybaseUser are described as OBJECT with both
                    // flags false.
                    return new XmlManagedMsg.Fdef("sybaseUser", XmlManagedMsg.PrimitiveType.OBJECT, 12246690, false, false);
                }
                if ((fieldId == 2372420))
                {
                    return new XmlManagedMsg.Fdef("snapToTapeSelectedEngine", XmlManagedMsg.PrimitiveType.OBJECT, 2372420, false, false);
                }
                if ((fieldId == 4919670))
                {
                    return new XmlManagedMsg.Fdef("isRawDeviceMapsEnabled", XmlManagedMsg.PrimitiveType.BOOL, 4919670, false, false);
                }
                break;
            case 1:
                if ((fieldId == 7568481))
                {
                    return new XmlManagedMsg.Fdef("useProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.OBJECT, 7568481, false, false);
                }
                if ((fieldId == 5793771))
                {
                    return new XmlManagedMsg.Fdef("dumpBasedBackupCopyOption", XmlManagedMsg.PrimitiveType.ENUM, 5793771, false, true);
                }
                if ((fieldId == 15964751))
                {
                    // The true fourth argument marks this list field, matching the ClientEntity
                    // items that getElementInstance supplies.
                    return new XmlManagedMsg.Fdef("snapToTapeProxyHost", XmlManagedMsg.PrimitiveType.OBJECT, 15964751, true, false);
                }
                break;
            case 2:
                if ((fieldId == 12903872))
                {
                    return new XmlManagedMsg.Fdef("snapToTapeProxyToUseSource", XmlManagedMsg.PrimitiveType.BOOL, 12903872, false, false);
                }
                if ((fieldId == 9760772))
                {
                    return new XmlManagedMsg.Fdef("proxyESXHost", XmlManagedMsg.PrimitiveType.STRING, 9760772, false, false);
                }
                if ((fieldId == 5786812))
                {
                    return new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.STRING, 5786812, false, false);
                }
                break;
            case 3:
                if ((fieldId == 5300433))
                {
                    return new XmlManagedMsg.Fdef("transportModeForVMWare", XmlManagedMsg.PrimitiveType.ENUM, 5300433, false, true);
                }
                if ((fieldId == 15539833))
                {
                    return new XmlManagedMsg.Fdef("impersonate", XmlManagedMsg.PrimitiveType.BOOL, 15539833, false, false);
                }
                if ((fieldId == 2644293))
                {
                    return new XmlManagedMsg.Fdef("snapToTapeProxyToUse", XmlManagedMsg.PrimitiveType.OBJECT, 2644293, false, false);
                }
                if ((fieldId == 13352613))
                {
                    return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.BOOL, 13352613, false, false);
                }
                if ((fieldId == 134893))
                {
                    // Described as UTF8, whereas proxyESXHost, sybaseASE, sybaseHome and sybaseOCS
                    // are described as STRING.
                    return new XmlManagedMsg.Fdef("sqlIntegrityServerName", XmlManagedMsg.PrimitiveType.UTF8, 134893, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2898924))
                {
                    return new XmlManagedMsg.Fdef("useSeparateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.BOOL, 2898924, false, false);
                }
                if ((fieldId == 14930274))
                {
                    return new XmlManagedMsg.Fdef("checkProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.BOOL, 14930274, false, false);
                }
                if ((fieldId == 13914164))
                {
                    // The two int fields are the only ones described as INT32.
                    return new XmlManagedMsg.Fdef("minsizeOfFileForHashCompare", XmlManagedMsg.PrimitiveType.INT32, 13914164, false, false);
                }
                if ((fieldId == 1464304))
                {
                    return new XmlManagedMsg.Fdef("IsOracleSposDriverEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1464304, false, false);
                }
                if ((fieldId == 5799784))
                {
                    return new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.STRING, 5799784, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11220225))
                {
                    // The second list field, again with a true fourth argument.
                    return new XmlManagedMsg.Fdef("snapVendors", XmlManagedMsg.PrimitiveType.OBJECT, 11220225, true, false);
                }
                if ((fieldId == 14768975))
                {
                    return new XmlManagedMsg.Fdef("quiesceImpersonateUser", XmlManagedMsg.PrimitiveType.OBJECT, 14768975, false, false);
                }
                if ((fieldId == 15811845))
                {
                    return new XmlManagedMsg.Fdef("separateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.OBJECT, 15811845, false, false);
                }
                if ((fieldId == 842165))
                {
                    return new XmlManagedMsg.Fdef("useSqlCredentials", XmlManagedMsg.PrimitiveType.BOOL, 842165, false, false);
                }
                break;
            case 6:
                if ((fieldId == 8796486))
                {
                    return new XmlManagedMsg.Fdef("truncateExDBLogs", XmlManagedMsg.PrimitiveType.BOOL, 8796486, false, false);
                }
                if ((fieldId == 6706926))
                {
                    return new XmlManagedMsg.Fdef("applicationAware", XmlManagedMsg.PrimitiveType.BOOL, 6706926, false, false);
                }
                if ((fieldId == 833756))
                {
                    return new XmlManagedMsg.Fdef("backupForGranularRecovery", XmlManagedMsg.PrimitiveType.BOOL, 833756, false, false);
                }
                if ((fieldId == 7554506))
                {
                    return new XmlManagedMsg.Fdef("configuredSybaseInstance", XmlManagedMsg.PrimitiveType.OBJECT, 7554506, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12719317))
                {
                    return new XmlManagedMsg.Fdef("useDB2ACSInterface", XmlManagedMsg.PrimitiveType.BOOL, 12719317, false, false);
                }
                if ((fieldId == 617467))
                {
                    return new XmlManagedMsg.Fdef("isIndependentDisksEnabled", XmlManagedMsg.PrimitiveType.BOOL, 617467, false, false);
                }
                break;
            case 8:
                if ((fieldId == 11855798))
                {
                    return new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.STRING, 11855798, false, false);
                }
                if ((fieldId == 10731908))
                {
                    return new XmlManagedMsg.Fdef("vmApplicationUser", XmlManagedMsg.PrimitiveType.OBJECT, 10731908, false, false);
                }
                break;
            case 9:
                if ((fieldId == 10728299))
                {
                    return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10728299, false, false);
                }
                if ((fieldId == 12688079))
                {
                    return new XmlManagedMsg.Fdef("useDumpBasedBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 12688079, false, false);
                }
                if ((fieldId == 13849929))
                {
                    return new XmlManagedMsg.Fdef("blockSizetoUseForHashing", XmlManagedMsg.PrimitiveType.INT32, 13849929, false, false);
                }
                if ((fieldId == 5932729))
                {
                    return new XmlManagedMsg.Fdef("sqlUser", XmlManagedMsg.PrimitiveType.OBJECT, 5932729, false, false);
                }
                if ((fieldId == 12733239))
                {
                    return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.OBJECT, 12733239, false, false);
                }
                break;
        }
        // Reached for ids that are negative or match nothing in their bucket.
        return null;
    }
    /// <summary>
    /// Returns a new list of 37 descriptions, one per field, each with the same arguments
    /// getFieldDef uses for that id. The 25 scalar fields (bool, int, string and enum) come first,
    /// then the 12 object and list fields, which is not the order in which the properties are
    /// declared. A fresh list is built on every call, so a caller may change it without affecting
    /// later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("useSeparateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.BOOL, 2898924, false, false),
            new XmlManagedMsg.Fdef("truncateExDBLogs", XmlManagedMsg.PrimitiveType.BOOL, 8796486, false, false),
            new XmlManagedMsg.Fdef("transportModeForVMWare", XmlManagedMsg.PrimitiveType.ENUM, 5300433, false, true),
            new XmlManagedMsg.Fdef("checkProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.BOOL, 14930274, false, false),
            new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.STRING, 11855798, false, false),
            new XmlManagedMsg.Fdef("snapToTapeProxyToUseSource", XmlManagedMsg.PrimitiveType.BOOL, 12903872, false, false),
            new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10728299, false, false),
            new XmlManagedMsg.Fdef("applicationAware", XmlManagedMsg.PrimitiveType.BOOL, 6706926, false, false),
            new XmlManagedMsg.Fdef("useDumpBasedBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 12688079, false, false),
            new XmlManagedMsg.Fdef("proxyESXHost", XmlManagedMsg.PrimitiveType.STRING, 9760772, false, false),
            new XmlManagedMsg.Fdef("backupForGranularRecovery", XmlManagedMsg.PrimitiveType.BOOL, 833756, false, false),
            new XmlManagedMsg.Fdef("impersonate", XmlManagedMsg.PrimitiveType.BOOL, 15539833, false, false),
            new XmlManagedMsg.Fdef("backupCopyInterface", XmlManagedMsg.PrimitiveType.ENUM, 16127650, false, true),
            new XmlManagedMsg.Fdef("useDB2ACSInterface", XmlManagedMsg.PrimitiveType.BOOL, 12719317, false, false),
            new XmlManagedMsg.Fdef("blockSizetoUseForHashing", XmlManagedMsg.PrimitiveType.INT32, 13849929, false, false),
            new XmlManagedMsg.Fdef("minsizeOfFileForHashCompare", XmlManagedMsg.PrimitiveType.INT32, 13914164, false, false),
            new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.STRING, 5786812, false, false),
            new XmlManagedMsg.Fdef("IsOracleSposDriverEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1464304, false, false),
            new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.BOOL, 13352613, false, false),
            new XmlManagedMsg.Fdef("sqlIntegrityServerName", XmlManagedMsg.PrimitiveType.UTF8, 134893, false, false),
            new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.STRING, 5799784, false, false),
            new XmlManagedMsg.Fdef("isIndependentDisksEnabled", XmlManagedMsg.PrimitiveType.BOOL, 617467, false, false),
            new XmlManagedMsg.Fdef("dumpBasedBackupCopyOption", XmlManagedMsg.PrimitiveType.ENUM, 5793771, false, true),
            new XmlManagedMsg.Fdef("useSqlCredentials", XmlManagedMsg.PrimitiveType.BOOL, 842165, false, false),
            new XmlManagedMsg.Fdef("isRawDeviceMapsEnabled", XmlManagedMsg.PrimitiveType.BOOL, 4919670, false, false),
            new XmlManagedMsg.Fdef("useProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.OBJECT, 7568481, false, false),
            new XmlManagedMsg.Fdef("sybaseUser", XmlManagedMsg.PrimitiveType.OBJECT, 12246690, false, false),
            new XmlManagedMsg.Fdef("snapToTapeSelectedEngine", XmlManagedMsg.PrimitiveType.OBJECT, 2372420, false, false),
            new XmlManagedMsg.Fdef("sqlUser", XmlManagedMsg.PrimitiveType.OBJECT, 5932729, false, false),
            new XmlManagedMsg.Fdef("vmApplicationUser", XmlManagedMsg.PrimitiveType.OBJECT, 10731908, false, false),
            new XmlManagedMsg.Fdef("snapVendors", XmlManagedMsg.PrimitiveType.OBJECT, 11220225, true, false),
            new XmlManagedMsg.Fdef("snapToTapeProxyToUse", XmlManagedMsg.PrimitiveType.OBJECT, 2644293, false, false),
            new XmlManagedMsg.Fdef("quiesceImpersonateUser", XmlManagedMsg.PrimitiveType.OBJECT, 14768975, false, false),
            new XmlManagedMsg.Fdef("separateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.OBJECT, 15811845, false, false),
            new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.OBJECT, 12733239, false, false),
            new XmlManagedMsg.Fdef("configuredSybaseInstance", XmlManagedMsg.PrimitiveType.OBJECT, 7554506, false, false),
            new XmlManagedMsg.Fdef("snapToTapeProxyHost", XmlManagedMsg.PrimitiveType.OBJECT, 15964751, true, false)};
    }
    /// <summary>
    /// Rebuilds one attribute declared on a member. It returns XmlAttributeAttribute for the 25
    /// scalar members, XmlElementAttribute with unqualified form for the 12 object and list
    /// members, and IMWSDataMember for every member, reported in place of [DataMember]. Asking for
    /// a kind a member does not carry, such as XmlElementAttribute for a bool, returns null, as
    /// does any unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Buckets by the last digit, as in the other id-based methods.
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 16127650))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // A parameterless XmlAttributeAttribute leaves the attribute name to
                            // be taken from the member, as on the property declaration.
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12246690))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unqualified form, matching the XmlElement declaration on sybaseUser.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2372420))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4919670))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 7568481))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5793771))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15964751))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly for the list, matching the
                            // property's XmlElement declaration.
                            return new XmlElementAttribute("snapToTapeProxyHost") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // A ListAttribute is offered only for the two list fields; the item
                            // type name passed is the one written here.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 12903872))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9760772))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5786812))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 5300433))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15539833))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2644293))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13352613))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 134893))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 2898924))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 14930274))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13914164))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1464304))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5799784))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11220225))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The snapVendors element is named explicitly, as on its property
                            // declaration.
                            return new XmlElementAttribute("snapVendors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The ListAttribute for snapVendors carries the item type name written
                            // here.
                            return new XmlManagedMsg.ListAttribute("AppMsg.SnapVendor");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 14768975))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15811845))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 842165))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 8796486))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 6706926))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 833756))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7554506))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12719317))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 617467))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 11855798))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 10731908))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 10728299))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12688079))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13849929))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5932729))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12733239))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Unknown and negative ids, and ids that do not match any test in their bucket, end up
        // here.
        return null;
    }
    /// <summary>
    /// Rebuilds a class-level attribute. It returns SerializableAttribute, the XmlRootAttribute
    /// with element name App_SnapCopyInfo and IsNullable false, or IMWSDataContract, reported in
    /// place of [DataContract]. Any other kind returns null, and each call creates a new attribute
    /// instance.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SnapCopyInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
