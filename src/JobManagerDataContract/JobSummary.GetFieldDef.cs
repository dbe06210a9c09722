/*
 * Maps numeric field identifiers of the JobSummary message to field descriptors, returning null
 * for any identifier it does not know. The single method bins the requested id by its last decimal
 * digit and then compares it against the ids kept in that bin. Each match builds a new
 * XmlManagedMsg.Fdef from fixed values: the field's text name, its PrimitiveType, the same id
 * again, and two boolean flags. No state is read or kept between calls, so the result depends only
 * on the argument and calls may come in any order.
 */
using System;

using XmlManagedMsg;


namespace JobManagerDataContract {
    public partial class JobSummary : CSMessageBase {

        /// <summary>
        /// Override of the CSMessageBase lookup, answered from constants in the code below with no
        /// table or field behind it. A call first computes fieldId % 10 to pick one of ten case
        /// blocks, then runs that block's if statements top to bottom until one id is equal. The
        /// first equal id returns a newly constructed Fdef, so two calls with the same id get two
        /// distinct objects holding the same values. An id that no block holds, negatives included,
        /// ends at the final return null; callers must expect null for an unknown field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The remainder is only a way to split the ids into ten smaller groups; the exact
            // equality test inside each block still decides the match. For example 633272 % 10 is
            // 2, so that id skips every other block and is compared only against the fifteen ids
            // under case 2. In C# a negative fieldId gives a remainder from -9 to 0. Any remainder
            // below zero matches no case label and the method returns null. A negative multiple of
            // ten gives 0 and enters case 0, where no negative id is listed, so it also returns
            // null.
            switch (fieldId % 10)
            {
                // Ids ending in 0 are handled here, fifteen of them. Trace: 2668330 % 10 is 0, the
                // first comparison is equal, and an Int descriptor named vsaParentJobID is
                // returned. A new id ending in 0 must be added in this block. If it is placed
                // under any other label, the switch never routes it there and lookups for it
                // return null.
                case 0:
                    if (fieldId == 2668330)
                        return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.@Int, 2668330, false, false);
                    if (fieldId == 15737060)
                        return new XmlManagedMsg.Fdef("archCheckStatus", XmlManagedMsg.PrimitiveType.@String, 15737060, false, false);
                    if (fieldId == 10149050)
                        return new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.@String, 10149050, false, false);
                    // The BaseMessage type marks a field whose value is itself a message rather
                    // than a primitive value. Here that is subTaskEntity, and later blocks use the
                    // same type for entries such as mediaAgent, plan and company.
                    if (fieldId == 317480)
                        return new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.@BaseMessage, 317480, false, false);
                    if (fieldId == 90680)
                        return new XmlManagedMsg.Fdef("contentIndexed", XmlManagedMsg.PrimitiveType.@Boolean, 90680, false, false);
                    if (fieldId == 2505340)
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.@String, 2505340, false, false);
                    if (fieldId == 4445220)
                        return new XmlManagedMsg.Fdef("primaryCopyLibrary", XmlManagedMsg.PrimitiveType.@NString, 4445220, false, false);
                    if (fieldId == 7803910)
                        return new XmlManagedMsg.Fdef("jobRetainReason", XmlManagedMsg.PrimitiveType.@NString, 7803910, false, false);
                    if (fieldId == 1099880)
                        return new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.@Int, 1099880, false, false);
                    if (fieldId == 12418580)
                        return new XmlManagedMsg.Fdef("isManualRetained", XmlManagedMsg.PrimitiveType.@Boolean, 12418580, false, false);
                    if (fieldId == 11600410)
                        return new XmlManagedMsg.Fdef("seqNumInCycle", XmlManagedMsg.PrimitiveType.@String, 11600410, false, false);
                    if (fieldId == 3939980)
                        return new XmlManagedMsg.Fdef("transferSize", XmlManagedMsg.PrimitiveType.@Int, 3939980, false, false);
                    if (fieldId == 12703020)
                        return new XmlManagedMsg.Fdef("phaseTimingsList", XmlManagedMsg.PrimitiveType.@NString, 12703020, false, false);
                    // backupEndTime is described as UInt, while several other time-like fields in
                    // this method use Int or String. The descriptor type is taken exactly as
                    // written for each entry, so the type cannot be inferred from a field's name.
                    if (fieldId == 13757990)
                        return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.@UInt, 13757990, false, false);
                    if (fieldId == 16607750)
                        return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.@Int, 16607750, false, false);
                    // Reached when the id ends in 0 but equals none of the fifteen listed ids, for
                    // example 10. The break leaves the switch and control falls through to the
                    // null return at the end of the method.
                    break;
                // Ids ending in 1 are handled here, sixteen entries. Trace: 15478251 % 10 is 1,
                // the first test is equal, and the result is an NString descriptor named
                // backupSetName. An id such as 2668331 also lands here because its last digit is
                // 1, but it equals none of the ids below, so it reaches the break and the method
                // returns null.
                case 1:
                    if (fieldId == 15478251)
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.@NString, 15478251, false, false);
                    // opType is the first Enum entry in the method. Its fifth constructor argument
                    // is true. Across all blocks that argument is true on exactly the Enum-typed
                    // entries, and every other entry passes false. Keep that pairing when adding
                    // an Enum field so it matches its neighbours.
                    if (fieldId == 12335291)
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@Enum, 12335291, false, true);
                    if (fieldId == 15024091)
                        return new XmlManagedMsg.Fdef("redactedPendingReason", XmlManagedMsg.PrimitiveType.@NString, 15024091, false, false);
                    if (fieldId == 15713961)
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.@BaseMessage, 15713961, false, false);
                    if (fieldId == 4371981)
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.@Int, 4371981, false, false);
                    if (fieldId == 1204601)
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.@BaseMessage, 1204601, false, false);
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.@BaseMessage, 15937921, false, false);
                    if (fieldId == 12660921)
                        return new XmlManagedMsg.Fdef("backupAttributes", XmlManagedMsg.PrimitiveType.@Int, 12660921, false, false);
                    if (fieldId == 2975061)
                        return new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.@NString, 2975061, false, false);
                    if (fieldId == 2763961)
                        return new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.@UInt, 2763961, false, false);
                    if (fieldId == 10626871)
                        return new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.@String, 10626871, false, false);
                    if (fieldId == 16363631)
                        return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.@String, 16363631, false, false);
                    if (fieldId == 338371)
                        return new XmlManagedMsg.Fdef("jobStartTimeString", XmlManagedMsg.PrimitiveType.@NString, 338371, false, false);
                    if (fieldId == 871391)
                        return new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.@BaseMessage, 871391, false, false);
                    if (fieldId == 4946071)
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.@NString, 4946071, false, false);
                    // averageThroughput is one of the Double entries. The others are
                    // currentThroughput, percentSavings and percentComplete, and they are the only
                    // descriptors in the method that use PrimitiveType.Double.
                    if (fieldId == 13299751)
                        return new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.@Double, 13299751, false, false);
                    break;
                // Ids ending in 2 are handled here, fifteen entries. Trace: 633272 % 10 is 2, and
                // the comparisons run past fourteen other ids before reaching 633272, which
                // returns a String descriptor named jobId. The order of the if statements only
                // affects how many comparisons run before a hit. Each id appears once in its
                // block, so reordering them does not change any result.
                case 2:
                    if (fieldId == 15690212)
                        return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.@UInt, 15690212, false, false);
                    if (fieldId == 9253782)
                        return new XmlManagedMsg.Fdef("contentIndexPolicyName", XmlManagedMsg.PrimitiveType.@NString, 9253782, false, false);
                    if (fieldId == 11924102)
                        return new XmlManagedMsg.Fdef("snapBkpCopyJobID", XmlManagedMsg.PrimitiveType.@UInt, 11924102, false, false);
                    if (fieldId == 5616992)
                        return new XmlManagedMsg.Fdef("jobSubmitErrorCode", XmlManagedMsg.PrimitiveType.@Enum, 5616992, false, true);
                    if (fieldId == 8314952)
                        return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.@Int, 8314952, false, false);
                    if (fieldId == 3005462)
                        return new XmlManagedMsg.Fdef("networkGateWay", XmlManagedMsg.PrimitiveType.@NString, 3005462, false, false);
                    if (fieldId == 10096072)
                        return new XmlManagedMsg.Fdef("taskEntity", XmlManagedMsg.PrimitiveType.@BaseMessage, 10096072, false, false);
                    // retention is declared as an Enum and, like the other Enum entries, passes
                    // true as the last argument to the Fdef constructor.
                    if (fieldId == 4251422)
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.@Enum, 4251422, false, true);
                    if (fieldId == 4977462)
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.@NString, 4977462, false, false);
                    if (fieldId == 4685112)
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.@NString, 4685112, false, false);
                    if (fieldId == 5995992)
                        return new XmlManagedMsg.Fdef("thresholdTime", XmlManagedMsg.PrimitiveType.@Int, 5995992, false, false);
                    if (fieldId == 1713812)
                        return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.@String, 1713812, false, false);
                    if (fieldId == 7227102)
                        return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.@Int, 7227102, false, false);
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@String, 633272, false, false);
                    // errorType is Enum typed, while errorCode under case 3 is String typed.
                    // Related names in this method can carry different primitive types, so look up
                    // the exact entry before assuming a field's type.
                    if (fieldId == 10785122)
                        return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.@Enum, 10785122, false, true);
                    break;
                // Ids ending in 3 are handled here. At twelve entries this is the smallest block.
                // Trace: 4130683 % 10 is 3, the fourth comparison is equal, and a BaseMessage
                // descriptor named visibleToUsers is returned.
                case 3:
                    if (fieldId == 10579873)
                        return new XmlManagedMsg.Fdef("backupCopyJobId", XmlManagedMsg.PrimitiveType.@Int, 10579873, false, false);
                    if (fieldId == 11419033)
                        return new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.@Int, 11419033, false, false);
                    if (fieldId == 14674333)
                        return new XmlManagedMsg.Fdef("lastUpdateTimeString", XmlManagedMsg.PrimitiveType.@NString, 14674333, false, false);
                    // visibleToUsers is one of only two entries that pass true as the fourth
                    // constructor argument. The other is clientGroups a few lines below, and both
                    // are BaseMessage typed. Every other descriptor in the method passes false in
                    // that position, so adding true to a new entry sets it apart from all existing
                    // fields except these two.
                    if (fieldId == 4130683)
                        return new XmlManagedMsg.Fdef("visibleToUsers", XmlManagedMsg.PrimitiveType.@BaseMessage, 4130683, true, false);
                    if (fieldId == 8011053)
                        return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.@NString, 8011053, false, false);
                    if (fieldId == 3059573)
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.@BaseMessage, 3059573, false, false);
                    // clientGroups is the second entry with true in the fourth argument position.
                    // Its fifth argument stays false because it is not an Enum.
                    if (fieldId == 292223)
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.@BaseMessage, 292223, true, false);
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@String, 10268693, false, false);
                    if (fieldId == 4362713)
                        return new XmlManagedMsg.Fdef("isSoftAged", XmlManagedMsg.PrimitiveType.@Boolean, 4362713, false, false);
                    if (fieldId == 13522283)
                        return new XmlManagedMsg.Fdef("isNativeLTRBackup", XmlManagedMsg.PrimitiveType.@Boolean, 13522283, false, false);
                    if (fieldId == 474033)
                        return new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.@UInt, 474033, false, false);
                    if (fieldId == 672253)
                        return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.@NString, 672253, false, false);
                    break;
                // Ids ending in 4 are handled here. This block has twenty entries, the second
                // largest. Trace: 13488114 % 10 is 4, the fourth test is equal, and an NString
                // descriptor named status is returned. A caller that then looks up statusId must
                // pass 10069165, which ends in 5 and is answered under case 5.
                case 4:
                    if (fieldId == 7896184)
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.@Int, 7896184, false, false);
                    if (fieldId == 4071464)
                        return new XmlManagedMsg.Fdef("totalSkippedObjects", XmlManagedMsg.PrimitiveType.@UInt, 4071464, false, false);
                    if (fieldId == 5321594)
                        return new XmlManagedMsg.Fdef("isNativePITRBackup", XmlManagedMsg.PrimitiveType.@Boolean, 5321594, false, false);
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.@NString, 13488114, false, false);
                    if (fieldId == 13134474)
                        return new XmlManagedMsg.Fdef("extRetentionFlags", XmlManagedMsg.PrimitiveType.@UInt, 13134474, false, false);
                    if (fieldId == 6573094)
                        return new XmlManagedMsg.Fdef("isReconcileBackup", XmlManagedMsg.PrimitiveType.@Boolean, 6573094, false, false);
                    if (fieldId == 2571884)
                        return new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType.@UInt, 2571884, false, false);
                    if (fieldId == 6467074)
                        return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.@String, 6467074, false, false);
                    if (fieldId == 4292134)
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.@NString, 4292134, false, false);
                    if (fieldId == 7639064)
                        return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.@NString, 7639064, false, false);
                    if (fieldId == 6791404)
                        return new XmlManagedMsg.Fdef("strRetainedBy", XmlManagedMsg.PrimitiveType.@NString, 6791404, false, false);
                    if (fieldId == 4929984)
                        return new XmlManagedMsg.Fdef("compressionType", XmlManagedMsg.PrimitiveType.@String, 4929984, false, false);
                    if (fieldId == 1160334)
                        return new XmlManagedMsg.Fdef("runbookTemplate", XmlManagedMsg.PrimitiveType.@BaseMessage, 1160334, false, false);
                    if (fieldId == 4405224)
                        return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.@Boolean, 4405224, false, false);
                    if (fieldId == 13835884)
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.@UInt, 13835884, false, false);
                    if (fieldId == 5261464)
                        return new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType.@Int, 5261464, false, false);
                    if (fieldId == 2390724)
                        return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.@Int, 2390724, false, false);
                    // userName is typed BaseMessage, not NString. A caller reading this descriptor
                    // gets a nested message type for the user field rather than a plain string.
                    if (fieldId == 1768694)
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@BaseMessage, 1768694, false, false);
                    // The field name text is returned exactly as spelled here, so accesNodes must
                    // be matched with that spelling by whatever reads the descriptor name.
                    if (fieldId == 15791874)
                        return new XmlManagedMsg.Fdef("accesNodes", XmlManagedMsg.PrimitiveType.@NString, 15791874, false, false);
                    if (fieldId == 9730144)
                        return new XmlManagedMsg.Fdef("doesSnapExistFlag", XmlManagedMsg.PrimitiveType.@String, 9730144, false, false);
                    break;
                // Ids ending in 5 are handled here, fifteen entries. Trace: 3228025 % 10 is 5, the
                // fourth comparison is equal, and an Enum descriptor named snapToTapeStatus is
                // returned with its final flag true.
                case 5:
                    if (fieldId == 10069165)
                        return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.@String, 10069165, false, false);
                    if (fieldId == 15262935)
                        return new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType.@NString, 15262935, false, false);
                    // runbookInstance is a nested BaseMessage. The related runbookTemplate entry
                    // has id 1160334, which ends in 4, so it sits under case 4 instead of next to
                    // this one.
                    if (fieldId == 15563945)
                        return new XmlManagedMsg.Fdef("runbookInstance", XmlManagedMsg.PrimitiveType.@BaseMessage, 15563945, false, false);
                    if (fieldId == 3228025)
                        return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.@Enum, 3228025, false, true);
                    if (fieldId == 11485135)
                        return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.@String, 11485135, false, false);
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.@String, 11270185, false, false);
                    if (fieldId == 12649565)
                        return new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType.@String, 12649565, false, false);
                    if (fieldId == 15120205)
                        return new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType.@NString, 15120205, false, false);
                    if (fieldId == 15203165)
                        return new XmlManagedMsg.Fdef("isAgedOrSoftDeleted", XmlManagedMsg.PrimitiveType.@Boolean, 15203165, false, false);
                    if (fieldId == 8207035)
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.@NString, 8207035, false, false);
                    if (fieldId == 4558745)
                        return new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.@BaseMessage, 4558745, false, false);
                    if (fieldId == 9577805)
                        return new XmlManagedMsg.Fdef("totItemsToProcess", XmlManagedMsg.PrimitiveType.@Int, 9577805, false, false);
                    if (fieldId == 6112445)
                        return new XmlManagedMsg.Fdef("isThreatAnalysisJob", XmlManagedMsg.PrimitiveType.@Boolean, 6112445, false, false);
                    if (fieldId == 3726815)
                        return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.@Boolean, 3726815, false, false);
                    if (fieldId == 4177865)
                        return new XmlManagedMsg.Fdef("jobCopyAttributes", XmlManagedMsg.PrimitiveType.@String, 4177865, false, false);
                    // Ids ending in 5 that match none of the fifteen entries above leave the
                    // switch here and get null from the final return.
                    break;
                // Ids ending in 6 are handled here, fifteen entries. Trace: 3507196 % 10 is 6, the
                // ninth comparison is equal, and an NString descriptor named description is
                // returned.
                case 6:
                    if (fieldId == 4533846)
                        return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.@UInt, 4533846, false, false);
                    if (fieldId == 8317256)
                        return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.@NString, 8317256, false, false);
                    if (fieldId == 16139186)
                        return new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.@UInt, 16139186, false, false);
                    if (fieldId == 13358506)
                        return new XmlManagedMsg.Fdef("sizeOfAppCompressed", XmlManagedMsg.PrimitiveType.@Int, 13358506, false, false);
                    if (fieldId == 6140886)
                        return new XmlManagedMsg.Fdef("replicationGroupEntity", XmlManagedMsg.PrimitiveType.@BaseMessage, 6140886, false, false);
                    if (fieldId == 6842056)
                        return new XmlManagedMsg.Fdef("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.@NString, 6842056, false, false);
                    if (fieldId == 8212956)
                        return new XmlManagedMsg.Fdef("currentPhaseType", XmlManagedMsg.PrimitiveType.@Int, 8212956, false, false);
                    // indelibleComplianceLock is Boolean. The related lock flags, complianceLock
                    // under case 8, wormStorageLock under case 7 and dataRetentionLock under case
                    // 5, are spread across blocks because their ids end in different digits.
                    if (fieldId == 12399646)
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.@Boolean, 12399646, false, false);
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@NString, 3507196, false, false);
                    if (fieldId == 5978006)
                        return new XmlManagedMsg.Fdef("archCheckEndTime", XmlManagedMsg.PrimitiveType.@String, 5978006, false, false);
                    if (fieldId == 13304856)
                        return new XmlManagedMsg.Fdef("isSystemState", XmlManagedMsg.PrimitiveType.@Boolean, 13304856, false, false);
                    if (fieldId == 3630306)
                        return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.@String, 3630306, false, false);
                    if (fieldId == 9013596)
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.@BaseMessage, 9013596, false, false);
                    if (fieldId == 9174136)
                        return new XmlManagedMsg.Fdef("isSoftDeletedJob", XmlManagedMsg.PrimitiveType.@Boolean, 9174136, false, false);
                    if (fieldId == 6839186)
                        return new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.@NString, 6839186, false, false);
                    break;
                // Ids ending in 7 are handled here, eighteen entries. Trace: 10072027 % 10 is 7,
                // the sixth comparison is equal, and an Enum descriptor named jobCategory is
                // returned with true as its last argument.
                case 7:
                    if (fieldId == 10226077)
                        return new XmlManagedMsg.Fdef("jobElapsedTimeString", XmlManagedMsg.PrimitiveType.@NString, 10226077, false, false);
                    if (fieldId == 3640627)
                        return new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.@Boolean, 3640627, false, false);
                    if (fieldId == 5534047)
                        return new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.@String, 5534047, false, false);
                    if (fieldId == 13638857)
                        return new XmlManagedMsg.Fdef("securityAssemblyEntity", XmlManagedMsg.PrimitiveType.@BaseMessage, 13638857, false, false);
                    if (fieldId == 3443497)
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.@BaseMessage, 3443497, false, false);
                    // jobCategory is one of the ten Enum entries in the method, each with the
                    // fifth argument set to true.
                    if (fieldId == 10072027)
                        return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.@Enum, 10072027, false, true);
                    if (fieldId == 2783577)
                        return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.@Int, 2783577, false, false);
                    if (fieldId == 16731267)
                        return new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.@Double, 16731267, false, false);
                    if (fieldId == 11806667)
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.@UInt, 11806667, false, false);
                    if (fieldId == 15507567)
                        return new XmlManagedMsg.Fdef("possibleReasonForDelay", XmlManagedMsg.PrimitiveType.@NString, 15507567, false, false);
                    if (fieldId == 9493017)
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.@NString, 9493017, false, false);
                    if (fieldId == 6075337)
                        return new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.@String, 6075337, false, false);
                    if (fieldId == 8405547)
                        return new XmlManagedMsg.Fdef("retentionCode", XmlManagedMsg.PrimitiveType.@NString, 8405547, false, false);
                    if (fieldId == 6508507)
                        return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.@String, 6508507, false, false);
                    if (fieldId == 1804767)
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.@NString, 1804767, false, false);
                    if (fieldId == 10959997)
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.@BaseMessage, 10959997, false, false);
                    if (fieldId == 5385357)
                        return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.@NString, 5385357, false, false);
                    // storagePolicy is a nested BaseMessage. The separate logStoragePolicy field,
                    // id 15713961, ends in 1 and is answered under case 1.
                    if (fieldId == 6802317)
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.@BaseMessage, 6802317, false, false);
                    break;
                // Ids ending in 8 are handled here. At twenty-one entries this is the largest
                // block. Trace: 11239138 % 10 is 8, the sixth comparison is equal, and an Enum
                // descriptor named backupLevel is returned. The name-only variants backupLevelName
                // and localizedBackupLevelName are NString entries under cases 7 and 6.
                case 8:
                    if (fieldId == 13850868)
                        return new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.@Int, 13850868, false, false);
                    if (fieldId == 11853698)
                        return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.@String, 11853698, false, false);
                    if (fieldId == 5890158)
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.@NString, 5890158, false, false);
                    if (fieldId == 13199348)
                        return new XmlManagedMsg.Fdef("restartInterval", XmlManagedMsg.PrimitiveType.@String, 13199348, false, false);
                    if (fieldId == 9156788)
                        return new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType.@Double, 9156788, false, false);
                    if (fieldId == 11239138)
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.@Enum, 11239138, false, true);
                    // jobStartTime is UInt, while jobStartTimeString under case 1 is NString. The
                    // numeric and text forms of the same moment are separate fields with separate
                    // ids.
                    if (fieldId == 6091538)
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.@UInt, 6091538, false, false);
                    if (fieldId == 3969368)
                        return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.@UInt, 3969368, false, false);
                    if (fieldId == 7012638)
                        return new XmlManagedMsg.Fdef("extendedJobType", XmlManagedMsg.PrimitiveType.@Enum, 7012638, false, true);
                    if (fieldId == 2621008)
                        return new XmlManagedMsg.Fdef("operationNameLocaleMsgId", XmlManagedMsg.PrimitiveType.@UInt, 2621008, false, false);
                    if (fieldId == 14056028)
                        return new XmlManagedMsg.Fdef("phasePercentagesList", XmlManagedMsg.PrimitiveType.@NString, 14056028, false, false);
                    if (fieldId == 13723508)
                        return new XmlManagedMsg.Fdef("vsaParentClientId", XmlManagedMsg.PrimitiveType.@String, 13723508, false, false);
                    if (fieldId == 255908)
                        return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.@Boolean, 255908, false, false);
                    if (fieldId == 718498)
                        return new XmlManagedMsg.Fdef("workloadName", XmlManagedMsg.PrimitiveType.@NString, 718498, false, false);
                    if (fieldId == 10916378)
                        return new XmlManagedMsg.Fdef("isVMLevelJob", XmlManagedMsg.PrimitiveType.@Boolean, 10916378, false, false);
                    if (fieldId == 756168)
                        return new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.@String, 756168, false, false);
                    if (fieldId == 15978808)
                        return new XmlManagedMsg.Fdef("isAdminJob", XmlManagedMsg.PrimitiveType.@Boolean, 15978808, false, false);
                    if (fieldId == 3564518)
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.@Boolean, 3564518, false, false);
                    if (fieldId == 7894938)
                        return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.@NString, 7894938, false, false);
                    if (fieldId == 7726238)
                        return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.@Double, 7726238, false, false);
                    // snapDeferredCatalogStatus is the last entry of this block. It is Enum typed
                    // and follows the rule that Enum entries pass true as the final argument.
                    if (fieldId == 13177378)
                        return new XmlManagedMsg.Fdef("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.@Enum, 13177378, false, true);
                    break;
                // Ids ending in 9 are handled here, fifteen entries. Trace: 14483979 % 10 is 9,
                // fourteen earlier comparisons fail, and the last test returns a BaseMessage
                // descriptor named subclient. The plain-text subclientName, id 4977462, is found
                // under case 2.
                case 9:
                    if (fieldId == 3797819)
                        return new XmlManagedMsg.Fdef("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.@Enum, 3797819, false, true);
                    if (fieldId == 4863309)
                        return new XmlManagedMsg.Fdef("isAnomalous", XmlManagedMsg.PrimitiveType.@Boolean, 4863309, false, false);
                    if (fieldId == 11293119)
                        return new XmlManagedMsg.Fdef("destinationDisplayClient", XmlManagedMsg.PrimitiveType.@BaseMessage, 11293119, false, false);
                    if (fieldId == 1374479)
                        return new XmlManagedMsg.Fdef("anomalyFlag", XmlManagedMsg.PrimitiveType.@Int, 1374479, false, false);
                    if (fieldId == 5214319)
                        return new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.@NString, 5214319, false, false);
                    if (fieldId == 10519439)
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.@Boolean, 10519439, false, false);
                    if (fieldId == 2105119)
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.@Int, 2105119, false, false);
                    // isPreemptable is typed String, not Boolean as several other is-prefixed
                    // entries are. The descriptor reports the type exactly as listed here.
                    if (fieldId == 4451359)
                        return new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType.@String, 4451359, false, false);
                    if (fieldId == 10347759)
                        return new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.@String, 10347759, false, false);
                    if (fieldId == 6490909)
                        return new XmlManagedMsg.Fdef("totalDataWriten", XmlManagedMsg.PrimitiveType.@Int, 6490909, false, false);
                    if (fieldId == 3376319)
                        return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.@Int, 3376319, false, false);
                    if (fieldId == 6354119)
                        return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.@Int, 6354119, false, false);
                    if (fieldId == 14179429)
                        return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.@BaseMessage, 14179429, false, false);
                    if (fieldId == 5543569)
                        return new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType.@NString, 5543569, false, false);
                    if (fieldId == 14483979)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.@BaseMessage, 14483979, false, false);
                    // Leaving the last block without a match falls through to the shared null
                    // return, the same path as every other block's break.
                    break;
            }
            // Single exit for all misses: an unknown id with any last digit, or a negative id.
            // Returning null here, rather than throwing, means callers must test the result before
            // using it.
            return null;
        }
    }
}
