/*
 * Describes the JobSummary message as an ordered table of field definitions, returned through the
 * getAllFields override of CSMessageBase. Each call builds a fresh list of 162 Fdef entries and
 * hands it back. Each entry pairs a field name with a PrimitiveType, an integer and two boolean
 * flags. The method reads no instance state, so the result never depends on what a JobSummary
 * holds. Scalar fields come first, and the 22 Class-typed members follow as one block at the end.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    public partial class JobSummary : CSMessageBase
    {
        /// <summary>
        /// The method touches no fields of the instance, so it returns the same table whether or
        /// not a JobSummary has been filled in, and it can be called at any point in the object's
        /// life.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is allocated on every call. A caller that adds, removes or reorders
            // entries changes only its own copy, and later calls start again from the full table.
            List<Fdef> fields = new List<Fdef>();
            // Every entry has the same five arguments: name, PrimitiveType, an integer, then two
            // booleans. Order in this list is the order callers see, so inserting a field in the
            // middle shifts the position of every entry after it. Adding a new field inside the
            // matching scalar or Class block keeps the grouping intact.
            fields.Add(new Fdef("sizeOfApplication", PrimitiveType.SignedBigInt32, 7896184, false, false));
            fields.Add(new Fdef("backupCopyJobId", PrimitiveType.SignedBigInt32, 10579873, false, false));
            // Some values appear twice in different forms as separate entries. jobElapsedTime is
            // listed below as an UnsignedBigInt32 and here as a String, and jobStartTime and
            // lastUpdateTime have the same kind of pair. Changing one form leaves the other
            // untouched, since each is its own Fdef.
            fields.Add(new Fdef("jobElapsedTimeString", PrimitiveType.String, 10226077, false, false));
            fields.Add(new Fdef("vsaParentJobID", PrimitiveType.SignedBigInt32, 2668330, false, false));
            // This is the first Enum entry. The fifth argument is true here and on each of the ten
            // Enum entries, and false on every other entry. Keeping that pattern means passing
            // true for any new Enum field.
            fields.Add(new Fdef("cloudAppInstanceType", PrimitiveType.Enum, 3797819, false, true));
            fields.Add(new Fdef("wormStorageLock", PrimitiveType.Boolean, 3640627, false, false));
            fields.Add(new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false));
            fields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            fields.Add(new Fdef("isAnomalous", PrimitiveType.Boolean, 4863309, false, false));
            fields.Add(new Fdef("totalFailedFolders", PrimitiveType.UnsignedBigInt32, 15690212, false, false));
            fields.Add(new Fdef("distributedAppsClusterType", PrimitiveType.SignedInt32, 5534047, false, false));
            fields.Add(new Fdef("totalFailedFiles", PrimitiveType.UnsignedBigInt32, 4533846, false, false));
            fields.Add(new Fdef("archCheckStatus", PrimitiveType.SignedInt32, 15737060, false, false));
            fields.Add(new Fdef("totalSkippedObjects", PrimitiveType.UnsignedBigInt32, 4071464, false, false));
            fields.Add(new Fdef("anomalyFlag", PrimitiveType.SignedBigInt32, 1374479, false, false));
            fields.Add(new Fdef("contentIndexPolicyName", PrimitiveType.String, 9253782, false, false));
            fields.Add(new Fdef("numStreamsAllocated", PrimitiveType.SignedInt32, 10149050, false, false));
            fields.Add(new Fdef("workflowInputsXml", PrimitiveType.String, 5214319, false, false));
            // jobAttributes, jobAttributesEx and backupAttributes are SignedBigInt32, while
            // jobCopyAttributes further down is SignedInt32. Each is a separate entry with its own
            // integer, so widening one does not affect the others.
            fields.Add(new Fdef("jobAttributes", PrimitiveType.SignedBigInt32, 13850868, false, false));
            fields.Add(new Fdef("isNativePITRBackup", PrimitiveType.Boolean, 5321594, false, false));
            fields.Add(new Fdef("isAged", PrimitiveType.Boolean, 10519439, false, false));
            fields.Add(new Fdef("snapBkpCopyJobID", PrimitiveType.UnsignedBigInt32, 11924102, false, false));
            // statusId is a SignedInt32, while status, localizedStatus and statusColor further
            // down are Strings. These are four independent entries, and this table expresses no
            // link between them.
            fields.Add(new Fdef("statusId", PrimitiveType.SignedInt32, 10069165, false, false));
            fields.Add(new Fdef("jobSubmitErrorCode", PrimitiveType.Enum, 5616992, false, true));
            fields.Add(new Fdef("sizeOfMediaOnDisk", PrimitiveType.SignedBigInt32, 8314952, false, false));
            fields.Add(new Fdef("currentPhase", PrimitiveType.SignedInt32, 11853698, false, false));
            fields.Add(new Fdef("driveList", PrimitiveType.String, 8317256, false, false));
            fields.Add(new Fdef("stubDataSize", PrimitiveType.SignedBigInt32, 11419033, false, false));
            fields.Add(new Fdef("failureReason", PrimitiveType.String, 5890158, false, false));
            fields.Add(new Fdef("contentIndexed", PrimitiveType.Boolean, 90680, false, false));
            fields.Add(new Fdef("networkGateWay", PrimitiveType.String, 3005462, false, false));
            fields.Add(new Fdef("restartInterval", PrimitiveType.SignedInt32, 13199348, false, false));
            fields.Add(new Fdef("redactedPendingReason", PrimitiveType.String, 15024091, false, false));
            fields.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
            // percentSavings is one of four Float entries, with currentThroughput, percentComplete
            // and averageThroughput. Every other numeric field here uses one of the integer kinds.
            fields.Add(new Fdef("percentSavings", PrimitiveType.Float, 9156788, false, false));
            fields.Add(new Fdef("localizedOperationName", PrimitiveType.String, 15262935, false, false));
            fields.Add(new Fdef("estMediaSize", PrimitiveType.SignedBigInt32, 2105119, false, false));
            fields.Add(new Fdef("lastUpdateTimeString", PrimitiveType.String, 14674333, false, false));
            fields.Add(new Fdef("extRetentionFlags", PrimitiveType.UnsignedBigInt32, 13134474, false, false));
            fields.Add(new Fdef("isReconcileBackup", PrimitiveType.Boolean, 6573094, false, false));
            fields.Add(new Fdef("jobCategory", PrimitiveType.Enum, 10072027, false, true));
            fields.Add(new Fdef("agedTime", PrimitiveType.UnsignedBigInt32, 16139186, false, false));
            fields.Add(new Fdef("snapToTapeStatus", PrimitiveType.Enum, 3228025, false, true));
            // backupLevel is an Enum, while backupLevelName and localizedBackupLevelName near the
            // end are Strings. A level therefore reaches callers both as an enum value and as
            // text, through separate entries.
            fields.Add(new Fdef("backupLevel", PrimitiveType.Enum, 11239138, false, true));
            fields.Add(new Fdef("jobElapsedTime", PrimitiveType.UnsignedBigInt32, 2571884, false, false));
            fields.Add(new Fdef("jobStartTime", PrimitiveType.UnsignedBigInt32, 6091538, false, false));
            fields.Add(new Fdef("dataWritten", PrimitiveType.SignedBigInt32, 4371981, false, false));
            fields.Add(new Fdef("currentPhaseName", PrimitiveType.String, 8011053, false, false));
            // disabled and isPreemptable are SignedInt32 rather than Boolean, as is
            // doesSnapExistFlag later. The is-prefixed entries around them, such as isAged and
            // isAnomalous, use Boolean.
            fields.Add(new Fdef("disabled", PrimitiveType.SignedInt32, 2505340, false, false));
            fields.Add(new Fdef("isPreemptable", PrimitiveType.SignedInt32, 4451359, false, false));
            fields.Add(new Fdef("retention", PrimitiveType.Enum, 4251422, false, true));
            // Time fields do not share one kind. attemptStartTime and archCheckEndTime are
            // SignedInt32. jobStartTime, jobEndTime and backupEndTime are UnsignedBigInt32.
            // lastStateChangeTime, retainUntil and thresholdTime are SignedBigInt32. A change to
            // one entry's kind affects only that field.
            fields.Add(new Fdef("attemptStartTime", PrimitiveType.SignedInt32, 6467074, false, false));
            fields.Add(new Fdef("maxNumberOfStreams", PrimitiveType.SignedInt32, 11485135, false, false));
            fields.Add(new Fdef("sizeOfAppCompressed", PrimitiveType.SignedBigInt32, 13358506, false, false));
            fields.Add(new Fdef("transferTime", PrimitiveType.UnsignedBigInt32, 3969368, false, false));
            fields.Add(new Fdef("appTypeName", PrimitiveType.String, 4292134, false, false));
            fields.Add(new Fdef("primaryCopyLibrary", PrimitiveType.String, 4445220, false, false));
            fields.Add(new Fdef("sidbStoreName", PrimitiveType.String, 7639064, false, false));
            fields.Add(new Fdef("jobRetainReason", PrimitiveType.String, 7803910, false, false));
            fields.Add(new Fdef("displayState", PrimitiveType.SignedInt32, 10347759, false, false));
            fields.Add(new Fdef("retainUntil", PrimitiveType.SignedBigInt32, 2783577, false, false));
            fields.Add(new Fdef("extendedJobType", PrimitiveType.Enum, 7012638, false, true));
            fields.Add(new Fdef("operationNameLocaleMsgId", PrimitiveType.UnsignedBigInt32, 2621008, false, false));
            fields.Add(new Fdef("backupAttributes", PrimitiveType.SignedBigInt32, 12660921, false, false));
            fields.Add(new Fdef("failureKBArticle", PrimitiveType.String, 2975061, false, false));
            fields.Add(new Fdef("totalWriteTime", PrimitiveType.SignedBigInt32, 1099880, false, false));
            fields.Add(new Fdef("currentThroughput", PrimitiveType.Float, 16731267, false, false));
            fields.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false, false));
            fields.Add(new Fdef("totalDataWriten", PrimitiveType.SignedBigInt32, 6490909, false, false));
            fields.Add(new Fdef("destClientName", PrimitiveType.String, 4685112, false, false));
            fields.Add(new Fdef("jobEndTime", PrimitiveType.UnsignedBigInt32, 11806667, false, false));
            fields.Add(new Fdef("commcellId", PrimitiveType.SignedInt32, 11270185, false, false));
            fields.Add(new Fdef("thresholdTime", PrimitiveType.SignedBigInt32, 5995992, false, false));
            fields.Add(new Fdef("possibleReasonForDelay", PrimitiveType.String, 15507567, false, false));
            // errorCode is a SignedInt32, while errorType and jobSubmitErrorCode are Enum entries
            // and pendingReasonErrorCode is a String. Error-related values therefore use three
            // different kinds across the table.
            fields.Add(new Fdef("errorCode", PrimitiveType.SignedInt32, 10268693, false, false));
            fields.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            fields.Add(new Fdef("phasePercentagesList", PrimitiveType.String, 14056028, false, false));
            fields.Add(new Fdef("strRetainedBy", PrimitiveType.String, 6791404, false, false));
            fields.Add(new Fdef("compressionType", PrimitiveType.SignedInt32, 4929984, false, false));
            fields.Add(new Fdef("dataRetentionLockUntil", PrimitiveType.SignedBigInt32, 3376319, false, false));
            fields.Add(new Fdef("scanFolderFailures", PrimitiveType.SignedInt32, 1713812, false, false));
            fields.Add(new Fdef("pruningStatus", PrimitiveType.UnsignedBigInt32, 2763961, false, false));
            fields.Add(new Fdef("dataVerificationStatus", PrimitiveType.SignedInt32, 10626871, false, false));
            fields.Add(new Fdef("combinedPriority", PrimitiveType.SignedInt32, 6075337, false, false));
            fields.Add(new Fdef("fullCycleNum", PrimitiveType.SignedInt32, 16363631, false, false));
            fields.Add(new Fdef("isSoftAged", PrimitiveType.Boolean, 4362713, false, false));
            fields.Add(new Fdef("alertColorLevel", PrimitiveType.SignedInt32, 12649565, false, false));
            // strDataVerificationStatus is the String entry listed alongside the SignedInt32
            // dataVerificationStatus. strRetainedBy and retainedBy form a similar String and
            // SignedInt32 pair.
            fields.Add(new Fdef("strDataVerificationStatus", PrimitiveType.String, 6842056, false, false));
            fields.Add(new Fdef("currentPhaseType", PrimitiveType.SignedBigInt32, 8212956, false, false));
            fields.Add(new Fdef("indelibleComplianceLock", PrimitiveType.Boolean, 12399646, false, false));
            fields.Add(new Fdef("isNativeLTRBackup", PrimitiveType.Boolean, 13522283, false, false));
            fields.Add(new Fdef("vsaParentClientId", PrimitiveType.SignedInt32, 13723508, false, false));
            fields.Add(new Fdef("isLaptop", PrimitiveType.Boolean, 255908, false, false));
            fields.Add(new Fdef("jobAttributesEx", PrimitiveType.SignedBigInt32, 6354119, false, false));
            fields.Add(new Fdef("workloadName", PrimitiveType.String, 718498, false, false));
            fields.Add(new Fdef("isManualRetained", PrimitiveType.Boolean, 12418580, false, false));
            fields.Add(new Fdef("isVisible", PrimitiveType.Boolean, 4405224, false, false));
            fields.Add(new Fdef("seqNumInCycle", PrimitiveType.SignedInt32, 11600410, false, false));
            fields.Add(new Fdef("localizedStatus", PrimitiveType.String, 15120205, false, false));
            fields.Add(new Fdef("retentionCode", PrimitiveType.String, 8405547, false, false));
            fields.Add(new Fdef("totalNumOfFiles", PrimitiveType.SignedBigInt32, 7227102, false, false));
            fields.Add(new Fdef("transferSize", PrimitiveType.SignedBigInt32, 3939980, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.SignedInt32, 633272, false, false));
            fields.Add(new Fdef("copiedTime", PrimitiveType.UnsignedBigInt32, 474033, false, false));
            fields.Add(new Fdef("retainedBy", PrimitiveType.SignedInt32, 6508507, false, false));
            fields.Add(new Fdef("isAgedOrSoftDeleted", PrimitiveType.Boolean, 15203165, false, false));
            fields.Add(new Fdef("isVMLevelJob", PrimitiveType.Boolean, 10916378, false, false));
            fields.Add(new Fdef("lastUpdateTime", PrimitiveType.UnsignedBigInt32, 13835884, false, false));
            fields.Add(new Fdef("maxRestarts", PrimitiveType.SignedInt32, 756168, false, false));
            fields.Add(new Fdef("reportName", PrimitiveType.String, 1804767, false, false));
            fields.Add(new Fdef("statusColor", PrimitiveType.String, 5543569, false, false));
            fields.Add(new Fdef("pendingReason", PrimitiveType.String, 8207035, false, false));
            fields.Add(new Fdef("jobStartTimeString", PrimitiveType.String, 338371, false, false));
            fields.Add(new Fdef("errorType", PrimitiveType.Enum, 10785122, false, true));
            fields.Add(new Fdef("lastStateChangeTime", PrimitiveType.SignedBigInt32, 5261464, false, false));
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fields.Add(new Fdef("isAdminJob", PrimitiveType.Boolean, 15978808, false, false));
            fields.Add(new Fdef("archCheckEndTime", PrimitiveType.SignedInt32, 5978006, false, false));
            fields.Add(new Fdef("complianceLock", PrimitiveType.Boolean, 3564518, false, false));
            fields.Add(new Fdef("isSystemState", PrimitiveType.Boolean, 13304856, false, false));
            fields.Add(new Fdef("scanFileFailures", PrimitiveType.SignedInt32, 3630306, false, false));
            fields.Add(new Fdef("jobType", PrimitiveType.String, 4946071, false, false));
            fields.Add(new Fdef("backupLevelName", PrimitiveType.String, 5385357, false, false));
            fields.Add(new Fdef("totItemsToProcess", PrimitiveType.SignedBigInt32, 9577805, false, false));
            fields.Add(new Fdef("dataProcessed", PrimitiveType.SignedBigInt32, 2390724, false, false));
            fields.Add(new Fdef("isThreatAnalysisJob", PrimitiveType.Boolean, 6112445, false, false));
            fields.Add(new Fdef("pendingReasonErrorCode", PrimitiveType.String, 7894938, false, false));
            fields.Add(new Fdef("dataRetentionLock", PrimitiveType.Boolean, 3726815, false, false));
            fields.Add(new Fdef("percentComplete", PrimitiveType.Float, 7726238, false, false));
            fields.Add(new Fdef("snapDeferredCatalogStatus", PrimitiveType.Enum, 13177378, false, true));
            fields.Add(new Fdef("phaseTimingsList", PrimitiveType.String, 12703020, false, false));
            fields.Add(new Fdef("averageThroughput", PrimitiveType.Float, 13299751, false, false));
            fields.Add(new Fdef("accesNodes", PrimitiveType.String, 15791874, false, false));
            fields.Add(new Fdef("isSoftDeletedJob", PrimitiveType.Boolean, 9174136, false, false));
            fields.Add(new Fdef("doesSnapExistFlag", PrimitiveType.SignedInt32, 9730144, false, false));
            fields.Add(new Fdef("jobCopyAttributes", PrimitiveType.SignedInt32, 4177865, false, false));
            fields.Add(new Fdef("lastVerifiedOn", PrimitiveType.String, 672253, false, false));
            fields.Add(new Fdef("backupEndTime", PrimitiveType.UnsignedBigInt32, 13757990, false, false));
            fields.Add(new Fdef("localizedBackupLevelName", PrimitiveType.String, 6839186, false, false));
            fields.Add(new Fdef("totalDataToProcess", PrimitiveType.SignedBigInt32, 16607750, false, false));
            // From here to the end every entry is PrimitiveType.Class, and no Class entry appears
            // above this point. None of these 22 entries sets the fifth flag.
            fields.Add(new Fdef("destinationDisplayClient", PrimitiveType.Class, 11293119, false, false));
            fields.Add(new Fdef("securityAssemblyEntity", PrimitiveType.Class, 13638857, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.Class, 3443497, false, false));
            fields.Add(new Fdef("subTaskEntity", PrimitiveType.Class, 317480, false, false));
            fields.Add(new Fdef("runbookInstance", PrimitiveType.Class, 15563945, false, false));
            // visibleToUsers is one of only two entries whose fourth argument is true; the other
            // is clientGroups. Every other entry in the table passes false there.
            fields.Add(new Fdef("visibleToUsers", PrimitiveType.Class, 4130683, true, false));
            fields.Add(new Fdef("logStoragePolicy", PrimitiveType.Class, 15713961, false, false));
            fields.Add(new Fdef("taskEntity", PrimitiveType.Class, 10096072, false, false));
            fields.Add(new Fdef("copy", PrimitiveType.Class, 3059573, false, false));
            fields.Add(new Fdef("destinationClient", PrimitiveType.Class, 1204601, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false));
            // clientGroups repeats the combination used for visibleToUsers: Class kind, fourth
            // flag true and fifth flag false.
            fields.Add(new Fdef("clientGroups", PrimitiveType.Class, 292223, true, false));
            fields.Add(new Fdef("replicationGroupEntity", PrimitiveType.Class, 6140886, false, false));
            fields.Add(new Fdef("runbookTemplate", PrimitiveType.Class, 1160334, false, false));
            fields.Add(new Fdef("dataSource", PrimitiveType.Class, 14179429, false, false));
            fields.Add(new Fdef("workFlow", PrimitiveType.Class, 871391, false, false));
            fields.Add(new Fdef("alert", PrimitiveType.Class, 9013596, false, false));
            fields.Add(new Fdef("subclient", PrimitiveType.Class, 14483979, false, false));
            fields.Add(new Fdef("company", PrimitiveType.Class, 10959997, false, false));
            fields.Add(new Fdef("threatStatsForRecovery", PrimitiveType.Class, 4558745, false, false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.Class, 6802317, false, false));
            // userName is typed Class rather than String, unlike name fields such as
            // subclientName, commcellName and destClientName. That is why it sits in the Class
            // block and not among the scalars.
            fields.Add(new Fdef("userName", PrimitiveType.Class, 1768694, false, false));
            // The caller gets the entries in exactly the order they were added above: 140 scalar
            // entries followed by 22 Class entries.
            return fields;
        }
    }
}
