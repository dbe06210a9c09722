/*
 * Routes untyped, id-keyed writes into the strongly typed fields of this partial class.
 * getNameToFieldId turns a member name into a numeric id, and setFieldValue takes such an id,
 * casts the boxed value to the field's declared type and stores it. getElementInstance hands out a
 * fresh element object for the one list field, logDatPaths, whose values setFieldValue later
 * receives as a whole List. A caller that starts from a name must resolve it through
 * getNameToFieldId first, because setFieldValue recognises only the numeric ids. The three methods
 * share no state of their own; their only effect is on the instance fields that setFieldValue
 * writes.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    /*-------------------------------------------------------------
     * Class for SubClientCommonProp Fields
    -------------------------------------------------------------*/
    public partial class SubClientCommonProp : CSMessageBase {
        /// <summary>
        /// Update the reflected data members
        /// </summary>
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch is two-level: the last decimal digit of the id picks one of ten buckets,
            // and only that bucket's inner switch is searched. For example, 7329531 % 10 = 1, so
            // it lands in case 1 and assigns logDatPaths. An id must therefore sit in the bucket
            // that matches its last digit. A negative id gives a negative remainder in C# (-3 % 10
            // is -3), matches no bucket and is silently ignored.
            switch(fieldId%10)
            {
                // Bucket 0 holds every id ending in 0. None of these inner cases is 0, so the
                // value 0 that getNameToFieldId returns for an unknown name falls through this
                // bucket without a match and writes nothing.
                case 0:
                    // No inner switch has a default. An id whose last digit is right but which is
                    // not listed is dropped silently, with no exception and no change to any
                    // field.
                    switch(fieldId)
                    {
                        case 15193840:
                            // Casting a reference-typed value only checks its type; the field then
                            // holds the caller's own object rather than a copy, so later changes
                            // the caller makes to it show through. A null value is stored as null.
                            this.accessFlag = (EntityItem)fieldValue;
                            break;
                        case 3437870:
                            // A cast to a value type such as ulong is an unbox, which needs a
                            // boxed ulong exactly. A boxed int or long throws InvalidCastException
                            // here, and a null value throws NullReferenceException rather than
                            // storing zero.
                            this.ignoreStrikesBefore = (ulong)fieldValue;
                            break;
                        case 16057300:
                            this.lastFullBackupTime = (EntityItem)fieldValue;
                            break;
                        case 11215240:
                            // A bool field accepts only a boxed bool. A string such as "true", or
                            // a boxed integer, throws InvalidCastException instead of being
                            // converted.
                            this.isEdgeDriveSubclient = (bool)fieldValue;
                            break;
                        case 6002700:
                            this.enableBackupAfterDelay = (bool)fieldValue;
                            break;
                        case 11627990:
                            this.slaCategoryDescription = (string)fieldValue;
                            break;
                        case 114290:
                            // The name svu is used as it stands. The id 114290 ends in 0, which is
                            // why it sits in this bucket.
                            this.svu = (ulong)fieldValue;
                            break;
                        case 9174790:
                            this.isAirgapMetaDataSubclient = (bool)fieldValue;
                            break;
                        case 7850490:
                            this.runPostsnapOnProxy = (bool)fieldValue;
                            break;
                        case 9557760:
                            // The value is cast straight to the SCPIdaType type, so the caller has
                            // to supply a boxed value that this cast accepts. Nothing here checks
                            // the result against a list of allowed values.
                            this.idaType = (SCPIdaType)fieldValue;
                            break;
                        case 8599110:
                            // The int fields, unlike the many ulong ones, need a boxed int.
                            // Passing a boxed ulong here throws, even when the number would fit.
                            this.slaCategory = (int)fieldValue;
                            break;
                        case 1388760:
                            this.isSubclientDeleted = (bool)fieldValue;
                            break;
                        case 5008020:
                            this.useQSnap = (bool)fieldValue;
                            break;
                        case 1538510:
                            this.RPOMinutes = (ulong)fieldValue;
                            break;
                    }
                    // Each bucket ends with break, so after one assignment, or after no match,
                    // control leaves the outer switch and the method returns.
                    break;
                // Bucket 1 holds the only list-valued field, logDatPaths. That field's id is also
                // the one id for which getElementInstance returns an object.
                case 1:
                    switch(fieldId)
                    {
                        case 13743821:
                            this.lastSyntheticFullBackupTime = (EntityItem)fieldValue;
                            break;
                        case 2803971:
                            this.disableArchivingTurboRule = (bool)fieldValue;
                            break;
                        case 4991841:
                            this.prePostLevel = (ulong)fieldValue;
                            break;
                        case 15147441:
                            this.isETCDSubclient = (bool)fieldValue;
                            break;
                        case 9124051:
                            this.isSystemStateSubclient = (bool)fieldValue;
                            break;
                        case 862061:
                            this.runPostBackup = (bool)fieldValue;
                            break;
                        case 10129141:
                            // All the CredentialEntity fields are handled by the same reference
                            // cast. This one and the others in later buckets differ only by id.
                            this.applicationCredentialinfo = (CredentialEntity)fieldValue;
                            break;
                        case 14425431:
                            this.isTurboSubclient = (bool)fieldValue;
                            break;
                        case 7329531:
                            // The whole list is stored by reference; no items are merged into an
                            // existing list. Setting this field replaces the previous list, and a
                            // null value clears it to null.
                            this.logDatPaths = (List<DataPathsForSubclient>)fieldValue;
                            break;
                        case 16616761:
                            this.isTrueUpOptionEnabled = (bool)fieldValue;
                            break;
                        case 15054391:
                            this.sharePointUseAltAccess = (bool)fieldValue;
                            break;
                        case 6636721:
                            this.storageDevice = (StorageDevice)fieldValue;
                            break;
                        case 3089141:
                            this.vmBackupValidationSettings = (VmBackupValidationProps)fieldValue;
                            break;
                        case 1266381:
                            this.allowMultipleDataReaders = (bool)fieldValue;
                            break;
                        case 13303601:
                            // The id 13303601 ends in 1, so it belongs in this bucket even though
                            // it is listed after smaller ids. The order of cases inside a bucket
                            // has no effect on which one matches.
                            this.projectedNextFullSynthfull = (ProjectedNextFullSynthfullConfig)fieldValue;
                            break;
                    }
                    break;
                // Bucket 2 follows the same rule: the last digit of each id below is 2, for
                // example 7839602 % 10 = 2.
                case 2:
                    switch(fieldId)
                    {
                        case 7839602:
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            break;
                        case 2882362:
                            this.slaStatus = (int)fieldValue;
                            break;
                        case 13166312:
                            this.runPostScan = (bool)fieldValue;
                            break;
                        case 6747902:
                            this.selectiveOnlineFull = (bool)fieldValue;
                            break;
                        case 15645812:
                            this.isKeepItemPastExpiryTime = (bool)fieldValue;
                            break;
                        case 7227102:
                            // totalNumOfFiles is a long, not a ulong, so the caller must box a
                            // long. A boxed ulong of the same size throws InvalidCastException.
                            this.totalNumOfFiles = (long)fieldValue;
                            break;
                        case 13458202:
                            this.UNCScriptCredentialinfo = (CredentialEntity)fieldValue;
                            break;
                        case 10038642:
                            this.fastCIEngineInfo = (EntityItem)fieldValue;
                            break;
                        case 7750022:
                            this.mineProxyClient = (bool)fieldValue;
                            break;
                    }
                    break;
                // Bucket 3 holds seven ids, each ending in 3.
                case 3:
                    switch(fieldId)
                    {
                        case 3573333:
                            this.isReferenceCopySubclient = (bool)fieldValue;
                            break;
                        case 9983473:
                            // onBoardCompanyId is stored as a ulong. An id read from elsewhere as
                            // an int has to be widened to ulong before boxing, or this unbox
                            // fails.
                            this.onBoardCompanyId = (ulong)fieldValue;
                            break;
                        case 8573683:
                            this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                            break;
                        case 16552073:
                            this.impersonateUserCredentialinfo = (CredentialEntity)fieldValue;
                            break;
                        case 5970213:
                            this.enableBackup = (bool)fieldValue;
                            break;
                        case 5311193:
                            this.ignoreArchiveLogDestinations = (bool)fieldValue;
                            break;
                        case 4763633:
                            this.fsFLRReplicationOptions = (ulong)fieldValue;
                            break;
                    }
                    break;
                // Bucket 4 holds the ids ending in 4. 10109514 is the largest of them and, like
                // the rest, is chosen only by its last digit.
                case 4:
                    switch(fieldId)
                    {
                        case 244264:
                            this.isBackupDisabled = (bool)fieldValue;
                            break;
                        case 8261184:
                            this.isSubclientUninstalled = (bool)fieldValue;
                            break;
                        case 8663284:
                            this.newIndexCycle = (ulong)fieldValue;
                            break;
                        case 1978724:
                            this.isDecoupleSCPContent = (bool)fieldValue;
                            break;
                        case 10109514:
                            this.subClientPropertiesFlag = (ulong)fieldValue;
                            break;
                        case 9598784:
                            this.security = (EntitySecurity)fieldValue;
                            break;
                        case 12055894:
                            this.cvDmOnlyManulaMigration = (bool)fieldValue;
                            break;
                        case 3541464:
                            // associatedPolicy and subclientPolicy, in bucket 7, are both
                            // SubclientPolicyEntity fields but have separate ids. Each id writes
                            // only its own field.
                            this.associatedPolicy = (SubclientPolicyEntity)fieldValue;
                            break;
                        case 2700754:
                            this.RTOMinutes = (ulong)fieldValue;
                            break;
                    }
                    break;
                // Bucket 5 mixes value and reference types. The string fields accept null, while
                // the ulong, bool, int and long ones throw on null.
                case 5:
                    switch(fieldId)
                    {
                        case 5820765:
                            this.slaMayMissReason = (string)fieldValue;
                            break;
                        case 5283455:
                            this.firstBackupTime = (ulong)fieldValue;
                            break;
                        case 13252325:
                            this.lastBackupTime = (ulong)fieldValue;
                            break;
                        case 729145:
                            // TimeZone is the one member in this bucket whose name starts with a
                            // capital. getNameToFieldId matches that exact spelling, so "timeZone"
                            // would not resolve to this id.
                            this.TimeZone = (CVTimeZone)fieldValue;
                            break;
                        case 6117395:
                            this.billableDepartment = (string)fieldValue;
                            break;
                        case 8211485:
                            this.runAs = (PrePostImpersonationType)fieldValue;
                            break;
                        case 8610035:
                            this.repsetInfo = (RepsetInfo)fieldValue;
                            break;
                        case 14482605:
                            this.backupsetModifiedTimeStamp = (ulong)fieldValue;
                            break;
                        case 2746535:
                            this.isMigrationSubclient = (bool)fieldValue;
                            break;
                        case 9735175:
                            this.snapToTapeProxy = (ulong)fieldValue;
                            break;
                        case 3272935:
                            this.blockScheduleBackupTypeFlags = (int)fieldValue;
                            break;
                        case 11022705:
                            this.applicationSize = (long)fieldValue;
                            break;
                        case 16076575:
                            this.hasScaleProfileAccessNode = (bool)fieldValue;
                            break;
                    }
                    break;
                // Bucket 6 holds the ids ending in 6, including the float field dedupeRatio.
                case 6:
                    switch(fieldId)
                    {
                        case 13275336:
                            this.useCSSettingForGlobalFilters = (bool)fieldValue;
                            break;
                        case 4758276:
                            this.proxyHostInfo = (EntityItem)fieldValue;
                            break;
                        case 182606:
                            this.itemPruneDays = (ulong)fieldValue;
                            break;
                        case 506696:
                            this.useVssForSystemState = (bool)fieldValue;
                            break;
                        case 8202756:
                            this.sizeOnMedia = (long)fieldValue;
                            break;
                        case 13324906:
                            this.runTrueUpJobAfterDays = (int)fieldValue;
                            break;
                        case 12222996:
                            this.isDefaultSubclient = (bool)fieldValue;
                            break;
                        case 9618726:
                            this.maxStreamsForSnapBackup = (ulong)fieldValue;
                            break;
                        case 2051746:
                            this.activityitem = (ulong)fieldValue;
                            break;
                        case 12129796:
                            // A float field needs a boxed float. A boxed double such as 1.5 (a
                            // double literal) throws InvalidCastException; the caller must box
                            // 1.5f.
                            this.dedupeRatio = (float)fieldValue;
                            break;
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 1007076:
                            this.indexCycleToEveryBackupJobs = (ulong)fieldValue;
                            break;
                    }
                    break;
                // Bucket 7 holds fourteen ids ending in 7.
                case 7:
                    switch(fieldId)
                    {
                        case 1116427:
                            this.isSubclientHidden = (bool)fieldValue;
                            break;
                        case 4738657:
                            this.isAdAppAwareSubclient = (bool)fieldValue;
                            break;
                        case 4890397:
                            this.subclientPolicy = (SubclientPolicyEntity)fieldValue;
                            break;
                        case 985487:
                            this.encryptionFlag = (ENCSubClientFlag)fieldValue;
                            break;
                        case 8079347:
                            // enableBackupAtDateTime takes a CVDate object, while the nearby time
                            // fields are plain ulong values. The value's runtime type has to match
                            // each field's declared type.
                            this.enableBackupAtDateTime = (CVDate)fieldValue;
                            break;
                        case 311437:
                            this.turboNASClient = (ClientEntity)fieldValue;
                            break;
                        case 816807:
                            this.arrayInfo = (ISArrayInfo)fieldValue;
                            break;
                        case 12304407:
                            this.includeCommandLine = (bool)fieldValue;
                            break;
                        case 15998287:
                            this.softwareCompressionDestination = (ulong)fieldValue;
                            break;
                        case 13222937:
                            this.lastBackupSize = (long)fieldValue;
                            break;
                        case 3368167:
                            this.snapEngineId = (ulong)fieldValue;
                            break;
                        case 7626157:
                            this.expandSymbolicLinks = (bool)fieldValue;
                            break;
                        case 7332237:
                            this.runPresnapOnProxy = (bool)fieldValue;
                            break;
                        case 8595837:
                            this.guestCredentialinfo = (CredentialEntity)fieldValue;
                            break;
                    }
                    break;
                // Bucket 8 holds the ids ending in 8. jobStartTime here is an int, unlike the
                // ulong time fields in bucket 5.
                case 8:
                    switch(fieldId)
                    {
                        case 663298:
                            this.nextBackupTime = (ulong)fieldValue;
                            break;
                        case 490538:
                            this.isSnapshotV2 = (bool)fieldValue;
                            break;
                        case 16663488:
                            this.lastDifferentialBackupTime = (EntityItem)fieldValue;
                            break;
                        case 6091538:
                            this.jobStartTime = (int)fieldValue;
                            break;
                        case 3972968:
                            this.allowVssForSnapbackup = (bool)fieldValue;
                            break;
                        case 4519458:
                            this.isSnapAddonProcessed = (bool)fieldValue;
                            break;
                        case 16270708:
                            this.dbDumpConfig = (DbDumpConfig)fieldValue;
                            break;
                        case 15303468:
                            this.prepostProcess = (PrePostSelection)fieldValue;
                            break;
                        case 13016328:
                            this.totFilesTransfered = (long)fieldValue;
                            break;
                        case 14139398:
                            this.onlyBackupQualifiedArchivingFiles = (bool)fieldValue;
                            break;
                        case 16025128:
                            this.prepostCredentialinfo = (CredentialEntity)fieldValue;
                            break;
                        case 1203448:
                            this.hasValidJobs = (bool)fieldValue;
                            break;
                        case 549348:
                            this.excludeFromSLA = (bool)fieldValue;
                            break;
                    }
                    break;
                // Bucket 9 is the last bucket. Together with buckets 0 to 8 it covers every
                // non-negative remainder, so every non-negative id is checked against exactly one
                // inner switch.
                case 9:
                    switch(fieldId)
                    {
                        case 2600499:
                            this.lastIncrementalBackupTime = (EntityItem)fieldValue;
                            break;
                        case 9127829:
                            this.associatedSnapShotSCId = (SubClientEntity)fieldValue;
                            break;
                        case 8630189:
                            this.snapCopyInfo = (SnapCopyInfo)fieldValue;
                            break;
                        case 11168409:
                            this.indexingBackupSubClient = (bool)fieldValue;
                            break;
                        case 15848629:
                            this.preserveFolderSizesInIndex = (bool)fieldValue;
                            break;
                        case 507729:
                            this.isActivityDisabledFromPolicy = (bool)fieldValue;
                            break;
                        case 3440049:
                            this.numberOfBackupStreams = (ulong)fieldValue;
                            break;
                        case 295819:
                            this.isSnapbackupEnabled = (bool)fieldValue;
                            break;
                        case 3629219:
                            this.sharePointUseDirectAccess = (bool)fieldValue;
                            break;
                        case 4759519:
                            this.mineSnapshotFromDb = (bool)fieldValue;
                            break;
                        case 14669889:
                            this.onDemandSubClient = (bool)fieldValue;
                            break;
                        case 15043399:
                            this.totalBackupSize = (long)fieldValue;
                            break;
                        case 13850389:
                            this.indexSettings = (IndexServerBackupsetProps)fieldValue;
                            break;
                        case 12317799:
                            this.enableAppleDoubleSupport = (bool)fieldValue;
                            break;
                        case 10094199:
                            this.readBuffersize = (ulong)fieldValue;
                            break;
                    }
                    // The outer switch has no default. Since x % 10 is never above 9, the only ids
                    // it can miss are negative ones, and those are ignored.
                    break;
            }
        }

        /// <summary>
        /// Get the an object instance
        /// </summary>
        
        public override object getElementInstance(int fieldId)
        {
            // The same last-digit bucketing as setFieldValue is used, but only bucket 1 has any
            // case. Every id outside it drops straight to the default branch and returns null.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        // 7329531 is the id of logDatPaths, the only list field. Each call returns
                        // a new, unshared DataPathsForSubclient, presumably one per list element.
                        // The caller collects these and passes the finished list to setFieldValue
                        // under the same id.
                        case 7329531:
                            return new DataPathsForSubclient();
                        // Any other id ending in 1 breaks out of the inner switch here and falls
                        // through to the null return.
                        default:
                            break;
                    }
                    break;
                // Ids in buckets other than 1, and negative ids, come here. A null result tells
                // the caller that the id has no element type.
                default:
                    break;
            }
            // Null is the single result for every id except 7329531, including ids of valid scalar
            // or single-object fields. A null from this method does not mean the id is unknown.
            return null;
        }

        /// <summary>
        /// Get the field Id based on the name
        /// </summary>
        
        public override int getNameToFieldId(string fieldName)
        {
            // The match is an exact, case-sensitive string comparison against the member names. A
            // null name matches no case, goes to default and gives 0 without throwing.
            switch(fieldName)
            {
                // The names are not in alphabetical or id order, so adding a member means
                // inserting a case anywhere in this switch. The same id must also be added to the
                // setFieldValue bucket that matches its last digit.
                case "useCSSettingForGlobalFilters":
                    return 13275336;
                case "securityAssociations":
                    return 7839602;
                case "slaMayMissReason":
                    return 5820765;
                case "nextBackupTime":
                    return 663298;
                case "slaStatus":
                    return 2882362;
                case "lastIncrementalBackupTime":
                    return 2600499;
                case "accessFlag":
                    // 15193840 ends in 0, which routes it to bucket 0 of setFieldValue, where it
                    // assigns accessFlag.
                    return 15193840;
                case "isSubclientHidden":
                    return 1116427;
                case "ignoreStrikesBefore":
                    return 3437870;
                case "lastSyntheticFullBackupTime":
                    return 13743821;
                case "associatedSnapShotSCId":
                    return 9127829;
                case "runPostScan":
                    return 13166312;
                case "lastFullBackupTime":
                    return 16057300;
                case "isEdgeDriveSubclient":
                    return 11215240;
                case "isAdAppAwareSubclient":
                    return 4738657;
                case "disableArchivingTurboRule":
                    return 2803971;
                case "isBackupDisabled":
                    return 244264;
                case "prePostLevel":
                    return 4991841;
                case "isSnapshotV2":
                    return 490538;
                case "snapCopyInfo":
                    return 8630189;
                case "firstBackupTime":
                    return 5283455;
                case "lastBackupTime":
                    return 13252325;
                // The capitalised spelling must be kept; it must match the setFieldValue case for
                // 729145 exactly.
                case "TimeZone":
                    return 729145;
                case "indexingBackupSubClient":
                    return 11168409;
                case "isSubclientUninstalled":
                    return 8261184;
                case "lastDifferentialBackupTime":
                    return 16663488;
                case "preserveFolderSizesInIndex":
                    return 15848629;
                case "proxyHostInfo":
                    return 4758276;
                case "itemPruneDays":
                    return 182606;
                case "billableDepartment":
                    return 6117395;
                case "jobStartTime":
                    return 6091538;
                case "useVssForSystemState":
                    return 506696;
                case "allowVssForSnapbackup":
                    return 3972968;
                case "isActivityDisabledFromPolicy":
                    return 507729;
                case "isETCDSubclient":
                    return 15147441;
                case "enableBackupAfterDelay":
                    return 6002700;
                case "subclientPolicy":
                    return 4890397;
                case "isSystemStateSubclient":
                    return 9124051;
                case "runPostBackup":
                    return 862061;
                case "runAs":
                    return 8211485;
                case "isReferenceCopySubclient":
                    return 3573333;
                case "isSnapAddonProcessed":
                    return 4519458;
                case "slaCategoryDescription":
                    return 11627990;
                case "onBoardCompanyId":
                    return 9983473;
                case "applicationCredentialinfo":
                    return 10129141;
                case "newIndexCycle":
                    return 8663284;
                case "repsetInfo":
                    return 8610035;
                case "backupsetModifiedTimeStamp":
                    return 14482605;
                case "lastBackupJobInfo":
                    return 8573683;
                // svu is looked up by its exact short name, and its id 114290 is routed to bucket
                // 0 of setFieldValue.
                case "svu":
                    return 114290;
                case "impersonateUserCredentialinfo":
                    return 16552073;
                case "sizeOnMedia":
                    return 8202756;
                case "isDecoupleSCPContent":
                    return 1978724;
                case "enableBackup":
                    return 5970213;
                case "encryptionFlag":
                    return 985487;
                case "numberOfBackupStreams":
                    return 3440049;
                case "ignoreArchiveLogDestinations":
                    return 5311193;
                case "enableBackupAtDateTime":
                    return 8079347;
                case "turboNASClient":
                    return 311437;
                case "isTurboSubclient":
                    return 14425431;
                case "dbDumpConfig":
                    return 16270708;
                case "isAirgapMetaDataSubclient":
                    return 9174790;
                case "runPostsnapOnProxy":
                    return 7850490;
                case "isMigrationSubclient":
                    return 2746535;
                case "isSnapbackupEnabled":
                    return 295819;
                case "idaType":
                    return 9557760;
                case "snapToTapeProxy":
                    return 9735175;
                case "logDatPaths":
                    // This is the id for which getElementInstance returns a DataPathsForSubclient,
                    // so a caller that resolves "logDatPaths" can use the result for both calls.
                    return 7329531;
                case "sharePointUseDirectAccess":
                    return 3629219;
                case "mineSnapshotFromDb":
                    return 4759519;
                case "selectiveOnlineFull":
                    return 6747902;
                case "isKeepItemPastExpiryTime":
                    return 15645812;
                case "onDemandSubClient":
                    return 14669889;
                case "runTrueUpJobAfterDays":
                    return 13324906;
                case "totalBackupSize":
                    return 15043399;
                case "arrayInfo":
                    return 816807;
                case "includeCommandLine":
                    return 12304407;
                case "isDefaultSubclient":
                    return 12222996;
                case "totalNumOfFiles":
                    return 7227102;
                case "maxStreamsForSnapBackup":
                    return 9618726;
                case "fsFLRReplicationOptions":
                    return 4763633;
                case "softwareCompressionDestination":
                    return 15998287;
                case "activityitem":
                    return 2051746;
                case "dedupeRatio":
                    return 12129796;
                case "isTrueUpOptionEnabled":
                    return 16616761;
                case "prepostProcess":
                    return 15303468;
                case "slaCategory":
                    return 8599110;
                case "indexSettings":
                    return 13850389;
                case "description":
                    return 3507196;
                case "isSubclientDeleted":
                    return 1388760;
                case "totFilesTransfered":
                    return 13016328;
                case "subClientPropertiesFlag":
                    // 10109514 ends in 4, so setFieldValue routes it to bucket 4, where it assigns
                    // subClientPropertiesFlag.
                    return 10109514;
                case "lastBackupSize":
                    return 13222937;
                case "onlyBackupQualifiedArchivingFiles":
                    return 14139398;
                case "security":
                    return 9598784;
                case "sharePointUseAltAccess":
                    return 15054391;
                case "storageDevice":
                    return 6636721;
                case "snapEngineId":
                    return 3368167;
                case "blockScheduleBackupTypeFlags":
                    return 3272935;
                case "UNCScriptCredentialinfo":
                    return 13458202;
                case "useQSnap":
                    return 5008020;
                case "expandSymbolicLinks":
                    return 7626157;
                case "applicationSize":
                    return 11022705;
                // RPOMinutes and RTOMinutes keep their capitalisation here. "rpoMinutes" would
                // fall to the default and give 0.
                case "RPOMinutes":
                    return 1538510;
                case "vmBackupValidationSettings":
                    return 3089141;
                case "enableAppleDoubleSupport":
                    return 12317799;
                case "prepostCredentialinfo":
                    return 16025128;
                case "allowMultipleDataReaders":
                    return 1266381;
                case "cvDmOnlyManulaMigration":
                    return 12055894;
                case "runPresnapOnProxy":
                    return 7332237;
                case "hasScaleProfileAccessNode":
                    return 16076575;
                case "hasValidJobs":
                    return 1203448;
                case "indexCycleToEveryBackupJobs":
                    return 1007076;
                case "fastCIEngineInfo":
                    return 10038642;
                case "excludeFromSLA":
                    return 549348;
                case "readBuffersize":
                    return 10094199;
                case "associatedPolicy":
                    return 3541464;
                case "mineProxyClient":
                    return 7750022;
                case "RTOMinutes":
                    return 2700754;
                case "projectedNextFullSynthfull":
                    return 13303601;
                case "guestCredentialinfo":
                    return 8595837;
                // An unknown or misspelled name, a null name, or a name that differs only in case
                // all end here.
                default:
                    break;
            }
            // Zero is the "not found" marker. setFieldValue treats 0 as a bucket-0 id with no
            // match, so passing it on silently stores nothing rather than failing.
            return 0;
        }
    }
}
