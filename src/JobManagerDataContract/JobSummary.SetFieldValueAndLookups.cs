/*
 * JobSummary gets three CSMessageBase hooks that let a caller fill its fields by name or integer
 * id instead of by direct assignment. getNameToFieldId turns a field name into a fixed integer id,
 * and setFieldValue takes that id plus a boxed value, casts the value to the field's type and
 * stores it. getElementInstance hands out a fresh element object for the two fields that hold
 * lists. The ids are grouped by their last decimal digit (fieldId % 10), so a lookup only compares
 * against ids in one group, and the ids in the name table must equal the ids tested here.
 */
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
  public partial class JobSummary : CSMessageBase
  {
    /// <summary>
    /// Looks up the field for fieldId and assigns the cast value, then returns at once, so at most
    /// one field changes per call. Each cast is an unboxing or reference cast: the boxed type must
    /// match the field exactly, so a boxed int passed for a long field throws InvalidCastException,
    /// and null passed for a value-type field throws NullReferenceException. A null for a
    /// reference-typed field such as a string or entity is stored as null. An id matching no field
    /// leaves the object unchanged with no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Picks the group by the id's last digit, and only that group's ids are compared. For
      // example, jobId's id 633272 gives 633272 % 10 = 2, so only case 2 is searched, and it
      // matches on the jobId line. A new field must be placed in the case equal to its id % 10, or
      // this method silently ignores it.
      switch (fieldId % 10)
      {
        // Ids ending in 0. The value 0 that getNameToFieldId returns for an unknown name also
        // lands here, matches none of these ids and falls to break, so an unknown name sets
        // nothing.
        case 0:
          // vsaParentJobID takes a boxed long, while vsaParentClientId in case 8 takes an int, so
          // the two VSA parent values need differently boxed inputs.
          if (fieldId == 2668330) { vsaParentJobID = (long)fieldValue; return; }
          if (fieldId == 15737060) { archCheckStatus = (int)fieldValue; return; }
          if (fieldId == 10149050) { numStreamsAllocated = (int)fieldValue; return; }
          if (fieldId == 317480) { subTaskEntity = (SubtaskEntity)fieldValue; return; }
          if (fieldId == 90680) { contentIndexed = (bool)fieldValue; return; }
          if (fieldId == 2505340) { disabled = (int)fieldValue; return; }
          if (fieldId == 4445220) { primaryCopyLibrary = (string)fieldValue; return; }
          if (fieldId == 7803910) { jobRetainReason = (string)fieldValue; return; }
          // Time and size counters such as totalWriteTime are long and need a boxed long. A boxed
          // int fails the cast even when the number would fit.
          if (fieldId == 1099880) { totalWriteTime = (long)fieldValue; return; }
          if (fieldId == 12418580) { isManualRetained = (bool)fieldValue; return; }
          if (fieldId == 11600410) { seqNumInCycle = (int)fieldValue; return; }
          if (fieldId == 3939980) { transferSize = (long)fieldValue; return; }
          if (fieldId == 12703020) { phaseTimingsList = (string)fieldValue; return; }
          if (fieldId == 13757990) { backupEndTime = (long)fieldValue; return; }
          if (fieldId == 16607750) { totalDataToProcess = (long)fieldValue; return; }
          // Leaving the switch here ends the method with no field changed, the same result as the
          // default branch.
          break;
        case 1:
          if (fieldId == 15478251) { backupSetName = (string)fieldValue; return; }
          // opType is an enum field, unlike jobType in this same group, which holds a string. The
          // caller must pass a value boxed as EJobType or as a type the runtime accepts for
          // unboxing to it.
          if (fieldId == 12335291) { opType = (EJobType)fieldValue; return; }
          if (fieldId == 15024091) { redactedPendingReason = (string)fieldValue; return; }
          if (fieldId == 15713961) { logStoragePolicy = (StoragePolicyEntity)fieldValue; return; }
          if (fieldId == 4371981) { dataWritten = (long)fieldValue; return; }
          // The ClientEntity reference is stored as given, so later changes through the caller's
          // reference show up in this JobSummary too.
          if (fieldId == 1204601) { destinationClient = (ClientEntity)fieldValue; return; }
          if (fieldId == 15937921) { mediaAgent = (MediaAgentEntity)fieldValue; return; }
          if (fieldId == 12660921) { backupAttributes = (long)fieldValue; return; }
          if (fieldId == 2975061) { failureKBArticle = (string)fieldValue; return; }
          if (fieldId == 2763961) { pruningStatus = (long)fieldValue; return; }
          if (fieldId == 10626871) { dataVerificationStatus = (int)fieldValue; return; }
          if (fieldId == 16363631) { fullCycleNum = (int)fieldValue; return; }
          if (fieldId == 338371) { jobStartTimeString = (string)fieldValue; return; }
          if (fieldId == 871391) { workFlow = (WorkflowEntity)fieldValue; return; }
          if (fieldId == 4946071) { jobType = (string)fieldValue; return; }
          // averageThroughput, like currentThroughput, percentSavings and percentComplete, is a
          // float field. A boxed double fails the cast here, so the caller must box a float.
          if (fieldId == 13299751) { averageThroughput = (float)fieldValue; return; }
          break;
        case 2:
          if (fieldId == 15690212) { totalFailedFolders = (long)fieldValue; return; }
          if (fieldId == 9253782) { contentIndexPolicyName = (string)fieldValue; return; }
          if (fieldId == 11924102) { snapBkpCopyJobID = (long)fieldValue; return; }
          if (fieldId == 5616992) { jobSubmitErrorCode = (JMJobSubmitError)fieldValue; return; }
          if (fieldId == 8314952) { sizeOfMediaOnDisk = (long)fieldValue; return; }
          if (fieldId == 3005462) { networkGateWay = (string)fieldValue; return; }
          if (fieldId == 10096072) { taskEntity = (TaskEntity)fieldValue; return; }
          if (fieldId == 4251422) { retention = (RetentionFlags)fieldValue; return; }
          if (fieldId == 4977462) { subclientName = (string)fieldValue; return; }
          if (fieldId == 4685112) { destClientName = (string)fieldValue; return; }
          if (fieldId == 5995992) { thresholdTime = (long)fieldValue; return; }
          if (fieldId == 1713812) { scanFolderFailures = (int)fieldValue; return; }
          if (fieldId == 7227102) { totalNumOfFiles = (long)fieldValue; return; }
          // jobId is an int, while related job ids such as backupCopyJobId and snapBkpCopyJobID
          // are long. Passing the same boxed number type to all of them fails for one side.
          if (fieldId == 633272) { jobId = (int)fieldValue; return; }
          if (fieldId == 10785122) { errorType = (JobErrorType)fieldValue; return; }
          break;
        case 3:
          if (fieldId == 10579873) { backupCopyJobId = (long)fieldValue; return; }
          if (fieldId == 11419033) { stubDataSize = (long)fieldValue; return; }
          if (fieldId == 14674333) { lastUpdateTimeString = (string)fieldValue; return; }
          // visibleToUsers and clientGroups are the only fields that take a list. The list object
          // itself is assigned, so this JobSummary and the caller share the same list.
          // getElementInstance gives the element objects for these two ids.
          if (fieldId == 4130683) { visibleToUsers = (List<UserEntity>)fieldValue; return; }
          if (fieldId == 8011053) { currentPhaseName = (string)fieldValue; return; }
          if (fieldId == 3059573) { copy = (StoragePolicyCopyEntity)fieldValue; return; }
          if (fieldId == 292223) { clientGroups = (List<ClientGroupEntity>)fieldValue; return; }
          if (fieldId == 10268693) { errorCode = (int)fieldValue; return; }
          if (fieldId == 4362713) { isSoftAged = (bool)fieldValue; return; }
          if (fieldId == 13522283) { isNativeLTRBackup = (bool)fieldValue; return; }
          if (fieldId == 474033) { copiedTime = (long)fieldValue; return; }
          if (fieldId == 672253) { lastVerifiedOn = (string)fieldValue; return; }
          break;
        case 4:
          if (fieldId == 7896184) { sizeOfApplication = (long)fieldValue; return; }
          if (fieldId == 4071464) { totalSkippedObjects = (long)fieldValue; return; }
          if (fieldId == 5321594) { isNativePITRBackup = (bool)fieldValue; return; }
          // status holds a string, while statusId in case 5 holds an int, so each needs its own id
          // and boxed type.
          if (fieldId == 13488114) { status = (string)fieldValue; return; }
          if (fieldId == 13134474) { extRetentionFlags = (long)fieldValue; return; }
          if (fieldId == 6573094) { isReconcileBackup = (bool)fieldValue; return; }
          if (fieldId == 2571884) { jobElapsedTime = (long)fieldValue; return; }
          // attemptStartTime is an int, unlike the long start and end times such as jobStartTime
          // and jobEndTime. The same is true of archCheckEndTime in case 6.
          if (fieldId == 6467074) { attemptStartTime = (int)fieldValue; return; }
          if (fieldId == 4292134) { appTypeName = (string)fieldValue; return; }
          if (fieldId == 7639064) { sidbStoreName = (string)fieldValue; return; }
          if (fieldId == 6791404) { strRetainedBy = (string)fieldValue; return; }
          if (fieldId == 4929984) { compressionType = (int)fieldValue; return; }
          if (fieldId == 1160334) { runbookTemplate = (RunbookEntity)fieldValue; return; }
          if (fieldId == 4405224) { isVisible = (bool)fieldValue; return; }
          if (fieldId == 13835884) { lastUpdateTime = (long)fieldValue; return; }
          if (fieldId == 5261464) { lastStateChangeTime = (long)fieldValue; return; }
          if (fieldId == 2390724) { dataProcessed = (long)fieldValue; return; }
          // userName holds a UserEntity object, not a string, despite its name.
          if (fieldId == 1768694) { userName = (UserEntity)fieldValue; return; }
          if (fieldId == 15791874) { accesNodes = (string)fieldValue; return; }
          if (fieldId == 9730144) { doesSnapExistFlag = (int)fieldValue; return; }
          break;
        case 5:
          if (fieldId == 10069165) { statusId = (int)fieldValue; return; }
          if (fieldId == 15262935) { localizedOperationName = (string)fieldValue; return; }
          if (fieldId == 15563945) { runbookInstance = (RunbookEntity)fieldValue; return; }
          // snapToTapeStatus here and snapDeferredCatalogStatus in case 8 share the
          // SnapToTapeStatus type.
          if (fieldId == 3228025) { snapToTapeStatus = (SnapToTapeStatus)fieldValue; return; }
          if (fieldId == 11485135) { maxNumberOfStreams = (int)fieldValue; return; }
          if (fieldId == 11270185) { commcellId = (int)fieldValue; return; }
          if (fieldId == 12649565) { alertColorLevel = (int)fieldValue; return; }
          if (fieldId == 15120205) { localizedStatus = (string)fieldValue; return; }
          if (fieldId == 15203165) { isAgedOrSoftDeleted = (bool)fieldValue; return; }
          if (fieldId == 8207035) { pendingReason = (string)fieldValue; return; }
          // This field's type comes from the AppDataContract namespace, so it is written out in
          // full. The same is true of cloudAppInstanceType in case 9.
          if (fieldId == 4558745) { threatStatsForRecovery = (AppDataContract.ThreatStatsForRecovery)fieldValue; return; }
          if (fieldId == 9577805) { totItemsToProcess = (long)fieldValue; return; }
          if (fieldId == 6112445) { isThreatAnalysisJob = (bool)fieldValue; return; }
          if (fieldId == 3726815) { dataRetentionLock = (bool)fieldValue; return; }
          if (fieldId == 4177865) { jobCopyAttributes = (int)fieldValue; return; }
          break;
        case 6:
          if (fieldId == 4533846) { totalFailedFiles = (long)fieldValue; return; }
          if (fieldId == 8317256) { driveList = (string)fieldValue; return; }
          if (fieldId == 16139186) { agedTime = (long)fieldValue; return; }
          if (fieldId == 13358506) { sizeOfAppCompressed = (long)fieldValue; return; }
          if (fieldId == 6140886) { replicationGroupEntity = (ReplicationGroupEntity)fieldValue; return; }
          if (fieldId == 6842056) { strDataVerificationStatus = (string)fieldValue; return; }
          if (fieldId == 8212956) { currentPhaseType = (long)fieldValue; return; }
          if (fieldId == 12399646) { indelibleComplianceLock = (bool)fieldValue; return; }
          if (fieldId == 3507196) { description = (string)fieldValue; return; }
          if (fieldId == 5978006) { archCheckEndTime = (int)fieldValue; return; }
          if (fieldId == 13304856) { isSystemState = (bool)fieldValue; return; }
          if (fieldId == 3630306) { scanFileFailures = (int)fieldValue; return; }
          if (fieldId == 9013596) { alert = (AlertEntity)fieldValue; return; }
          if (fieldId == 9174136) { isSoftDeletedJob = (bool)fieldValue; return; }
          if (fieldId == 6839186) { localizedBackupLevelName = (string)fieldValue; return; }
          break;
        case 7:
          if (fieldId == 10226077) { jobElapsedTimeString = (string)fieldValue; return; }
          if (fieldId == 3640627) { wormStorageLock = (bool)fieldValue; return; }
          if (fieldId == 5534047) { distributedAppsClusterType = (int)fieldValue; return; }
          // securityAssemblyEntity is typed ClientGroupEntity and is cast as such, not as a
          // separate entity type.
          if (fieldId == 13638857) { securityAssemblyEntity = (ClientGroupEntity)fieldValue; return; }
          if (fieldId == 3443497) { plan = (PlanEntity)fieldValue; return; }
          // jobCategory uses the JobType type, while jobType in case 1 is a plain string. The two
          // ids are unrelated even though the names are close.
          if (fieldId == 10072027) { jobCategory = (JobType)fieldValue; return; }
          if (fieldId == 2783577) { retainUntil = (long)fieldValue; return; }
          if (fieldId == 16731267) { currentThroughput = (float)fieldValue; return; }
          if (fieldId == 11806667) { jobEndTime = (long)fieldValue; return; }
          if (fieldId == 15507567) { possibleReasonForDelay = (string)fieldValue; return; }
          if (fieldId == 9493017) { commcellName = (string)fieldValue; return; }
          if (fieldId == 6075337) { combinedPriority = (int)fieldValue; return; }
          if (fieldId == 8405547) { retentionCode = (string)fieldValue; return; }
          if (fieldId == 6508507) { retainedBy = (int)fieldValue; return; }
          if (fieldId == 1804767) { reportName = (string)fieldValue; return; }
          if (fieldId == 10959997) { company = (CompanyEntity)fieldValue; return; }
          if (fieldId == 5385357) { backupLevelName = (string)fieldValue; return; }
          if (fieldId == 6802317) { storagePolicy = (StoragePolicyEntity)fieldValue; return; }
          break;
        case 8:
          if (fieldId == 13850868) { jobAttributes = (long)fieldValue; return; }
          if (fieldId == 11853698) { currentPhase = (int)fieldValue; return; }
          if (fieldId == 5890158) { failureReason = (string)fieldValue; return; }
          if (fieldId == 13199348) { restartInterval = (int)fieldValue; return; }
          if (fieldId == 9156788) { percentSavings = (float)fieldValue; return; }
          if (fieldId == 11239138) { backupLevel = (JMBackupLevel)fieldValue; return; }
          if (fieldId == 6091538) { jobStartTime = (long)fieldValue; return; }
          if (fieldId == 3969368) { transferTime = (long)fieldValue; return; }
          if (fieldId == 7012638) { extendedJobType = (ExtendedJobType)fieldValue; return; }
          if (fieldId == 2621008) { operationNameLocaleMsgId = (long)fieldValue; return; }
          if (fieldId == 14056028) { phasePercentagesList = (string)fieldValue; return; }
          if (fieldId == 13723508) { vsaParentClientId = (int)fieldValue; return; }
          if (fieldId == 255908) { isLaptop = (bool)fieldValue; return; }
          if (fieldId == 718498) { workloadName = (string)fieldValue; return; }
          if (fieldId == 10916378) { isVMLevelJob = (bool)fieldValue; return; }
          if (fieldId == 756168) { maxRestarts = (int)fieldValue; return; }
          if (fieldId == 15978808) { isAdminJob = (bool)fieldValue; return; }
          if (fieldId == 3564518) { complianceLock = (bool)fieldValue; return; }
          if (fieldId == 7894938) { pendingReasonErrorCode = (string)fieldValue; return; }
          if (fieldId == 7726238) { percentComplete = (float)fieldValue; return; }
          if (fieldId == 13177378) { snapDeferredCatalogStatus = (SnapToTapeStatus)fieldValue; return; }
          break;
        case 9:
          if (fieldId == 3797819) { cloudAppInstanceType = (AppDataContract.CloudAppsInstanceType)fieldValue; return; }
          if (fieldId == 4863309) { isAnomalous = (bool)fieldValue; return; }
          if (fieldId == 11293119) { destinationDisplayClient = (ClientEntity)fieldValue; return; }
          if (fieldId == 1374479) { anomalyFlag = (long)fieldValue; return; }
          if (fieldId == 5214319) { workflowInputsXml = (string)fieldValue; return; }
          if (fieldId == 10519439) { isAged = (bool)fieldValue; return; }
          if (fieldId == 2105119) { estMediaSize = (long)fieldValue; return; }
          if (fieldId == 4451359) { isPreemptable = (int)fieldValue; return; }
          if (fieldId == 10347759) { displayState = (int)fieldValue; return; }
          // The id is matched under the field name exactly as spelled, and getNameToFieldId uses
          // the same spelling.
          if (fieldId == 6490909) { totalDataWriten = (long)fieldValue; return; }
          if (fieldId == 3376319) { dataRetentionLockUntil = (long)fieldValue; return; }
          if (fieldId == 6354119) { jobAttributesEx = (long)fieldValue; return; }
          if (fieldId == 14179429) { dataSource = (DataSourceEntity)fieldValue; return; }
          if (fieldId == 5543569) { statusColor = (string)fieldValue; return; }
          if (fieldId == 14483979) { subclient = (SubClientEntity)fieldValue; return; }
          break;
        // Every remainder from 0 to 9 has a case, so this branch is reached only for a negative
        // id. C# keeps the sign on %, so -15 % 10 = -5, and such an id changes nothing.
        default:
          return;
      }
    }
    /// <summary>
    /// Returns a new, empty element object for a list-typed field, so the caller can fill it and
    /// add it to that list. A fresh object comes back on every call. Any other id, including ids of
    /// single entity fields such as plan or company, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // Uses the same last-digit grouping as setFieldValue. Both list ids end in 3, which is why
      // only case 3 has entries.
      switch (fieldId % 10)
      {
        case 3:
          // 4130683 is visibleToUsers, a List<UserEntity>, so its element type is UserEntity.
          if (fieldId == 4130683) { return new UserEntity(); }
          // 292223 is clientGroups, a List<ClientGroupEntity>, so the element is a
          // ClientGroupEntity.
          if (fieldId == 292223) { return new ClientGroupEntity(); }
          return null;
        // Null means the id has no list element type, including the other ids ending in 3 such as
        // copy or errorCode.
        default:
          return null;
      }
    }
    /// <summary>
    /// Maps a field name to the id that setFieldValue and getElementInstance accept. The match is
    /// exact and case-sensitive, so "JobId" does not find jobId. Each id here must equal the one
    /// tested in setFieldValue, or values for that name are silently dropped. Case order has no
    /// effect on the result.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // A null fieldName matches no case and reaches the default, returning 0 rather than
      // throwing.
      switch (fieldName)
      {
        // 7896184 % 10 = 4, so setFieldValue looks for sizeOfApplication in its case-4 group.
        case "sizeOfApplication":
          return 7896184;
        case "backupCopyJobId":
          return 10579873;
        case "jobElapsedTimeString":
          return 10226077;
        // The name keeps the capital "ID" spelling of the field, while names such as
        // backupCopyJobId end in "Id". Callers must use each spelling exactly.
        case "vsaParentJobID":
          return 2668330;
        case "cloudAppInstanceType":
          return 3797819;
        case "wormStorageLock":
          return 3640627;
        case "backupSetName":
          return 15478251;
        case "opType":
          return 12335291;
        case "isAnomalous":
          return 4863309;
        case "totalFailedFolders":
          return 15690212;
        case "distributedAppsClusterType":
          return 5534047;
        case "totalFailedFiles":
          return 4533846;
        case "destinationDisplayClient":
          return 11293119;
        case "archCheckStatus":
          return 15737060;
        case "totalSkippedObjects":
          return 4071464;
        case "securityAssemblyEntity":
          return 13638857;
        case "anomalyFlag":
          return 1374479;
        case "contentIndexPolicyName":
          return 9253782;
        case "plan":
          return 3443497;
        case "numStreamsAllocated":
          return 10149050;
        case "workflowInputsXml":
          return 5214319;
        case "jobAttributes":
          return 13850868;
        case "isNativePITRBackup":
          return 5321594;
        case "subTaskEntity":
          return 317480;
        case "isAged":
          return 10519439;
        case "snapBkpCopyJobID":
          return 11924102;
        case "statusId":
          return 10069165;
        case "jobSubmitErrorCode":
          return 5616992;
        case "sizeOfMediaOnDisk":
          return 8314952;
        case "currentPhase":
          return 11853698;
        case "driveList":
          return 8317256;
        case "stubDataSize":
          return 11419033;
        case "failureReason":
          return 5890158;
        case "contentIndexed":
          return 90680;
        case "networkGateWay":
          return 3005462;
        case "restartInterval":
          return 13199348;
        case "redactedPendingReason":
          return 15024091;
        // "status" and "statusId" are different fields with different ids and types (string and
        // int).
        case "status":
          return 13488114;
        case "percentSavings":
          return 9156788;
        case "localizedOperationName":
          return 15262935;
        case "estMediaSize":
          return 2105119;
        case "lastUpdateTimeString":
          return 14674333;
        case "extRetentionFlags":
          return 13134474;
        case "isReconcileBackup":
          return 6573094;
        case "jobCategory":
          return 10072027;
        case "agedTime":
          return 16139186;
        case "runbookInstance":
          return 15563945;
        // This id also appears in getElementInstance, which returns a UserEntity for it.
        case "visibleToUsers":
          return 4130683;
        case "logStoragePolicy":
          return 15713961;
        case "snapToTapeStatus":
          return 3228025;
        case "backupLevel":
          return 11239138;
        case "jobElapsedTime":
          return 2571884;
        case "jobStartTime":
          return 6091538;
        case "dataWritten":
          return 4371981;
        case "taskEntity":
          return 10096072;
        case "currentPhaseName":
          return 8011053;
        case "disabled":
          return 2505340;
        case "copy":
          return 3059573;
        case "isPreemptable":
          return 4451359;
        case "retention":
          return 4251422;
        case "attemptStartTime":
          return 6467074;
        case "maxNumberOfStreams":
          return 11485135;
        case "sizeOfAppCompressed":
          return 13358506;
        case "transferTime":
          return 3969368;
        case "appTypeName":
          return 4292134;
        case "primaryCopyLibrary":
          return 4445220;
        case "destinationClient":
          return 1204601;
        case "sidbStoreName":
          return 7639064;
        case "jobRetainReason":
          return 7803910;
        case "displayState":
          return 10347759;
        case "mediaAgent":
          return 15937921;
        case "retainUntil":
          return 2783577;
        case "extendedJobType":
          return 7012638;
        case "operationNameLocaleMsgId":
          return 2621008;
        case "backupAttributes":
          return 12660921;
        case "failureKBArticle":
          return 2975061;
        case "totalWriteTime":
          return 1099880;
        // This id also appears in getElementInstance, which returns a ClientGroupEntity for it.
        case "clientGroups":
          return 292223;
        case "currentThroughput":
          return 16731267;
        case "subclientName":
          return 4977462;
        // The name string matches the field name letter for letter, so it must stay in step with
        // the field if either changes.
        case "totalDataWriten":
          return 6490909;
        case "destClientName":
          return 4685112;
        case "jobEndTime":
          return 11806667;
        case "commcellId":
          return 11270185;
        case "thresholdTime":
          return 5995992;
        case "possibleReasonForDelay":
          return 15507567;
        case "errorCode":
          return 10268693;
        case "commcellName":
          return 9493017;
        case "phasePercentagesList":
          return 14056028;
        case "strRetainedBy":
          return 6791404;
        case "compressionType":
          return 4929984;
        case "replicationGroupEntity":
          return 6140886;
        case "dataRetentionLockUntil":
          return 3376319;
        case "scanFolderFailures":
          return 1713812;
        case "pruningStatus":
          return 2763961;
        case "dataVerificationStatus":
          return 10626871;
        case "combinedPriority":
          return 6075337;
        case "fullCycleNum":
          return 16363631;
        case "isSoftAged":
          return 4362713;
        case "alertColorLevel":
          return 12649565;
        case "runbookTemplate":
          return 1160334;
        case "strDataVerificationStatus":
          return 6842056;
        case "currentPhaseType":
          return 8212956;
        case "indelibleComplianceLock":
          return 12399646;
        case "isNativeLTRBackup":
          return 13522283;
        case "vsaParentClientId":
          return 13723508;
        case "isLaptop":
          return 255908;
        case "jobAttributesEx":
          return 6354119;
        case "workloadName":
          return 718498;
        case "isManualRetained":
          return 12418580;
        case "isVisible":
          return 4405224;
        case "seqNumInCycle":
          return 11600410;
        case "localizedStatus":
          return 15120205;
        case "retentionCode":
          return 8405547;
        case "totalNumOfFiles":
          return 7227102;
        case "transferSize":
          return 3939980;
        // jobId maps to 633272. Traced: 633272 % 10 = 2, and setFieldValue then expects a boxed
        // int for it.
        case "jobId":
          return 633272;
        case "copiedTime":
          return 474033;
        case "retainedBy":
          return 6508507;
        case "isAgedOrSoftDeleted":
          return 15203165;
        case "isVMLevelJob":
          return 10916378;
        case "dataSource":
          return 14179429;
        case "lastUpdateTime":
          return 13835884;
        case "maxRestarts":
          return 756168;
        case "reportName":
          return 1804767;
        case "statusColor":
          return 5543569;
        case "pendingReason":
          return 8207035;
        case "jobStartTimeString":
          return 338371;
        case "errorType":
          return 10785122;
        case "lastStateChangeTime":
          return 5261464;
        case "description":
          return 3507196;
        case "isAdminJob":
          return 15978808;
        case "archCheckEndTime":
          return 5978006;
        case "complianceLock":
          return 3564518;
        case "workFlow":
          return 871391;
        case "isSystemState":
          return 13304856;
        case "scanFileFailures":
          return 3630306;
        case "alert":
          return 9013596;
        case "subclient":
          return 14483979;
        case "company":
          return 10959997;
        // "jobType" and "jobCategory" are separate fields: a string with id 4946071 and a JobType
        // value with id 10072027.
        case "jobType":
          return 4946071;
        case "threatStatsForRecovery":
          return 4558745;
        case "backupLevelName":
          return 5385357;
        case "totItemsToProcess":
          return 9577805;
        case "dataProcessed":
          return 2390724;
        case "isThreatAnalysisJob":
          return 6112445;
        case "pendingReasonErrorCode":
          return 7894938;
        case "dataRetentionLock":
          return 3726815;
        case "storagePolicy":
          return 6802317;
        case "percentComplete":
          return 7726238;
        case "snapDeferredCatalogStatus":
          return 13177378;
        case "userName":
          return 1768694;
        case "phaseTimingsList":
          return 12703020;
        case "averageThroughput":
          return 13299751;
        // The name is matched exactly as spelled, the same spelling the field uses.
        case "accesNodes":
          return 15791874;
        case "isSoftDeletedJob":
          return 9174136;
        case "doesSnapExistFlag":
          return 9730144;
        case "jobCopyAttributes":
          return 4177865;
        case "lastVerifiedOn":
          return 672253;
        case "backupEndTime":
          return 13757990;
        case "localizedBackupLevelName":
          return 6839186;
        case "totalDataToProcess":
          return 16607750;
        // 0 is the "no such field" result. No field uses id 0, so passing it on to setFieldValue
        // changes nothing and getElementInstance returns null.
        default:
          return 0;
      }
    }
  }
}
