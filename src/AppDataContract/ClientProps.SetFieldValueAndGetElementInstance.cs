/*
 * Routes a numeric field ID and a boxed value to one member of ClientProps, and supplies blank
 * list items for list-valued members. setFieldValue takes the ID's last decimal digit (fieldId %
 * 10) to pick one of ten buckets. It then compares the full ID against the IDs listed in that
 * bucket, casts the object to that member's declared type and assigns it. getElementInstance uses
 * the same digit split and the same IDs, and returns a new item object for IDs whose member
 * setFieldValue assigns as a List<T>. setFieldValue only writes members and getElementInstance
 * reads none, so the two can be called in any order.
 */
using CommonDataContract;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{ 
	public partial class ClientProps : CSMessageBase
	{
		/// <summary>
		/// Assigns fieldValue to the single member keyed by fieldId, or does nothing when the ID is
		/// unknown. An unknown ID falls out of its bucket through break, so it leaves the object
		/// unchanged and raises no error. Each cast must match the boxed value's type exactly.
		/// Passing a boxed long where the member is an int throws InvalidCastException. Passing
		/// null for a bool, int, uint, long or ulong member throws NullReferenceException during
		/// unboxing. Null is accepted for string, list and class-typed members and clears them.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The last decimal digit narrows the search to one bucket before the exact comparisons
			// run. For example, 15035390 % 10 is 0, so only the case 0 IDs are checked. A new ID
			// must go into the bucket equal to its own last digit, or it will never be reached. A
			// negative ID gives a negative remainder in C# (-5 % 10 is -5), matches no case, and
			// is ignored.
			switch (fieldId % 10)
			{
				// Every ID in this bucket ends in 0. Within a bucket the IDs are distinct, so the
				// order of the if tests decides nothing except how many comparisons run before a
				// match.
				case 0:
					// Each branch returns right after its assignment, so control never goes on to
					// later tests once an ID has matched.
					if (fieldId == 15035390)
					{
						RestoreAccessFlag = (CipherRestoreAccess)fieldValue;
						return;
					}
					if (fieldId == 15747030)
					{
						firewallConfiguration = (FireWallConfiguration)fieldValue;
						return;
					}
					if (fieldId == 1433130)
					{
						// The byte array reference is assigned as passed. Later changes the caller
						// makes to that array are visible through passPhrase.
						passPhrase = (byte[])fieldValue;
						return;
					}
					if (fieldId == 12936590)
					{
						ClientInterface = (string)fieldValue;
						return;
					}
					if (fieldId == 9204160)
					{
						vmguid = (string)fieldValue;
						return;
					}
					if (fieldId == 12066540)
					{
						needsAttentionJobBasedAnomaly = (int)fieldValue;
						return;
					}
					if (fieldId == 1380170)
					{
						OptimizeDataForSearch = (bool)fieldValue;
						return;
					}
					if (fieldId == 11627990)
					{
						slaCategoryDescription = (string)fieldValue;
						return;
					}
					if (fieldId == 5164600)
					{
						cloudAccount = (string)fieldValue;
						return;
					}
					if (fieldId == 8523020)
					{
						newBinarySetName = (string)fieldValue;
						return;
					}
					if (fieldId == 9789450)
					{
						isIndexingV2NAS = (bool)fieldValue;
						return;
					}
					if (fieldId == 1452990)
					{
						BillingDeptEntityId = (int)fieldValue;
						return;
					}
					if (fieldId == 8599110)
					{
						slaCategory = (int)fieldValue;
						return;
					}
					if (fieldId == 14169380)
					{
						RoamingClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 1531880)
					{
						isFileShareArchiverClientPackageInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 15716590)
					{
						IsPseudoMDM = (bool)fieldValue;
						return;
					}
					if (fieldId == 7945080)
					{
						networkThrottle = (NetworkThrottle)fieldValue;
						return;
					}
					if (fieldId == 14935750)
					{
						httpProxy = (HTTPProxySettings)fieldValue;
						return;
					}
					if (fieldId == 4636270)
					{
						ProxyHostForContentSearch = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 16453070)
					{
						isAgentLicenseConsumed = (bool)fieldValue;
						return;
					}
					if (fieldId == 14084590)
					{
						isMARoleSet = (bool)fieldValue;
						return;
					}
					if (fieldId == 6969680)
					{
						PartOfCluster = (bool)fieldValue;
						return;
					}
					if (fieldId == 4837390)
					{
						releasedIDWhenClientWasInstalled = (int)fieldValue;
						return;
					}
					if (fieldId == 7284520)
					{
						virtualEntityType = (VirtualEntityType)fieldValue;
						return;
					}
					if (fieldId == 15487410)
					{
						// This is one of the list members that getElementInstance also recognizes,
						// and there it yields an IdName for this same ID. The whole list replaces
						// the previous one; nothing is appended.
						clientRoles = (List<IdName>)fieldValue;
						return;
					}
					if (fieldId == 934500)
					{
						recallService = (string)fieldValue;
						return;
					}
					if (fieldId == 9503230)
					{
						isProtectionGroupGeneratedClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 12188870)
					{
						encryptionSettings = (EncryptionSettings)fieldValue;
						return;
					}
					if (fieldId == 14991470)
					{
						isRemoteCommcellClientForRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 8461330)
					{
						vmDeletionTime = (int)fieldValue;
						return;
					}
					if (fieldId == 16091220)
					{
						clusterType = (DistributedClusterType)fieldValue;
						return;
					}
					if (fieldId == 14722890)
					{
						jobThrottleSettings = (JobThrottleSettings)fieldValue;
						return;
					}
					if (fieldId == 13729660)
					{
						JobResultsRetentionDays = (int)fieldValue;
						return;
					}
					if (fieldId == 12775550)
					{
						infrastructureMachineDetails = (List<InfrastructureMachineDetails>)fieldValue;
						return;
					}
					if (fieldId == 16747580)
					{
						grcMigratedClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 13563670)
					{
						ProxyHostForExchange = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 10657090)
					{
						// This list holds strings. getElementInstance has no entry for 10657090,
						// so it returns null for this ID.
						clientIpAddress = (List<string>)fieldValue;
						return;
					}
					if (fieldId == 1392370)
					{
						vmNetworkId = (string)fieldValue;
						return;
					}
					if (fieldId == 7832450)
					{
						physicalClient = (ClientEntity)fieldValue;
						return;
					}
					// Reached only when no case 0 ID matched. The method then ends without
					// touching any member.
					break;
				// IDs ending in 1. For example, 165431 % 10 is 1 and it selects
				// lastActivationUser.
				case 1:
					if (fieldId == 1681951)
					{
						isHyperVClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 8862101)
					{
						// The member is a uint, so the boxed value must be a uint. A boxed int
						// with the same number fails the cast.
						NDMPAccessCapability = (uint)fieldValue;
						return;
					}
					if (fieldId == 5607501)
					{
						isWebServerInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 12661741)
					{
						clientRegionInfo = (ClientRegionInfo)fieldValue;
						return;
					}
					if (fieldId == 11811461)
					{
						contentStoreMemberServer = (string)fieldValue;
						return;
					}
					if (fieldId == 165431)
					{
						lastActivationUser = (UserEntity)fieldValue;
						return;
					}
					if (fieldId == 10232741)
					{
						RestoreAccessSynFull = (bool)fieldValue;
						return;
					}
					if (fieldId == 6118411)
					{
						cvs3EndpointProp = (CVS3EndpointProperties)fieldValue;
						return;
					}
					if (fieldId == 10533061)
					{
						ConsumeLicense = (bool)fieldValue;
						return;
					}
					if (fieldId == 3855701)
					{
						retireClientPhase = (RetireClientPhase)fieldValue;
						return;
					}
					if (fieldId == 10045491)
					{
						commnetClientCount = (int)fieldValue;
						return;
					}
					if (fieldId == 13733991)
					{
						CPUCount = (int)fieldValue;
						return;
					}
					if (fieldId == 11400001)
					{
						overrideGlobalDesktopGuiProperties = (bool)fieldValue;
						return;
					}
					if (fieldId == 6370411)
					{
						isFarmClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 12807121)
					{
						registryKeys = (List<RegistryKeyInfo>)fieldValue;
						return;
					}
					if (fieldId == 13466351)
					{
						maxStreams = (int)fieldValue;
						return;
					}
					if (fieldId == 10368181)
					{
						forceClientSideDownload = (ForceClientSideDownload)fieldValue;
						return;
					}
					if (fieldId == 5289271)
					{
						vpnSettings = (VpnSettings)fieldValue;
						return;
					}
					if (fieldId == 14155431)
					{
						vmInstanceId = (uint)fieldValue;
						return;
					}
					if (fieldId == 2992471)
					{
						attributes = (List<AttributeInfo>)fieldValue;
						return;
					}
					if (fieldId == 3504061)
					{
						isPRDMMountEnabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 4685781)
					{
						EnableRegionBasedBackups = (bool)fieldValue;
						return;
					}
					if (fieldId == 11712551)
					{
						isCommCellPackageAbsent = (bool)fieldValue;
						return;
					}
					if (fieldId == 9740291)
					{
						clientActivityControl = (EntityActivityControl)fieldValue;
						return;
					}
					if (fieldId == 8345551)
					{
						BillingDeptAssocLevel = (int)fieldValue;
						return;
					}
					if (fieldId == 10029431)
					{
						isClientHiddenInGUI = (bool)fieldValue;
						return;
					}
					break;
				// IDs ending in 2.
				case 2:
					if (fieldId == 3241022)
					{
						isMA = (bool)fieldValue;
						return;
					}
					if (fieldId == 2882362)
					{
						slaStatus = (SLAStatus)fieldValue;
						return;
					}
					if (fieldId == 15625672)
					{
						clientSerialNumber = (string)fieldValue;
						return;
					}
					if (fieldId == 9393602)
					{
						vmname = (string)fieldValue;
						return;
					}
					if (fieldId == 16524692)
					{
						dm2CacheDir = (FilePath)fieldValue;
						return;
					}
					if (fieldId == 2091632)
					{
						welmelixInstance = (string)fieldValue;
						return;
					}
					if (fieldId == 2368862)
					{
						virtualDiscoveredClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 13307712)
					{
						RetryCountOnNetworkError = (int)fieldValue;
						return;
					}
					if (fieldId == 16658282)
					{
						slaExclusionReason = (string)fieldValue;
						return;
					}
					if (fieldId == 3533472)
					{
						cloudFileShareWorkloadId = (WorkloadType)fieldValue;
						return;
					}
					if (fieldId == 14187332)
					{
						fsxStorageVirtualMachineProps = (FSxStorageVirtualMachineProps)fieldValue;
						return;
					}
					if (fieldId == 16142952)
					{
						logFilesLocation = (string)fieldValue;
						return;
					}
					if (fieldId == 15721292)
					{
						IsPseudoRAC = (bool)fieldValue;
						return;
					}
					if (fieldId == 14241382)
					{
						slaMissReasonList = (MightMissSLAList)fieldValue;
						return;
					}
					if (fieldId == 6882732)
					{
						isObjectServer = (bool)fieldValue;
						return;
					}
					if (fieldId == 2703102)
					{
						ProxyHostForFileSystem = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 5387192)
					{
						isMiniSRMClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 9559652)
					{
						CDRLogFileLocation = (string)fieldValue;
						return;
					}
					if (fieldId == 7839602)
					{
						securityAssociations = (SecurityAssociationForEntityList)fieldValue;
						return;
					}
					if (fieldId == 10896822)
					{
						webSearchServiceUrl = (string)fieldValue;
						return;
					}
					if (fieldId == 936782)
					{
						activityControl = (ActivityControl)fieldValue;
						return;
					}
					if (fieldId == 7865392)
					{
						NoValidIdaPresent = (bool)fieldValue;
						return;
					}
					if (fieldId == 8558032)
					{
						// A list of strings, like clientIpAddress. getElementInstance returns null
						// for 8558032.
						clientMacAddress = (List<string>)fieldValue;
						return;
					}
					if (fieldId == 11856182)
					{
						isExchangePseudoClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 10556212)
					{
						ComplianceUrl = (string)fieldValue;
						return;
					}
					if (fieldId == 11421562)
					{
						EnableCollectDelegateInfo = (bool)fieldValue;
						return;
					}
					if (fieldId == 1488832)
					{
						AdminUrl = (string)fieldValue;
						return;
					}
					if (fieldId == 8197782)
					{
						devsnapInitiatorIQN = (string)fieldValue;
						return;
					}
					if (fieldId == 14392102)
					{
						byteOrder = (string)fieldValue;
						return;
					}
					break;
				// IDs ending in 3.
				case 3:
					if (fieldId == 3349813)
					{
						VSAHypervisorType = (int)fieldValue;
						return;
					}
					if (fieldId == 6783563)
					{
						PathToExchangeMiningTool = (string)fieldValue;
						return;
					}
					if (fieldId == 6454023)
					{
						reInstallJobStatus = (int)fieldValue;
						return;
					}
					if (fieldId == 9181233)
					{
						StorePatchLocally = (bool)fieldValue;
						return;
					}
					if (fieldId == 3486713)
					{
						isDescriptionInHTMLFormat = (bool)fieldValue;
						return;
					}
					if (fieldId == 3621093)
					{
						iswebSearchServerInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 4521913)
					{
						fileServerType = (FileServerType)fieldValue;
						return;
					}
					if (fieldId == 10683783)
					{
						isAddInClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 5666173)
					{
						overloadedReason = (string)fieldValue;
						return;
					}
					if (fieldId == 10631063)
					{
						WebServer = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 5673313)
					{
						isExchangePackageInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 3116823)
					{
						IsVirtualServerPresent = (bool)fieldValue;
						return;
					}
					if (fieldId == 16166093)
					{
						UpdatesCacheLocation = (string)fieldValue;
						return;
					}
					if (fieldId == 7156013)
					{
						isAdvancedFSPackageInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 1937743)
					{
						dm2CacheDiskCapThreshold = (int)fieldValue;
						return;
					}
					if (fieldId == 12128713)
					{
						// Despite the is prefix, this member is stored as an int. The caller must
						// pass a boxed int, not a bool.
						isQsnapInstalled = (int)fieldValue;
						return;
					}
					if (fieldId == 15720863)
					{
						arrayIds = (string)fieldValue;
						return;
					}
					if (fieldId == 3424693)
					{
						IsExchangeOnePassClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 13047133)
					{
						iswebSearchClientInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 1807493)
					{
						isCCpHold = (bool)fieldValue;
						return;
					}
					if (fieldId == 4917223)
					{
						JobResultsThresholdMB = (int)fieldValue;
						return;
					}
					break;
				// IDs ending in 4.
				case 4:
					if (fieldId == 13941724)
					{
						networkReadiness = (NetworkReadiness)fieldValue;
						return;
					}
					if (fieldId == 15964154)
					{
						isClientBasePackageInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 10456454)
					{
						EnableEncryption = (bool)fieldValue;
						return;
					}
					if (fieldId == 4728564)
					{
						region = (RegionEntity)fieldValue;
						return;
					}
					if (fieldId == 417504)
					{
						queueJobsIfOtherConflictingJobsAreActive = (bool)fieldValue;
						return;
					}
					if (fieldId == 14957844)
					{
						isPseudoDBCluster = (bool)fieldValue;
						return;
					}
					if (fieldId == 2016234)
					{
						vmhostname = (string)fieldValue;
						return;
					}
					if (fieldId == 5224044)
					{
						UpdateCacheAgent = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 16543174)
					{
						RestartService = (bool)fieldValue;
						return;
					}
					if (fieldId == 2839904)
					{
						EncryptKeyLength = (int)fieldValue;
						return;
					}
					if (fieldId == 8239414)
					{
						isIndexingV2 = (bool)fieldValue;
						return;
					}
					if (fieldId == 2081094)
					{
						EnableContentIndexing = (bool)fieldValue;
						return;
					}
					if (fieldId == 2074214)
					{
						// This cast needs a boxed ulong. A boxed long or int with the same value
						// throws.
						pRDMVCenterClientId = (ulong)fieldValue;
						return;
					}
					if (fieldId == 16576134)
					{
						isCCP = (bool)fieldValue;
						return;
					}
					if (fieldId == 2199984)
					{
						iSCSIPort = (int)fieldValue;
						return;
					}
					if (fieldId == 3390344)
					{
						isWebSearchInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 8798534)
					{
						isPseudoSRM = (bool)fieldValue;
						return;
					}
					if (fieldId == 9517404)
					{
						BinarySetID = (int)fieldValue;
						return;
					}
					if (fieldId == 16441134)
					{
						miniSRMAgent = (bool)fieldValue;
						return;
					}
					if (fieldId == 6576524)
					{
						IsVirtualClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 6588054)
					{
						enableAccessControl = (bool)fieldValue;
						return;
					}
					if (fieldId == 307964)
					{
						emailWebAppProperties = (EmailWebAppProperties)fieldValue;
						return;
					}
					if (fieldId == 4116164)
					{
						ClientNoPhysicalMachine = (bool)fieldValue;
						return;
					}
					break;
				// IDs ending in 5.
				case 5:
					if (fieldId == 13495775)
					{
						dlpPropertise = (DLPProperties)fieldValue;
						return;
					}
					if (fieldId == 2944055)
					{
						globalZoneHost = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 3539565)
					{
						isEdcDiscoveredClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 9092105)
					{
						rightManagementServiceProperties = (RightManagementService)fieldValue;
						return;
					}
					if (fieldId == 12152415)
					{
						virtualServerIPAddress = (string)fieldValue;
						return;
					}
					if (fieldId == 15460375)
					{
						IsPreConfigured = (bool)fieldValue;
						return;
					}
					if (fieldId == 6073165)
					{
						AutoUpdateLocation = (string)fieldValue;
						return;
					}
					if (fieldId == 13334745)
					{
						clientHealthStatus = (int)fieldValue;
						return;
					}
					if (fieldId == 1703715)
					{
						AltCachePartitionForQSnap = (string)fieldValue;
						return;
					}
					if (fieldId == 2863995)
					{
						devsnapInitiatorUser = (UserPassword)fieldValue;
						return;
					}
					if (fieldId == 15288195)
					{
						isFilerMigratedSourceServer = (bool)fieldValue;
						return;
					}
					// A short ID still uses its last digit, so 36205 % 10 is 5 and it lands here.
					if (fieldId == 36205)
					{
						isInfrastructure = (bool)fieldValue;
						return;
					}
					if (fieldId == 8035075)
					{
						specialClientFlags = (int)fieldValue;
						return;
					}
					if (fieldId == 13227445)
					{
						overrideGlobalEncryptionSettings = (OverrideGlobalEncryptionSettings)fieldValue;
						return;
					}
					if (fieldId == 13329535)
					{
						webSearchServer = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 6922975)
					{
						clientReadiness = (ClientReadiness)fieldValue;
						return;
					}
					if (fieldId == 16509465)
					{
						EnableDataAnalytics = (bool)fieldValue;
						return;
					}
					if (fieldId == 10566725)
					{
						isPseudoVS = (bool)fieldValue;
						return;
					}
					if (fieldId == 10692935)
					{
						dm2CacheThresholdMB = (int)fieldValue;
						return;
					}
					if (fieldId == 10229865)
					{
						EndUserUrl = (string)fieldValue;
						return;
					}
					break;
				// IDs ending in 6.
				case 6:
					if (fieldId == 5799546)
					{
						SnapBackupMAInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 3205376)
					{
						deDuplicationProperties = (DeDuplicationProperty)fieldValue;
						return;
					}
					if (fieldId == 5911576)
					{
						subClientMetrics = (PlanMetrics)fieldValue;
						return;
					}
					if (fieldId == 8783586)
					{
						isPseudoDAG = (bool)fieldValue;
						return;
					}
					if (fieldId == 5450716)
					{
						devsnapServerType = (string)fieldValue;
						return;
					}
					if (fieldId == 9090596)
					{
						EnableSnapBackups = (bool)fieldValue;
						return;
					}
					if (fieldId == 10800736)
					{
						isFastSearchSupported = (bool)fieldValue;
						return;
					}
					if (fieldId == 16047666)
					{
						deskTopGuiProperties = (DesktopGuiProperties)fieldValue;
						return;
					}
					if (fieldId == 13363226)
					{
						IsDeletedClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 13718836)
					{
						isCleanroomSupported = (bool)fieldValue;
						return;
					}
					if (fieldId == 10634136)
					{
						// ListOperationType is a single value, not a List<T>. For that reason this
						// ID has no entry in getElementInstance.
						dataInterfacePairOperationType = (ListOperationType)fieldValue;
						return;
					}
					if (fieldId == 7486006)
					{
						isCCPChild = (bool)fieldValue;
						return;
					}
					if (fieldId == 10445816)
					{
						isVSAssociatedClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 10370536)
					{
						CVS3BucketName = (string)fieldValue;
						return;
					}
					if (fieldId == 10930396)
					{
						dm2CacheRetentionDays = (int)fieldValue;
						return;
					}
					if (fieldId == 15708306)
					{
						IsPseudoDPF = (bool)fieldValue;
						return;
					}
					if (fieldId == 2583436)
					{
						vmLocation = (string)fieldValue;
						return;
					}
					if (fieldId == 3441286)
					{
						IsPseudoSAPHANA = (bool)fieldValue;
						return;
					}
					if (fieldId == 5572066)
					{
						BlockLevelCacheDir = (string)fieldValue;
						return;
					}
					if (fieldId == 6472866)
					{
						vendorType = (VSVendor)fieldValue;
						return;
					}
					if (fieldId == 9784656)
					{
						VSAProjectId = (string)fieldValue;
						return;
					}
					if (fieldId == 13223476)
					{
						RestoreAccessPubKey = (bool)fieldValue;
						return;
					}
					break;
				// IDs ending in 7.
				case 7:
					if (fieldId == 7770487)
					{
						isVirtualServerDiscoveredClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 14697697)
					{
						dataBackupStoragePolicy = (StoragePolicyEntity)fieldValue;
						return;
					}
					if (fieldId == 11124657)
					{
						RetryFrequencyInSecOnNetworkError = (int)fieldValue;
						return;
					}
					if (fieldId == 4196187)
					{
						FastServerInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 9569167)
					{
						isRemoteCacheEnabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 9593517)
					{
						spWebServerProperties = (SharePointWebServer)fieldValue;
						return;
					}
					if (fieldId == 3115897)
					{
						vmguidinReq = (string)fieldValue;
						return;
					}
					if (fieldId == 4890397)
					{
						subclientPolicy = (SubclientPolicyEntity)fieldValue;
						return;
					}
					if (fieldId == 7123487)
					{
						ContentIndexEngineInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 4250687)
					{
						webClient = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 7183847)
					{
						// The list holds enum values. The matching getElementInstance entry
						// returns InstallOperationType.All instead of a constructed object.
						supportedInstallType = (List<InstallOperationType>)fieldValue;
						return;
					}
					if (fieldId == 1247107)
					{
						accessFlags = (uint)fieldValue;
						return;
					}
					if (fieldId == 9307927)
					{
						iscxbfInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 9819197)
					{
						isDummyClientForFirewallSetup = (bool)fieldValue;
						return;
					}
					if (fieldId == 10959997)
					{
						company = (UMDSProvider)fieldValue;
						return;
					}
					if (fieldId == 5651117)
					{
						isThreatDetectionSupported = (bool)fieldValue;
						return;
					}
					if (fieldId == 13032647)
					{
						isSecureInstallEnabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 14308057)
					{
						webSearchServerForSuperSearch = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 9726877)
					{
						clientStatus = (int)fieldValue;
						return;
					}
					if (fieldId == 2151467)
					{
						clientSecurity = (EntitySecurity)fieldValue;
						return;
					}
					if (fieldId == 12048047)
					{
						JobResultsDiskCapThreshold = (int)fieldValue;
						return;
					}
					if (fieldId == 3443497)
					{
						plan = (PlanEntity)fieldValue;
						return;
					}
					if (fieldId == 16534727)
					{
						clientContainsArchiverEnabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 2596977)
					{
						devsnapTargetPort = (int)fieldValue;
						return;
					}
					if (fieldId == 9539297)
					{
						CenteraResourceFilename = (string)fieldValue;
						return;
					}
					if (fieldId == 5684187)
					{
						DesktopServerInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 9937497)
					{
						IsCommServer = (bool)fieldValue;
						return;
					}
					if (fieldId == 11851107)
					{
						fileLevelAnalyticsLicense = (bool)fieldValue;
						return;
					}
					if (fieldId == 9985347)
					{
						agentList = (string)fieldValue;
						return;
					}
					if (fieldId == 3951327)
					{
						virtualGroupName = (string)fieldValue;
						return;
					}
					if (fieldId == 7900817)
					{
						isDAGAssociatedClient = (bool)fieldValue;
						return;
					}
					break;
				// IDs ending in 8.
				case 8:
					if (fieldId == 6091538)
					{
						jobStartTime = (int)fieldValue;
						return;
					}
					if (fieldId == 2573948)
					{
						passkeyInfo = (PasskeyInfo)fieldValue;
						return;
					}
					if (fieldId == 12266548)
					{
						backupsetSCPolicyAssociations = (List<BackupsetSCPolicyAssociation>)fieldValue;
						return;
					}
					if (fieldId == 9797678)
					{
						isIndexingV2VSA = (bool)fieldValue;
						return;
					}
					if (fieldId == 15689018)
					{
						isUserCentricClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 12779038)
					{
						EnableRetryOnNetworkError = (bool)fieldValue;
						return;
					}
					if (fieldId == 11882048)
					{
						appDataLocation = (string)fieldValue;
						return;
					}
					if (fieldId == 6000718)
					{
						regionType = (CloudRegionType)fieldValue;
						return;
					}
					if (fieldId == 14910368)
					{
						advancedClientProperties = (AdvancedClientProperties)fieldValue;
						return;
					}
					if (fieldId == 11979558)
					{
						protectionGroup = (GenericEntity)fieldValue;
						return;
					}
					if (fieldId == 11079218)
					{
						isMAPackageInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 10143018)
					{
						// A list of ClientEntity. For 10143018, getElementInstance returns a new
						// ClientEntity.
						UpdateCacheAgentList = (List<ClientEntity>)fieldValue;
						return;
					}
					if (fieldId == 13784068)
					{
						isMSSQLAG = (bool)fieldValue;
						return;
					}
					if (fieldId == 5371018)
					{
						isClientCountedOnScaleLimits = (bool)fieldValue;
						return;
					}
					if (fieldId == 9725288)
					{
						clientRequiresLicense = (bool)fieldValue;
						return;
					}
					if (fieldId == 8708728)
					{
						grcDeconfigureInSourceClient = (bool)fieldValue;
						return;
					}
					break;
				// IDs ending in 9. For example, 55869 % 10 is 9.
				case 9:
					if (fieldId == 16189169)
					{
						passkeySettings = (PasskeySettings)fieldValue;
						return;
					}
					if (fieldId == 1951749)
					{
						CipherType = (CipherTypeDef)fieldValue;
						return;
					}
					if (fieldId == 15848939)
					{
						BillingDeptName = (string)fieldValue;
						return;
					}
					if (fieldId == 8598809)
					{
						isPersonalWorkstation = (bool)fieldValue;
						return;
					}
					if (fieldId == 4205449)
					{
						copyManagementLicense = (bool)fieldValue;
						return;
					}
					if (fieldId == 10690939)
					{
						archiveClientInfo = (ArchiveClientInfo)fieldValue;
						return;
					}
					if (fieldId == 10316609)
					{
						vmReferenceTime = (ulong)fieldValue;
						return;
					}
					if (fieldId == 8983649)
					{
						JobPriority = (int)fieldValue;
						return;
					}
					if (fieldId == 8805239)
					{
						ciServerinfo = (CIServerInfo)fieldValue;
						return;
					}
					if (fieldId == 2546909)
					{
						// installJobId is a long, so a boxed int fails this cast even when its
						// value fits.
						installJobId = (long)fieldValue;
						return;
					}
					if (fieldId == 1179939)
					{
						is1TouchClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 55869)
					{
						cacheSource = (CacheSource)fieldValue;
						return;
					}
					if (fieldId == 6907479)
					{
						customTagsForCvCreatedEntities = (List<Tag>)fieldValue;
						return;
					}
					if (fieldId == 8760769)
					{
						// The mask is stored as a long, so callers must box a long. The bit
						// meanings are not interpreted here.
						indexingV2EnabledMask = (long)fieldValue;
						return;
					}
					if (fieldId == 1236309)
					{
						encryptionStatus = (string)fieldValue;
						return;
					}
					if (fieldId == 13153689)
					{
						IsQsnapUNIX = (bool)fieldValue;
						return;
					}
					if (fieldId == 7636009)
					{
						dataInterfacePair = (List<DataInterfacePair>)fieldValue;
						return;
					}
					if (fieldId == 15029139)
					{
						DAGpseudoClient = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 5214769)
					{
						IsDCInstalled = (bool)fieldValue;
						return;
					}
					if (fieldId == 2462379)
					{
						DirectMediaAccessFlag = (CipherDirectMediaAccess)fieldValue;
						return;
					}
					// Last bucket. setFieldValue has no default case, so IDs whose remainder is
					// not 0 to 9 (only negative IDs) skip all assignments.
					break;
			}
		}

		/// <summary>
		/// Returns a fresh item object for a list-valued field ID, or null when the ID names no
		/// such list. The IDs and types checked here pair with the List&lt;T&gt; assignments in
		/// setFieldValue: 15487410 gives IdName, 12775550 InfrastructureMachineDetails, 12807121
		/// RegistryKeyInfo, 2992471 AttributeInfo, 7183847 InstallOperationType, 12266548
		/// BackupsetSCPolicyAssociation, 10143018 ClientEntity, 6907479 Tag and 7636009
		/// DataInterfacePair. The two string lists and every scalar ID return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Uses the same last-digit split as setFieldValue. For example, 7636009 % 10 is 9, so
			// it is found under case 9.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15487410)
					{
						return new IdName();
					}
					if (fieldId == 12775550)
					{
						return new InfrastructureMachineDetails();
					}
					// Within a bucket, an ID that is not list-valued returns null here instead of
					// falling through to another case.
					return null;
				case 1:
					if (fieldId == 12807121)
					{
						return new RegistryKeyInfo();
					}
					if (fieldId == 2992471)
					{
						return new AttributeInfo();
					}
					return null;
				case 7:
					if (fieldId == 7183847)
					{
						// An enum member cannot be built with new like the class items, so this
						// returns the boxed value All as the item object for this list.
						return InstallOperationType.All;
					}
					return null;
				case 8:
					if (fieldId == 12266548)
					{
						return new BackupsetSCPolicyAssociation();
					}
					if (fieldId == 10143018)
					{
						return new ClientEntity();
					}
					return null;
				case 9:
					if (fieldId == 6907479)
					{
						return new Tag();
					}
					if (fieldId == 7636009)
					{
						return new DataInterfacePair();
					}
					return null;
				// Buckets 2 to 6 hold no list-valued IDs whose items need an object, so any ID
				// ending in those digits returns null. Negative IDs, whose remainder is negative,
				// also return null.
				default:
					return null;
			}
		}
	}
}
