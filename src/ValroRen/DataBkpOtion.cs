/*
 * Holds one set of backup option values as a message object that can be written in two ways:
 * through the attributed properties by the standard XML and data-contract serializers, or through
 * the overridden CSMessageBase methods that address each option by an integer field ID. Every
 * option pairs a private backing field with a public flag recording whether a value was ever
 * assigned. Property setters raise that flag, and getFieldValue returns it, so a caller can tell
 * an explicit value from an initial default. getNameToFieldId turns a name into an ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a bucket by the ID's last
 * decimal digit, then match the exact ID inside it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen {
/// <summary>
/// The XmlRoot name TMMsg_DataBkpOtion with an empty namespace is the element name XmlSerializer
/// uses when this type is the document root. getClassAttribute at the end of the class builds the
/// same XmlRoot settings by hand, as separate literals. A change of root name or namespace
/// therefore has to be made in both places, or the two paths will describe different root elements.
/// </summary>
[System.Xml.Serialization.XmlRoot("TMMsg_DataBkpOtion", Namespace="", IsNullable=false)]
[System.Serializable]
[System.Runtime.Serialization.DataContract]
public class DataBkpOtion : CSMessageBase {
/// <summary>
/// Each option is stored as a pair: a private backing field and a public bool ending in
/// FieldSpecified that starts false. Only the matching property setter turns the flag on, and
/// nothing in this class turns it off again. Because the flag is a public field, outside code can
/// clear it directly. getFieldValue returns this flag as its result, not whether the value differs
/// from its initial one.
/// </summary>
private bool collectSysInfoField;
public bool collectSysInfoFieldSpecified = false;
/// <summary>
/// stopWinService starts true, yet its flag stays false. A fresh instance therefore returns true
/// from the property, while getFieldValue(5901531, ...) hands out true but returns false. The same
/// holds for every field initialised to true below, such as documents, stopDhcpService and
/// useCatalogServer.
/// </summary>
private bool stopWinServiceField = true;
public bool stopWinServiceFieldSpecified = false;
private bool tailLogBackupField;
public bool tailLogBackupFieldSpecified = false;
private bool documentsField = true;
public bool documentsFieldSpecified = false;
private bool stopDhcpServiceField = true;
public bool stopDhcpServiceFieldSpecified = false;
private bool optimizeForNovellSMSBasedFastBkpField;
public bool optimizeForNovellSMSBasedFastBkpFieldSpecified = false;
private bool backupDataInRemoteStorageField;
public bool backupDataInRemoteStorageFieldSpecified = false;
private bool continueaftererrorField;
public bool continueaftererrorFieldSpecified = false;
private bool allowDiffBackupOnReadOnlyField;
public bool allowDiffBackupOnReadOnlyFieldSpecified = false;
private bool copyOnlyField;
public bool copyOnlyFieldSpecified = false;
private bool skipCatalogPhaseForSnapBackupField;
public bool skipCatalogPhaseForSnapBackupFieldSpecified = false;
private bool enableLogShrinkOperationField;
public bool enableLogShrinkOperationFieldSpecified = false;
private bool createBackupCopyImmediatelyField;
public bool createBackupCopyImmediatelyFieldSpecified = false;
private bool useCatalogServerField = true;
public bool useCatalogServerFieldSpecified = false;
/// <summary>
/// thresholdLogFreeSpaceInPercent is a plain int with no range check anywhere in this class. Values
/// such as 150 or -1 pass through the setter and back out of getFieldValue unchanged, so no
/// percentage limit is applied here.
/// </summary>
private int thresholdLogFreeSpaceInPercentField;
public bool thresholdLogFreeSpaceInPercentFieldSpecified = false;
/// <summary>
/// backupCopyTypeStr starts null. Being a string, it can also be set back to null through its
/// setter, which still marks it specified. setFieldValue accepts a null object for it because a
/// reference cast of null succeeds.
/// </summary>
private string backupCopyTypeStrField;
public bool backupCopyTypeStrFieldSpecified = false;
private int autoCopyEveryField;
public bool autoCopyEveryFieldSpecified = false;
private bool optimizedBackupField = true;
public bool optimizedBackupFieldSpecified = false;
private bool consistencyCheckLogsField;
public bool consistencyCheckLogsFieldSpecified = false;
private bool followMountPointsField = true;
public bool followMountPointsFieldSpecified = false;
private bool useMultiStreamField = true;
public bool useMultiStreamFieldSpecified = false;
private bool enableRunFullConsolidationBackupField;
public bool enableRunFullConsolidationBackupFieldSpecified = false;
private int blockSizeField;
public bool blockSizeFieldSpecified = false;
private bool useSqlCompressionField;
public bool useSqlCompressionFieldSpecified = false;
private bool enableIndexCheckPointingField;
public bool enableIndexCheckPointingFieldSpecified = false;
/// <summary>
/// The enum field starts at ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE rather than at the
/// enum's zero value. Like the other initialised fields, its flag stays false until the property is
/// assigned. It is kept apart from backupCopyTypeStr: no code in this class converts one into the
/// other or keeps them in step.
/// </summary>
private ImmediateBackupCopyType backupCopyTypeField= ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE;
public bool backupCopyTypeFieldSpecified = false;
private bool collectvssmetadaField;
public bool collectvssmetadaFieldSpecified = false;
private bool startLogBackupAfterSuccessfullBackupField;
public bool startLogBackupAfterSuccessfullBackupFieldSpecified = false;
private bool collectHotFixInformationField = true;
public bool collectHotFixInformationFieldSpecified = false;
private bool useMaximumStreamsField = true;
public bool useMaximumStreamsFieldSpecified = false;
/// <summary>
/// vdiTimeout is a ulong, so setFieldValue unboxes the incoming object as System.UInt64. Passing a
/// boxed int such as 30 instead of 30UL throws InvalidCastException, because unboxing requires the
/// exact boxed type. getFieldValue boxes the value back as UInt64, so a value read from one
/// instance can be passed unchanged to setFieldValue on another.
/// </summary>
private ulong vdiTimeoutField;
public bool vdiTimeoutFieldSpecified = false;
private bool enforceTransactionLogUsageField;
public bool enforceTransactionLogUsageFieldSpecified = false;
private bool preserveFolderSizesInIndexField;
public bool preserveFolderSizesInIndexFieldSpecified = false;
/// <summary>
/// bkpTypeStr is free text. No list of allowed values is checked here, and an empty string or null
/// is stored exactly as given.
/// </summary>
private string bkpTypeStrField;
public bool bkpTypeStrFieldSpecified = false;
private bool spaceReclamationField;
public bool spaceReclamationFieldSpecified = false;
private bool runIntegrityCheckField;
public bool runIntegrityCheckFieldSpecified = false;
private bool chatterFilesField = true;
public bool chatterFilesFieldSpecified = false;
private bool partailSqlBkpField;
public bool partailSqlBkpFieldSpecified = false;
private bool ignoreCtimeField;
public bool ignoreCtimeFieldSpecified = false;
/// <summary>
/// logOutputOption is the only option whose type is neither a primitive, a string nor an enum, and
/// the only one mapped to an XML element rather than an attribute. It starts null. getFieldValue
/// substitutes a new empty LogOutputOption when it is null instead of handing out null, and it does
/// not store that new instance back into this field.
/// </summary>
private LogOutputOption logOutputOptionField;
public bool logOutputOptionFieldSpecified = false;
private bool checksumField;
public bool checksumFieldSpecified = false;
private bool synthethicFullForLaptopField;
public bool synthethicFullForLaptopFieldSpecified = false;
private bool bkpFilesProctedByFSField= true;
public bool bkpFilesProctedByFSFieldSpecified = false;
private bool skipConsistencyCheckField;
public bool skipConsistencyCheckFieldSpecified = false;
private bool generateDataVerificationAfterBkpCompletesField;
public bool generateDataVerificationAfterBkpCompletesFieldSpecified = false;
/// <summary>
/// maxNumberOfStreams starts at 4, and throttleNUmber further down starts at 20. As with the
/// boolean defaults, getFieldValue returns these numbers with a false result until a setter runs. A
/// reader that ignores the result would treat them as chosen values.
/// </summary>
private int maxNumberOfStreamsField= 4;
public bool maxNumberOfStreamsFieldSpecified = false;
private bool throttleCheckField;
public bool throttleCheckFieldSpecified = false;
private ulong backupIsReferenceCopyIncrementalField;
public bool backupIsReferenceCopyIncrementalFieldSpecified = false;
/// <summary>
/// throttleNUmber is the only uint option, and setFieldValue unboxes it as System.UInt32. A boxed
/// int 20 is rejected with InvalidCastException, even though 20 is the field's own starting value;
/// the caller has to pass 20u.
/// </summary>
private uint throttleNUmberField= 20;
public bool throttleNUmberFieldSpecified = false;
private bool performConsistencyCheckField;
public bool performConsistencyCheckFieldSpecified = false;
private bool granularrecoveryField = true;
public bool granularrecoveryFieldSpecified = false;
private bool collectVMGranularRecoveryMetadataForBkpCopyField;
public bool collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified = false;
private bool skipArchivingIndexingAfileField;
public bool skipArchivingIndexingAfileFieldSpecified = false;
private bool useAutomaticIntervalForSyntheticFullField;
public bool useAutomaticIntervalForSyntheticFullFieldSpecified = false;
private bool createNewIndexField = true;
public bool createNewIndexFieldSpecified = false;
private bool searchOnlySubclientContentField;
public bool searchOnlySubclientContentFieldSpecified = false;
private int maximumSyntheticJobsField;
public bool maximumSyntheticJobsFieldSpecified = false;
/// <summary>
/// thresholdLogFileSizeInMB and backupReferenceCopyPolicyId below are ulong like vdiTimeout. They
/// share that type's boxing rule in setFieldValue and kind 4 in getFieldDef.
/// </summary>
private ulong thresholdLogFileSizeInMBField;
public bool thresholdLogFileSizeInMBFieldSpecified = false;
private int bufferCountField;
public bool bufferCountFieldSpecified = false;
private bool verifySynthFullField = true;
public bool verifySynthFullFieldSpecified = false;
private int daysBetweenSyntheticBackupField;
public bool daysBetweenSyntheticBackupFieldSpecified = false;
private bool ignorErrorInSynthFullField;
public bool ignorErrorInSynthFullFieldSpecified = false;
private bool enableCircularLoggingField;
public bool enableCircularLoggingFieldSpecified = false;
private int maxTransferSizeField;
public bool maxTransferSizeFieldSpecified = false;
private ulong backupReferenceCopyPolicyIdField;
public bool backupReferenceCopyPolicyIdFieldSpecified = false;
private bool autoCopyField;
public bool autoCopyFieldSpecified = false;

/// <summary>
/// The attributed property is what XmlSerializer writes as an XML attribute and
/// DataContractSerializer writes as a data member. Its setter stores the value and raises
/// collectSysInfoFieldSpecified even when the value equals the current one, so assigning false to a
/// fresh instance still counts as set. Field ID 1170577 ends in 7, so the ID-based methods look for
/// it under case 7, where it is the first ID tested.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool collectSysInfo {
    get {
        return this.collectSysInfoField;
    }
    set {
        this.collectSysInfoField = value;
        // Raising the flag is what getFieldValue later reports. The setter never lowers it, so the
        // option stays marked as set unless the public flag field is cleared directly.
        collectSysInfoFieldSpecified = true;
    }
}

/// <summary>
/// The getter mirrors the flag, and the empty setter discards whatever is assigned, so
/// iscollectSysInfoSet = false leaves the flag true. It has no DataMember mark, and the class
/// carries DataContract, so DataContractSerializer leaves it out.
/// </summary>
public bool iscollectSysInfoSet {
    get {
        return this.collectSysInfoFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Starts true with its flag false, as described at the field. ID 5901531 ends in 1, so case 1
/// handles it; of that bucket's six IDs it is the first tested.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool stopWinService {
    get {
        return this.stopWinServiceField;
    }
    set {
        this.stopWinServiceField = value;
        stopWinServiceFieldSpecified = true;
    }
}

/// <summary>
/// Like every is...Set property, this reports the flag only. It stays false for a fresh instance
/// even though stopWinService already reads true.
/// </summary>
public bool isstopWinServiceSet {
    get {
        return this.stopWinServiceFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Starts false, the bool default. It is looked up under case 8 through ID 3295158. getFieldValue
/// returns tailLogBackupFieldSpecified for it, never the option value itself; the value arrives
/// boxed in fieldValue.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool tailLogBackup {
    get {
        return this.tailLogBackupField;
    }
    set {
        this.tailLogBackupField = value;
        tailLogBackupFieldSpecified = true;
    }
}

public bool istailLogBackupSet {
    get {
        return this.tailLogBackupFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true. ID 4018872 ends in 2, so it is the first candidate in case 2 of each
/// ID-routed method. Case 2 holds five IDs in all.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool documents {
    get {
        return this.documentsField;
    }
    set {
        this.documentsField = value;
        documentsFieldSpecified = true;
    }
}

public bool isdocumentsSet {
    get {
        return this.documentsFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Another option initialised to true; ID 10788898 is matched in case 8. Calling
/// setFieldValue(10788898, true) still marks it specified, because setFieldValue goes through this
/// setter rather than writing the backing field.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool stopDhcpService {
    get {
        return this.stopDhcpServiceField;
    }
    set {
        this.stopDhcpServiceField = value;
        stopDhcpServiceFieldSpecified = true;
    }
}

public bool isstopDhcpServiceSet {
    get {
        return this.stopDhcpServiceFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// The name is written as a separate literal in getNameToFieldId, getFieldDef and getAllFields. The
/// name switch is case-sensitive, so any spelling other than exactly this one yields 0. ID 15924981
/// is handled under case 1.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool optimizeForNovellSMSBasedFastBkp {
    get {
        return this.optimizeForNovellSMSBasedFastBkpField;
    }
    set {
        this.optimizeForNovellSMSBasedFastBkpField = value;
        optimizeForNovellSMSBasedFastBkpFieldSpecified = true;
    }
}

public bool isoptimizeForNovellSMSBasedFastBkpSet {
    get {
        return this.optimizeForNovellSMSBasedFastBkpFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 9073668 ends in 8, so it is found in case 8. Copying a value from another instance with
/// getFieldValue followed by setFieldValue marks it set here even if it was unset at the source,
/// unless the caller checks the returned bool first.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool backupDataInRemoteStorage {
    get {
        return this.backupDataInRemoteStorageField;
    }
    set {
        this.backupDataInRemoteStorageField = value;
        backupDataInRemoteStorageFieldSpecified = true;
    }
}

public bool isbackupDataInRemoteStorageSet {
    get {
        return this.backupDataInRemoteStorageFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// The lower-case name is repeated as a literal in the name switch and in both Fdef tables rather
/// than being derived from the property, so all copies have to match by hand. ID 1957267 ends in 7,
/// so it sits in case 7.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool continueaftererror {
    get {
        return this.continueaftererrorField;
    }
    set {
        this.continueaftererrorField = value;
        continueaftererrorFieldSpecified = true;
    }
}

public bool iscontinueaftererrorSet {
    get {
        return this.continueaftererrorFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 6282193 ends in 3, so it is the first test in case 3. That is the largest bucket, with ten
/// IDs, compared one after another in source order until one matches.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool allowDiffBackupOnReadOnly {
    get {
        return this.allowDiffBackupOnReadOnlyField;
    }
    set {
        this.allowDiffBackupOnReadOnlyField = value;
        allowDiffBackupOnReadOnlyFieldSpecified = true;
    }
}

public bool isallowDiffBackupOnReadOnlySet {
    get {
        return this.allowDiffBackupOnReadOnlyFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 13992129 ends in 9, so it is the first test in case 9. Besides storing the value, the
/// setter's only effect is raising copyOnlyFieldSpecified.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool copyOnly {
    get {
        return this.copyOnlyField;
    }
    set {
        this.copyOnlyField = value;
        copyOnlyFieldSpecified = true;
    }
}

public bool iscopyOnlySet {
    get {
        return this.copyOnlyFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 4274516 ends in 6, so it shares case 6 with logOutputOption, blockSize and five other IDs.
/// Because only exact equality selects an entry, neighbours in a bucket never interfere with one
/// another.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool skipCatalogPhaseForSnapBackup {
    get {
        return this.skipCatalogPhaseForSnapBackupField;
    }
    set {
        this.skipCatalogPhaseForSnapBackupField = value;
        skipCatalogPhaseForSnapBackupFieldSpecified = true;
    }
}

public bool isskipCatalogPhaseForSnapBackupSet {
    get {
        return this.skipCatalogPhaseForSnapBackupFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 4437085 ends in 5, so it is tested first in case 5, before backupCopyType's 649265. The seven
/// IDs in that bucket are all different, so order inside it only changes how many comparisons a
/// lookup makes.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enableLogShrinkOperation {
    get {
        return this.enableLogShrinkOperationField;
    }
    set {
        this.enableLogShrinkOperationField = value;
        enableLogShrinkOperationFieldSpecified = true;
    }
}

public bool isenableLogShrinkOperationSet {
    get {
        return this.enableLogShrinkOperationFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 1373323 is found in case 3. Nothing in this class ties this flag to backupCopyType or
/// backupCopyTypeStr; each of the three is set and reported on its own.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool createBackupCopyImmediately {
    get {
        return this.createBackupCopyImmediatelyField;
    }
    set {
        this.createBackupCopyImmediatelyField = value;
        createBackupCopyImmediatelyFieldSpecified = true;
    }
}

public bool iscreateBackupCopyImmediatelySet {
    get {
        return this.createBackupCopyImmediatelyFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 5579381 is found in case 1. On a fresh instance the property reads true,
/// while getFieldValue(5579381, ...) hands out true with a false result.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool useCatalogServer {
    get {
        return this.useCatalogServerField;
    }
    set {
        this.useCatalogServerField = value;
        useCatalogServerFieldSpecified = true;
    }
}

public bool isuseCatalogServerSet {
    get {
        return this.useCatalogServerFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// An int option whose ID 10320191 is found in case 1. getFieldDef gives it kind 1, the same code
/// used for every other int option in this class.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int thresholdLogFreeSpaceInPercent {
    get {
        return this.thresholdLogFreeSpaceInPercentField;
    }
    set {
        this.thresholdLogFreeSpaceInPercentField = value;
        thresholdLogFreeSpaceInPercentFieldSpecified = true;
    }
}

/// <summary>
/// Stays false until thresholdLogFreeSpaceInPercent is assigned. Its value of 0 on a fresh instance
/// is therefore distinguishable from an explicit 0 only through this flag or getFieldValue's
/// result.
/// </summary>
public bool isthresholdLogFreeSpaceInPercentSet {
    get {
        return this.thresholdLogFreeSpaceInPercentFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// A string option whose ID 14984256 is found in case 6. Its Fdef uses kind 8, shared only with
/// bkpTypeStr, the other string option.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string backupCopyTypeStr {
    get {
        return this.backupCopyTypeStrField;
    }
    set {
        this.backupCopyTypeStrField = value;
        backupCopyTypeStrFieldSpecified = true;
    }
}

public bool isbackupCopyTypeStrSet {
    get {
        return this.backupCopyTypeStrFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// An int starting at 0, with no unit or range applied here; ID 1207223 is found in case 3.
/// setFieldValue(1207223, 7L) throws InvalidCastException, because a boxed long cannot be unboxed
/// as Int32.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int autoCopyEvery {
    get {
        return this.autoCopyEveryField;
    }
    set {
        this.autoCopyEveryField = value;
        autoCopyEveryFieldSpecified = true;
    }
}

public bool isautoCopyEverySet {
    get {
        return this.autoCopyEveryFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 7254473 is found in case 3. getAllFields lists it in declaration order,
/// between autoCopyEvery and consistencyCheckLogs.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool optimizedBackup {
    get {
        return this.optimizedBackupField;
    }
    set {
        this.optimizedBackupField = value;
        optimizedBackupFieldSpecified = true;
    }
}

public bool isoptimizedBackupSet {
    get {
        return this.optimizedBackupFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 11990943 is found in case 3. This class enforces no relation between this flag,
/// performConsistencyCheck and skipConsistencyCheck, so all three can be true at once.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool consistencyCheckLogs {
    get {
        return this.consistencyCheckLogsField;
    }
    set {
        this.consistencyCheckLogsField = value;
        consistencyCheckLogsFieldSpecified = true;
    }
}

public bool isconsistencyCheckLogsSet {
    get {
        return this.consistencyCheckLogsFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 4272619 ends in 9, so it is the second test in case 9. Assigning true
/// again still marks it as set.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool followMountPoints {
    get {
        return this.followMountPointsField;
    }
    set {
        this.followMountPointsField = value;
        followMountPointsFieldSpecified = true;
    }
}

public bool isfollowMountPointsSet {
    get {
        return this.followMountPointsFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 3766802 is found in case 2. It is stored independently of
/// useMaximumStreams and maxNumberOfStreams, and no setter here adjusts one when another changes.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool useMultiStream {
    get {
        return this.useMultiStreamField;
    }
    set {
        this.useMultiStreamField = value;
        useMultiStreamFieldSpecified = true;
    }
}

public bool isuseMultiStreamSet {
    get {
        return this.useMultiStreamFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 16566487 is the largest in this class, yet it falls under case 7 like any other ID ending in
/// 7, since only the last digit picks the bucket.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enableRunFullConsolidationBackup {
    get {
        return this.enableRunFullConsolidationBackupField;
    }
    set {
        this.enableRunFullConsolidationBackupField = value;
        enableRunFullConsolidationBackupFieldSpecified = true;
    }
}

public bool isenableRunFullConsolidationBackupSet {
    get {
        return this.enableRunFullConsolidationBackupFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 2606 is the smallest in this class; 2606 % 10 = 6 puts it in case 6. The int is unbounded
/// here, so 0 or a negative block size is stored as given.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int blockSize {
    get {
        return this.blockSizeField;
    }
    set {
        this.blockSizeField = value;
        blockSizeFieldSpecified = true;
    }
}

public bool isblockSizeSet {
    get {
        return this.blockSizeFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 3018783 ends in 3, so it is one of the ten IDs in case 3. Like the other booleans, it reports
/// kind 11 in getFieldDef.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool useSqlCompression {
    get {
        return this.useSqlCompressionField;
    }
    set {
        this.useSqlCompressionField = value;
        useSqlCompressionFieldSpecified = true;
    }
}

public bool isuseSqlCompressionSet {
    get {
        return this.useSqlCompressionFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 1273003 is found in case 3, tested after useSqlCompression's 3018783. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enableIndexCheckPointing {
    get {
        return this.enableIndexCheckPointingField;
    }
    set {
        this.enableIndexCheckPointingField = value;
        enableIndexCheckPointingFieldSpecified = true;
    }
}

public bool isenableIndexCheckPointingSet {
    get {
        return this.enableIndexCheckPointingFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// The enum option; ID 649265 is found in case 5. setFieldValue unboxes the incoming object to
/// ImmediateBackupCopyType. Its Fdef is the only one with kind 17 and the only one whose final flag
/// is true.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ImmediateBackupCopyType backupCopyType {
    get {
        return this.backupCopyTypeField;
    }
    set {
        this.backupCopyTypeField = value;
        backupCopyTypeFieldSpecified = true;
    }
}

public bool isbackupCopyTypeSet {
    get {
        return this.backupCopyTypeFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// The name is used exactly as written in every lookup table. ID 1504302 is found in case 2.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool collectvssmetada {
    get {
        return this.collectvssmetadaField;
    }
    set {
        this.collectvssmetadaField = value;
        collectvssmetadaFieldSpecified = true;
    }
}

public bool iscollectvssmetadaSet {
    get {
        return this.collectvssmetadaFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 12924924 ends in 4, so it is the first of the four IDs in case 4. Starts false.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool startLogBackupAfterSuccessfullBackup {
    get {
        return this.startLogBackupAfterSuccessfullBackupField;
    }
    set {
        this.startLogBackupAfterSuccessfullBackupField = value;
        startLogBackupAfterSuccessfullBackupFieldSpecified = true;
    }
}

public bool isstartLogBackupAfterSuccessfullBackupSet {
    get {
        return this.startLogBackupAfterSuccessfullBackupFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 12586874 is found in case 4. The initial true is reported by
/// getFieldValue with a false result.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool collectHotFixInformation {
    get {
        return this.collectHotFixInformationField;
    }
    set {
        this.collectHotFixInformationField = value;
        collectHotFixInformationFieldSpecified = true;
    }
}

public bool iscollectHotFixInformationSet {
    get {
        return this.collectHotFixInformationFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 10565658 is found in case 8. It changes independently of
/// maxNumberOfStreams; setting one leaves the other and its flag as they were.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool useMaximumStreams {
    get {
        return this.useMaximumStreamsField;
    }
    set {
        this.useMaximumStreamsField = value;
        useMaximumStreamsFieldSpecified = true;
    }
}

public bool isuseMaximumStreamsSet {
    get {
        return this.useMaximumStreamsFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// A ulong option; ID 14208358 is found in case 8 and boxed as UInt64 in both directions. Values
/// beyond int range, such as 5000000000UL, round-trip intact.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong vdiTimeout {
    get {
        return this.vdiTimeoutField;
    }
    set {
        this.vdiTimeoutField = value;
        vdiTimeoutFieldSpecified = true;
    }
}

public bool isvdiTimeoutSet {
    get {
        return this.vdiTimeoutFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 3896953 is found in case 3. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enforceTransactionLogUsage {
    get {
        return this.enforceTransactionLogUsageField;
    }
    set {
        this.enforceTransactionLogUsageField = value;
        enforceTransactionLogUsageFieldSpecified = true;
    }
}

public bool isenforceTransactionLogUsageSet {
    get {
        return this.enforceTransactionLogUsageFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 15848629 is found in case 9. Starts false; only the setter marks it set.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool preserveFolderSizesInIndex {
    get {
        return this.preserveFolderSizesInIndexField;
    }
    set {
        this.preserveFolderSizesInIndexField = value;
        preserveFolderSizesInIndexFieldSpecified = true;
    }
}

public bool ispreserveFolderSizesInIndexSet {
    get {
        return this.preserveFolderSizesInIndexFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// A string option; ID 10133840 ends in 0 and is the first test in case 0. Whatever string is given
/// is kept, including null, which still marks it set.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string bkpTypeStr {
    get {
        return this.bkpTypeStrField;
    }
    set {
        this.bkpTypeStrField = value;
        bkpTypeStrFieldSpecified = true;
    }
}

public bool isbkpTypeStrSet {
    get {
        return this.bkpTypeStrFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 13301767 is found in case 7. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool spaceReclamation {
    get {
        return this.spaceReclamationField;
    }
    set {
        this.spaceReclamationField = value;
        spaceReclamationFieldSpecified = true;
    }
}

public bool isspaceReclamationSet {
    get {
        return this.spaceReclamationFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 15414566 is found in case 6. This class does not relate it to the consistency-check flags;
/// each is kept independently.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool runIntegrityCheck {
    get {
        return this.runIntegrityCheckField;
    }
    set {
        this.runIntegrityCheckField = value;
        runIntegrityCheckFieldSpecified = true;
    }
}

public bool isrunIntegrityCheckSet {
    get {
        return this.runIntegrityCheckFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 14922286 is found in case 6. getFieldValue returns that initial true
/// with a false result until assigned.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool chatterFiles {
    get {
        return this.chatterFilesField;
    }
    set {
        this.chatterFilesField = value;
        chatterFilesFieldSpecified = true;
    }
}

public bool ischatterFilesSet {
    get {
        return this.chatterFilesFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// The name is used exactly as written in all lookup tables. ID 3705962 is found in case 2.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool partailSqlBkp {
    get {
        return this.partailSqlBkpField;
    }
    set {
        this.partailSqlBkpField = value;
        partailSqlBkpFieldSpecified = true;
    }
}

public bool ispartailSqlBkpSet {
    get {
        return this.partailSqlBkpFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 2772734 is found in case 4. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool ignoreCtime {
    get {
        return this.ignoreCtimeField;
    }
    set {
        this.ignoreCtimeField = value;
        ignoreCtimeFieldSpecified = true;
    }
}

public bool isignoreCtimeSet {
    get {
        return this.ignoreCtimeFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Unlike the other options, this one is written as an unqualified XML element, which suits a
/// complex value. getFieldAttribute for ID 7223866 answers xmlElementAttribute and imwsDataMember
/// only. ID 7223866 is found in case 6.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public LogOutputOption logOutputOption {
    get {
        return this.logOutputOptionField;
    }
    set {
        this.logOutputOptionField = value;
        // Assigning null still raises the flag. getFieldValue nevertheless returns false in that
        // state, because its null check runs before the flag is read.
        logOutputOptionFieldSpecified = true;
    }
}

/// <summary>
/// This can report true while getFieldValue(7223866, ...) returns false, namely after
/// logOutputOption has been assigned null.
/// </summary>
public bool islogOutputOptionSet {
    get {
        return this.logOutputOptionFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 10181699 is found in case 9. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool checksum {
    get {
        return this.checksumField;
    }
    set {
        this.checksumField = value;
        checksumFieldSpecified = true;
    }
}

public bool ischecksumSet {
    get {
        return this.checksumFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// The name is used as written everywhere. ID 15103165 ends in 5, so it sits in case 5 after
/// backupCopyType.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool synthethicFullForLaptop {
    get {
        return this.synthethicFullForLaptopField;
    }
    set {
        this.synthethicFullForLaptopField = value;
        synthethicFullForLaptopFieldSpecified = true;
    }
}

public bool issynthethicFullForLaptopSet {
    get {
        return this.synthethicFullForLaptopFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true. ID 11484785 is found in case 5, next to maxNumberOfStreams' 11485135. The
/// two differ by 350 but share a last digit, so exact comparison is what separates them.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool bkpFilesProctedByFS {
    get {
        return this.bkpFilesProctedByFSField;
    }
    set {
        this.bkpFilesProctedByFSField = value;
        bkpFilesProctedByFSFieldSpecified = true;
    }
}

public bool isbkpFilesProctedByFSSet {
    get {
        return this.bkpFilesProctedByFSFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 9400687 is found in case 7. Nothing here stops this and performConsistencyCheck from both
/// being true.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool skipConsistencyCheck {
    get {
        return this.skipConsistencyCheckField;
    }
    set {
        this.skipConsistencyCheckField = value;
        skipConsistencyCheckFieldSpecified = true;
    }
}

public bool isskipConsistencyCheckSet {
    get {
        return this.skipConsistencyCheckFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 9802101 is found in case 1. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool generateDataVerificationAfterBkpCompletes {
    get {
        return this.generateDataVerificationAfterBkpCompletesField;
    }
    set {
        this.generateDataVerificationAfterBkpCompletesField = value;
        generateDataVerificationAfterBkpCompletesFieldSpecified = true;
    }
}

public bool isgenerateDataVerificationAfterBkpCompletesSet {
    get {
        return this.generateDataVerificationAfterBkpCompletesFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// An int starting at 4; ID 11485135 is found in case 5. No bound is applied, so 0 or negative
/// counts are stored as given, and useMaximumStreams is not consulted.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int maxNumberOfStreams {
    get {
        return this.maxNumberOfStreamsField;
    }
    set {
        this.maxNumberOfStreamsField = value;
        maxNumberOfStreamsFieldSpecified = true;
    }
}

public bool ismaxNumberOfStreamsSet {
    get {
        return this.maxNumberOfStreamsFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 10474494 is found in case 4. It is stored independently of throttleNUmber; setting either
/// leaves the other's flag unchanged.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool throttleCheck {
    get {
        return this.throttleCheckField;
    }
    set {
        this.throttleCheckField = value;
        throttleCheckFieldSpecified = true;
    }
}

public bool isthrottleCheckSet {
    get {
        return this.throttleCheckFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// A ulong option; ID 6788358 is found in case 8 and boxed as UInt64. A boxed bool or int is
/// rejected by setFieldValue with InvalidCastException.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong backupIsReferenceCopyIncremental {
    get {
        return this.backupIsReferenceCopyIncrementalField;
    }
    set {
        this.backupIsReferenceCopyIncrementalField = value;
        backupIsReferenceCopyIncrementalFieldSpecified = true;
    }
}

public bool isbackupIsReferenceCopyIncrementalSet {
    get {
        return this.backupIsReferenceCopyIncrementalFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// A uint starting at 20; ID 1563379 is found in case 9. Because it is unsigned, a negative value
/// cannot be stored, and the unboxing needs a boxed UInt32.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public uint throttleNUmber {
    get {
        return this.throttleNUmberField;
    }
    set {
        this.throttleNUmberField = value;
        throttleNUmberFieldSpecified = true;
    }
}

public bool isthrottleNUmberSet {
    get {
        return this.throttleNUmberFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 12021585 is found in case 5. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool performConsistencyCheck {
    get {
        return this.performConsistencyCheckField;
    }
    set {
        this.performConsistencyCheckField = value;
        performConsistencyCheckFieldSpecified = true;
    }
}

public bool isperformConsistencyCheckSet {
    get {
        return this.performConsistencyCheckFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 1281781 is the last test in case 1. The initial value is reported with a
/// false result until assigned.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool granularrecovery {
    get {
        return this.granularrecoveryField;
    }
    set {
        this.granularrecoveryField = value;
        granularrecoveryFieldSpecified = true;
    }
}

public bool isgranularrecoverySet {
    get {
        return this.granularrecoveryFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 8287768 is found in case 8. It is kept separately from granularrecovery; neither setter
/// touches the other.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool collectVMGranularRecoveryMetadataForBkpCopy {
    get {
        return this.collectVMGranularRecoveryMetadataForBkpCopyField;
    }
    set {
        this.collectVMGranularRecoveryMetadataForBkpCopyField = value;
        collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified = true;
    }
}

public bool iscollectVMGranularRecoveryMetadataForBkpCopySet {
    get {
        return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 6664973 is found in case 3. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool skipArchivingIndexingAfile {
    get {
        return this.skipArchivingIndexingAfileField;
    }
    set {
        this.skipArchivingIndexingAfileField = value;
        skipArchivingIndexingAfileFieldSpecified = true;
    }
}

public bool isskipArchivingIndexingAfileSet {
    get {
        return this.skipArchivingIndexingAfileFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 8048788 is found in case 8. This class does not relate it to daysBetweenSyntheticBackup, so
/// both can be set with any values.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool useAutomaticIntervalForSyntheticFull {
    get {
        return this.useAutomaticIntervalForSyntheticFullField;
    }
    set {
        this.useAutomaticIntervalForSyntheticFullField = value;
        useAutomaticIntervalForSyntheticFullFieldSpecified = true;
    }
}

public bool isuseAutomaticIntervalForSyntheticFullSet {
    get {
        return this.useAutomaticIntervalForSyntheticFullFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 14474286 is found in case 6. Setting it to the same true still raises
/// the flag.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool createNewIndex {
    get {
        return this.createNewIndexField;
    }
    set {
        this.createNewIndexField = value;
        createNewIndexFieldSpecified = true;
    }
}

public bool iscreateNewIndexSet {
    get {
        return this.createNewIndexFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 7420290 ends in 0, so it is the second test in case 0. Starts false.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool searchOnlySubclientContent {
    get {
        return this.searchOnlySubclientContentField;
    }
    set {
        this.searchOnlySubclientContentField = value;
        searchOnlySubclientContentFieldSpecified = true;
    }
}

public bool issearchOnlySubclientContentSet {
    get {
        return this.searchOnlySubclientContentFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// An int starting at 0; ID 1014523 is the last test in case 3. No bound is applied here.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int maximumSyntheticJobs {
    get {
        return this.maximumSyntheticJobsField;
    }
    set {
        this.maximumSyntheticJobsField = value;
        maximumSyntheticJobsFieldSpecified = true;
    }
}

public bool ismaximumSyntheticJobsSet {
    get {
        return this.maximumSyntheticJobsFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// A ulong; ID 4467760 is found in case 0. Unboxing in setFieldValue needs a boxed UInt64, so 100
/// must be passed as 100UL.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong thresholdLogFileSizeInMB {
    get {
        return this.thresholdLogFileSizeInMBField;
    }
    set {
        this.thresholdLogFileSizeInMBField = value;
        thresholdLogFileSizeInMBFieldSpecified = true;
    }
}

public bool isthresholdLogFileSizeInMBSet {
    get {
        return this.thresholdLogFileSizeInMBFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// An int starting at 0; ID 5993647 is found in case 7. Negative counts are stored as given.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int bufferCount {
    get {
        return this.bufferCountField;
    }
    set {
        this.bufferCountField = value;
        bufferCountFieldSpecified = true;
    }
}

public bool isbufferCountSet {
    get {
        return this.bufferCountFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// Initialised to true; ID 516978 is the last test in case 8. The initial value is reported with a
/// false result until assigned.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool verifySynthFull {
    get {
        return this.verifySynthFullField;
    }
    set {
        this.verifySynthFullField = value;
        verifySynthFullFieldSpecified = true;
    }
}

public bool isverifySynthFullSet {
    get {
        return this.verifySynthFullFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// An int starting at 0; ID 224630 is the last test in case 0. No range check is made, and
/// useAutomaticIntervalForSyntheticFull is not consulted.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int daysBetweenSyntheticBackup {
    get {
        return this.daysBetweenSyntheticBackupField;
    }
    set {
        this.daysBetweenSyntheticBackupField = value;
        daysBetweenSyntheticBackupFieldSpecified = true;
    }
}

public bool isdaysBetweenSyntheticBackupSet {
    get {
        return this.daysBetweenSyntheticBackupFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// The name is used as written everywhere. ID 13221937 is the last test in case 7.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool ignorErrorInSynthFull {
    get {
        return this.ignorErrorInSynthFullField;
    }
    set {
        this.ignorErrorInSynthFullField = value;
        ignorErrorInSynthFullFieldSpecified = true;
    }
}

public bool isignorErrorInSynthFullSet {
    get {
        return this.ignorErrorInSynthFullFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 4585405 is the last test in case 5. Starts false and unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enableCircularLogging {
    get {
        return this.enableCircularLoggingField;
    }
    set {
        this.enableCircularLoggingField = value;
        enableCircularLoggingFieldSpecified = true;
    }
}

public bool isenableCircularLoggingSet {
    get {
        return this.enableCircularLoggingFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// An int starting at 0; ID 15213072 is the last test in case 2. No unit or limit is applied here.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int maxTransferSize {
    get {
        return this.maxTransferSizeField;
    }
    set {
        this.maxTransferSizeField = value;
        maxTransferSizeFieldSpecified = true;
    }
}

public bool ismaxTransferSizeSet {
    get {
        return this.maxTransferSizeFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// A ulong; ID 11557579 is the last test in case 9, and it is boxed as UInt64 in both directions.
/// The value 0 and an unset field look the same except through the flag.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong backupReferenceCopyPolicyId {
    get {
        return this.backupReferenceCopyPolicyIdField;
    }
    set {
        this.backupReferenceCopyPolicyIdField = value;
        backupReferenceCopyPolicyIdFieldSpecified = true;
    }
}

public bool isbackupReferenceCopyPolicyIdSet {
    get {
        return this.backupReferenceCopyPolicyIdFieldSpecified;
    }
    set {
        
    }
}
/// <summary>
/// ID 12161476 is the last test in case 6. It is stored independently of autoCopyEvery, whose value
/// is kept even when this is false.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool autoCopy {
    get {
        return this.autoCopyField;
    }
    set {
        this.autoCopyField = value;
        autoCopyFieldSpecified = true;
    }
}

/// <summary>
/// Like the other is...Set properties, this only reports the flag; assignments to it are discarded
/// by the empty setter.
/// </summary>
public bool isautoCopySet {
    get {
        return this.autoCopyFieldSpecified;
    }
    set {
        
    }
}


    /// <summary>
    /// Returns a new Cdef on each call, naming the class and namespace as string literals plus a
    /// fixed number. Because the strings are literals, renaming the class or namespace does not
    /// update them.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new Cdef("DataBkpOtion","ValroRen", 201566438);
    }

    /// <summary>
    /// Looks up one option by ID. The value goes out through fieldValue, boxed in the property's
    /// own type, and the return value is that option's FieldSpecified flag, so a default that was
    /// never assigned comes back with false. An ID that matches nothing leaves fieldValue as the
    /// caller passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For example, 10133840 % 10 = 0 selects case 0, and the first test returns bkpTypeStr. C#
        // keeps the sign of the dividend, so a negative ID such as -2606 gives -6, matches no case
        // and falls through to the final return false.
        switch (fieldId % 10) {
            case 0:
                // Within a bucket, IDs are compared one after another. An ID whose last digit
                // points here but which matches none of them, such as 20, breaks out of the switch
                // to the final return false.
                if(fieldId == 10133840) {
                    fieldValue= this.bkpTypeStr;
                    return this.bkpTypeStrFieldSpecified;
                }
                if(fieldId == 7420290) {
                    fieldValue= this.searchOnlySubclientContent;
                    return this.searchOnlySubclientContentFieldSpecified;
                }
                if(fieldId == 4467760) {
                    fieldValue= this.thresholdLogFileSizeInMB;
                    return this.thresholdLogFileSizeInMBFieldSpecified;
                }
                if(fieldId == 224630) {
                    fieldValue= this.daysBetweenSyntheticBackup;
                    return this.daysBetweenSyntheticBackupFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 5901531) {
                    fieldValue= this.stopWinService;
                    return this.stopWinServiceFieldSpecified;
                }
                if(fieldId == 15924981) {
                    fieldValue= this.optimizeForNovellSMSBasedFastBkp;
                    return this.optimizeForNovellSMSBasedFastBkpFieldSpecified;
                }
                if(fieldId == 5579381) {
                    fieldValue= this.useCatalogServer;
                    return this.useCatalogServerFieldSpecified;
                }
                if(fieldId == 10320191) {
                    fieldValue= this.thresholdLogFreeSpaceInPercent;
                    return this.thresholdLogFreeSpaceInPercentFieldSpecified;
                }
                if(fieldId == 9802101) {
                    fieldValue= this.generateDataVerificationAfterBkpCompletes;
                    return this.generateDataVerificationAfterBkpCompletesFieldSpecified;
                }
                if(fieldId == 1281781) {
                    fieldValue= this.granularrecovery;
                    return this.granularrecoveryFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 4018872) {
                    fieldValue= this.documents;
                    return this.documentsFieldSpecified;
                }
                if(fieldId == 3766802) {
                    fieldValue= this.useMultiStream;
                    return this.useMultiStreamFieldSpecified;
                }
                if(fieldId == 1504302) {
                    fieldValue= this.collectvssmetada;
                    return this.collectvssmetadaFieldSpecified;
                }
                if(fieldId == 3705962) {
                    fieldValue= this.partailSqlBkp;
                    return this.partailSqlBkpFieldSpecified;
                }
                if(fieldId == 15213072) {
                    fieldValue= this.maxTransferSize;
                    return this.maxTransferSizeFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 6282193) {
                    fieldValue= this.allowDiffBackupOnReadOnly;
                    return this.allowDiffBackupOnReadOnlyFieldSpecified;
                }
                if(fieldId == 1373323) {
                    fieldValue= this.createBackupCopyImmediately;
                    return this.createBackupCopyImmediatelyFieldSpecified;
                }
                if(fieldId == 1207223) {
                    fieldValue= this.autoCopyEvery;
                    return this.autoCopyEveryFieldSpecified;
                }
                if(fieldId == 7254473) {
                    fieldValue= this.optimizedBackup;
                    return this.optimizedBackupFieldSpecified;
                }
                if(fieldId == 11990943) {
                    fieldValue= this.consistencyCheckLogs;
                    return this.consistencyCheckLogsFieldSpecified;
                }
                if(fieldId == 3018783) {
                    fieldValue= this.useSqlCompression;
                    return this.useSqlCompressionFieldSpecified;
                }
                if(fieldId == 1273003) {
                    fieldValue= this.enableIndexCheckPointing;
                    return this.enableIndexCheckPointingFieldSpecified;
                }
                if(fieldId == 3896953) {
                    fieldValue= this.enforceTransactionLogUsage;
                    return this.enforceTransactionLogUsageFieldSpecified;
                }
                if(fieldId == 6664973) {
                    fieldValue= this.skipArchivingIndexingAfile;
                    return this.skipArchivingIndexingAfileFieldSpecified;
                }
                if(fieldId == 1014523) {
                    fieldValue= this.maximumSyntheticJobs;
                    return this.maximumSyntheticJobsFieldSpecified;
                }
                break;
            case 4:
                // Case 4 holds the four IDs ending in 4. The order matches setFieldValue,
                // getFieldDef and getFieldAttribute, which makes a missing entry in one of them
                // easy to spot.
                if(fieldId == 12924924) {
                    fieldValue= this.startLogBackupAfterSuccessfullBackup;
                    return this.startLogBackupAfterSuccessfullBackupFieldSpecified;
                }
                if(fieldId == 12586874) {
                    fieldValue= this.collectHotFixInformation;
                    return this.collectHotFixInformationFieldSpecified;
                }
                if(fieldId == 2772734) {
                    fieldValue= this.ignoreCtime;
                    return this.ignoreCtimeFieldSpecified;
                }
                if(fieldId == 10474494) {
                    fieldValue= this.throttleCheck;
                    return this.throttleCheckFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 4437085) {
                    fieldValue= this.enableLogShrinkOperation;
                    return this.enableLogShrinkOperationFieldSpecified;
                }
                if(fieldId == 649265) {
                    fieldValue= this.backupCopyType;
                    return this.backupCopyTypeFieldSpecified;
                }
                if(fieldId == 15103165) {
                    fieldValue= this.synthethicFullForLaptop;
                    return this.synthethicFullForLaptopFieldSpecified;
                }
                if(fieldId == 11484785) {
                    fieldValue= this.bkpFilesProctedByFS;
                    return this.bkpFilesProctedByFSFieldSpecified;
                }
                if(fieldId == 11485135) {
                    fieldValue= this.maxNumberOfStreams;
                    return this.maxNumberOfStreamsFieldSpecified;
                }
                if(fieldId == 12021585) {
                    fieldValue= this.performConsistencyCheck;
                    return this.performConsistencyCheckFieldSpecified;
                }
                if(fieldId == 4585405) {
                    fieldValue= this.enableCircularLogging;
                    return this.enableCircularLoggingFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 4274516) {
                    fieldValue= this.skipCatalogPhaseForSnapBackup;
                    return this.skipCatalogPhaseForSnapBackupFieldSpecified;
                }
                if(fieldId == 14984256) {
                    fieldValue= this.backupCopyTypeStr;
                    return this.backupCopyTypeStrFieldSpecified;
                }
                if(fieldId == 2606) {
                    fieldValue= this.blockSize;
                    return this.blockSizeFieldSpecified;
                }
                if(fieldId == 15414566) {
                    fieldValue= this.runIntegrityCheck;
                    return this.runIntegrityCheckFieldSpecified;
                }
                if(fieldId == 14922286) {
                    fieldValue= this.chatterFiles;
                    return this.chatterFilesFieldSpecified;
                }
                if(fieldId == 7223866) {
                    // logOutputOption is the only entry with special handling. When it is null,
                    // the caller still receives a non-null, freshly built LogOutputOption, and the
                    // result is false even if the flag was raised by assigning null. The new
                    // object is not stored, so repeated calls return different instances, and
                    // changes made to one do not reach this message.
                    if (this.logOutputOption == null) {
                        fieldValue= new LogOutputOption();
                        return false;
                    } else {
                        fieldValue= this.logOutputOption;
                        return this.logOutputOptionFieldSpecified;
                    }
                }
                if(fieldId == 14474286) {
                    fieldValue= this.createNewIndex;
                    return this.createNewIndexFieldSpecified;
                }
                if(fieldId == 12161476) {
                    fieldValue= this.autoCopy;
                    return this.autoCopyFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 1170577) {
                    fieldValue= this.collectSysInfo;
                    return this.collectSysInfoFieldSpecified;
                }
                if(fieldId == 1957267) {
                    fieldValue= this.continueaftererror;
                    return this.continueaftererrorFieldSpecified;
                }
                if(fieldId == 16566487) {
                    fieldValue= this.enableRunFullConsolidationBackup;
                    return this.enableRunFullConsolidationBackupFieldSpecified;
                }
                if(fieldId == 13301767) {
                    fieldValue= this.spaceReclamation;
                    return this.spaceReclamationFieldSpecified;
                }
                if(fieldId == 9400687) {
                    fieldValue= this.skipConsistencyCheck;
                    return this.skipConsistencyCheckFieldSpecified;
                }
                if(fieldId == 5993647) {
                    fieldValue= this.bufferCount;
                    return this.bufferCountFieldSpecified;
                }
                if(fieldId == 13221937) {
                    fieldValue= this.ignorErrorInSynthFull;
                    return this.ignorErrorInSynthFullFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 3295158) {
                    fieldValue= this.tailLogBackup;
                    return this.tailLogBackupFieldSpecified;
                }
                if(fieldId == 10788898) {
                    fieldValue= this.stopDhcpService;
                    return this.stopDhcpServiceFieldSpecified;
                }
                if(fieldId == 9073668) {
                    fieldValue= this.backupDataInRemoteStorage;
                    return this.backupDataInRemoteStorageFieldSpecified;
                }
                if(fieldId == 10565658) {
                    fieldValue= this.useMaximumStreams;
                    return this.useMaximumStreamsFieldSpecified;
                }
                if(fieldId == 14208358) {
                    fieldValue= this.vdiTimeout;
                    return this.vdiTimeoutFieldSpecified;
                }
                if(fieldId == 6788358) {
                    fieldValue= this.backupIsReferenceCopyIncremental;
                    return this.backupIsReferenceCopyIncrementalFieldSpecified;
                }
                if(fieldId == 8287768) {
                    fieldValue= this.collectVMGranularRecoveryMetadataForBkpCopy;
                    return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
                }
                if(fieldId == 8048788) {
                    fieldValue= this.useAutomaticIntervalForSyntheticFull;
                    return this.useAutomaticIntervalForSyntheticFullFieldSpecified;
                }
                if(fieldId == 516978) {
                    fieldValue= this.verifySynthFull;
                    return this.verifySynthFullFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 13992129) {
                    fieldValue= this.copyOnly;
                    return this.copyOnlyFieldSpecified;
                }
                if(fieldId == 4272619) {
                    fieldValue= this.followMountPoints;
                    return this.followMountPointsFieldSpecified;
                }
                if(fieldId == 15848629) {
                    fieldValue= this.preserveFolderSizesInIndex;
                    return this.preserveFolderSizesInIndexFieldSpecified;
                }
                if(fieldId == 10181699) {
                    fieldValue= this.checksum;
                    return this.checksumFieldSpecified;
                }
                if(fieldId == 1563379) {
                    fieldValue= this.throttleNUmber;
                    return this.throttleNUmberFieldSpecified;
                }
                if(fieldId == 11557579) {
                    fieldValue= this.backupReferenceCopyPolicyId;
                    return this.backupReferenceCopyPolicyIdFieldSpecified;
                }
                break;
        }
        // Reached for IDs that match no entry in their bucket and for negative IDs; fieldValue is
        // left untouched in that case.
        return false;
    }

    /// <summary>
    /// Writes one option by ID through its property setter, so every call with a known ID also
    /// raises that option's flag, whatever the value. The object is unboxed or cast to the
    /// property's exact type. A boxed value of another numeric type throws InvalidCastException,
    /// and null for a value-typed option throws NullReferenceException. Only the two strings and
    /// logOutputOption accept null. An unknown or negative ID returns without effect or error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit routing as getFieldValue. Both methods list the same IDs in the
        // same buckets, which is what lets a value read by one be written back by the other.
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 10133840) {
                    this.bkpTypeStr= ((System.String)fieldValue);
                    return;
                }
                if(fieldId == 7420290) {
                    this.searchOnlySubclientContent= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 4467760) {
                    // Unboxing needs the exact boxed type. Passing 500 as an int throws
                    // InvalidCastException, so the value has to arrive as 500UL.
                    this.thresholdLogFileSizeInMB= ((System.UInt64)fieldValue);
                    return;
                }
                if(fieldId == 224630) {
                    this.daysBetweenSyntheticBackup= ((System.Int32)fieldValue);
                    return;
                }
                break;
            case 1:
                if(fieldId == 5901531) {
                    this.stopWinService= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 15924981) {
                    this.optimizeForNovellSMSBasedFastBkp= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 5579381) {
                    this.useCatalogServer= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 10320191) {
                    this.thresholdLogFreeSpaceInPercent= ((System.Int32)fieldValue);
                    return;
                }
                if(fieldId == 9802101) {
                    this.generateDataVerificationAfterBkpCompletes= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1281781) {
                    this.granularrecovery= ((System.Boolean)fieldValue);
                    return;
                }
                break;
            case 2:
                if(fieldId == 4018872) {
                    this.documents= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 3766802) {
                    this.useMultiStream= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1504302) {
                    this.collectvssmetada= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 3705962) {
                    this.partailSqlBkp= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 15213072) {
                    this.maxTransferSize= ((System.Int32)fieldValue);
                    return;
                }
                break;
            case 3:
                if(fieldId == 6282193) {
                    this.allowDiffBackupOnReadOnly= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1373323) {
                    this.createBackupCopyImmediately= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1207223) {
                    this.autoCopyEvery= ((System.Int32)fieldValue);
                    return;
                }
                if(fieldId == 7254473) {
                    this.optimizedBackup= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 11990943) {
                    this.consistencyCheckLogs= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 3018783) {
                    this.useSqlCompression= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1273003) {
                    this.enableIndexCheckPointing= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 3896953) {
                    this.enforceTransactionLogUsage= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 6664973) {
                    this.skipArchivingIndexingAfile= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1014523) {
                    this.maximumSyntheticJobs= ((System.Int32)fieldValue);
                    return;
                }
                break;
            case 4:
                if(fieldId == 12924924) {
                    this.startLogBackupAfterSuccessfullBackup= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 12586874) {
                    this.collectHotFixInformation= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 2772734) {
                    this.ignoreCtime= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 10474494) {
                    this.throttleCheck= ((System.Boolean)fieldValue);
                    return;
                }
                break;
            case 5:
                if(fieldId == 4437085) {
                    this.enableLogShrinkOperation= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 649265) {
                    // The incoming object is unboxed straight to ImmediateBackupCopyType. No check
                    // that the value is a defined member of the enum is made here, so any value of
                    // that type is stored and marked set.
                    this.backupCopyType= ((ImmediateBackupCopyType)fieldValue);
                    return;
                }
                if(fieldId == 15103165) {
                    this.synthethicFullForLaptop= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 11484785) {
                    this.bkpFilesProctedByFS= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 11485135) {
                    this.maxNumberOfStreams= ((System.Int32)fieldValue);
                    return;
                }
                if(fieldId == 12021585) {
                    this.performConsistencyCheck= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 4585405) {
                    this.enableCircularLogging= ((System.Boolean)fieldValue);
                    return;
                }
                break;
            case 6:
                if(fieldId == 4274516) {
                    this.skipCatalogPhaseForSnapBackup= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 14984256) {
                    this.backupCopyTypeStr= ((System.String)fieldValue);
                    return;
                }
                if(fieldId == 2606) {
                    this.blockSize= ((System.Int32)fieldValue);
                    return;
                }
                if(fieldId == 15414566) {
                    this.runIntegrityCheck= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 14922286) {
                    this.chatterFiles= ((System.Boolean)fieldValue);
                    return;
                }
                if (fieldId == 7223866) {
                    // A plain reference cast: null is accepted and stored, raising the flag, while
                    // an object of another type throws InvalidCastException.
                    this.logOutputOption= ((LogOutputOption)fieldValue);
                    return;
                }
                if(fieldId == 14474286) {
                    this.createNewIndex= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 12161476) {
                    this.autoCopy= ((System.Boolean)fieldValue);
                    return;
                }
                break;
            case 7:
                if(fieldId == 1170577) {
                    this.collectSysInfo= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1957267) {
                    this.continueaftererror= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 16566487) {
                    this.enableRunFullConsolidationBackup= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 13301767) {
                    this.spaceReclamation= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 9400687) {
                    this.skipConsistencyCheck= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 5993647) {
                    this.bufferCount= ((System.Int32)fieldValue);
                    return;
                }
                if(fieldId == 13221937) {
                    this.ignorErrorInSynthFull= ((System.Boolean)fieldValue);
                    return;
                }
                break;
            case 8:
                if(fieldId == 3295158) {
                    this.tailLogBackup= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 10788898) {
                    this.stopDhcpService= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 9073668) {
                    this.backupDataInRemoteStorage= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 10565658) {
                    this.useMaximumStreams= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 14208358) {
                    this.vdiTimeout= ((System.UInt64)fieldValue);
                    return;
                }
                if(fieldId == 6788358) {
                    this.backupIsReferenceCopyIncremental= ((System.UInt64)fieldValue);
                    return;
                }
                if(fieldId == 8287768) {
                    this.collectVMGranularRecoveryMetadataForBkpCopy= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 8048788) {
                    this.useAutomaticIntervalForSyntheticFull= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 516978) {
                    this.verifySynthFull= ((System.Boolean)fieldValue);
                    return;
                }
                break;
            case 9:
                if(fieldId == 13992129) {
                    this.copyOnly= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 4272619) {
                    this.followMountPoints= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 15848629) {
                    this.preserveFolderSizesInIndex= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 10181699) {
                    this.checksum= ((System.Boolean)fieldValue);
                    return;
                }
                if(fieldId == 1563379) {
                    // Unboxed as UInt32: a boxed int or ulong is rejected, even one holding a
                    // value such as 20 that would fit.
                    this.throttleNUmber= ((System.UInt32)fieldValue);
                    return;
                }
                if(fieldId == 11557579) {
                    this.backupReferenceCopyPolicyId= ((System.UInt64)fieldValue);
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every ID, known or not, yields null. The only place
    /// this class builds a new LogOutputOption is the null branch of getFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) 
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric ID with an exact, case-sensitive string switch. Unknown
    /// names and null both return 0, since a switch on a null string matches no case. The ID-routed
    /// methods do not contain 0, so getFieldValue(0, ...) returns false and getFieldDef(0) returns
    /// null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            // Example round trip: "collectSysInfo" yields 1170577. Since 1170577 % 10 = 7,
            // getFieldValue goes to case 7, whose first test returns collectSysInfo with its flag.
            case "collectSysInfo":
                return 1170577;
            case "stopWinService":
                return 5901531;
            case "tailLogBackup":
                return 3295158;
            case "documents":
                return 4018872;
            case "stopDhcpService":
                return 10788898;
            case "optimizeForNovellSMSBasedFastBkp":
                return 15924981;
            case "backupDataInRemoteStorage":
                return 9073668;
            case "continueaftererror":
                return 1957267;
            case "allowDiffBackupOnReadOnly":
                return 6282193;
            case "copyOnly":
                return 13992129;
            case "skipCatalogPhaseForSnapBackup":
                return 4274516;
            case "enableLogShrinkOperation":
                return 4437085;
            case "createBackupCopyImmediately":
                return 1373323;
            case "useCatalogServer":
                return 5579381;
            case "thresholdLogFreeSpaceInPercent":
                return 10320191;
            case "backupCopyTypeStr":
                return 14984256;
            case "autoCopyEvery":
                return 1207223;
            case "optimizedBackup":
                return 7254473;
            case "consistencyCheckLogs":
                return 11990943;
            case "followMountPoints":
                return 4272619;
            case "useMultiStream":
                return 3766802;
            case "enableRunFullConsolidationBackup":
                return 16566487;
            case "blockSize":
                return 2606;
            case "useSqlCompression":
                return 3018783;
            case "enableIndexCheckPointing":
                return 1273003;
            case "backupCopyType":
                return 649265;
            case "collectvssmetada":
                return 1504302;
            case "startLogBackupAfterSuccessfullBackup":
                return 12924924;
            case "collectHotFixInformation":
                return 12586874;
            case "useMaximumStreams":
                return 10565658;
            case "vdiTimeout":
                return 14208358;
            case "enforceTransactionLogUsage":
                return 3896953;
            case "preserveFolderSizesInIndex":
                return 15848629;
            case "bkpTypeStr":
                return 10133840;
            case "spaceReclamation":
                return 13301767;
            case "runIntegrityCheck":
                return 15414566;
            case "chatterFiles":
                return 14922286;
            case "partailSqlBkp":
                return 3705962;
            case "ignoreCtime":
                return 2772734;
            // logOutputOption appears here in declaration order, whereas getAllFields lists it
            // last. The order of cases in this switch has no effect on the result.
            case "logOutputOption":
                return 7223866;
            case "checksum":
                return 10181699;
            case "synthethicFullForLaptop":
                return 15103165;
            case "bkpFilesProctedByFS":
                return 11484785;
            case "skipConsistencyCheck":
                return 9400687;
            case "generateDataVerificationAfterBkpCompletes":
                return 9802101;
            case "maxNumberOfStreams":
                return 11485135;
            case "throttleCheck":
                return 10474494;
            case "backupIsReferenceCopyIncremental":
                return 6788358;
            case "throttleNUmber":
                return 1563379;
            case "performConsistencyCheck":
                return 12021585;
            case "granularrecovery":
                return 1281781;
            case "collectVMGranularRecoveryMetadataForBkpCopy":
                return 8287768;
            case "skipArchivingIndexingAfile":
                return 6664973;
            case "useAutomaticIntervalForSyntheticFull":
                return 8048788;
            case "createNewIndex":
                return 14474286;
            case "searchOnlySubclientContent":
                return 7420290;
            case "maximumSyntheticJobs":
                return 1014523;
            case "thresholdLogFileSizeInMB":
                return 4467760;
            case "bufferCount":
                return 5993647;
            case "verifySynthFull":
                return 516978;
            case "daysBetweenSyntheticBackup":
                return 224630;
            case "ignorErrorInSynthFull":
                return 13221937;
            case "enableCircularLogging":
                return 4585405;
            case "maxTransferSize":
                return 15213072;
            case "backupReferenceCopyPolicyId":
                return 11557579;
            case "autoCopy":
                return 12161476;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef describing one option: the name as a literal, a kind code cast to
    /// PrimitiveType, the ID again and two flags. The kind codes follow the property types
    /// consistently: every bool gets 11, int 1, string 8, ulong 4, the uint 2, the enum 17 and
    /// logOutputOption 13. Unknown or negative IDs return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        // Bucketed exactly like getFieldValue. Each call allocates a new Fdef, so callers receive
        // separate objects rather than shared ones.
        switch (fieldId % 10) 
        {
            case 0:
                if(fieldId == 10133840) {
                    return new Fdef("bkpTypeStr",(PrimitiveType)8,10133840,false,false);
                }
                if(fieldId == 7420290) {
                    return new Fdef("searchOnlySubclientContent",(PrimitiveType)11,7420290,false,false);
                }
                if(fieldId == 4467760) {
                    return new Fdef("thresholdLogFileSizeInMB",(PrimitiveType)4,4467760,false,false);
                }
                if(fieldId == 224630) {
                    return new Fdef("daysBetweenSyntheticBackup",(PrimitiveType)1,224630,false,false);
                }
                break;
            case 1:
                if(fieldId == 5901531) {
                    return new Fdef("stopWinService",(PrimitiveType)11,5901531,false,false);
                }
                if(fieldId == 15924981) {
                    return new Fdef("optimizeForNovellSMSBasedFastBkp",(PrimitiveType)11,15924981,false,false);
                }
                if(fieldId == 5579381) {
                    return new Fdef("useCatalogServer",(PrimitiveType)11,5579381,false,false);
                }
                if(fieldId == 10320191) {
                    return new Fdef("thresholdLogFreeSpaceInPercent",(PrimitiveType)1,10320191,false,false);
                }
                if(fieldId == 9802101) {
                    return new Fdef("generateDataVerificationAfterBkpCompletes",(PrimitiveType)11,9802101,false,false);
                }
                if(fieldId == 1281781) {
                    return new Fdef("granularrecovery",(PrimitiveType)11,1281781,false,false);
                }
                break;
            case 2:
                if(fieldId == 4018872) {
                    return new Fdef("documents",(PrimitiveType)11,4018872,false,false);
                }
                if(fieldId == 3766802) {
                    return new Fdef("useMultiStream",(PrimitiveType)11,3766802,false,false);
                }
                if(fieldId == 1504302) {
                    return new Fdef("collectvssmetada",(PrimitiveType)11,1504302,false,false);
                }
                if(fieldId == 3705962) {
                    return new Fdef("partailSqlBkp",(PrimitiveType)11,3705962,false,false);
                }
                if(fieldId == 15213072) {
                    return new Fdef("maxTransferSize",(PrimitiveType)1,15213072,false,false);
                }
                break;
            case 3:
                if(fieldId == 6282193) {
                    return new Fdef("allowDiffBackupOnReadOnly",(PrimitiveType)11,6282193,false,false);
                }
                if(fieldId == 1373323) {
                    return new Fdef("createBackupCopyImmediately",(PrimitiveType)11,1373323,false,false);
                }
                if(fieldId == 1207223) {
                    return new Fdef("autoCopyEvery",(PrimitiveType)1,1207223,false,false);
                }
                if(fieldId == 7254473) {
                    return new Fdef("optimizedBackup",(PrimitiveType)11,7254473,false,false);
                }
                if(fieldId == 11990943) {
                    return new Fdef("consistencyCheckLogs",(PrimitiveType)11,11990943,false,false);
                }
                if(fieldId == 3018783) {
                    return new Fdef("useSqlCompression",(PrimitiveType)11,3018783,false,false);
                }
                if(fieldId == 1273003) {
                    return new Fdef("enableIndexCheckPointing",(PrimitiveType)11,1273003,false,false);
                }
                if(fieldId == 3896953) {
                    return new Fdef("enforceTransactionLogUsage",(PrimitiveType)11,3896953,false,false);
                }
                if(fieldId == 6664973) {
                    return new Fdef("skipArchivingIndexingAfile",(PrimitiveType)11,6664973,false,false);
                }
                if(fieldId == 1014523) {
                    return new Fdef("maximumSyntheticJobs",(PrimitiveType)1,1014523,false,false);
                }
                break;
            case 4:
                if(fieldId == 12924924) {
                    return new Fdef("startLogBackupAfterSuccessfullBackup",(PrimitiveType)11,12924924,false,false);
                }
                if(fieldId == 12586874) {
                    return new Fdef("collectHotFixInformation",(PrimitiveType)11,12586874,false,false);
                }
                if(fieldId == 2772734) {
                    return new Fdef("ignoreCtime",(PrimitiveType)11,2772734,false,false);
                }
                if(fieldId == 10474494) {
                    return new Fdef("throttleCheck",(PrimitiveType)11,10474494,false,false);
                }
                break;
            case 5:
                if(fieldId == 4437085) {
                    return new Fdef("enableLogShrinkOperation",(PrimitiveType)11,4437085,false,false);
                }
                if(fieldId == 649265) {
                    // backupCopyType is the only entry whose last flag is true and the only
                    // enum-typed option; every other entry passes false for both flags.
                    return new Fdef("backupCopyType",(PrimitiveType)17,649265,false,true);
                }
                if(fieldId == 15103165) {
                    return new Fdef("synthethicFullForLaptop",(PrimitiveType)11,15103165,false,false);
                }
                if(fieldId == 11484785) {
                    return new Fdef("bkpFilesProctedByFS",(PrimitiveType)11,11484785,false,false);
                }
                if(fieldId == 11485135) {
                    return new Fdef("maxNumberOfStreams",(PrimitiveType)1,11485135,false,false);
                }
                if(fieldId == 12021585) {
                    return new Fdef("performConsistencyCheck",(PrimitiveType)11,12021585,false,false);
                }
                if(fieldId == 4585405) {
                    return new Fdef("enableCircularLogging",(PrimitiveType)11,4585405,false,false);
                }
                break;
            case 6:
                if(fieldId == 4274516) {
                    return new Fdef("skipCatalogPhaseForSnapBackup",(PrimitiveType)11,4274516,false,false);
                }
                if(fieldId == 14984256) {
                    return new Fdef("backupCopyTypeStr",(PrimitiveType)8,14984256,false,false);
                }
                if(fieldId == 2606) {
                    return new Fdef("blockSize",(PrimitiveType)1,2606,false,false);
                }
                if(fieldId == 15414566) {
                    return new Fdef("runIntegrityCheck",(PrimitiveType)11,15414566,false,false);
                }
                if(fieldId == 14922286) {
                    return new Fdef("chatterFiles",(PrimitiveType)11,14922286,false,false);
                }
                if(fieldId == 7223866) {
                    // logOutputOption takes kind 13, unlike every other option. It is also the one
                    // option whose getFieldAttribute answer is an element mapping instead of an
                    // attribute mapping.
                    return new Fdef("logOutputOption",(PrimitiveType)13,7223866,false,false);
                }
                if(fieldId == 14474286) {
                    return new Fdef("createNewIndex",(PrimitiveType)11,14474286,false,false);
                }
                if(fieldId == 12161476) {
                    return new Fdef("autoCopy",(PrimitiveType)11,12161476,false,false);
                }
                break;
            case 7:
                if(fieldId == 1170577) {
                    return new Fdef("collectSysInfo",(PrimitiveType)11,1170577,false,false);
                }
                if(fieldId == 1957267) {
                    return new Fdef("continueaftererror",(PrimitiveType)11,1957267,false,false);
                }
                if(fieldId == 16566487) {
                    return new Fdef("enableRunFullConsolidationBackup",(PrimitiveType)11,16566487,false,false);
                }
                if(fieldId == 13301767) {
                    return new Fdef("spaceReclamation",(PrimitiveType)11,13301767,false,false);
                }
                if(fieldId == 9400687) {
                    return new Fdef("skipConsistencyCheck",(PrimitiveType)11,9400687,false,false);
                }
                if(fieldId == 5993647) {
                    return new Fdef("bufferCount",(PrimitiveType)1,5993647,false,false);
                }
                if(fieldId == 13221937) {
                    return new Fdef("ignorErrorInSynthFull",(PrimitiveType)11,13221937,false,false);
                }
                break;
            case 8:
                if(fieldId == 3295158) {
                    return new Fdef("tailLogBackup",(PrimitiveType)11,3295158,false,false);
                }
                if(fieldId == 10788898) {
                    return new Fdef("stopDhcpService",(PrimitiveType)11,10788898,false,false);
                }
                if(fieldId == 9073668) {
                    return new Fdef("backupDataInRemoteStorage",(PrimitiveType)11,9073668,false,false);
                }
                if(fieldId == 10565658) {
                    return new Fdef("useMaximumStreams",(PrimitiveType)11,10565658,false,false);
                }
                if(fieldId == 14208358) {
                    return new Fdef("vdiTimeout",(PrimitiveType)4,14208358,false,false);
                }
                if(fieldId == 6788358) {
                    return new Fdef("backupIsReferenceCopyIncremental",(PrimitiveType)4,6788358,false,false);
                }
                if(fieldId == 8287768) {
                    return new Fdef("collectVMGranularRecoveryMetadataForBkpCopy",(PrimitiveType)11,8287768,false,false);
                }
                if(fieldId == 8048788) {
                    return new Fdef("useAutomaticIntervalForSyntheticFull",(PrimitiveType)11,8048788,false,false);
                }
                if(fieldId == 516978) {
                    return new Fdef("verifySynthFull",(PrimitiveType)11,516978,false,false);
                }
                break;
            case 9:
                if(fieldId == 13992129) {
                    return new Fdef("copyOnly",(PrimitiveType)11,13992129,false,false);
                }
                if(fieldId == 4272619) {
                    return new Fdef("followMountPoints",(PrimitiveType)11,4272619,false,false);
                }
                if(fieldId == 15848629) {
                    return new Fdef("preserveFolderSizesInIndex",(PrimitiveType)11,15848629,false,false);
                }
                if(fieldId == 10181699) {
                    return new Fdef("checksum",(PrimitiveType)11,10181699,false,false);
                }
                if(fieldId == 1563379) {
                    return new Fdef("throttleNUmber",(PrimitiveType)2,1563379,false,false);
                }
                if(fieldId == 11557579) {
                    return new Fdef("backupReferenceCopyPolicyId",(PrimitiveType)4,11557579,false,false);
                }
              break;
        }
        // Reached for IDs with no entry in their bucket and for negative IDs, such as -2606.
        return null;
    }

    /// <summary>
    /// Returns a new list of 66 Fdef entries, one per option, built with the same name, kind, ID
    /// and flags as getFieldDef. The order follows the field declarations, except that
    /// logOutputOption is moved to the end, so a position in this list does not match a position
    /// among the declarations. Because the list is new on each call, callers can change it without
    /// affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{
            new Fdef("collectSysInfo",(PrimitiveType)11,1170577,false,false),
            new Fdef("stopWinService",(PrimitiveType)11,5901531,false,false),
            new Fdef("tailLogBackup",(PrimitiveType)11,3295158,false,false),
            new Fdef("documents",(PrimitiveType)11,4018872,false,false),
            new Fdef("stopDhcpService",(PrimitiveType)11,10788898,false,false),
            new Fdef("optimizeForNovellSMSBasedFastBkp",(PrimitiveType)11,15924981,false,false),
            new Fdef("backupDataInRemoteStorage",(PrimitiveType)11,9073668,false,false),
            new Fdef("continueaftererror",(PrimitiveType)11,1957267,false,false),
            new Fdef("allowDiffBackupOnReadOnly",(PrimitiveType)11,6282193,false,false),
            new Fdef("copyOnly",(PrimitiveType)11,13992129,false,false),
            new Fdef("skipCatalogPhaseForSnapBackup",(PrimitiveType)11,4274516,false,false),
            new Fdef("enableLogShrinkOperation",(PrimitiveType)11,4437085,false,false),
            new Fdef("createBackupCopyImmediately",(PrimitiveType)11,1373323,false,false),
            new Fdef("useCatalogServer",(PrimitiveType)11,5579381,false,false),
            new Fdef("thresholdLogFreeSpaceInPercent",(PrimitiveType)1,10320191,false,false),
            new Fdef("backupCopyTypeStr",(PrimitiveType)8,14984256,false,false),
            new Fdef("autoCopyEvery",(PrimitiveType)1,1207223,false,false),
            new Fdef("optimizedBackup",(PrimitiveType)11,7254473,false,false),
            new Fdef("consistencyCheckLogs",(PrimitiveType)11,11990943,false,false),
            new Fdef("followMountPoints",(PrimitiveType)11,4272619,false,false),
            new Fdef("useMultiStream",(PrimitiveType)11,3766802,false,false),
            new Fdef("enableRunFullConsolidationBackup",(PrimitiveType)11,16566487,false,false),
            new Fdef("blockSize",(PrimitiveType)1,2606,false,false),
            new Fdef("useSqlCompression",(PrimitiveType)11,3018783,false,false),
            new Fdef("enableIndexCheckPointing",(PrimitiveType)11,1273003,false,false),
            new Fdef("backupCopyType",(PrimitiveType)17,649265,false,true),
            new Fdef("collectvssmetada",(PrimitiveType)11,1504302,false,false),
            new Fdef("startLogBackupAfterSuccessfullBackup",(PrimitiveType)11,12924924,false,false),
            new Fdef("collectHotFixInformation",(PrimitiveType)11,12586874,false,false),
            new Fdef("useMaximumStreams",(PrimitiveType)11,10565658,false,false),
            new Fdef("vdiTimeout",(PrimitiveType)4,14208358,false,false),
            new Fdef("enforceTransactionLogUsage",(PrimitiveType)11,3896953,false,false),
            new Fdef("preserveFolderSizesInIndex",(PrimitiveType)11,15848629,false,false),
            new Fdef("bkpTypeStr",(PrimitiveType)8,10133840,false,false),
            new Fdef("spaceReclamation",(PrimitiveType)11,13301767,false,false),
            new Fdef("runIntegrityCheck",(PrimitiveType)11,15414566,false,false),
            new Fdef("chatterFiles",(PrimitiveType)11,14922286,false,false),
            new Fdef("partailSqlBkp",(PrimitiveType)11,3705962,false,false),
            new Fdef("ignoreCtime",(PrimitiveType)11,2772734,false,false),
            new Fdef("checksum",(PrimitiveType)11,10181699,false,false),
            new Fdef("synthethicFullForLaptop",(PrimitiveType)11,15103165,false,false),
            new Fdef("bkpFilesProctedByFS",(PrimitiveType)11,11484785,false,false),
            new Fdef("skipConsistencyCheck",(PrimitiveType)11,9400687,false,false),
            new Fdef("generateDataVerificationAfterBkpCompletes",(PrimitiveType)11,9802101,false,false),
            new Fdef("maxNumberOfStreams",(PrimitiveType)1,11485135,false,false),
            new Fdef("throttleCheck",(PrimitiveType)11,10474494,false,false),
            new Fdef("backupIsReferenceCopyIncremental",(PrimitiveType)4,6788358,false,false),
            new Fdef("throttleNUmber",(PrimitiveType)2,1563379,false,false),
            new Fdef("performConsistencyCheck",(PrimitiveType)11,12021585,false,false),
            new Fdef("granularrecovery",(PrimitiveType)11,1281781,false,false),
            new Fdef("collectVMGranularRecoveryMetadataForBkpCopy",(PrimitiveType)11,8287768,false,false),
            new Fdef("skipArchivingIndexingAfile",(PrimitiveType)11,6664973,false,false),
            new Fdef("useAutomaticIntervalForSyntheticFull",(PrimitiveType)11,8048788,false,false),
            new Fdef("createNewIndex",(PrimitiveType)11,14474286,false,false),
            new Fdef("searchOnlySubclientContent",(PrimitiveType)11,7420290,false,false),
            new Fdef("maximumSyntheticJobs",(PrimitiveType)1,1014523,false,false),
            new Fdef("thresholdLogFileSizeInMB",(PrimitiveType)4,4467760,false,false),
            new Fdef("bufferCount",(PrimitiveType)1,5993647,false,false),
            new Fdef("verifySynthFull",(PrimitiveType)11,516978,false,false),
            new Fdef("daysBetweenSyntheticBackup",(PrimitiveType)1,224630,false,false),
            new Fdef("ignorErrorInSynthFull",(PrimitiveType)11,13221937,false,false),
            new Fdef("enableCircularLogging",(PrimitiveType)11,4585405,false,false),
            new Fdef("maxTransferSize",(PrimitiveType)1,15213072,false,false),
            new Fdef("backupReferenceCopyPolicyId",(PrimitiveType)4,11557579,false,false),
            new Fdef("autoCopy",(PrimitiveType)11,12161476,false,false),
            new Fdef("logOutputOption",(PrimitiveType)13,7223866,false,false),
        };
    }

    /// <summary>
    /// Returns a new attribute object for one option and attribute kind, matching what is declared
    /// on the properties. For every option except logOutputOption, xmlAttributeAttribute gives an
    /// XmlAttributeAttribute; logOutputOption instead answers xmlElementAttribute with Unqualified
    /// form. imwsDataMember gives an IMWSDataMember for every option, while the properties
    /// themselves carry DataMemberAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 10133840) {
                    // If attributeName is a kind this inner switch does not list, it falls out
                    // without returning. The remaining ID tests in the bucket fail, the bucket
                    // breaks and the method returns null; asking 10133840 for xmlElementAttribute,
                    // for example, gives null.
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 7420290) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 4467760) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 224630) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 1:
                if(fieldId == 5901531) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 15924981) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 5579381) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 10320191) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 9802101) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1281781) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 2:
                if(fieldId == 4018872) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 3766802) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1504302) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 3705962) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 15213072) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 3:
                if(fieldId == 6282193) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1373323) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1207223) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 7254473) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 11990943) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 3018783) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1273003) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 3896953) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 6664973) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1014523) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 4:
                if(fieldId == 12924924) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 12586874) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 2772734) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 10474494) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 5:
                if(fieldId == 4437085) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 649265) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 15103165) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 11484785) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 11485135) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 12021585) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 4585405) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 6:
                if(fieldId == 4274516) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 14984256) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 2606) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 15414566) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 14922286) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 7223866) {
                    switch (attributeName) {
                        // Only this ID answers xmlElementAttribute. Asking it for
                        // xmlAttributeAttribute returns null, in line with the XmlElement
                        // attribute on the property.
                        case AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 14474286) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 12161476) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 7:
                if(fieldId == 1170577) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1957267) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 16566487) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 13301767) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 9400687) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 5993647) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 13221937) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 8:
                if(fieldId == 3295158) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 10788898) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 9073668) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 10565658) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 14208358) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 6788358) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 8287768) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 8048788) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 516978) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                break;
            case 9:
                if(fieldId == 13992129) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 4272619) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 15848629) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 10181699) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 1563379) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
                if(fieldId == 11557579) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();                    
                    }
                }
              break;
        }
        // Reached for unknown IDs, negative IDs and attribute kinds that the matched entry does
        // not answer.
        return null;
    }

    /// <summary>
    /// Builds the class-level attributes on request, creating a new object each call. The XmlRoot
    /// values repeat those on the class declaration, and any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataBkpOtion") { Namespace="", IsNullable=false};
            // imwsDataContract is answered with IMWSDataContract, while the class itself is marked
            // with DataContract. This method never returns a DataContractAttribute.
            case AttributeEnum.imwsDataContract: 
                return new IMWSDataContract();
        }
        return null;
    }
}
}
