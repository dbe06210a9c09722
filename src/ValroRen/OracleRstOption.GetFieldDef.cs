/*
 * Maps a numeric field ID to a new Fdef descriptor carrying the field's name, its PrimitiveType
 * and the same ID as an unsigned value, overriding getFieldDef from CSMessageBase. The lookup
 * first takes the ID's last decimal digit, which picks one of ten case buckets. Inside that bucket
 * it runs a chain of equality tests and returns at the first match. An ID outside the table gets
 * null, either at the end of its bucket or, for negative IDs, after the switch. The method reads
 * no fields and changes no state, so calls can come in any order.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg; 

    public partial class OracleRstOption : CSMessageBase
    {
        //
        // Return the field descriptor for the specified field ID or null if
        // it is not found.
        //
        public override Fdef getFieldDef(int fieldId) {
            // The last decimal digit splits the 138 known IDs into ten groups, so a lookup tests
            // only one group's chain. Example: 2310081 % 10 is 1, so only case 1's twelve IDs are
            // compared, and catalogConnect2 comes back. Any new ID must go in the case that
            // matches its own last digit, because no other case is ever checked for it.
            switch (fieldId % 10) {
                // Bucket for IDs ending in 0, with seventeen entries. 2310080 sits here, while
                // 2310081 and 2310082 go to cases 1 and 2, even though the three differ only in
                // their last digit.
                case 0:
                    if (fieldId == 10668710) {
                        // Each match builds a fresh Fdef with new, so every call hands back a
                        // separate instance. The third argument is the same number as fieldId,
                        // written as a uint literal.
                        return new Fdef("databaseName", PrimitiveType.cSTRING, 10668710U);
                    } else if (fieldId == 1172480) {
                        return new Fdef("renamePathForAllTablespaces", PrimitiveType.cSTRING, 1172480U);
                    } else if (fieldId == 2909970) {
                        return new Fdef("switchDatabaseMode", PrimitiveType.cBOOL, 2909970U);
                    } else if (fieldId == 11195370) {
                        return new Fdef("resetDatabase", PrimitiveType.cBOOL, 11195370U);
                    } else if (fieldId == 15964600) {
                        return new Fdef("sapRestoreInitOraFromSrc", PrimitiveType.cBOOL, 15964600U);
                    } else if (fieldId == 13339520) {
                        // duplicateAuxConnectStr is declared cCLASS here, not cSTRING. The type
                        // given in each entry is what the caller receives, so changing it changes
                        // how the field is described.
                        return new Fdef("duplicateAuxConnectStr", PrimitiveType.cCLASS, 13339520U);
                    } else if (fieldId == 4790550) {
                        return new Fdef("validate", PrimitiveType.cBOOL, 4790550U);
                    } else if (fieldId == 12875950) {
                        return new Fdef("importDbClient", PrimitiveType.cCLASS, 12875950U);
                    } else if (fieldId == 14441040) {
                        return new Fdef("cloneEnv", PrimitiveType.cBOOL, 14441040U);
                    } else if (fieldId == 11389730) {
                        return new Fdef("duplicateStandby", PrimitiveType.cBOOL, 11389730U);
                    } else if (fieldId == 3163530) {
                        return new Fdef("controlFileAutobackup", PrimitiveType.cBOOL, 3163530U);
                    } else if (fieldId == 9112140) {
                        return new Fdef("duplicateStandbySID", PrimitiveType.cSTRING, 9112140U);
                    } else if (fieldId == 663750) {
                        return new Fdef("duplicateToPFile", PrimitiveType.cSTRING, 663750U);
                    } else if (fieldId == 2310080) {
                        return new Fdef("catalogConnect1", PrimitiveType.cSTRING, 2310080U);
                    } else if (fieldId == 8858980) {
                        return new Fdef("recover", PrimitiveType.cBOOL, 8858980U);
                    } else if (fieldId == 12682790) {
                        return new Fdef("databaseScript", PrimitiveType.cSTRING, 12682790U);
                    } else if (fieldId == 10774360) {
                        // restoreFrom is one of several c_UINT32 entries. The same type is used by
                        // restoreStream, recoverFrom, maxOpenFiles, dbIncarnation and resetLogs.
                        return new Fdef("restoreFrom", PrimitiveType.c_UINT32, 10774360U);
                    }
                    // Reached when the ID ends in 0 but matches none of the seventeen values
                    // above.
                    return null;
                // Bucket for IDs ending in 1, with twelve entries.
                case 1:
                    if (fieldId == 3193881) {
                        return new Fdef("timeZone", PrimitiveType.cCLASS, 3193881U);
                    } else if (fieldId == 5375871) {
                        return new Fdef("logFileGroup", PrimitiveType.cBOOL, 5375871U);
                    } else if (fieldId == 12141511) {
                        // This is the first of the six cENUM entries in the table. Each of them
                        // passes two extra arguments, false and true, after the ID.
                        return new Fdef("importToWhere", PrimitiveType.cENUM, 12141511U, false, true);
                    } else if (fieldId == 16455551) {
                        return new Fdef("fromSecondaryCopy", PrimitiveType.cBOOL, 16455551U);
                    } else if (fieldId == 8248041) {
                        return new Fdef("doNotRecoverRedoLogs", PrimitiveType.cBOOL, 8248041U);
                    } else if (fieldId == 11413771) {
                        return new Fdef("restoreControlFile", PrimitiveType.cBOOL, 11413771U);
                    } else if (fieldId == 1871321) {
                        // dbIncarnationStr uses cSTR rather than cSTRING. The two are separate
                        // PrimitiveType members, and the table keeps whichever one each field
                        // lists.
                        return new Fdef("dbIncarnationStr", PrimitiveType.cSTR, 1871321U);
                    } else if (fieldId == 2310081) {
                        // catalogConnect2 is cCLASS, while catalogConnect1 in case 0 and
                        // catalogConnect3 in case 2 are cSTRING. Their IDs are consecutive, but
                        // their types are set one by one.
                        return new Fdef("catalogConnect2", PrimitiveType.cCLASS, 2310081U);
                    } else if (fieldId == 6630791) {
                        return new Fdef("restoreSPFile", PrimitiveType.cBOOL, 6630791U);
                    } else if (fieldId == 425461) {
                        return new Fdef("logTarget", PrimitiveType.cSTRING, 425461U);
                    } else if (fieldId == 1669871) {
                        return new Fdef("alwaysRunPostCommand", PrimitiveType.cBOOL, 1669871U);
                    } else if (fieldId == 16447751) {
                        return new Fdef("duplicateToSkipReadOnly", PrimitiveType.cBOOL, 16447751U);
                    }
                    // Reached when the ID ends in 1 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 2, the smallest but one, with eight entries.
                case 2:
                    if (fieldId == 9432982) {
                        return new Fdef("redirectAllItemsValue", PrimitiveType.cSTRING, 9432982U);
                    } else if (fieldId == 12665062) {
                        return new Fdef("duplicateTo", PrimitiveType.cBOOL, 12665062U);
                    } else if (fieldId == 10828582) {
                        return new Fdef("restoreTablespace", PrimitiveType.cBOOL, 10828582U);
                    } else if (fieldId == 13625922) {
                        return new Fdef("redirectTempFilesSelected", PrimitiveType.cBOOL, 13625922U);
                    } else if (fieldId == 7629742) {
                        return new Fdef("restoreStream", PrimitiveType.c_UINT32, 7629742U);
                    } else if (fieldId == 6981812) {
                        return new Fdef("mountDatabase", PrimitiveType.cBOOL, 6981812U);
                    } else if (fieldId == 2310082) {
                        return new Fdef("catalogConnect3", PrimitiveType.cSTRING, 2310082U);
                    } else if (fieldId == 13330222) {
                        return new Fdef("recoverFrom", PrimitiveType.c_UINT32, 13330222U);
                    }
                    // Reached when the ID ends in 2 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 3, with fifteen entries.
                case 3:
                    if (fieldId == 14007493) {
                        // threadId is one of three cINT entries, together with oraAuxCreationDest
                        // below and osID in case 7.
                        return new Fdef("threadId", PrimitiveType.cINT, 14007493U);
                    } else if (fieldId == 15938273) {
                        return new Fdef("ctrlBackupPiece", PrimitiveType.cSTRING, 15938273U);
                    } else if (fieldId == 3764263) {
                        return new Fdef("restoreWallet", PrimitiveType.cBOOL, 3764263U);
                    } else if (fieldId == 14306293) {
                        // This entry passes one extra argument, true, after the ID, as do seven
                        // other entries in the table. The table doesn't say what it means; that
                        // belongs to Fdef.
                        return new Fdef("racDataStreamAllcation", PrimitiveType.cSTR, 14306293U, true);
                    } else if (fieldId == 1637213) {
                        return new Fdef("useSnapRestore", PrimitiveType.cBOOL, 1637213U);
                    } else if (fieldId == 4791303) {
                        return new Fdef("specifySPFileTime", PrimitiveType.cBOOL, 4791303U);
                    } else if (fieldId == 11676653) {
                        return new Fdef("ctrlRestoreFrom", PrimitiveType.cBOOL, 11676653U);
                    } else if (fieldId == 11726293) {
                        return new Fdef("restoreByTag", PrimitiveType.cBOOL, 11726293U);
                    } else if (fieldId == 4087123) {
                        return new Fdef("useEndLSN", PrimitiveType.cBOOL, 4087123U);
                    } else if (fieldId == 6170673) {
                        return new Fdef("logTime", PrimitiveType.cCLASS, 6170673U);
                    } else if (fieldId == 9585433) {
                        // archiveLogBy is cENUM and carries the same false, true pair as every
                        // other cENUM entry.
                        return new Fdef("archiveLogBy", PrimitiveType.cENUM, 9585433U, false, true);
                    } else if (fieldId == 10953473) {
                        return new Fdef("restoreInstanceLog", PrimitiveType.cBOOL, 10953473U);
                    } else if (fieldId == 10505483) {
                        return new Fdef("duplicate", PrimitiveType.cBOOL, 10505483U);
                    } else if (fieldId == 16110663) {
                        return new Fdef("oraAuxCreationDest", PrimitiveType.cINT, 16110663U);
                    } else if (fieldId == 4853693) {
                        return new Fdef("sourceWalletIdentifier", PrimitiveType.cCLASS, 4853693U);
                    }
                    // Reached when the ID ends in 3 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 4, with twelve entries.
                case 4:
                    if (fieldId == 5592154) {
                        return new Fdef("cloneEnvParameters", PrimitiveType.cCLASS, 5592154U);
                    } else if (fieldId == 3502874) {
                        return new Fdef("duplicateToLogFile", PrimitiveType.cBOOL, 3502874U);
                    } else if (fieldId == 8506094) {
                        return new Fdef("customizeScript", PrimitiveType.cBOOL, 8506094U);
                    } else if (fieldId == 14295724) {
                        return new Fdef("useStartLSN", PrimitiveType.cBOOL, 14295724U);
                    } else if (fieldId == 16001674) {
                        return new Fdef("SPFileAutobackup", PrimitiveType.cBOOL, 16001674U);
                    } else if (fieldId == 13460094) {
                        return new Fdef("scriptItem", PrimitiveType.cSTRING, 13460094U);
                    } else if (fieldId == 13250164) {
                        // duplicateToSkipTablespacesList takes the single extra true argument. The
                        // related duplicateToSkipTablespaces in case 8 is also cSTRING but passes
                        // no extra argument.
                        return new Fdef("duplicateToSkipTablespacesList", PrimitiveType.cSTRING, 13250164U, true);
                    } else if (fieldId == 8850744) {
                        // dbIncarnation is c_UINT32, while dbIncarnationStr in case 1 is cSTR.
                        // They are two separate IDs with their own types.
                        return new Fdef("dbIncarnation", PrimitiveType.c_UINT32, 8850744U);
                    } else if (fieldId == 5805964) {
                        return new Fdef("liveSyncOpt", PrimitiveType.cCLASS, 5805964U);
                    } else if (fieldId == 16511514) {
                        return new Fdef("specifySPFile", PrimitiveType.cBOOL, 16511514U);
                    } else if (fieldId == 360934) {
                        return new Fdef("listMedia", PrimitiveType.cBOOL, 360934U);
                    } else if (fieldId == 10698584) {
                        return new Fdef("restoreData", PrimitiveType.cBOOL, 10698584U);
                    }
                    // Reached when the ID ends in 4 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 5, with fourteen entries.
                case 5:
                    if (fieldId == 16364005) {
                        return new Fdef("openDatabase", PrimitiveType.cBOOL, 16364005U);
                    } else if (fieldId == 3184175) {
                        return new Fdef("controleFileScript", PrimitiveType.cSTRING, 3184175U);
                    } else if (fieldId == 2210565) {
                        return new Fdef("rdsRmanImportOpt", PrimitiveType.cCLASS, 2210565U);
                    } else if (fieldId == 10090165) {
                        return new Fdef("databseClient", PrimitiveType.cCLASS, 10090165U);
                    } else if (fieldId == 3793525) {
                        // spFileBackupType, a cENUM entry with the false, true pair, matches
                        // ctrlFileBackupType in case 7.
                        return new Fdef("spFileBackupType", PrimitiveType.cENUM, 3793525U, false, true);
                    } else if (fieldId == 15682705) {
                        return new Fdef("duplicateToName", PrimitiveType.cSTRING, 15682705U);
                    } else if (fieldId == 16208215) {
                        return new Fdef("duplicateStandbyDoRecover", PrimitiveType.cBOOL, 16208215U);
                    } else if (fieldId == 15796545) {
                        return new Fdef("startLSNNum", PrimitiveType.cSTRING, 15796545U);
                    } else if (fieldId == 15748425) {
                        // maxOpenFiles is c_UINT32, so the descriptor reports an unsigned 32-bit
                        // field.
                        return new Fdef("maxOpenFiles", PrimitiveType.c_UINT32, 15748425U);
                    } else if (fieldId == 12745595) {
                        return new Fdef("tableViewRestore", PrimitiveType.cBOOL, 12745595U);
                    } else if (fieldId == 11182715) {
                        return new Fdef("restoreTime", PrimitiveType.cCLASS, 11182715U);
                    } else if (fieldId == 1711565) {
                        return new Fdef("partialRestore", PrimitiveType.cBOOL, 1711565U);
                    } else if (fieldId == 10625915) {
                        return new Fdef("auxiliaryInstance", PrimitiveType.cBOOL, 10625915U);
                    } else if (fieldId == 12655135) {
                        return new Fdef("dropTable", PrimitiveType.cBOOL, 12655135U);
                    }
                    // Reached when the ID ends in 5 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 6, with sixteen entries.
                case 6:
                    if (fieldId == 3371326) {
                        return new Fdef("SPFilePath", PrimitiveType.cSTRING, 3371326U);
                    } else if (fieldId == 10354576) {
                        return new Fdef("databaseCopy", PrimitiveType.cBOOL, 10354576U);
                    } else if (fieldId == 11161776) {
                        return new Fdef("controlFileReplicate", PrimitiveType.cBOOL, 11161776U);
                    } else if (fieldId == 9438896) {
                        // deviceType is cENUM with the false, true pair, like the other cENUM
                        // fields.
                        return new Fdef("deviceType", PrimitiveType.cENUM, 9438896U, false, true);
                    } else if (fieldId == 901676) {
                        return new Fdef("restoreTag", PrimitiveType.cSTRING, 901676U);
                    } else if (fieldId == 6981956) {
                        // redirectItems is cSTRING with the single extra true argument.
                        // redirectItemsValue in case 9 has the same pattern.
                        return new Fdef("redirectItems", PrimitiveType.cSTRING, 6981956U, true);
                    } else if (fieldId == 2053966) {
                        return new Fdef("imageCopyIncDiskBackupPiecesStagingPath", PrimitiveType.cSTR, 2053966U);
                    } else if (fieldId == 960086) {
                        return new Fdef("redirectAllItemsSelected", PrimitiveType.cBOOL, 960086U);
                    } else if (fieldId == 12536036) {
                        return new Fdef("duplicateAuxOraHome", PrimitiveType.cSTR, 12536036U);
                    } else if (fieldId == 6278206) {
                        return new Fdef("controlFilePath", PrimitiveType.cSTRING, 6278206U);
                    } else if (fieldId == 4827426) {
                        return new Fdef("restoreDataTag", PrimitiveType.cBOOL, 4827426U);
                    } else if (fieldId == 114586) {
                        // tag has the smallest ID in the table. The digit bucketing still applies:
                        // 114586 % 10 is 6.
                        return new Fdef("tag", PrimitiveType.cSTRING, 114586U);
                    } else if (fieldId == 14513216) {
                        return new Fdef("importDatabase", PrimitiveType.cSTRING, 14513216U);
                    } else if (fieldId == 8468066) {
                        // oraExtendedRstOptions is the only c_INT64 entry in the table.
                        return new Fdef("oraExtendedRstOptions", PrimitiveType.c_INT64, 8468066U);
                    } else if (fieldId == 3118536) {
                        return new Fdef("catalogConnectCredential", PrimitiveType.cCLASS, 3118536U);
                    } else if (fieldId == 4088016) {
                        return new Fdef("useEndLog", PrimitiveType.cBOOL, 4088016U);
                    }
                    // Reached when the ID ends in 6 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 7, with fifteen entries. Example: 14296617 % 10 is 7,
                // so useStartLog is found here, not in case 4 next to useStartLSN.
                case 7:
                    if (fieldId == 2852887) {
                        return new Fdef("crossmachineRestoreOptions", PrimitiveType.cCLASS, 2852887U);
                    } else if (fieldId == 2499397) {
                        return new Fdef("specifyControlFileTime", PrimitiveType.cBOOL, 2499397U);
                    } else if (fieldId == 13738577) {
                        return new Fdef("recoverTime", PrimitiveType.cCLASS, 13738577U);
                    } else if (fieldId == 7532027) {
                        return new Fdef("sapValidation", PrimitiveType.cENUM, 7532027U, false, true);
                    } else if (fieldId == 1614227) {
                        // sourcePaths passes the single extra true argument, like filterPaths in
                        // case 8.
                        return new Fdef("sourcePaths", PrimitiveType.cSTRING, 1614227U, true);
                    } else if (fieldId == 5290187) {
                        return new Fdef("duplicateToOpenRestricted", PrimitiveType.cBOOL, 5290187U);
                    } else if (fieldId == 10315267) {
                        return new Fdef("ctrlFileBackupType", PrimitiveType.cENUM, 10315267U, false, true);
                    } else if (fieldId == 8493087) {
                        return new Fdef("spFileRestoreFrom", PrimitiveType.cBOOL, 8493087U);
                    } else if (fieldId == 2218887) {
                        // oracleObjectRenameInfoList is the only cCLASS entry that also passes the
                        // extra true argument.
                        return new Fdef("oracleObjectRenameInfoList", PrimitiveType.cCLASS, 2218887U, true);
                    } else if (fieldId == 6902487) {
                        return new Fdef("redirectItemsPresent", PrimitiveType.cBOOL, 6902487U);
                    } else if (fieldId == 3419647) {
                        return new Fdef("osID", PrimitiveType.cINT, 3419647U);
                    } else if (fieldId == 12285557) {
                        return new Fdef("duplicateNoFileNamecheck", PrimitiveType.cBOOL, 12285557U);
                    } else if (fieldId == 12754707) {
                        return new Fdef("spFileBackupPiece", PrimitiveType.cSTRING, 12754707U);
                    } else if (fieldId == 4760987) {
                        return new Fdef("setDBId", PrimitiveType.cBOOL, 4760987U);
                    } else if (fieldId == 14296617) {
                        return new Fdef("useStartLog", PrimitiveType.cBOOL, 14296617U);
                    }
                    // Reached when the ID ends in 7 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 8, the largest, with twenty-two entries. A miss here
                // runs all twenty-two comparisons before returning null.
                case 8:
                    if (fieldId == 10295198) {
                        // resetLogs is c_UINT32, not cBOOL, even though many neighbouring restore
                        // flags are cBOOL.
                        return new Fdef("resetLogs", PrimitiveType.c_UINT32, 10295198U);
                    } else if (fieldId == 9733528) {
                        return new Fdef("oracleTableRstOption", PrimitiveType.cCLASS, 9733528U);
                    } else if (fieldId == 12926928) {
                        return new Fdef("duplicateAuxOraUser", PrimitiveType.cCLASS, 12926928U);
                    } else if (fieldId == 10986928) {
                        return new Fdef("destinationWalletIdentifier", PrimitiveType.cCLASS, 10986928U);
                    } else if (fieldId == 10572418) {
                        return new Fdef("cleanupAuxiliary", PrimitiveType.cBOOL, 10572418U);
                    } else if (fieldId == 11040908) {
                        return new Fdef("duplicateActiveDatabase", PrimitiveType.cBOOL, 11040908U);
                    } else if (fieldId == 9444768) {
                        return new Fdef("restoreFailover", PrimitiveType.cBOOL, 9444768U);
                    } else if (fieldId == 1774378) {
                        return new Fdef("redirectTempFilesValue", PrimitiveType.cSTR, 1774378U);
                    } else if (fieldId == 14292718) {
                        return new Fdef("skipTargetConnection", PrimitiveType.cBOOL, 14292718U);
                    } else if (fieldId == 1626198) {
                        // filterPaths is cSTRING with the single extra true argument.
                        return new Fdef("filterPaths", PrimitiveType.cSTRING, 1626198U, true);
                    } else if (fieldId == 6430488) {
                        return new Fdef("noCatalog", PrimitiveType.cBOOL, 6430488U);
                    } else if (fieldId == 8346368) {
                        return new Fdef("stagingPath", PrimitiveType.cSTRING, 8346368U);
                    } else if (fieldId == 6404838) {
                        return new Fdef("controlFileTime", PrimitiveType.cCLASS, 6404838U);
                    } else if (fieldId == 12347418) {
                        return new Fdef("recoverSCN", PrimitiveType.cSTRING, 12347418U);
                    } else if (fieldId == 7237338) {
                        // duplicateToLogFilesListValue passes the extra true argument.
                        // duplicateToLogFilesList in case 9 is a plain cSTRING with no extra
                        // argument.
                        return new Fdef("duplicateToLogFilesListValue", PrimitiveType.cSTRING, 7237338U, true);
                    } else if (fieldId == 3470218) {
                        return new Fdef("checkReadOnly", PrimitiveType.cBOOL, 3470218U);
                    } else if (fieldId == 9062488) {
                        return new Fdef("specifyControlFile", PrimitiveType.cBOOL, 9062488U);
                    } else if (fieldId == 3497958) {
                        return new Fdef("SPFileTime", PrimitiveType.cCLASS, 3497958U);
                    } else if (fieldId == 7034038) {
                        return new Fdef("duplicateToSkipTablespaces", PrimitiveType.cSTRING, 7034038U);
                    } else if (fieldId == 12876578) {
                        return new Fdef("archiveLog", PrimitiveType.cBOOL, 12876578U);
                    } else if (fieldId == 1494778) {
                        return new Fdef("endLSNNum", PrimitiveType.cSTRING, 1494778U);
                    } else if (fieldId == 12881448) {
                        return new Fdef("autoDetectDevice", PrimitiveType.cBOOL, 12881448U);
                    }
                    // Reached when the ID ends in 8 but matches no entry above.
                    return null;
                // Bucket for IDs ending in 9, the smallest, with seven entries.
                case 9:
                    if (fieldId == 2475559) {
                        return new Fdef("fileName", PrimitiveType.cSTRING, 2475559U);
                    } else if (fieldId == 3079719) {
                        return new Fdef("backupValidationOnly", PrimitiveType.cBOOL, 3079719U);
                    } else if (fieldId == 11944589) {
                        // redirectItemsValue is cSTRING with the extra true argument.
                        // redirectAllItemsValue in case 2 passes none.
                        return new Fdef("redirectItemsValue", PrimitiveType.cSTRING, 11944589U, true);
                    } else if (fieldId == 1122519) {
                        return new Fdef("duplicateToLogFilesList", PrimitiveType.cSTRING, 1122519U);
                    } else if (fieldId == 8886109) {
                        return new Fdef("duplicateToSkipTablespace", PrimitiveType.cBOOL, 8886109U);
                    } else if (fieldId == 9978949) {
                        return new Fdef("restorePrimaryControlFile", PrimitiveType.cBOOL, 9978949U);
                    } else if (fieldId == 12927029) {
                        return new Fdef("isDeviceTypeSelected", PrimitiveType.cBOOL, 12927029U);
                    }
                    // Reached when the ID ends in 9 but matches no entry above.
                    return null;
            }
            // Each case returns on its own, so only IDs with no matching case get here. That means
            // negative IDs, because C# % keeps the dividend's sign. Example: -2310081 % 10 is -1,
            // which no case label matches, so the result is null instead of catalogConnect2.
            return null;
        }
    }
}
