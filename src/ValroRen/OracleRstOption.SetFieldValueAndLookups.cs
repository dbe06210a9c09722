/*
 * Copies field values into an OracleRstOption by numeric field id, and maps field names to those
 * ids. A caller can resolve a name with getNameToFieldId, then pass the returned id and a value to
 * setFieldValue, which casts the object to the field's type and assigns it. getElementInstance
 * creates new elements for the one id whose list holds OracleObjectRenameInfo. The methods share
 * only the integer ids, so a field's id must agree across both switch statements, which list the
 * same names in the same order.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using CommonDataContract;
using CvEntitiesDataContract;

 namespace ValroRen
{
	public partial class OracleRstOption : CSMessageBase {

		/// <summary>
		/// Each case unboxes or casts fieldValue directly to the field's type, so the boxed value
		/// must already have exactly that type; nothing is converted. A null value is accepted for
		/// the string and List fields but throws when unboxed into the bool, int, uint or long
		/// fields. An id that matches no case falls through to default and leaves the object
		/// unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				// The case ids are the values getNameToFieldId returns for the same names. For
				// example, getNameToFieldId("fileName") gives 2475559, and setFieldValue(2475559,
				// "a.ora") then sets fileName to "a.ora".
				case 2475559: fileName = (string)fieldValue; break;
				// resetLogs is unboxed as uint. setFieldValue(10295198, 1u) works, but
				// setFieldValue(10295198, 1) throws InvalidCastException because the literal 1 is
				// boxed as int.
				case 10295198: resetLogs = (uint)fieldValue; break;
				case 10668710: databaseName = (string)fieldValue; break;
				case 3079719: backupValidationOnly = (bool)fieldValue; break;
				case 9733528: oracleTableRstOption = (OracleTableRstOption)fieldValue; break;
				case 3371326: SPFilePath = (string)fieldValue; break;
				case 10354576: databaseCopy = (bool)fieldValue; break;
				case 5592154: cloneEnvParameters = (OracleCloneEnv)fieldValue; break;
				case 14007493: threadId = (int)fieldValue; break;
				case 1172480: renamePathForAllTablespaces = (string)fieldValue; break;
				case 15938273: ctrlBackupPiece = (string)fieldValue; break;
				// duplicateAuxOraUser, destinationWalletIdentifier, duplicateAuxConnectStr,
				// catalogConnect2 and sourceWalletIdentifier all take a
				// CommonDataContract.UserPassword. A plain string passed for any of them fails the
				// cast.
				case 12926928: duplicateAuxOraUser = (CommonDataContract.UserPassword)fieldValue; break;
				case 10986928: destinationWalletIdentifier = (CommonDataContract.UserPassword)fieldValue; break;
				case 9432982: redirectAllItemsValue = (string)fieldValue; break;
				case 11161776: controlFileReplicate = (bool)fieldValue; break;
				case 16364005: openDatabase = (bool)fieldValue; break;
				case 3764263: restoreWallet = (bool)fieldValue; break;
				case 3184175: controleFileScript = (string)fieldValue; break;
				case 9438896: deviceType = (DeviceType)fieldValue; break;
				case 901676: restoreTag = (string)fieldValue; break;
				case 10572418: cleanupAuxiliary = (bool)fieldValue; break;
				case 11040908: duplicateActiveDatabase = (bool)fieldValue; break;
				case 2210565: rdsRmanImportOpt = (RDSRmanImportOpt)fieldValue; break;
				case 12665062: duplicateTo = (bool)fieldValue; break;
				case 3193881: timeZone = (CvEntitiesDataContract.CVTimeZone)fieldValue; break;
				case 10090165: databseClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
				case 5375871: logFileGroup = (bool)fieldValue; break;
				// The list is stored by reference, not copied, so later changes the caller makes
				// to the passed list show through redirectItems. The same holds for every List
				// case in this switch.
				case 6981956: redirectItems = (List<string>)fieldValue; break;
				case 14306293: racDataStreamAllcation = (List<string>)fieldValue; break;
				case 3502874: duplicateToLogFile = (bool)fieldValue; break;
				case 9444768: restoreFailover = (bool)fieldValue; break;
				case 1774378: redirectTempFilesValue = (string)fieldValue; break;
				case 14292718: skipTargetConnection = (bool)fieldValue; break;
				case 11944589: redirectItemsValue = (List<string>)fieldValue; break;
				case 2852887: crossmachineRestoreOptions = (OracleCrossMachineRstOptions)fieldValue; break;
				case 2909970: switchDatabaseMode = (bool)fieldValue; break;
				case 11195370: resetDatabase = (bool)fieldValue; break;
				case 1637213: useSnapRestore = (bool)fieldValue; break;
				case 15964600: sapRestoreInitOraFromSrc = (bool)fieldValue; break;
				case 13339520: duplicateAuxConnectStr = (CommonDataContract.UserPassword)fieldValue; break;
				case 3793525: spFileBackupType = (CtrlandSpFileBackupType)fieldValue; break;
				case 4791303: specifySPFileTime = (bool)fieldValue; break;
				case 1626198: filterPaths = (List<string>)fieldValue; break;
				case 2053966: imageCopyIncDiskBackupPiecesStagingPath = (string)fieldValue; break;
				case 960086: redirectAllItemsSelected = (bool)fieldValue; break;
				case 12536036: duplicateAuxOraHome = (string)fieldValue; break;
				case 4790550: validate = (bool)fieldValue; break;
				case 11676653: ctrlRestoreFrom = (bool)fieldValue; break;
				case 6278206: controlFilePath = (string)fieldValue; break;
				case 2499397: specifyControlFileTime = (bool)fieldValue; break;
				case 11726293: restoreByTag = (bool)fieldValue; break;
				case 12875950: importDbClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
				case 4827426: restoreDataTag = (bool)fieldValue; break;
				case 4087123: useEndLSN = (bool)fieldValue; break;
				case 6170673: logTime = (CvEntitiesDataContract.CVTimeRange)fieldValue; break;
				case 8506094: customizeScript = (bool)fieldValue; break;
				case 14295724: useStartLSN = (bool)fieldValue; break;
				case 6430488: noCatalog = (bool)fieldValue; break;
				case 16001674: SPFileAutobackup = (bool)fieldValue; break;
				case 15682705: duplicateToName = (string)fieldValue; break;
				case 12141511: importToWhere = (ImportToWhere)fieldValue; break;
				case 8346368: stagingPath = (string)fieldValue; break;
				// recoverTime, controlFileTime, restoreTime and SPFileTime all take a
				// CvEntitiesDataContract.CVDate, while logTime takes a CVTimeRange. The value type
				// therefore depends on the id, not on the field's role.
				case 13738577: recoverTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
				case 10828582: restoreTablespace = (bool)fieldValue; break;
				case 16455551: fromSecondaryCopy = (bool)fieldValue; break;
				case 6404838: controlFileTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
				case 7532027: sapValidation = (SapValidationOption)fieldValue; break;
				case 9585433: archiveLogBy = (ArchiveLogByType)fieldValue; break;
				case 1614227: sourcePaths = (List<string>)fieldValue; break;
				case 14441040: cloneEnv = (bool)fieldValue; break;
				case 13625922: redirectTempFilesSelected = (bool)fieldValue; break;
				case 11389730: duplicateStandby = (bool)fieldValue; break;
				case 8248041: doNotRecoverRedoLogs = (bool)fieldValue; break;
				case 5290187: duplicateToOpenRestricted = (bool)fieldValue; break;
				case 114586: tag = (string)fieldValue; break;
				case 14513216: importDatabase = (string)fieldValue; break;
				case 10315267: ctrlFileBackupType = (CtrlandSpFileBackupType)fieldValue; break;
				case 8493087: spFileRestoreFrom = (bool)fieldValue; break;
				case 16208215: duplicateStandbyDoRecover = (bool)fieldValue; break;
				case 11413771: restoreControlFile = (bool)fieldValue; break;
				case 12347418: recoverSCN = (string)fieldValue; break;
				case 10953473: restoreInstanceLog = (bool)fieldValue; break;
				// This is the only list field that has an element factory in getElementInstance.
				// The cast needs a List<OracleObjectRenameInfo>; a list with any other element
				// type throws InvalidCastException.
				case 2218887: oracleObjectRenameInfoList = (List<OracleObjectRenameInfo>)fieldValue; break;
				case 10505483: duplicate = (bool)fieldValue; break;
				case 15796545: startLSNNum = (string)fieldValue; break;
				case 16110663: oraAuxCreationDest = (int)fieldValue; break;
				case 13460094: scriptItem = (string)fieldValue; break;
				case 7237338: duplicateToLogFilesListValue = (List<string>)fieldValue; break;
				case 15748425: maxOpenFiles = (uint)fieldValue; break;
				case 12745595: tableViewRestore = (bool)fieldValue; break;
				case 3163530: controlFileAutobackup = (bool)fieldValue; break;
				case 3470218: checkReadOnly = (bool)fieldValue; break;
				case 6902487: redirectItemsPresent = (bool)fieldValue; break;
				case 13250164: duplicateToSkipTablespacesList = (List<string>)fieldValue; break;
				// dbIncarnation (uint) and dbIncarnationStr (string) have separate ids, so setting
				// one never updates the other; a caller that keeps both must set each.
				case 8850744: dbIncarnation = (uint)fieldValue; break;
				case 1871321: dbIncarnationStr = (string)fieldValue; break;
				case 1122519: duplicateToLogFilesList = (string)fieldValue; break;
				case 9112140: duplicateStandbySID = (string)fieldValue; break;
				case 3419647: osID = (int)fieldValue; break;
				case 663750: duplicateToPFile = (string)fieldValue; break;
				case 12285557: duplicateNoFileNamecheck = (bool)fieldValue; break;
				case 11182715: restoreTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
				case 12754707: spFileBackupPiece = (string)fieldValue; break;
				case 9062488: specifyControlFile = (bool)fieldValue; break;
				case 3497958: SPFileTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
				case 4760987: setDBId = (bool)fieldValue; break;
				case 5805964: liveSyncOpt = (OracleLiveSyncOpt)fieldValue; break;
				case 1711565: partialRestore = (bool)fieldValue; break;
				case 10625915: auxiliaryInstance = (bool)fieldValue; break;
				case 7629742: restoreStream = (uint)fieldValue; break;
				case 8886109: duplicateToSkipTablespace = (bool)fieldValue; break;
				case 7034038: duplicateToSkipTablespaces = (string)fieldValue; break;
				case 9978949: restorePrimaryControlFile = (bool)fieldValue; break;
				case 12655135: dropTable = (bool)fieldValue; break;
				case 6981812: mountDatabase = (bool)fieldValue; break;
				// The three catalogConnect ids are consecutive, but their casts differ.
				// catalogConnect1 and catalogConnect3 take a string, while catalogConnect2 takes a
				// UserPassword, so the value type has to be chosen per id.
				case 2310082: catalogConnect3 = (string)fieldValue; break;
				case 16511514: specifySPFile = (bool)fieldValue; break;
				case 2310081: catalogConnect2 = (CommonDataContract.UserPassword)fieldValue; break;
				case 6630791: restoreSPFile = (bool)fieldValue; break;
				case 360934: listMedia = (bool)fieldValue; break;
				case 2310080: catalogConnect1 = (string)fieldValue; break;
				case 8858980: recover = (bool)fieldValue; break;
				// oraExtendedRstOptions is the only long field here. A boxed int such as 5 must be
				// widened to 5L before the call, because unboxing an int as long throws.
				case 8468066: oraExtendedRstOptions = (long)fieldValue; break;
				case 13330222: recoverFrom = (uint)fieldValue; break;
				case 12876578: archiveLog = (bool)fieldValue; break;
				case 12682790: databaseScript = (string)fieldValue; break;
				case 3118536: catalogConnectCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue; break;
				case 1494778: endLSNNum = (string)fieldValue; break;
				case 12881448: autoDetectDevice = (bool)fieldValue; break;
				case 4088016: useEndLog = (bool)fieldValue; break;
				case 12927029: isDeviceTypeSelected = (bool)fieldValue; break;
				case 14296617: useStartLog = (bool)fieldValue; break;
				case 425461: logTarget = (string)fieldValue; break;
				case 1669871: alwaysRunPostCommand = (bool)fieldValue; break;
				case 4853693: sourceWalletIdentifier = (CommonDataContract.UserPassword)fieldValue; break;
				case 10698584: restoreData = (bool)fieldValue; break;
				case 10774360: restoreFrom = (uint)fieldValue; break;
				case 16447751: duplicateToSkipReadOnly = (bool)fieldValue; break;
				// Unknown ids end here without error, including the 0 that getNameToFieldId
				// returns for unrecognised names, so a misspelled name sets nothing.
				default: break;
			}
		}

		/// <summary>
		/// Returns a new, empty OracleObjectRenameInfo for id 2218887 (oracleObjectRenameInfoList)
		/// and null for every other id. A caller filling that list gets one fresh element per call.
		/// The string lists, such as redirectItems or sourcePaths, get no element instance from
		/// here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId == 2218887)
				return new OracleObjectRenameInfo();
			// The null result covers scalar fields as well as every other list field, including
			// the List<string> ones.
			return null;
		}

		/// <summary>
		/// Maps a field name to its numeric id using an exact, case-sensitive string match. The
		/// result is meant for setFieldValue and getElementInstance. A name that matches no case,
		/// or a null name, reaches default and yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fileName": return 2475559;
				case "resetLogs": return 10295198;
				case "databaseName": return 10668710;
				case "backupValidationOnly": return 3079719;
				case "oracleTableRstOption": return 9733528;
				case "SPFilePath": return 3371326;
				case "databaseCopy": return 10354576;
				case "cloneEnvParameters": return 5592154;
				case "threadId": return 14007493;
				case "renamePathForAllTablespaces": return 1172480;
				case "ctrlBackupPiece": return 15938273;
				case "duplicateAuxOraUser": return 12926928;
				case "destinationWalletIdentifier": return 10986928;
				case "redirectAllItemsValue": return 9432982;
				case "controlFileReplicate": return 11161776;
				case "openDatabase": return 16364005;
				case "restoreWallet": return 3764263;
				case "controleFileScript": return 3184175;
				case "deviceType": return 9438896;
				case "restoreTag": return 901676;
				case "cleanupAuxiliary": return 10572418;
				case "duplicateActiveDatabase": return 11040908;
				case "rdsRmanImportOpt": return 2210565;
				case "duplicateTo": return 12665062;
				case "timeZone": return 3193881;
				// Names must match the field spelling exactly. "databseClient" returns 10090165,
				// while "databaseClient" matches no case and returns 0. The same applies to
				// controleFileScript and racDataStreamAllcation.
				case "databseClient": return 10090165;
				case "logFileGroup": return 5375871;
				case "redirectItems": return 6981956;
				case "racDataStreamAllcation": return 14306293;
				case "duplicateToLogFile": return 3502874;
				case "restoreFailover": return 9444768;
				case "redirectTempFilesValue": return 1774378;
				case "skipTargetConnection": return 14292718;
				case "redirectItemsValue": return 11944589;
				case "crossmachineRestoreOptions": return 2852887;
				case "switchDatabaseMode": return 2909970;
				case "resetDatabase": return 11195370;
				case "useSnapRestore": return 1637213;
				case "sapRestoreInitOraFromSrc": return 15964600;
				case "duplicateAuxConnectStr": return 13339520;
				case "spFileBackupType": return 3793525;
				case "specifySPFileTime": return 4791303;
				case "filterPaths": return 1626198;
				case "imageCopyIncDiskBackupPiecesStagingPath": return 2053966;
				case "redirectAllItemsSelected": return 960086;
				case "duplicateAuxOraHome": return 12536036;
				case "validate": return 4790550;
				case "ctrlRestoreFrom": return 11676653;
				case "controlFilePath": return 6278206;
				case "specifyControlFileTime": return 2499397;
				case "restoreByTag": return 11726293;
				case "importDbClient": return 12875950;
				case "restoreDataTag": return 4827426;
				case "useEndLSN": return 4087123;
				case "logTime": return 6170673;
				case "customizeScript": return 8506094;
				case "useStartLSN": return 14295724;
				case "noCatalog": return 6430488;
				case "SPFileAutobackup": return 16001674;
				case "duplicateToName": return 15682705;
				case "importToWhere": return 12141511;
				case "stagingPath": return 8346368;
				case "recoverTime": return 13738577;
				case "restoreTablespace": return 10828582;
				case "fromSecondaryCopy": return 16455551;
				case "controlFileTime": return 6404838;
				case "sapValidation": return 7532027;
				case "archiveLogBy": return 9585433;
				case "sourcePaths": return 1614227;
				case "cloneEnv": return 14441040;
				case "redirectTempFilesSelected": return 13625922;
				case "duplicateStandby": return 11389730;
				case "doNotRecoverRedoLogs": return 8248041;
				case "duplicateToOpenRestricted": return 5290187;
				case "tag": return 114586;
				case "importDatabase": return 14513216;
				case "ctrlFileBackupType": return 10315267;
				case "spFileRestoreFrom": return 8493087;
				case "duplicateStandbyDoRecover": return 16208215;
				case "restoreControlFile": return 11413771;
				case "recoverSCN": return 12347418;
				case "restoreInstanceLog": return 10953473;
				// Returning 2218887 here links this name both to the list cast in setFieldValue
				// and to the element factory in getElementInstance.
				case "oracleObjectRenameInfoList": return 2218887;
				case "duplicate": return 10505483;
				case "startLSNNum": return 15796545;
				case "oraAuxCreationDest": return 16110663;
				case "scriptItem": return 13460094;
				case "duplicateToLogFilesListValue": return 7237338;
				case "maxOpenFiles": return 15748425;
				case "tableViewRestore": return 12745595;
				case "controlFileAutobackup": return 3163530;
				case "checkReadOnly": return 3470218;
				case "redirectItemsPresent": return 6902487;
				case "duplicateToSkipTablespacesList": return 13250164;
				case "dbIncarnation": return 8850744;
				case "dbIncarnationStr": return 1871321;
				case "duplicateToLogFilesList": return 1122519;
				case "duplicateStandbySID": return 9112140;
				case "osID": return 3419647;
				case "duplicateToPFile": return 663750;
				case "duplicateNoFileNamecheck": return 12285557;
				case "restoreTime": return 11182715;
				case "spFileBackupPiece": return 12754707;
				case "specifyControlFile": return 9062488;
				case "SPFileTime": return 3497958;
				case "setDBId": return 4760987;
				case "liveSyncOpt": return 5805964;
				case "partialRestore": return 1711565;
				case "auxiliaryInstance": return 10625915;
				case "restoreStream": return 7629742;
				case "duplicateToSkipTablespace": return 8886109;
				case "duplicateToSkipTablespaces": return 7034038;
				case "restorePrimaryControlFile": return 9978949;
				case "dropTable": return 12655135;
				case "mountDatabase": return 6981812;
				case "catalogConnect3": return 2310082;
				case "specifySPFile": return 16511514;
				case "catalogConnect2": return 2310081;
				case "restoreSPFile": return 6630791;
				case "listMedia": return 360934;
				case "catalogConnect1": return 2310080;
				case "recover": return 8858980;
				case "oraExtendedRstOptions": return 8468066;
				case "recoverFrom": return 13330222;
				case "archiveLog": return 12876578;
				case "databaseScript": return 12682790;
				case "catalogConnectCredential": return 3118536;
				case "endLSNNum": return 1494778;
				case "autoDetectDevice": return 12881448;
				case "useEndLog": return 4088016;
				case "isDeviceTypeSelected": return 12927029;
				case "useStartLog": return 14296617;
				case "logTarget": return 425461;
				case "alwaysRunPostCommand": return 1669871;
				case "sourceWalletIdentifier": return 4853693;
				case "restoreData": return 10698584;
				case "restoreFrom": return 10774360;
				case "duplicateToSkipReadOnly": return 16447751;
				// No case in any of the three methods uses 0, so it serves as the not-found value:
				// setFieldValue(0, x) does nothing, and getElementInstance(0) returns null.
				default: return 0;
			}
		}
	}
}
