/*
 * Reads one restore-option member of OracleRstOption by numeric field id, so a caller that only
 * knows the CSMessageBase interface can fetch values without naming members. The single override
 * first sorts the id into a bucket by its last decimal digit, then compares it against the exact
 * ids listed in that bucket. On a match it writes the member into the caller's ref argument and
 * returns that member's companion FieldSpecified flag. Members that can be null are not handed out
 * as null: a freshly built empty instance is written instead and the result is false. Ids that
 * match nothing write nothing and yield false.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using ValroRen;
using CommonDataContract;
using CvEntitiesDataContract;

namespace ValroRen
{
    public partial class OracleRstOption : CSMessageBase
    {
        /// <summary>
        /// Returns true only when the id is recognised and the member's FieldSpecified flag is set,
        /// so the flag and not the value tells whether the field is present. A member that is a
        /// value type is boxed into fieldValue, so callers must cast or unbox to the member's own
        /// type. Because fieldValue is passed by ref, the caller must initialise it before the
        /// call. On an unknown id it comes back untouched, so a false result on its own does not
        /// say whether the id was known or the field was simply unset.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // The remainder by 10 picks a bucket, so one call compares against only the ids in that
          // bucket. For example, 10668710 % 10 is 0, so it is checked in case 0, and 3193881 % 10
          // is 1, so it lands in case 1. A new id must go under the case equal to its last digit,
          // or it is never reached. In C# a negative fieldId gives a negative remainder, for
          // example -5 % 10 == -5, which matches no case and falls to default.
          switch (fieldId%10) {
            // Case 0 holds the ids ending in 0. The catalogConnect1, catalogConnect2 and
            // catalogConnect3 ids, 2310080, 2310081 and 2310082, differ only in their last digit,
            // so they are split across cases 0, 1 and 2 and each is found in a different bucket.
            case 0 :
              // Plain members are written to fieldValue as they stand, whatever their current
              // value, and the result comes straight from their FieldSpecified flag. A member that
              // holds a value while its flag is clear still yields false.
              if (fieldId==10668710) {
                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
              }
              if (fieldId==1172480) {
                fieldValue = this.renamePathForAllTablespaces;
                return this.renamePathForAllTablespacesFieldSpecified;
              }
              if (fieldId==2909970) {
                fieldValue = this.switchDatabaseMode;
                return this.switchDatabaseModeFieldSpecified;
              }
              if (fieldId==11195370) {
                fieldValue = this.resetDatabase;
                return this.resetDatabaseFieldSpecified;
              }
              if (fieldId==15964600) {
                fieldValue = this.sapRestoreInitOraFromSrc;
                return this.sapRestoreInitOraFromSrcFieldSpecified;
              }
              // If this object-valued member is null, a new, empty UserPassword is written to
              // fieldValue and false is returned without reading the flag, so the caller can cast
              // and read the result without a null check. The fresh instance is not stored back
              // into duplicateAuxConnectStr, so editing it leaves this message unchanged, and
              // every such call builds a new one.
              if (fieldId==13339520) {
                if (this.duplicateAuxConnectStr is null) {
                  fieldValue = new UserPassword();
                  return false;
                }
                fieldValue = this.duplicateAuxConnectStr;
                return this.duplicateAuxConnectStrFieldSpecified;
              }
              if (fieldId==4790550) {
                fieldValue = this.validate;
                return this.validateFieldSpecified;
              }
              // Same null fallback as above, here giving an empty ClientEntity when importDbClient
              // is null. When the member is present, its FieldSpecified flag still decides the
              // result, so a non-null importDbClient can come back with false.
              if (fieldId==12875950) {
                if (this.importDbClient is null) {
                  fieldValue = new ClientEntity();
                  return false;
                }
                fieldValue = this.importDbClient;
                return this.importDbClientFieldSpecified;
              }
              if (fieldId==14441040) {
                fieldValue = this.cloneEnv;
                return this.cloneEnvFieldSpecified;
              }
              if (fieldId==11389730) {
                fieldValue = this.duplicateStandby;
                return this.duplicateStandbyFieldSpecified;
              }
              if (fieldId==3163530) {
                fieldValue = this.controlFileAutobackup;
                return this.controlFileAutobackupFieldSpecified;
              }
              if (fieldId==9112140) {
                fieldValue = this.duplicateStandbySID;
                return this.duplicateStandbySIDFieldSpecified;
              }
              if (fieldId==663750) {
                fieldValue = this.duplicateToPFile;
                return this.duplicateToPFileFieldSpecified;
              }
              if (fieldId==2310080) {
                fieldValue = this.catalogConnect1;
                return this.catalogConnect1FieldSpecified;
              }
              if (fieldId==8858980) {
                fieldValue = this.recover;
                return this.recoverFieldSpecified;
              }
              if (fieldId==12682790) {
                fieldValue = this.databaseScript;
                return this.databaseScriptFieldSpecified;
              }
              if (fieldId==10774360) {
                fieldValue = this.restoreFrom;
                return this.restoreFromFieldSpecified;
              }
              // Reached when the id ends in 0 but equals none of the ids above; fieldValue keeps
              // what the caller passed in.
              return false;
            // Case 1 holds the ids ending in 1, for example 3193881 for timeZone and 2310081 for
            // catalogConnect2.
            case 1 :
              // A null timeZone yields a new CVTimeZone and false; a non-null one is handed back,
              // and timeZoneFieldSpecified decides the result.
              if (fieldId==3193881) {
                if (this.timeZone is null) {
                  fieldValue = new CVTimeZone();
                  return false;
                }
                fieldValue = this.timeZone;
                return this.timeZoneFieldSpecified;
              }
              if (fieldId==5375871) {
                fieldValue = this.logFileGroup;
                return this.logFileGroupFieldSpecified;
              }
              if (fieldId==12141511) {
                fieldValue = this.importToWhere;
                return this.importToWhereFieldSpecified;
              }
              if (fieldId==16455551) {
                fieldValue = this.fromSecondaryCopy;
                return this.fromSecondaryCopyFieldSpecified;
              }
              if (fieldId==8248041) {
                fieldValue = this.doNotRecoverRedoLogs;
                return this.doNotRecoverRedoLogsFieldSpecified;
              }
              if (fieldId==11413771) {
                fieldValue = this.restoreControlFile;
                return this.restoreControlFileFieldSpecified;
              }
              if (fieldId==1871321) {
                fieldValue = this.dbIncarnationStr;
                return this.dbIncarnationStrFieldSpecified;
              }
              // catalogConnect2 gets the UserPassword null fallback. catalogConnect1 in case 0 and
              // catalogConnect3 in case 2 are assigned directly with no null check, so for those
              // two ids no substitute object is ever produced.
              if (fieldId==2310081) {
                if (this.catalogConnect2 is null) {
                  fieldValue = new UserPassword();
                  return false;
                }
                fieldValue = this.catalogConnect2;
                return this.catalogConnect2FieldSpecified;
              }
              if (fieldId==6630791) {
                fieldValue = this.restoreSPFile;
                return this.restoreSPFileFieldSpecified;
              }
              if (fieldId==425461) {
                fieldValue = this.logTarget;
                return this.logTargetFieldSpecified;
              }
              if (fieldId==1669871) {
                fieldValue = this.alwaysRunPostCommand;
                return this.alwaysRunPostCommandFieldSpecified;
              }
              if (fieldId==16447751) {
                fieldValue = this.duplicateToSkipReadOnly;
                return this.duplicateToSkipReadOnlyFieldSpecified;
              }
              // An id ending in 1 that matches none of the checks above ends here with false, and
              // fieldValue is not written.
              return false;
            // Case 2 holds the ids ending in 2. None of its members has a null fallback, so each
            // is written exactly as stored and the result is its flag.
            case 2 :
              if (fieldId==9432982) {
                fieldValue = this.redirectAllItemsValue;
                return this.redirectAllItemsValueFieldSpecified;
              }
              if (fieldId==12665062) {
                fieldValue = this.duplicateTo;
                return this.duplicateToFieldSpecified;
              }
              if (fieldId==10828582) {
                fieldValue = this.restoreTablespace;
                return this.restoreTablespaceFieldSpecified;
              }
              if (fieldId==13625922) {
                fieldValue = this.redirectTempFilesSelected;
                return this.redirectTempFilesSelectedFieldSpecified;
              }
              if (fieldId==7629742) {
                fieldValue = this.restoreStream;
                return this.restoreStreamFieldSpecified;
              }
              if (fieldId==6981812) {
                fieldValue = this.mountDatabase;
                return this.mountDatabaseFieldSpecified;
              }
              if (fieldId==2310082) {
                fieldValue = this.catalogConnect3;
                return this.catalogConnect3FieldSpecified;
              }
              if (fieldId==13330222) {
                fieldValue = this.recoverFrom;
                return this.recoverFromFieldSpecified;
              }
              // An id ending in 2 that is not listed in case 2 returns false and leaves fieldValue
              // untouched.
              return false;
            // Case 3 holds the ids ending in 3. It mixes direct members with three that get
            // fallbacks: racDataStreamAllcation, logTime and sourceWalletIdentifier.
            case 3 :
              if (fieldId==14007493) {
                fieldValue = this.threadId;
                return this.threadIdFieldSpecified;
              }
              if (fieldId==15938273) {
                fieldValue = this.ctrlBackupPiece;
                return this.ctrlBackupPieceFieldSpecified;
              }
              if (fieldId==3764263) {
                fieldValue = this.restoreWallet;
                return this.restoreWalletFieldSpecified;
              }
              // List members are tested with == null, while object members use is null. is null
              // always compares the reference itself; == would call an overloaded operator if the
              // member's type declared one. On null an empty List<string> is supplied, so a caller
              // can enumerate the result at once and simply sees zero items. The member name is
              // used as spelled.
              if (fieldId==14306293) {
                if (this.racDataStreamAllcation == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.racDataStreamAllcation;
                return this.racDataStreamAllcationFieldSpecified;
              }
              if (fieldId==1637213) {
                fieldValue = this.useSnapRestore;
                return this.useSnapRestoreFieldSpecified;
              }
              if (fieldId==4791303) {
                fieldValue = this.specifySPFileTime;
                return this.specifySPFileTimeFieldSpecified;
              }
              if (fieldId==11676653) {
                fieldValue = this.ctrlRestoreFrom;
                return this.ctrlRestoreFromFieldSpecified;
              }
              if (fieldId==11726293) {
                fieldValue = this.restoreByTag;
                return this.restoreByTagFieldSpecified;
              }
              if (fieldId==4087123) {
                fieldValue = this.useEndLSN;
                return this.useEndLSNFieldSpecified;
              }
              // A null logTime is replaced by a new, empty CVTimeRange and the result is false;
              // otherwise logTimeFieldSpecified decides.
              if (fieldId==6170673) {
                if (this.logTime is null) {
                  fieldValue = new CVTimeRange();
                  return false;
                }
                fieldValue = this.logTime;
                return this.logTimeFieldSpecified;
              }
              if (fieldId==9585433) {
                fieldValue = this.archiveLogBy;
                return this.archiveLogByFieldSpecified;
              }
              if (fieldId==10953473) {
                fieldValue = this.restoreInstanceLog;
                return this.restoreInstanceLogFieldSpecified;
              }
              if (fieldId==10505483) {
                fieldValue = this.duplicate;
                return this.duplicateFieldSpecified;
              }
              if (fieldId==16110663) {
                fieldValue = this.oraAuxCreationDest;
                return this.oraAuxCreationDestFieldSpecified;
              }
              // sourceWalletIdentifier shares the UserPassword fallback with
              // duplicateAuxConnectStr, catalogConnect2, duplicateAuxOraUser and
              // destinationWalletIdentifier. For any of these ids, fieldValue holds a UserPassword
              // whether or not the member is set.
              if (fieldId==4853693) {
                if (this.sourceWalletIdentifier is null) {
                  fieldValue = new UserPassword();
                  return false;
                }
                fieldValue = this.sourceWalletIdentifier;
                return this.sourceWalletIdentifierFieldSpecified;
              }
              // An unmatched id ending in 3 yields false with fieldValue unchanged.
              return false;
            // Case 4 holds the ids ending in 4. Three of them get null fallbacks:
            // cloneEnvParameters, duplicateToSkipTablespacesList and liveSyncOpt.
            case 4 :
              // A null cloneEnvParameters yields a new OracleCloneEnv and false, so this nested
              // option object reaches the caller as an empty instance rather than null.
              if (fieldId==5592154) {
                if (this.cloneEnvParameters is null) {
                  fieldValue = new OracleCloneEnv();
                  return false;
                }
                fieldValue = this.cloneEnvParameters;
                return this.cloneEnvParametersFieldSpecified;
              }
              if (fieldId==3502874) {
                fieldValue = this.duplicateToLogFile;
                return this.duplicateToLogFileFieldSpecified;
              }
              if (fieldId==8506094) {
                fieldValue = this.customizeScript;
                return this.customizeScriptFieldSpecified;
              }
              if (fieldId==14295724) {
                fieldValue = this.useStartLSN;
                return this.useStartLSNFieldSpecified;
              }
              if (fieldId==16001674) {
                fieldValue = this.SPFileAutobackup;
                return this.SPFileAutobackupFieldSpecified;
              }
              if (fieldId==13460094) {
                fieldValue = this.scriptItem;
                return this.scriptItemFieldSpecified;
              }
              // duplicateToSkipTablespacesList falls back to an empty List<string>. The related
              // duplicateToSkipTablespaces (7034038, case 8) and duplicateToSkipTablespace
              // (8886109, case 9) have their own ids and are written directly.
              if (fieldId==13250164) {
                if (this.duplicateToSkipTablespacesList == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.duplicateToSkipTablespacesList;
                return this.duplicateToSkipTablespacesListFieldSpecified;
              }
              if (fieldId==8850744) {
                fieldValue = this.dbIncarnation;
                return this.dbIncarnationFieldSpecified;
              }
              // A null liveSyncOpt is replaced by an empty OracleLiveSyncOpt and the result is
              // false.
              if (fieldId==5805964) {
                if (this.liveSyncOpt is null) {
                  fieldValue = new OracleLiveSyncOpt();
                  return false;
                }
                fieldValue = this.liveSyncOpt;
                return this.liveSyncOptFieldSpecified;
              }
              if (fieldId==16511514) {
                fieldValue = this.specifySPFile;
                return this.specifySPFileFieldSpecified;
              }
              if (fieldId==360934) {
                fieldValue = this.listMedia;
                return this.listMediaFieldSpecified;
              }
              if (fieldId==10698584) {
                fieldValue = this.restoreData;
                return this.restoreDataFieldSpecified;
              }
              // Falling through every check for an id ending in 4 gives false without writing
              // fieldValue.
              return false;
            // Case 5 holds the ids ending in 5. Its fallbacks are rdsRmanImportOpt, databseClient
            // and restoreTime.
            case 5 :
              if (fieldId==16364005) {
                fieldValue = this.openDatabase;
                return this.openDatabaseFieldSpecified;
              }
              if (fieldId==3184175) {
                fieldValue = this.controleFileScript;
                return this.controleFileScriptFieldSpecified;
              }
              // A null rdsRmanImportOpt yields a new RDSRmanImportOpt and false.
              if (fieldId==2210565) {
                if (this.rdsRmanImportOpt is null) {
                  fieldValue = new RDSRmanImportOpt();
                  return false;
                }
                fieldValue = this.rdsRmanImportOpt;
                return this.rdsRmanImportOptFieldSpecified;
              }
              // databseClient uses the same ClientEntity fallback as importDbClient in case 0. The
              // member name is used as spelled.
              if (fieldId==10090165) {
                if (this.databseClient is null) {
                  fieldValue = new ClientEntity();
                  return false;
                }
                fieldValue = this.databseClient;
                return this.databseClientFieldSpecified;
              }
              if (fieldId==3793525) {
                fieldValue = this.spFileBackupType;
                return this.spFileBackupTypeFieldSpecified;
              }
              if (fieldId==15682705) {
                fieldValue = this.duplicateToName;
                return this.duplicateToNameFieldSpecified;
              }
              if (fieldId==16208215) {
                fieldValue = this.duplicateStandbyDoRecover;
                return this.duplicateStandbyDoRecoverFieldSpecified;
              }
              if (fieldId==15796545) {
                fieldValue = this.startLSNNum;
                return this.startLSNNumFieldSpecified;
              }
              if (fieldId==15748425) {
                fieldValue = this.maxOpenFiles;
                return this.maxOpenFilesFieldSpecified;
              }
              if (fieldId==12745595) {
                fieldValue = this.tableViewRestore;
                return this.tableViewRestoreFieldSpecified;
              }
              // restoreTime falls back to an empty CVDate. recoverTime, controlFileTime and
              // SPFileTime do the same, so every date id returns a CVDate object even when unset.
              if (fieldId==11182715) {
                if (this.restoreTime is null) {
                  fieldValue = new CVDate();
                  return false;
                }
                fieldValue = this.restoreTime;
                return this.restoreTimeFieldSpecified;
              }
              if (fieldId==1711565) {
                fieldValue = this.partialRestore;
                return this.partialRestoreFieldSpecified;
              }
              if (fieldId==10625915) {
                fieldValue = this.auxiliaryInstance;
                return this.auxiliaryInstanceFieldSpecified;
              }
              if (fieldId==12655135) {
                fieldValue = this.dropTable;
                return this.dropTableFieldSpecified;
              }
              // An id ending in 5 that is not listed gives false.
              return false;
            // Case 6 holds the ids ending in 6. Two of them get fallbacks: redirectItems and
            // catalogConnectCredential.
            case 6 :
              if (fieldId==3371326) {
                fieldValue = this.SPFilePath;
                return this.SPFilePathFieldSpecified;
              }
              if (fieldId==10354576) {
                fieldValue = this.databaseCopy;
                return this.databaseCopyFieldSpecified;
              }
              if (fieldId==11161776) {
                fieldValue = this.controlFileReplicate;
                return this.controlFileReplicateFieldSpecified;
              }
              if (fieldId==9438896) {
                fieldValue = this.deviceType;
                return this.deviceTypeFieldSpecified;
              }
              if (fieldId==901676) {
                fieldValue = this.restoreTag;
                return this.restoreTagFieldSpecified;
              }
              // A null redirectItems becomes an empty List<string>. redirectItemsValue (11944589,
              // case 9) has the same fallback, while redirectItemsPresent (6902487, case 7) is
              // written directly.
              if (fieldId==6981956) {
                if (this.redirectItems == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.redirectItems;
                return this.redirectItemsFieldSpecified;
              }
              if (fieldId==2053966) {
                fieldValue = this.imageCopyIncDiskBackupPiecesStagingPath;
                return this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;
              }
              if (fieldId==960086) {
                fieldValue = this.redirectAllItemsSelected;
                return this.redirectAllItemsSelectedFieldSpecified;
              }
              if (fieldId==12536036) {
                fieldValue = this.duplicateAuxOraHome;
                return this.duplicateAuxOraHomeFieldSpecified;
              }
              if (fieldId==6278206) {
                fieldValue = this.controlFilePath;
                return this.controlFilePathFieldSpecified;
              }
              if (fieldId==4827426) {
                fieldValue = this.restoreDataTag;
                return this.restoreDataTagFieldSpecified;
              }
              if (fieldId==114586) {
                fieldValue = this.tag;
                return this.tagFieldSpecified;
              }
              if (fieldId==14513216) {
                fieldValue = this.importDatabase;
                return this.importDatabaseFieldSpecified;
              }
              if (fieldId==8468066) {
                fieldValue = this.oraExtendedRstOptions;
                return this.oraExtendedRstOptionsFieldSpecified;
              }
              // A null catalogConnectCredential yields a new CredentialEntity, the only id here
              // with that fallback type.
              if (fieldId==3118536) {
                if (this.catalogConnectCredential is null) {
                  fieldValue = new CredentialEntity();
                  return false;
                }
                fieldValue = this.catalogConnectCredential;
                return this.catalogConnectCredentialFieldSpecified;
              }
              if (fieldId==4088016) {
                fieldValue = this.useEndLog;
                return this.useEndLogFieldSpecified;
              }
              // An unmatched id ending in 6 returns false and leaves fieldValue as passed.
              return false;
            // Case 7 holds the ids ending in 7, for example 14296617 for useStartLog. Its
            // fallbacks are crossmachineRestoreOptions, recoverTime, sourcePaths and
            // oracleObjectRenameInfoList.
            case 7 :
              // A null crossmachineRestoreOptions is replaced by an empty
              // OracleCrossMachineRstOptions and the result is false.
              if (fieldId==2852887) {
                if (this.crossmachineRestoreOptions is null) {
                  fieldValue = new OracleCrossMachineRstOptions();
                  return false;
                }
                fieldValue = this.crossmachineRestoreOptions;
                return this.crossmachineRestoreOptionsFieldSpecified;
              }
              if (fieldId==2499397) {
                fieldValue = this.specifyControlFileTime;
                return this.specifyControlFileTimeFieldSpecified;
              }
              if (fieldId==13738577) {
                if (this.recoverTime is null) {
                  fieldValue = new CVDate();
                  return false;
                }
                fieldValue = this.recoverTime;
                return this.recoverTimeFieldSpecified;
              }
              if (fieldId==7532027) {
                fieldValue = this.sapValidation;
                return this.sapValidationFieldSpecified;
              }
              // A null sourcePaths becomes an empty List<string>, just as filterPaths does in case
              // 8.
              if (fieldId==1614227) {
                if (this.sourcePaths == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.sourcePaths;
                return this.sourcePathsFieldSpecified;
              }
              if (fieldId==5290187) {
                fieldValue = this.duplicateToOpenRestricted;
                return this.duplicateToOpenRestrictedFieldSpecified;
              }
              if (fieldId==10315267) {
                fieldValue = this.ctrlFileBackupType;
                return this.ctrlFileBackupTypeFieldSpecified;
              }
              if (fieldId==8493087) {
                fieldValue = this.spFileRestoreFrom;
                return this.spFileRestoreFromFieldSpecified;
              }
              // This list fallback builds a List<OracleObjectRenameInfo>, not a List<string>, so
              // callers must cast to that element type for this id.
              if (fieldId==2218887) {
                if (this.oracleObjectRenameInfoList == null) {
                  fieldValue = new List<OracleObjectRenameInfo>();
                  return false;
                }
                fieldValue = this.oracleObjectRenameInfoList;
                return this.oracleObjectRenameInfoListFieldSpecified;
              }
              if (fieldId==6902487) {
                fieldValue = this.redirectItemsPresent;
                return this.redirectItemsPresentFieldSpecified;
              }
              if (fieldId==3419647) {
                fieldValue = this.osID;
                return this.osIDFieldSpecified;
              }
              if (fieldId==12285557) {
                fieldValue = this.duplicateNoFileNamecheck;
                return this.duplicateNoFileNamecheckFieldSpecified;
              }
              if (fieldId==12754707) {
                fieldValue = this.spFileBackupPiece;
                return this.spFileBackupPieceFieldSpecified;
              }
              if (fieldId==4760987) {
                fieldValue = this.setDBId;
                return this.setDBIdFieldSpecified;
              }
              if (fieldId==14296617) {
                fieldValue = this.useStartLog;
                return this.useStartLogFieldSpecified;
              }
              // An id ending in 7 with no match gives false.
              return false;
            // Case 8 holds the ids ending in 8 and has the most fallbacks, seven:
            // oracleTableRstOption, duplicateAuxOraUser, destinationWalletIdentifier, filterPaths,
            // controlFileTime, duplicateToLogFilesListValue and SPFileTime.
            case 8 :
              if (fieldId==10295198) {
                fieldValue = this.resetLogs;
                return this.resetLogsFieldSpecified;
              }
              // A null oracleTableRstOption yields a new OracleTableRstOption and false.
              if (fieldId==9733528) {
                if (this.oracleTableRstOption is null) {
                  fieldValue = new OracleTableRstOption();
                  return false;
                }
                fieldValue = this.oracleTableRstOption;
                return this.oracleTableRstOptionFieldSpecified;
              }
              if (fieldId==12926928) {
                if (this.duplicateAuxOraUser is null) {
                  fieldValue = new UserPassword();
                  return false;
                }
                fieldValue = this.duplicateAuxOraUser;
                return this.duplicateAuxOraUserFieldSpecified;
              }
              if (fieldId==10986928) {
                if (this.destinationWalletIdentifier is null) {
                  fieldValue = new UserPassword();
                  return false;
                }
                fieldValue = this.destinationWalletIdentifier;
                return this.destinationWalletIdentifierFieldSpecified;
              }
              if (fieldId==10572418) {
                fieldValue = this.cleanupAuxiliary;
                return this.cleanupAuxiliaryFieldSpecified;
              }
              if (fieldId==11040908) {
                fieldValue = this.duplicateActiveDatabase;
                return this.duplicateActiveDatabaseFieldSpecified;
              }
              if (fieldId==9444768) {
                fieldValue = this.restoreFailover;
                return this.restoreFailoverFieldSpecified;
              }
              if (fieldId==1774378) {
                fieldValue = this.redirectTempFilesValue;
                return this.redirectTempFilesValueFieldSpecified;
              }
              if (fieldId==14292718) {
                fieldValue = this.skipTargetConnection;
                return this.skipTargetConnectionFieldSpecified;
              }
              if (fieldId==1626198) {
                if (this.filterPaths == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.filterPaths;
                return this.filterPathsFieldSpecified;
              }
              if (fieldId==6430488) {
                fieldValue = this.noCatalog;
                return this.noCatalogFieldSpecified;
              }
              if (fieldId==8346368) {
                fieldValue = this.stagingPath;
                return this.stagingPathFieldSpecified;
              }
              if (fieldId==6404838) {
                if (this.controlFileTime is null) {
                  fieldValue = new CVDate();
                  return false;
                }
                fieldValue = this.controlFileTime;
                return this.controlFileTimeFieldSpecified;
              }
              if (fieldId==12347418) {
                fieldValue = this.recoverSCN;
                return this.recoverSCNFieldSpecified;
              }
              // duplicateToLogFilesListValue falls back to an empty List<string>. The similarly
              // named duplicateToLogFilesList (1122519, case 9) has no fallback and is written
              // directly.
              if (fieldId==7237338) {
                if (this.duplicateToLogFilesListValue == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.duplicateToLogFilesListValue;
                return this.duplicateToLogFilesListValueFieldSpecified;
              }
              if (fieldId==3470218) {
                fieldValue = this.checkReadOnly;
                return this.checkReadOnlyFieldSpecified;
              }
              if (fieldId==9062488) {
                fieldValue = this.specifyControlFile;
                return this.specifyControlFileFieldSpecified;
              }
              if (fieldId==3497958) {
                if (this.SPFileTime is null) {
                  fieldValue = new CVDate();
                  return false;
                }
                fieldValue = this.SPFileTime;
                return this.SPFileTimeFieldSpecified;
              }
              if (fieldId==7034038) {
                fieldValue = this.duplicateToSkipTablespaces;
                return this.duplicateToSkipTablespacesFieldSpecified;
              }
              if (fieldId==12876578) {
                fieldValue = this.archiveLog;
                return this.archiveLogFieldSpecified;
              }
              if (fieldId==1494778) {
                fieldValue = this.endLSNNum;
                return this.endLSNNumFieldSpecified;
              }
              if (fieldId==12881448) {
                fieldValue = this.autoDetectDevice;
                return this.autoDetectDeviceFieldSpecified;
              }
              // Falling through case 8 gives false without touching fieldValue.
              return false;
            // Case 9 holds the ids ending in 9. Only redirectItemsValue gets a fallback here.
            case 9 :
              if (fieldId==2475559) {
                fieldValue = this.fileName;
                return this.fileNameFieldSpecified;
              }
              if (fieldId==3079719) {
                fieldValue = this.backupValidationOnly;
                return this.backupValidationOnlyFieldSpecified;
              }
              // A null redirectItemsValue becomes an empty List<string> and the result is false;
              // otherwise redirectItemsValueFieldSpecified decides.
              if (fieldId==11944589) {
                if (this.redirectItemsValue == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.redirectItemsValue;
                return this.redirectItemsValueFieldSpecified;
              }
              if (fieldId==1122519) {
                fieldValue = this.duplicateToLogFilesList;
                return this.duplicateToLogFilesListFieldSpecified;
              }
              if (fieldId==8886109) {
                fieldValue = this.duplicateToSkipTablespace;
                return this.duplicateToSkipTablespaceFieldSpecified;
              }
              if (fieldId==9978949) {
                fieldValue = this.restorePrimaryControlFile;
                return this.restorePrimaryControlFileFieldSpecified;
              }
              if (fieldId==12927029) {
                fieldValue = this.isDeviceTypeSelected;
                return this.isDeviceTypeSelectedFieldSpecified;
              }
              // An id ending in 9 with no match gives false.
              return false;
            // For any fieldId of zero or more, the remainder is 0 to 9 and one of the cases above
            // handles it. This branch is reached only by negative ids, and it returns false
            // without writing fieldValue.
            default:
              return false;
          }
        }
    }
}
