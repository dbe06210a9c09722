/*
 * Looks up one JobSummary field by its numeric field ID and returns the field's current value
 * along with whether that field counts as specified. The ID is first sorted by its last decimal
 * digit into one of ten switch cases. Inside that case a chain of exact ID tests runs, and the
 * first match writes the field into the ref argument and returns that field's FieldSpecified flag.
 * A null entity or list field is replaced by a new empty object and reported as false. An ID that
 * matches nothing leaves the ref argument as it was and returns false.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
	/// <summary>
	/// <para>JobSummary contains information about a job. It contains various information such as status, duration, amount of data transferred, source and destination client details, subclient and storage policy being used, and more.</para>
	/// <para>Status information includes:</para>
	/// <list type="bullet">
	///     <item>
	///	    The job duration
	///	</item>
	///	<item>
	///	    The amount of data processed by job 	
	///	</item>
	///	<item>
	///	    The amount of data transferred by job
	///	</item>
	///	<item>
	///	    The transfer time of the job
	///	</item>
	///	<item>
	///	    The average and current throughput
	///	</item>
	///	<item>
	///	    The job’s percent complete status
	///	</item>
	///	<item>
	///	    The total number of files
	///	</item>
	///	<item>
	///	    A job’s user name, storage policy, subclient, and destination client
	///	</item>
	///	<item>
	///	    A job’s destination client (if any)
	///	</item>
	/// </list>
	/// </summary>
    public partial class JobSummary : CSMessageBase
    {
        /// <summary>Gets the property value and specification information for a field represented by its message ID in JobManagerDataContract.JobSummary.</summary>
        /// <param name="fieldId">The message ID of the field, for example, 6467074 for \"attemptStartTime\", or 12660921 for \"backupAttributes\".</param>
        /// <param name="fieldValue">Outputs the property value for the field represented by the message ID.</param>
        /// <remarks>Sample (C#)
        ///	    object fieldValue= null;
        ///         int fieldId= 6467074;
        ///         bool specified= getFieldValue(fieldId, ref fieldValue);</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a case by the ID's last decimal digit, so each ID is compared
            // only against the tests under one label instead of against every field. For example,
            // 6467074 % 10 is 4, so only the case 4 tests run. A negative ID gives a negative
            // remainder in C# (-14 % 10 is -4), matches no label and ends at the final return
            // false. A new field test must go under the case equal to its ID's last digit; placed
            // anywhere else it can never be reached.
            switch ((fieldId % 10))
            {
                // Every ID tested in this case ends in 0; for example, 2668330 % 10 = 0. Each test
                // assigns the field and returns at once, so the first match ends the method and
                // the tests after it are skipped.
                case 0:

                    // Plain fields like this one are copied into fieldValue with no null check. A
                    // null field value therefore reaches the caller as null, while the return
                    // still reports the field's own Specified flag.
                    if ((fieldId == 2668330))
                    {
                        fieldValue = this.vsaParentJobID;
                        // The result is the stored Specified flag, not a test of the value itself.
                        // A value can be written to fieldValue while false is returned, so callers
                        // must check the return before trusting what they got.
                        return this.vsaParentJobIDFieldSpecified;
                    }
                    // The tests that follow use the same pattern. Their order changes nothing
                    // unless two tests in one case share an ID, because the first match returns.
                    if ((fieldId == 15737060))
                    {
                        fieldValue = this.archCheckStatus;
                        return this.archCheckStatusFieldSpecified;
                    }
                    if ((fieldId == 10149050))
                    {
                        fieldValue = this.numStreamsAllocated;
                        return this.numStreamsAllocatedFieldSpecified;
                    }
                    if ((fieldId == 317480))
                    {
                        // An entity field is never handed out as null here: the caller gets a
                        // fresh SubtaskEntity and false, whatever subTaskEntityFieldSpecified
                        // holds. The new object is not stored back on this instance, so changing
                        // it leaves the JobSummary unchanged, and the next call builds another
                        // one.
                        if ((this.subTaskEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        // Only when the entity exists does its Specified flag decide the result. A
                        // non-null entity whose flag is false still comes back as the value,
                        // paired with false.
                        fieldValue = this.subTaskEntity;
                        return this.subTaskEntityFieldSpecified;
                    }
                    if ((fieldId == 90680))
                    {
                        fieldValue = this.contentIndexed;
                        return this.contentIndexedFieldSpecified;
                    }
                    if ((fieldId == 2505340))
                    {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    if ((fieldId == 4445220))
                    {
                        fieldValue = this.primaryCopyLibrary;
                        return this.primaryCopyLibraryFieldSpecified;
                    }
                    if ((fieldId == 7803910))
                    {
                        fieldValue = this.jobRetainReason;
                        return this.jobRetainReasonFieldSpecified;
                    }
                    if ((fieldId == 1099880))
                    {
                        fieldValue = this.totalWriteTime;
                        return this.totalWriteTimeFieldSpecified;
                    }
                    if ((fieldId == 12418580))
                    {
                        fieldValue = this.isManualRetained;
                        return this.isManualRetainedFieldSpecified;
                    }
                    if ((fieldId == 11600410))
                    {
                        fieldValue = this.seqNumInCycle;
                        return this.seqNumInCycleFieldSpecified;
                    }
                    if ((fieldId == 3939980))
                    {
                        fieldValue = this.transferSize;
                        return this.transferSizeFieldSpecified;
                    }
                    if ((fieldId == 12703020))
                    {
                        fieldValue = this.phaseTimingsList;
                        return this.phaseTimingsListFieldSpecified;
                    }
                    if ((fieldId == 13757990))
                    {
                        fieldValue = this.backupEndTime;
                        return this.backupEndTimeFieldSpecified;
                    }
                    if ((fieldId == 16607750))
                    {
                        fieldValue = this.totalDataToProcess;
                        return this.totalDataToProcessFieldSpecified;
                    }
                    // An ID ending in 0 that matched none of the tests above breaks out here and
                    // reaches the final return false, with fieldValue left as the caller passed
                    // it.
                    break;

                // IDs ending in 1 are handled here; for example, 15478251 % 10 = 1 selects the
                // backupSetName test first.
                case 1:

                    if ((fieldId == 15478251))
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 15024091))
                    {
                        fieldValue = this.redactedPendingReason;
                        return this.redactedPendingReasonFieldSpecified;
                    }
                    if ((fieldId == 15713961))
                    {
                        // When logStoragePolicy is null, the caller receives a new, empty
                        // StoragePolicyEntity and false. The storagePolicy field under case 7 uses
                        // the same fallback type.
                        if ((this.logStoragePolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 4371981))
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    if ((fieldId == 1204601))
                    {
                        // destinationClient and destinationDisplayClient under case 9 share the
                        // ClientEntity fallback, so either one being null yields a blank
                        // ClientEntity and false.
                        if ((this.destinationClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    if ((fieldId == 15937921))
                    {
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    // The doc comment's second sample ID, 12660921, resolves here: 12660921 % 10 =
                    // 1, and it matches on the eighth test of this case, after backupSetName,
                    // opType, redactedPendingReason, logStoragePolicy, dataWritten,
                    // destinationClient and mediaAgent.
                    if ((fieldId == 12660921))
                    {
                        fieldValue = this.backupAttributes;
                        return this.backupAttributesFieldSpecified;
                    }
                    if ((fieldId == 2975061))
                    {
                        fieldValue = this.failureKBArticle;
                        return this.failureKBArticleFieldSpecified;
                    }
                    if ((fieldId == 2763961))
                    {
                        fieldValue = this.pruningStatus;
                        return this.pruningStatusFieldSpecified;
                    }
                    if ((fieldId == 10626871))
                    {
                        fieldValue = this.dataVerificationStatus;
                        return this.dataVerificationStatusFieldSpecified;
                    }
                    if ((fieldId == 16363631))
                    {
                        fieldValue = this.fullCycleNum;
                        return this.fullCycleNumFieldSpecified;
                    }
                    if ((fieldId == 338371))
                    {
                        fieldValue = this.jobStartTimeString;
                        return this.jobStartTimeStringFieldSpecified;
                    }
                    if ((fieldId == 871391))
                    {
                        // A null workFlow yields a new WorkflowEntity and false, following the
                        // same substitution rule as the other entity fields.
                        if ((this.workFlow == null))
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workFlow;
                        return this.workFlowFieldSpecified;
                    }
                    if ((fieldId == 4946071))
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    if ((fieldId == 13299751))
                    {
                        fieldValue = this.averageThroughput;
                        return this.averageThroughputFieldSpecified;
                    }
                    break;

                // IDs ending in 2 are handled here. The jobId ID 633272 gives 633272 % 10 = 2 and
                // is the fourteenth test in this case, so a jobId lookup makes fourteen
                // comparisons before it returns.
                case 2:

                    if ((fieldId == 15690212))
                    {
                        fieldValue = this.totalFailedFolders;
                        return this.totalFailedFoldersFieldSpecified;
                    }
                    if ((fieldId == 9253782))
                    {
                        fieldValue = this.contentIndexPolicyName;
                        return this.contentIndexPolicyNameFieldSpecified;
                    }
                    if ((fieldId == 11924102))
                    {
                        fieldValue = this.snapBkpCopyJobID;
                        return this.snapBkpCopyJobIDFieldSpecified;
                    }
                    if ((fieldId == 5616992))
                    {
                        fieldValue = this.jobSubmitErrorCode;
                        return this.jobSubmitErrorCodeFieldSpecified;
                    }
                    if ((fieldId == 8314952))
                    {
                        fieldValue = this.sizeOfMediaOnDisk;
                        return this.sizeOfMediaOnDiskFieldSpecified;
                    }
                    if ((fieldId == 3005462))
                    {
                        fieldValue = this.networkGateWay;
                        return this.networkGateWayFieldSpecified;
                    }
                    if ((fieldId == 10096072))
                    {
                        // taskEntity is the only field in this case with a null fallback; a null
                        // gives a new TaskEntity and false.
                        if ((this.taskEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.TaskEntity();
                            return false;
                        }
                        fieldValue = this.taskEntity;
                        return this.taskEntityFieldSpecified;
                    }
                    if ((fieldId == 4251422))
                    {
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    if ((fieldId == 4977462))
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if ((fieldId == 4685112))
                    {
                        fieldValue = this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    if ((fieldId == 5995992))
                    {
                        fieldValue = this.thresholdTime;
                        return this.thresholdTimeFieldSpecified;
                    }
                    if ((fieldId == 1713812))
                    {
                        fieldValue = this.scanFolderFailures;
                        return this.scanFolderFailuresFieldSpecified;
                    }
                    if ((fieldId == 7227102))
                    {
                        fieldValue = this.totalNumOfFiles;
                        return this.totalNumOfFilesFieldSpecified;
                    }
                    if ((fieldId == 633272))
                    {
                        // If jobId is a value type, it is boxed into fieldValue, so the caller
                        // holds a copy, and changing it does not alter this job's jobId.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 10785122))
                    {
                        fieldValue = this.errorType;
                        return this.errorTypeFieldSpecified;
                    }
                    break;

                // IDs ending in 3 are handled here; for example, 10579873 % 10 = 3 matches
                // backupCopyJobId first. This case holds the method's list fields, whose null
                // fallback is an empty list rather than an entity.
                case 3:

                    if ((fieldId == 10579873))
                    {
                        fieldValue = this.backupCopyJobId;
                        return this.backupCopyJobIdFieldSpecified;
                    }
                    if ((fieldId == 11419033))
                    {
                        fieldValue = this.stubDataSize;
                        return this.stubDataSizeFieldSpecified;
                    }
                    if ((fieldId == 14674333))
                    {
                        fieldValue = this.lastUpdateTimeString;
                        return this.lastUpdateTimeStringFieldSpecified;
                    }
                    if ((fieldId == 4130683))
                    {
                        // A null visibleToUsers becomes a new empty List<UserEntity>, so a caller
                        // can enumerate the result without a null check, while the false return
                        // still says the list was not specified. The new list is not kept on this
                        // object, so adding to it does not change visibleToUsers.
                        if ((this.visibleToUsers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.visibleToUsers;
                        return this.visibleToUsersFieldSpecified;
                    }
                    if ((fieldId == 8011053))
                    {
                        fieldValue = this.currentPhaseName;
                        return this.currentPhaseNameFieldSpecified;
                    }
                    if ((fieldId == 3059573))
                    {
                        // A null copy yields a new StoragePolicyCopyEntity and false.
                        if ((this.copy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    if ((fieldId == 292223))
                    {
                        // clientGroups follows the same rule: null gives an empty
                        // List<ClientGroupEntity> and false. A list that is present, even an empty
                        // one, returns clientGroupsFieldSpecified instead, so an empty result
                        // alone does not show which path was taken.
                        if ((this.clientGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 4362713))
                    {
                        fieldValue = this.isSoftAged;
                        return this.isSoftAgedFieldSpecified;
                    }
                    if ((fieldId == 13522283))
                    {
                        fieldValue = this.isNativeLTRBackup;
                        return this.isNativeLTRBackupFieldSpecified;
                    }
                    if ((fieldId == 474033))
                    {
                        fieldValue = this.copiedTime;
                        return this.copiedTimeFieldSpecified;
                    }
                    if ((fieldId == 672253))
                    {
                        fieldValue = this.lastVerifiedOn;
                        return this.lastVerifiedOnFieldSpecified;
                    }
                    // An ID ending in 3 with no match above leaves this case and returns false.
                    break;

                // IDs ending in 4 are handled here. 6467074, the attemptStartTime ID from the doc
                // comment sample, lands here because 6467074 % 10 = 4, and it matches on the
                // eighth test, after sizeOfApplication through jobElapsedTime.
                case 4:

                    if ((fieldId == 7896184))
                    {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if ((fieldId == 4071464))
                    {
                        fieldValue = this.totalSkippedObjects;
                        return this.totalSkippedObjectsFieldSpecified;
                    }
                    if ((fieldId == 5321594))
                    {
                        fieldValue = this.isNativePITRBackup;
                        return this.isNativePITRBackupFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 13134474))
                    {
                        fieldValue = this.extRetentionFlags;
                        return this.extRetentionFlagsFieldSpecified;
                    }
                    if ((fieldId == 6573094))
                    {
                        fieldValue = this.isReconcileBackup;
                        return this.isReconcileBackupFieldSpecified;
                    }
                    if ((fieldId == 2571884))
                    {
                        fieldValue = this.jobElapsedTime;
                        return this.jobElapsedTimeFieldSpecified;
                    }
                    if ((fieldId == 6467074))
                    {
                        fieldValue = this.attemptStartTime;
                        return this.attemptStartTimeFieldSpecified;
                    }
                    if ((fieldId == 4292134))
                    {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if ((fieldId == 7639064))
                    {
                        fieldValue = this.sidbStoreName;
                        return this.sidbStoreNameFieldSpecified;
                    }
                    if ((fieldId == 6791404))
                    {
                        fieldValue = this.strRetainedBy;
                        return this.strRetainedByFieldSpecified;
                    }
                    if ((fieldId == 4929984))
                    {
                        fieldValue = this.compressionType;
                        return this.compressionTypeFieldSpecified;
                    }
                    if ((fieldId == 1160334))
                    {
                        // runbookTemplate here and runbookInstance under case 5 both fall back to
                        // a new RunbookEntity and false when null.
                        if ((this.runbookTemplate == null))
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = this.runbookTemplate;
                        return this.runbookTemplateFieldSpecified;
                    }
                    if ((fieldId == 4405224))
                    {
                        fieldValue = this.isVisible;
                        return this.isVisibleFieldSpecified;
                    }
                    if ((fieldId == 13835884))
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 5261464))
                    {
                        fieldValue = this.lastStateChangeTime;
                        return this.lastStateChangeTimeFieldSpecified;
                    }
                    if ((fieldId == 2390724))
                    {
                        fieldValue = this.dataProcessed;
                        return this.dataProcessedFieldSpecified;
                    }
                    if ((fieldId == 1768694))
                    {
                        // For userName, the null fallback is a new UserEntity and false, so for
                        // this ID the caller gets an entity object even when nothing was set.
                        if ((this.userName == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 15791874))
                    {
                        fieldValue = this.accesNodes;
                        return this.accesNodesFieldSpecified;
                    }
                    if ((fieldId == 9730144))
                    {
                        fieldValue = this.doesSnapExistFlag;
                        return this.doesSnapExistFlagFieldSpecified;
                    }
                    break;

                // IDs ending in 5 are handled here; for example, 10069165 % 10 = 5 matches
                // statusId on the first test. The null-checked fields in this case are
                // runbookInstance and threatStatsForRecovery.
                case 5:

                    if ((fieldId == 10069165))
                    {
                        fieldValue = this.statusId;
                        return this.statusIdFieldSpecified;
                    }
                    if ((fieldId == 15262935))
                    {
                        fieldValue = this.localizedOperationName;
                        return this.localizedOperationNameFieldSpecified;
                    }
                    if ((fieldId == 15563945))
                    {
                        if ((this.runbookInstance == null))
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = this.runbookInstance;
                        return this.runbookInstanceFieldSpecified;
                    }
                    if ((fieldId == 3228025))
                    {
                        fieldValue = this.snapToTapeStatus;
                        return this.snapToTapeStatusFieldSpecified;
                    }
                    if ((fieldId == 11485135))
                    {
                        fieldValue = this.maxNumberOfStreams;
                        return this.maxNumberOfStreamsFieldSpecified;
                    }
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 12649565))
                    {
                        fieldValue = this.alertColorLevel;
                        return this.alertColorLevelFieldSpecified;
                    }
                    if ((fieldId == 15120205))
                    {
                        fieldValue = this.localizedStatus;
                        return this.localizedStatusFieldSpecified;
                    }
                    if ((fieldId == 15203165))
                    {
                        fieldValue = this.isAgedOrSoftDeleted;
                        return this.isAgedOrSoftDeletedFieldSpecified;
                    }
                    if ((fieldId == 8207035))
                    {
                        fieldValue = this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    if ((fieldId == 4558745))
                    {
                        // threatStatsForRecovery is the only fallback in this method built from
                        // AppDataContract rather than CvEntitiesDataContract; a null gives a new
                        // ThreatStatsForRecovery and false.
                        if ((this.threatStatsForRecovery == null))
                        {
                            fieldValue = new AppDataContract.ThreatStatsForRecovery();
                            return false;
                        }
                        fieldValue = this.threatStatsForRecovery;
                        return this.threatStatsForRecoveryFieldSpecified;
                    }
                    if ((fieldId == 9577805))
                    {
                        fieldValue = this.totItemsToProcess;
                        return this.totItemsToProcessFieldSpecified;
                    }
                    if ((fieldId == 6112445))
                    {
                        fieldValue = this.isThreatAnalysisJob;
                        return this.isThreatAnalysisJobFieldSpecified;
                    }
                    if ((fieldId == 3726815))
                    {
                        fieldValue = this.dataRetentionLock;
                        return this.dataRetentionLockFieldSpecified;
                    }
                    if ((fieldId == 4177865))
                    {
                        fieldValue = this.jobCopyAttributes;
                        return this.jobCopyAttributesFieldSpecified;
                    }
                    // An ID ending in 5 that matched nothing leaves the case here and returns
                    // false.
                    break;

                // IDs ending in 6 are handled here; for example, 4533846 % 10 = 6 matches
                // totalFailedFiles first. The entity fields in this case with a null fallback are
                // replicationGroupEntity and alert.
                case 6:

                    if ((fieldId == 4533846))
                    {
                        fieldValue = this.totalFailedFiles;
                        return this.totalFailedFilesFieldSpecified;
                    }
                    if ((fieldId == 8317256))
                    {
                        fieldValue = this.driveList;
                        return this.driveListFieldSpecified;
                    }
                    if ((fieldId == 16139186))
                    {
                        fieldValue = this.agedTime;
                        return this.agedTimeFieldSpecified;
                    }
                    if ((fieldId == 13358506))
                    {
                        fieldValue = this.sizeOfAppCompressed;
                        return this.sizeOfAppCompressedFieldSpecified;
                    }
                    if ((fieldId == 6140886))
                    {
                        // A null replicationGroupEntity yields a new ReplicationGroupEntity and
                        // false.
                        if ((this.replicationGroupEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroupEntity;
                        return this.replicationGroupEntityFieldSpecified;
                    }
                    if ((fieldId == 6842056))
                    {
                        fieldValue = this.strDataVerificationStatus;
                        return this.strDataVerificationStatusFieldSpecified;
                    }
                    if ((fieldId == 8212956))
                    {
                        fieldValue = this.currentPhaseType;
                        return this.currentPhaseTypeFieldSpecified;
                    }
                    if ((fieldId == 12399646))
                    {
                        fieldValue = this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 5978006))
                    {
                        fieldValue = this.archCheckEndTime;
                        return this.archCheckEndTimeFieldSpecified;
                    }
                    if ((fieldId == 13304856))
                    {
                        fieldValue = this.isSystemState;
                        return this.isSystemStateFieldSpecified;
                    }
                    if ((fieldId == 3630306))
                    {
                        fieldValue = this.scanFileFailures;
                        return this.scanFileFailuresFieldSpecified;
                    }
                    if ((fieldId == 9013596))
                    {
                        // A null alert yields a new AlertEntity and false; a present alert returns
                        // alertFieldSpecified.
                        if ((this.alert == null))
                        {
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    if ((fieldId == 9174136))
                    {
                        fieldValue = this.isSoftDeletedJob;
                        return this.isSoftDeletedJobFieldSpecified;
                    }
                    if ((fieldId == 6839186))
                    {
                        fieldValue = this.localizedBackupLevelName;
                        return this.localizedBackupLevelNameFieldSpecified;
                    }
                    break;

                // IDs ending in 7 are handled here; for example, 10226077 % 10 = 7 matches
                // jobElapsedTimeString first. This case has four null-checked entity fields:
                // securityAssemblyEntity, plan, company and storagePolicy.
                case 7:

                    if ((fieldId == 10226077))
                    {
                        fieldValue = this.jobElapsedTimeString;
                        return this.jobElapsedTimeStringFieldSpecified;
                    }
                    if ((fieldId == 3640627))
                    {
                        fieldValue = this.wormStorageLock;
                        return this.wormStorageLockFieldSpecified;
                    }
                    if ((fieldId == 5534047))
                    {
                        fieldValue = this.distributedAppsClusterType;
                        return this.distributedAppsClusterTypeFieldSpecified;
                    }
                    if ((fieldId == 13638857))
                    {
                        // The null fallback for securityAssemblyEntity is a new ClientGroupEntity,
                        // so that is the object type a caller receives for this ID when the field
                        // is unset.
                        if ((this.securityAssemblyEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.securityAssemblyEntity;
                        return this.securityAssemblyEntityFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 10072027))
                    {
                        fieldValue = this.jobCategory;
                        return this.jobCategoryFieldSpecified;
                    }
                    if ((fieldId == 2783577))
                    {
                        fieldValue = this.retainUntil;
                        return this.retainUntilFieldSpecified;
                    }
                    if ((fieldId == 16731267))
                    {
                        fieldValue = this.currentThroughput;
                        return this.currentThroughputFieldSpecified;
                    }
                    if ((fieldId == 11806667))
                    {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    if ((fieldId == 15507567))
                    {
                        fieldValue = this.possibleReasonForDelay;
                        return this.possibleReasonForDelayFieldSpecified;
                    }
                    if ((fieldId == 9493017))
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    if ((fieldId == 6075337))
                    {
                        fieldValue = this.combinedPriority;
                        return this.combinedPriorityFieldSpecified;
                    }
                    if ((fieldId == 8405547))
                    {
                        fieldValue = this.retentionCode;
                        return this.retentionCodeFieldSpecified;
                    }
                    if ((fieldId == 6508507))
                    {
                        fieldValue = this.retainedBy;
                        return this.retainedByFieldSpecified;
                    }
                    if ((fieldId == 1804767))
                    {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if ((fieldId == 10959997))
                    {
                        // A null company yields a new CompanyEntity and false.
                        if ((this.company == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 5385357))
                    {
                        fieldValue = this.backupLevelName;
                        return this.backupLevelNameFieldSpecified;
                    }
                    if ((fieldId == 6802317))
                    {
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;

                // IDs ending in 8 are handled here; for example, 13850868 % 10 = 8 matches
                // jobAttributes first. No test in this case has a null fallback, so every match
                // copies the field as it is, nulls included, and returns its Specified flag.
                case 8:

                    if ((fieldId == 13850868))
                    {
                        fieldValue = this.jobAttributes;
                        return this.jobAttributesFieldSpecified;
                    }
                    if ((fieldId == 11853698))
                    {
                        fieldValue = this.currentPhase;
                        return this.currentPhaseFieldSpecified;
                    }
                    if ((fieldId == 5890158))
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    if ((fieldId == 13199348))
                    {
                        fieldValue = this.restartInterval;
                        return this.restartIntervalFieldSpecified;
                    }
                    if ((fieldId == 9156788))
                    {
                        fieldValue = this.percentSavings;
                        return this.percentSavingsFieldSpecified;
                    }
                    if ((fieldId == 11239138))
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if ((fieldId == 6091538))
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 3969368))
                    {
                        fieldValue = this.transferTime;
                        return this.transferTimeFieldSpecified;
                    }
                    if ((fieldId == 7012638))
                    {
                        fieldValue = this.extendedJobType;
                        return this.extendedJobTypeFieldSpecified;
                    }
                    if ((fieldId == 2621008))
                    {
                        fieldValue = this.operationNameLocaleMsgId;
                        return this.operationNameLocaleMsgIdFieldSpecified;
                    }
                    if ((fieldId == 14056028))
                    {
                        fieldValue = this.phasePercentagesList;
                        return this.phasePercentagesListFieldSpecified;
                    }
                    if ((fieldId == 13723508))
                    {
                        fieldValue = this.vsaParentClientId;
                        return this.vsaParentClientIdFieldSpecified;
                    }
                    if ((fieldId == 255908))
                    {
                        fieldValue = this.isLaptop;
                        return this.isLaptopFieldSpecified;
                    }
                    if ((fieldId == 718498))
                    {
                        fieldValue = this.workloadName;
                        return this.workloadNameFieldSpecified;
                    }
                    if ((fieldId == 10916378))
                    {
                        fieldValue = this.isVMLevelJob;
                        return this.isVMLevelJobFieldSpecified;
                    }
                    if ((fieldId == 756168))
                    {
                        fieldValue = this.maxRestarts;
                        return this.maxRestartsFieldSpecified;
                    }
                    if ((fieldId == 15978808))
                    {
                        fieldValue = this.isAdminJob;
                        return this.isAdminJobFieldSpecified;
                    }
                    if ((fieldId == 3564518))
                    {
                        fieldValue = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    if ((fieldId == 7894938))
                    {
                        fieldValue = this.pendingReasonErrorCode;
                        return this.pendingReasonErrorCodeFieldSpecified;
                    }
                    if ((fieldId == 7726238))
                    {
                        fieldValue = this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }
                    if ((fieldId == 13177378))
                    {
                        fieldValue = this.snapDeferredCatalogStatus;
                        return this.snapDeferredCatalogStatusFieldSpecified;
                    }
                    // An ID ending in 8 with no match above leaves here and reaches the final
                    // return false.
                    break;

                // IDs ending in 9 are handled here; for example, 3797819 % 10 = 9 matches
                // cloudAppInstanceType first. The null-checked entity fields in this case are
                // destinationDisplayClient, dataSource and subclient.
                case 9:

                    if ((fieldId == 3797819))
                    {
                        fieldValue = this.cloudAppInstanceType;
                        return this.cloudAppInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 4863309))
                    {
                        fieldValue = this.isAnomalous;
                        return this.isAnomalousFieldSpecified;
                    }
                    if ((fieldId == 11293119))
                    {
                        if ((this.destinationDisplayClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationDisplayClient;
                        return this.destinationDisplayClientFieldSpecified;
                    }
                    if ((fieldId == 1374479))
                    {
                        fieldValue = this.anomalyFlag;
                        return this.anomalyFlagFieldSpecified;
                    }
                    if ((fieldId == 5214319))
                    {
                        fieldValue = this.workflowInputsXml;
                        return this.workflowInputsXmlFieldSpecified;
                    }
                    if ((fieldId == 10519439))
                    {
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    if ((fieldId == 2105119))
                    {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    if ((fieldId == 4451359))
                    {
                        fieldValue = this.isPreemptable;
                        return this.isPreemptableFieldSpecified;
                    }
                    if ((fieldId == 10347759))
                    {
                        fieldValue = this.displayState;
                        return this.displayStateFieldSpecified;
                    }
                    if ((fieldId == 6490909))
                    {
                        fieldValue = this.totalDataWriten;
                        return this.totalDataWritenFieldSpecified;
                    }
                    if ((fieldId == 3376319))
                    {
                        fieldValue = this.dataRetentionLockUntil;
                        return this.dataRetentionLockUntilFieldSpecified;
                    }
                    if ((fieldId == 6354119))
                    {
                        fieldValue = this.jobAttributesEx;
                        return this.jobAttributesExFieldSpecified;
                    }
                    if ((fieldId == 14179429))
                    {
                        // A null dataSource yields a new DataSourceEntity and false.
                        if ((this.dataSource == null))
                        {
                            fieldValue = new CvEntitiesDataContract.DataSourceEntity();
                            return false;
                        }
                        fieldValue = this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                    if ((fieldId == 5543569))
                    {
                        fieldValue = this.statusColor;
                        return this.statusColorFieldSpecified;
                    }
                    if ((fieldId == 14483979))
                    {
                        // subclient and subclientName under case 2 are separate fields with
                        // separate IDs; this one falls back to a new SubClientEntity and false
                        // when null.
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            // This is reached by any ID with no matching test, including negative IDs. fieldValue
            // keeps whatever the caller passed in through ref, so a caller that starts with null,
            // as in the sample, still holds null. This false cannot be told apart from a known
            // field that is not specified.
            return false;
        }
    }
}
