/*
 * Gives FSSubclientProp a set of values, each paired with a flag that records whether it has been
 * assigned, and exposes the class's members through a numeric field-id lookup. Each property
 * setter stores the value and then sets its companion Specified flag to true. A value therefore
 * counts as present only after an explicit assignment, even when the value assigned equals the
 * type's default. The isXSet properties report those flags but cannot change them. getFieldValue
 * turns an integer id into the matching member and its flag, splitting first on the id's last
 * decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	public partial class FSSubclientProp : CSMessageBase
	{
		/// <summary>
		/// Serialized as an XML attribute and as a data contract member. The getter returns the
		/// stored field whether or not it was ever set, so false here is ambiguous unless
		/// isincludePolicyFiltersSet is also read.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public bool includePolicyFilters
		{
			set
			{
				this.includePolicyFiltersField = value;
				// getFieldValue case 5072545 returns this flag. Because the setter always sets it,
				// assigning false still makes the field report as present.
				this.includePolicyFiltersFieldSpecified = true;
			}
			get { return this.includePolicyFiltersField; }
		}
		/// <summary>
		/// Read-only view of the Specified flag. The empty setter discards writes, so this becomes
		/// true only by assigning includePolicyFilters itself, and nothing in this file sets it
		/// back to false.
		/// </summary>
		public bool isincludePolicyFiltersSet
		{
            get { return this.includePolicyFiltersFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Same value-plus-flag pattern. getFieldValue reaches it through id 13014312, whose last
		/// digit 2 selects the inner switch for remainder 2.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public bool useSubclientPolicyRetention
		{
			set
			{
				this.useSubclientPolicyRetentionField = value;
				this.useSubclientPolicyRetentionFieldSpecified = true;
			}
			get { return this.useSubclientPolicyRetentionField; }
		}
		/// <summary>
		/// Lets a caller tell an explicit false apart from a value that was never assigned, which
		/// the useSubclientPolicyRetention getter alone cannot do.
		/// </summary>
		public bool isuseSubclientPolicyRetentionSet
		{
            get { return this.useSubclientPolicyRetentionFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 5738681 ends in 1, so getFieldValue finds this property in the remainder-1 group and
		/// returns backupQueueDataFieldSpecified alongside the boxed value.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public bool backupQueueData
		{
			set
			{
				this.backupQueueDataField = value;
				this.backupQueueDataFieldSpecified = true;
			}
			get { return this.backupQueueDataField; }
		}
		public bool isbackupQueueDataSet
		{
            get { return this.backupQueueDataFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The name is used as it stands, both for the XML attribute and for the data member, since
		/// neither attribute sets a name. getFieldValue looks it up through case 7890582.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public bool enablvelteLinhareAutoMount
		{
			set
			{
				this.enablvelteLinhareAutoMountField = value;
				this.enablvelteLinhareAutoMountFieldSpecified = true;
			}
			get { return this.enablvelteLinhareAutoMountField; }
		}
		public bool isenablvelteLinhareAutoMountSet
		{
            get { return this.enablvelteLinhareAutoMountFieldSpecified; }
			// Writes are ignored. The flag follows only the enablvelteLinhareAutoMount setter.
			set {}
		}

		/// <summary>
		/// Looked up by id 2766555 in the remainder-5 group. Like the other bool members, it is
		/// boxed into fieldValue even when its flag is false.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public bool backupUsingMultipleDrives
		{
			set
			{
				this.backupUsingMultipleDrivesField = value;
				this.backupUsingMultipleDrivesFieldSpecified = true;
			}
			get { return this.backupUsingMultipleDrivesField; }
		}
		public bool isbackupUsingMultipleDrivesSet
		{
            get { return this.backupUsingMultipleDrivesFieldSpecified; }
			set {}
		}

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
		/// assignedDDBStores element with no wrapping element, and it reads repeated elements back
		/// into the list.
		/// </summary>
		[XmlElement("assignedDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.IdxSIDBSubStoreInfo")]
		[DataMember]
		public System.Collections.Generic.List<IdxSIDBSubStoreInfo> assignedDDBStores
		{
			set
			{
				this.assignedDDBStoresField = value;
				// Assigning null also sets the flag to true. getFieldValue still reports such a
				// list as absent, because its null check runs before the flag is read.
				this.assignedDDBStoresFieldSpecified = true;
			}
			// Returns the stored reference, so a caller that adds to the returned list changes
			// this object's contents without going through the setter, and the flag stays as it
			// was.
			get { return this.assignedDDBStoresField; }
		}
		public bool isassignedDDBStoresSet
		{
            get { return this.assignedDDBStoresFieldSpecified; }
			set {}
		}

		/// <summary>
		/// An int member with no range check: negative values are stored and flagged like any
		/// other. It is looked up by id 16388358 in the remainder-8 group.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public int keepOlderVersionsForNDays
		{
			set
			{
				this.keepOlderVersionsForNDaysField = value;
				this.keepOlderVersionsForNDaysFieldSpecified = true;
			}
			get { return this.keepOlderVersionsForNDaysField; }
		}
		public bool iskeepOlderVersionsForNDaysSet
		{
            get { return this.keepOlderVersionsForNDaysFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Reached through id 5144243, whose last digit 3 places it in the remainder-3 group of
		/// getFieldValue.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public bool honorArchiverAgentRetention
		{
			set
			{
				this.honorArchiverAgentRetentionField = value;
				this.honorArchiverAgentRetentionFieldSpecified = true;
			}
			get { return this.honorArchiverAgentRetentionField; }
		}
		/// <summary>
		/// As with the other isXSet properties, writing to this property has no effect; only the
		/// honorArchiverAgentRetention setter turns the flag on.
		/// </summary>
		public bool ishonorArchiverAgentRetentionSet
		{
            get { return this.honorArchiverAgentRetentionFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Gets the class definition for
		/// AppDataContract.FSSubclientProp
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on every call from the class name, its namespace and a fixed
			// number, passed through as written.
			return new XmlManagedMsg.Cdef("FSSubclientProp", "AppDataContract",517191745);
		}
		/// <summary>
		/// Gets the object field based on a field Id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their last decimal digit before matching the full id, so each inner
			// switch holds only ids ending in that digit. For example, 15235810 % 10 is 0, so it
			// is matched in the first group, while 5144243 % 10 is 3. The return value is the
			// member's Specified flag, not whether the id was recognised.
			switch(fieldId%10)
			{
			case 0:
				// Each case copies the member into fieldValue and returns its flag. Value-type
				// members are boxed, so for a known id fieldValue always carries a value, and the
				// caller must read the return value to know whether it was set.
				switch (fieldId)
				{
				case (int)15235810:
					fieldValue = this.backupPrivateAuthority;
					return backupPrivateAuthorityFieldSpecified;
				case (int)7836270:
					fieldValue = this.isAccessTimeCollected;
					return isAccessTimeCollectedFieldSpecified;
				case (int)4921940:
					// Reference-type members are checked for null first. A null member yields a
					// newly built empty BackupConfigurationNodes and false, so the caller gets a
					// non-null object while the stored field itself stays null.
					if (this.backupConfiguration == null)
					{
						fieldValue = new BackupConfigurationNodes();
						return false;
					}
					fieldValue = this.backupConfiguration;
					return backupConfigurationFieldSpecified;
				case (int)1925980:
					if (this.offlineCatalogingDataAccessNode == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.offlineCatalogingDataAccessNode;
					return offlineCatalogingDataAccessNodeFieldSpecified;
				case (int)4392730:
					fieldValue = this.openFileFailureAction;
					return openFileFailureActionFieldSpecified;
				case (int)6664710:
					fieldValue = this.restartableScan;
					return restartableScanFieldSpecified;
				case (int)8893710:
					fieldValue = this.archiverRetention;
					return archiverRetentionFieldSpecified;
				case (int)13859930:
					fieldValue = this.blockLevelSPOSBackup;
					return blockLevelSPOSBackupFieldSpecified;
				case (int)13353070:
					fieldValue = this.lastFileIndexedBackupTime;
					return lastFileIndexedBackupTimeFieldSpecified;
				case (int)4344210:
					fieldValue = this.oneTouchSubclient;
					return oneTouchSubclientFieldSpecified;
				case (int)5518990:
					fieldValue = this.enableOCSBackupOnSubclient;
					return enableOCSBackupOnSubclientFieldSpecified;
				// An id whose last digit matches a group but whose full value is not listed
				// returns false and leaves fieldValue as the caller passed it in. This differs
				// from the null cases, which overwrite it.
				default:
					return false;
				}
			case 1:
				switch (fieldId)
				{
				case (int)8472721:
					fieldValue = this.useGlobalFilters;
					return useGlobalFiltersFieldSpecified;
				case (int)6132491:
					fieldValue = this.logFileSubclient;
					return logFileSubclientFieldSpecified;
				case (int)821101:
					fieldValue = this.usedIBMIASPContent;
					return usedIBMIASPContentFieldSpecified;
				case (int)7966491:
					fieldValue = this.activeDirectorySystemState;
					return activeDirectorySystemStateFieldSpecified;
				case (int)10919371:
					fieldValue = this.extendStoragePolicyRetention;
					return extendStoragePolicyRetentionFieldSpecified;
				case (int)8937251:
					// Same null rule: the caller receives an empty EdgeSubclientPolicyProp and
					// false when nothing is stored.
					if (this.edgeSubclientPolicyProp == null)
					{
						fieldValue = new EdgeSubclientPolicyProp();
						return false;
					}
					fieldValue = this.edgeSubclientPolicyProp;
					return edgeSubclientPolicyPropFieldSpecified;
				case (int)5738681:
					fieldValue = this.backupQueueData;
					return backupQueueDataFieldSpecified;
				default:
					return false;
				}
			case 2:
				switch (fieldId)
				{
				case (int)1969932:
					fieldValue = this.syncAllLibForBackup;
					return syncAllLibForBackupFieldSpecified;
				case (int)8276072:
					fieldValue = this.vssOptions;
					return vssOptionsFieldSpecified;
				case (int)7229512:
					fieldValue = this.customSubclientContentFlags;
					return customSubclientContentFlagsFieldSpecified;
				case (int)2249992:
					fieldValue = this.unixCtime;
					return unixCtimeFieldSpecified;
				case (int)7317792:
					fieldValue = this.catalogAdditional;
					return catalogAdditionalFieldSpecified;
				case (int)11613152:
					fieldValue = this.extendRetentionForNDays;
					return extendRetentionForNDaysFieldSpecified;
				case (int)7404582:
					fieldValue = this.customSubclientFlag;
					return customSubclientFlagFieldSpecified;
				case (int)4092262:
					fieldValue = this.enableContentIndexing;
					return enableContentIndexingFieldSpecified;
				case (int)5575432:
					fieldValue = this.activeWaitTime;
					return activeWaitTimeFieldSpecified;
				case (int)16231572:
					fieldValue = this.enableOnePass;
					return enableOnePassFieldSpecified;
				case (int)6243122:
					fieldValue = this.backupSpooledFileData;
					return backupSpooledFileDataFieldSpecified;
				case (int)3757642:
					fieldValue = this.fileLevelIndex;
					return fileLevelIndexFieldSpecified;
				case (int)5567022:
					fieldValue = this.followMountPointsMode;
					return followMountPointsModeFieldSpecified;
				case (int)13496242:
					if (this.backupConfigurationIDA == null)
					{
						fieldValue = new BackupConfigurationNodes();
						return false;
					}
					fieldValue = this.backupConfigurationIDA;
					return backupConfigurationIDAFieldSpecified;
				case (int)10745052:
					fieldValue = this.extentLevelBackup;
					return extentLevelBackupFieldSpecified;
				case (int)11748902:
					fieldValue = this.forcedArchiving;
					return forcedArchivingFieldSpecified;
				case (int)10090032:
					fieldValue = this.diskCleanupModified;
					return diskCleanupModifiedFieldSpecified;
				case (int)11485202:
					fieldValue = this.unixMtime;
					return unixMtimeFieldSpecified;
				case (int)11564302:
					fieldValue = this.useVssForAllFilesOptions;
					return useVssForAllFilesOptionsFieldSpecified;
				case (int)15406902:
					fieldValue = this.pastExpiryDaysType;
					return pastExpiryDaysTypeFieldSpecified;
				case (int)13014312:
					// The members declared at the top of this file are mapped here as well; both
					// 13014312 and 7890582 end in 2.
					fieldValue = this.useSubclientPolicyRetention;
					return useSubclientPolicyRetentionFieldSpecified;
				case (int)7890582:
					fieldValue = this.enablvelteLinhareAutoMount;
					return enablvelteLinhareAutoMountFieldSpecified;
				default:
					return false;
				}
			case 3:
				switch (fieldId)
				{
				case (int)7357213:
					if (this.autoMountCommandOptions == null)
					{
						// For a null string list the caller receives a new empty List<string> and
						// false. An existing list that happens to be empty is returned as it is
						// with its flag, so an empty list can report true.
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.autoMountCommandOptions;
					return autoMountCommandOptionsFieldSpecified;
				case (int)14796153:
					if (this.ibmiSubclientprop == null)
					{
						fieldValue = new IBMIDRSubclientProp();
						return false;
					}
					fieldValue = this.ibmiSubclientprop;
					return ibmiSubclientpropFieldSpecified;
				case (int)5822193:
					fieldValue = this.isRebootNowPermitted;
					return isRebootNowPermittedFieldSpecified;
				case (int)14403433:
					fieldValue = this.retainPerMonthPeriod;
					return retainPerMonthPeriodFieldSpecified;
				case (int)6975443:
					fieldValue = this.useIncremental;
					return useIncrementalFieldSpecified;
				case (int)5144243:
					fieldValue = this.honorArchiverAgentRetention;
					return honorArchiverAgentRetentionFieldSpecified;
				default:
					return false;
				}
			case 4:
				switch (fieldId)
				{
				case (int)6207304:
					fieldValue = this.useVSSForSystemState;
					return useVSSForSystemStateFieldSpecified;
				case (int)2220294:
					fieldValue = this.saveAccessPath;
					return saveAccessPathFieldSpecified;
				case (int)11215344:
					fieldValue = this.retentionPolicy;
					return retentionPolicyFieldSpecified;
				case (int)8219174:
					fieldValue = this.isSubPolicyArchivePlanEntity;
					return isSubPolicyArchivePlanEntityFieldSpecified;
				case (int)7915024:
					fieldValue = this.isSynthfullRunAfterOnePassEnabledOnSubclient;
					return isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;
				case (int)11892534:
					fieldValue = this.syncQueue;
					return syncQueueFieldSpecified;
				case (int)2791054:
					fieldValue = this.deletePSTFileOnly;
					return deletePSTFileOnlyFieldSpecified;
				case (int)8233944:
					fieldValue = this.txtlibSyncCheckPoint;
					return txtlibSyncCheckPointFieldSpecified;
				case (int)11757694:
					fieldValue = this.deleteFilesWithoutBackup;
					return deleteFilesWithoutBackupFieldSpecified;
				case (int)16078854:
					// Because the null check comes first, assignedDDBStores set to null reports
					// false here even though its setter turned the flag on. A non-null list
					// returns assignedDDBStoresFieldSpecified.
					if (this.assignedDDBStores == null)
					{
						fieldValue = new System.Collections.Generic.List<IdxSIDBSubStoreInfo>();
						return false;
					}
					fieldValue = this.assignedDDBStores;
					return assignedDDBStoresFieldSpecified;
				default:
					return false;
				}
			case 5:
				switch (fieldId)
				{
				case (int)7294505:
					fieldValue = this.daysToKeepItems;
					return daysToKeepItemsFieldSpecified;
				case (int)12936605:
					fieldValue = this.isTrueUpOptionEnabledForFS;
					return isTrueUpOptionEnabledForFSFieldSpecified;
				case (int)10490875:
					fieldValue = this.contentIndexingPolicy;
					return contentIndexingPolicyFieldSpecified;
				case (int)9382865:
					fieldValue = this.archiverRetentionMode;
					return archiverRetentionModeFieldSpecified;
				case (int)10204665:
					fieldValue = this.isManualDDBSubclient;
					return isManualDDBSubclientFieldSpecified;
				case (int)15585155:
					fieldValue = this.keepAtLeastPreviousVersions;
					return keepAtLeastPreviousVersionsFieldSpecified;
				case (int)8283895:
					fieldValue = this.otherPendingChange;
					return otherPendingChangeFieldSpecified;
				case (int)86675:
					fieldValue = this.isDDBSubclient;
					return isDDBSubclientFieldSpecified;
				case (int)8743955:
					fieldValue = this.checkArchiveBit;
					return checkArchiveBitFieldSpecified;
				case (int)4499615:
					fieldValue = this.targetReleaseForBackupData;
					return targetReleaseForBackupDataFieldSpecified;
				case (int)924115:
					// backupFilesOnOrAfterDate is replaced by an empty
					// CvEntitiesDataContract.CVDate when null, while backupFilesOnOrAfter at id
					// 5996677 is returned with no null check.
					if (this.backupFilesOnOrAfterDate == null)
					{
						fieldValue = new CvEntitiesDataContract.CVDate();
						return false;
					}
					fieldValue = this.backupFilesOnOrAfterDate;
					return backupFilesOnOrAfterDateFieldSpecified;
				case (int)5266865:
					fieldValue = this.ibmiCompression;
					return ibmiCompressionFieldSpecified;
				case (int)5072545:
					// includePolicyFilters and backupUsingMultipleDrives both end in 5 and share
					// this group with the earlier remainder-5 members.
					fieldValue = this.includePolicyFilters;
					return includePolicyFiltersFieldSpecified;
				case (int)2766555:
					fieldValue = this.backupUsingMultipleDrives;
					return backupUsingMultipleDrivesFieldSpecified;
				default:
					return false;
				}
			case 6:
				switch (fieldId)
				{
				case (int)7522656:
					fieldValue = this.backupFilesQualifiedForArchive;
					return backupFilesQualifiedForArchiveFieldSpecified;
				case (int)12148376:
					fieldValue = this.pendingRecordChange;
					return pendingRecordChangeFieldSpecified;
				case (int)11783296:
					fieldValue = this.backupSystemState;
					return backupSystemStateFieldSpecified;
				case (int)6829836:
					fieldValue = this.runTrueUpJobAfterDaysForFS;
					return runTrueUpJobAfterDaysForFSFieldSpecified;
				case (int)11033566:
					fieldValue = this.DefaultBMPVolume;
					return DefaultBMPVolumeFieldSpecified;
				case (int)14413916:
					fieldValue = this.genSignatureOnIBMi;
					return genSignatureOnIBMiFieldSpecified;
				case (int)16446576:
					fieldValue = this.enableFolderLevelMultiThread;
					return enableFolderLevelMultiThreadFieldSpecified;
				case (int)7248096:
					fieldValue = this.backupAsObjects;
					return backupAsObjectsFieldSpecified;
				case (int)15579456:
					fieldValue = this.keepVersions;
					return keepVersionsFieldSpecified;
				case (int)1964966:
					fieldValue = this.deleteArchiveJob;
					return deleteArchiveJobFieldSpecified;
				case (int)8858426:
					fieldValue = this.retentionRule;
					return retentionRuleFieldSpecified;
				case (int)1271536:
					// diskCleanupRules gets an empty RulesInformation and false when null, and
					// keeps its stored null.
					if (this.diskCleanupRules == null)
					{
						fieldValue = new RulesInformation();
						return false;
					}
					fieldValue = this.diskCleanupRules;
					return diskCleanupRulesFieldSpecified;
				case (int)4834466:
					fieldValue = this.useSCPFilters;
					return useSCPFiltersFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch (fieldId)
				{
				case (int)4423477:
					// A null ocsUserName yields a new CommonDataContract.UserPassword and false
					// instead of a null fieldValue.
					if (this.ocsUserName == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.ocsUserName;
					return ocsUserNameFieldSpecified;
				case (int)13291697:
					fieldValue = this.oneTouchServerDirectory;
					return oneTouchServerDirectoryFieldSpecified;
				case (int)3603277:
					fieldValue = this.deleteArchiveJobAfterDays;
					return deleteArchiveJobAfterDaysFieldSpecified;
				case (int)1394027:
					// availableDDBStores follows the same substitution as assignedDDBStores: a
					// null list becomes a new empty List of IdxSIDBSubStoreInfo with a false
					// result.
					if (this.availableDDBStores == null)
					{
						fieldValue = new System.Collections.Generic.List<IdxSIDBSubStoreInfo>();
						return false;
					}
					fieldValue = this.availableDDBStores;
					return availableDDBStoresFieldSpecified;
				case (int)312217:
					fieldValue = this.blockLevelBackup;
					return blockLevelBackupFieldSpecified;
				case (int)1408907:
					fieldValue = this.updateHistory;
					return updateHistoryFieldSpecified;
				case (int)5996677:
					fieldValue = this.backupFilesOnOrAfter;
					return backupFilesOnOrAfterFieldSpecified;
				case (int)784617:
					fieldValue = this.createFileLevelIndexDuringBackup;
					return createFileLevelIndexDuringBackupFieldSpecified;
				case (int)2463437:
					fieldValue = this.retainPerWeekPeriod;
					return retainPerWeekPeriodFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch (fieldId)
				{
				case (int)8529538:
					fieldValue = this.isSnapCenterSubclient;
					return isSnapCenterSubclientFieldSpecified;
				case (int)14146498:
					fieldValue = this.backupFileTimeZoneName;
					return backupFileTimeZoneNameFieldSpecified;
				case (int)5104508:
					fieldValue = this.backupRetention;
					return backupRetentionFieldSpecified;
				case (int)1886068:
					fieldValue = this.backupHdfsACLs;
					return backupHdfsACLsFieldSpecified;
				case (int)16197248:
					fieldValue = this.backupFilesOlderThan;
					return backupFilesOlderThanFieldSpecified;
				case (int)3710018:
					fieldValue = this.openvmsBackupDate;
					return openvmsBackupDateFieldSpecified;
				case (int)15950968:
					fieldValue = this.useStoragePolicyRetention;
					return useStoragePolicyRetentionFieldSpecified;
				case (int)3522478:
					fieldValue = this.olderFileVersionsMode;
					return olderFileVersionsModeFieldSpecified;
				case (int)12217628:
					if (this.oneTouchServer == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.oneTouchServer;
					return oneTouchServerFieldSpecified;
				case (int)14920018:
					fieldValue = this.scanOption;
					return scanOptionFieldSpecified;
				case (int)4183778:
					fieldValue = this.userDeletedStubRetention;
					return userDeletedStubRetentionFieldSpecified;
				case (int)16388358:
					// keepOlderVersionsForNDays is boxed as an int, so a caller must unbox it to
					// int; unboxing it directly as long or another numeric type throws
					// InvalidCastException.
					fieldValue = this.keepOlderVersionsForNDays;
					return keepOlderVersionsForNDaysFieldSpecified;
				default:
					return false;
				}
			case 9:
				switch (fieldId)
				{
				case (int)5363289:
					fieldValue = this.preserveFileAccessTime;
					return preserveFileAccessTimeFieldSpecified;
				case (int)4142389:
					fieldValue = this.blockLevelOfflineCataloging;
					return blockLevelOfflineCatalogingFieldSpecified;
				case (int)8914309:
					fieldValue = this.retainPerDayPeriod;
					return retainPerDayPeriodFieldSpecified;
				case (int)7987789:
					fieldValue = this.afterDeletionKeepItemsForNDays;
					return afterDeletionKeepItemsForNDaysFieldSpecified;
				case (int)4267129:
					fieldValue = this.saveWhileActiveOpt;
					return saveWhileActiveOptFieldSpecified;
				case (int)2005799:
					// ddbPath uses the same empty-list substitution as autoMountCommandOptions, so
					// both string-list members look alike to a caller when null.
					if (this.ddbPath == null)
					{
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.ddbPath;
					return ddbPathFieldSpecified;
				case (int)14909099:
					fieldValue = this.vssShadowCopy;
					return vssShadowCopyFieldSpecified;
				case (int)2803279:
					fieldValue = this.useVSS;
					return useVSSFieldSpecified;
				case (int)3209649:
					fieldValue = this.catalogACL;
					return catalogACLFieldSpecified;
				case (int)10253119:
					fieldValue = this.backupRetentionMode;
					return backupRetentionModeFieldSpecified;
				case (int)16120409:
					fieldValue = this.userDeletedStubRetentionDays;
					return userDeletedStubRetentionDaysFieldSpecified;
				case (int)5684219:
					fieldValue = this.backupSystemStateforFullBkpOnly;
					return backupSystemStateforFullBkpOnlyFieldSpecified;
				case (int)10744429:
					fieldValue = this.runTrueUpJobAfterJobsForFS;
					return runTrueUpJobAfterJobsForFSFieldSpecified;
				case (int)5619599:
					fieldValue = this.folderLevelThreadCount;
					return folderLevelThreadCountFieldSpecified;
				case (int)1690309:
					fieldValue = this.backupSaveFileData;
					return backupSaveFileDataFieldSpecified;
				default:
					return false;
				}
			// Reached only by a negative id, because C# keeps the sign of the dividend: -7 % 10 is
			// -7, which no case matches. It returns false and leaves fieldValue untouched.
			default:
				return false;
			}
	  }
	}
}
