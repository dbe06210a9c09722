/*
 * Maps a numeric field identifier of the VMAllocationPolicy message to a field descriptor,
 * overriding getFieldDef from CSMessageBase. Each recognised id yields a newly built Fdef holding
 * the field's name, its PrimitiveType, the same id again and two boolean flags; any other id
 * yields null. The lookup first picks a bucket by the id's last decimal digit and then compares
 * the id against each known id in that bucket in turn. No state is read or written, so calls may
 * come in any order. The class is marked for XML serialisation under the root element
 * Ida_VMAllocationPolicy with an empty namespace, and for data-contract serialisation.
 */
namespace CalviTec
{
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRootAttribute("Ida_VMAllocationPolicy", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class VMAllocationPolicy : CSMessageBase
	{
		/// <summary>
		/// Returns the descriptor for fieldId, or null when the id is not one of this message's
		/// fields. It works in two steps: the switch narrows the search to ids that share the last
		/// digit, and a chain of equality tests inside that case finds the exact id. Every return
		/// builds a new Fdef, so two calls with the same id give two separate objects with equal
		/// contents.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// The remainder picks the bucket, for example 13002210 % 10 = 0, which leads to case
			// 0, and 9685491 % 10 = 1, which leads to case 1. The cast to uint deals with negative
			// ids. In C#, -13 % 10 is -3, which becomes 4294967293 as a uint, so no case matches
			// and control reaches the final return null. A negative multiple of ten such as -20
			// gives 0 and enters case 0, but no listed id is negative, so that case also returns
			// null.
			switch((uint)(fieldId % 10))
			{
				// Every id listed under this case ends in 0. A new field must go under the case
				// that matches its last digit: an id ending in 3 placed here would never be
				// reached, because the switch sends it to case 3.
				case 0:
				// The ids in a bucket are all different, so the order of these tests changes only
				// how many comparisons a lookup makes, not its result.
				if(fieldId==13002210)
				{
					// The arguments are the field name, its PrimitiveType, the id repeated, and
					// two flags. Both flags are false here, as they are for most entries.
					return new Fdef("deletionGracePeriodDays", PrimitiveType.NUMBER, 13002210, false, false);
				}
				if(fieldId==12855550)
				{
					return new Fdef("usedMemoryInGB", PrimitiveType.NUMBER, 12855550, false, false);
				}
				if(fieldId==9509830)
				{
					return new Fdef("secondaryPolicy", PrimitiveType.ARRAY, 9509830, false, false);
				}
				if(fieldId==15192450)
				{
					return new Fdef("minCores", PrimitiveType.NUMBER, 15192450, false, false);
				}
				if(fieldId==5698270)
				{
					return new Fdef("gatewayTemplate", PrimitiveType.ARRAY, 5698270, false, false);
				}
				if(fieldId==11204400)
				{
					return new Fdef("testFailoverCreatePublicIP", PrimitiveType.BOOL, 11204400, false, false);
				}
				if(fieldId==15421760)
				{
					return new Fdef("notifyToEmailIds", PrimitiveType.ENUM, 15421760, false, false);
				}
				if(fieldId==8677930)
				{
					// The fourth argument is true here, as it is for vmIPRangeSettings and
					// workflows further down this bucket. Whether an entry passes true does not
					// follow from its PrimitiveType alone: ARRAY entries appear with both values.
					return new Fdef("BriderenDatastore", PrimitiveType.ARRAY, 8677930, true, false);
				}
				if(fieldId==12457730)
				{
					return new Fdef("vmIPRangeSettings", PrimitiveType.ARRAY, 12457730, true, false);
				}
				if(fieldId==3029480)
				{
					// namingPattern uses the STRINGMAP type. The same type appears in other
					// buckets for fields such as description, region and inventoryPath.
					return new Fdef("namingPattern", PrimitiveType.STRINGMAP, 3029480, false, false);
				}
				if(fieldId==6234260)
				{
					return new Fdef("workflows", PrimitiveType.ARRAY, 6234260, true, false);
				}
				if(fieldId==1021400)
				{
					return new Fdef("encryptionOption", PrimitiveType.ARRAY, 1021400, false, false);
				}
				if(fieldId==15930920)
				{
					return new Fdef("isDefaultTarget", PrimitiveType.BOOL, 15930920, false, false);
				}
				// Reached when the id ends in 0 but matches none of the entries above, for example
				// 10 or 13002200.
				return null;

				// Every id here ends in 1. For example, 3552281 % 10 = 1, so the tags entry is
				// found in this bucket after two other comparisons.
				case 1:
				if(fieldId==14467521)
				{
					return new Fdef("vmStoragePolicyName", PrimitiveType.STRINGMAP, 14467521, false, false);
				}
				if(fieldId==13100521)
				{
					return new Fdef("failureNotifyEmail", PrimitiveType.ENUM, 13100521, false, false);
				}
				if(fieldId==3552281)
				{
					return new Fdef("tags", PrimitiveType.ARRAY, 3552281, true, false);
				}
				if(fieldId==15378131)
				{
					return new Fdef("isoInfo", PrimitiveType.ARRAY, 15378131, true, false);
				}
				if(fieldId==9685491)
				{
					// minMemory is typed FLOAT, while minCores and maxNICs are typed NUMBER. The
					// type is set separately for each entry and not derived from the name.
					return new Fdef("minMemory", PrimitiveType.FLOAT, 9685491, false, false);
				}
				if(fieldId==16433311)
				{
					return new Fdef("dataCenter", PrimitiveType.ARRAY, 16433311, false, false);
				}
				if(fieldId==15937921)
				{
					return new Fdef("mediaAgent", PrimitiveType.ARRAY, 15937921, false, false);
				}
				if(fieldId==10347491)
				{
					return new Fdef("entity", PrimitiveType.ARRAY, 10347491, false, false);
				}
				if(fieldId==3548861)
				{
					return new Fdef("useLinkedClone", PrimitiveType.BOOL, 3548861, false, false);
				}
				if(fieldId==5038831)
				{
					return new Fdef("maxNICs", PrimitiveType.NUMBER, 5038831, false, false);
				}
				if(fieldId==6733021)
				{
					return new Fdef("minNICs", PrimitiveType.NUMBER, 6733021, false, false);
				}
				if(fieldId==12500741)
				{
					// This is the first entry in the method whose fifth argument is true. Every
					// SPARSEARRAY entry in the method passes false and true for the two flags, and
					// no entry of any other type sets the fifth flag.
					return new Fdef("processorArchitecture", PrimitiveType.SPARSEARRAY, 12500741, false, true);
				}
				if(fieldId==12334971)
				{
					return new Fdef("sendPolicyConfiguredEmailsOnly", PrimitiveType.BOOL, 12334971, false, false);
				}
				if(fieldId==4721031)
				{
					return new Fdef("priceList", PrimitiveType.ARRAY, 4721031, true, false);
				}
				// Reached when the id ends in 1 but is not listed in this bucket.
				return null;

				// Every id here ends in 2. With eighteen entries, a miss in this bucket takes
				// eighteen comparisons before returning null.
				case 2:
				if(fieldId==7839602)
				{
					return new Fdef("securityAssociations", PrimitiveType.ARRAY, 7839602, false, false);
				}
				if(fieldId==9271702)
				{
					return new Fdef("accessNodeCreationApprovalUserEntity", PrimitiveType.ARRAY, 9271702, false, false);
				}
				if(fieldId==12805602)
				{
					return new Fdef("senderEmailId", PrimitiveType.ENUM, 12805602, false, false);
				}
				if(fieldId==6341462)
				{
					return new Fdef("associatedHypervisors", PrimitiveType.ARRAY, 6341462, true, false);
				}
				if(fieldId==1519172)
				{
					return new Fdef("roleInfo", PrimitiveType.ARRAY, 1519172, false, false);
				}
				if(fieldId==16422032)
				{
					return new Fdef("networkOptions", PrimitiveType.ARRAY, 16422032, false, false);
				}
				if(fieldId==1495662)
				{
					return new Fdef("commcell", PrimitiveType.ARRAY, 1495662, false, false);
				}
				if(fieldId==2545582)
				{
					return new Fdef("datastoreClusterName", PrimitiveType.ENUM, 2545582, false, false);
				}
				if(fieldId==349582)
				{
					return new Fdef("customVMParams", PrimitiveType.ARRAY, 349582, true, false);
				}
				if(fieldId==1148592)
				{
					return new Fdef("waitBeforeMigrationInHours", PrimitiveType.NUMBER, 1148592, false, false);
				}
				if(fieldId==15574602)
				{
					// isoPath is one of the ENUM entries that pass true as the fourth argument.
					// dockerVolumes and networkNames do the same, which shows that this flag also
					// appears outside ARRAY entries.
					return new Fdef("isoPath", PrimitiveType.ENUM, 15574602, true, false);
				}
				if(fieldId==4600302)
				{
					return new Fdef("subClientEntity", PrimitiveType.ARRAY, 4600302, false, false);
				}
				if(fieldId==13749882)
				{
					return new Fdef("maxDiscs", PrimitiveType.NUMBER, 13749882, false, false);
				}
				if(fieldId==13413142)
				{
					return new Fdef("restoreAsManagedVM", PrimitiveType.BOOL, 13413142, false, false);
				}
				if(fieldId==7163022)
				{
					return new Fdef("associatedClientGroup", PrimitiveType.ARRAY, 7163022, false, false);
				}
				if(fieldId==13372712)
				{
					return new Fdef("deployCleanroomResources", PrimitiveType.ARRAY, 13372712, false, false);
				}
				if(fieldId==1187042)
				{
					return new Fdef("allESXServersSelected", PrimitiveType.BOOL, 1187042, false, false);
				}
				if(fieldId==12995632)
				{
					return new Fdef("vmNetworkTags", PrimitiveType.ARRAY, 12995632, true, false);
				}
				// Reached when the id ends in 2 but is not listed in this bucket.
				return null;

				// Every id here ends in 3. For example, 8958853 % 10 = 3, so maxMemory is found
				// here on the second comparison.
				case 3:
				if(fieldId==1088273)
				{
					return new Fdef("resourceGroup", PrimitiveType.ARRAY, 1088273, false, false);
				}
				if(fieldId==8958853)
				{
					return new Fdef("maxMemory", PrimitiveType.FLOAT, 8958853, false, false);
				}
				if(fieldId==11669163)
				{
					return new Fdef("isHostedSubscriptionUsed", PrimitiveType.BOOL, 11669163, false, false);
				}
				if(fieldId==4379243)
				{
					return new Fdef("restoreNetworkName", PrimitiveType.ENUM, 4379243, false, false);
				}
				if(fieldId==505943)
				{
					return new Fdef("vmCustomMetadata", PrimitiveType.ARRAY, 505943, true, false);
				}
				if(fieldId==5970213)
				{
					return new Fdef("enableBackup", PrimitiveType.BOOL, 5970213, false, false);
				}
				if(fieldId==360073)
				{
					return new Fdef("networkGatewayHostname", PrimitiveType.ENUM, 360073, false, false);
				}
				if(fieldId==1653903)
				{
					return new Fdef("resourcePoolPath", PrimitiveType.STRINGMAP, 1653903, false, false);
				}
				if(fieldId==9310993)
				{
					return new Fdef("migrateVMs", PrimitiveType.BOOL, 9310993, false, false);
				}
				if(fieldId==8979033)
				{
					return new Fdef("dockerVolumes", PrimitiveType.ENUM, 8979033, true, false);
				}
				if(fieldId==11862113)
				{
					return new Fdef("disableSuccessEmail", PrimitiveType.BOOL, 11862113, false, false);
				}
				if(fieldId==12186973)
				{
					return new Fdef("enableDynamicMemory", PrimitiveType.BOOL, 12186973, false, false);
				}
				if(fieldId==5931433)
				{
					return new Fdef("proxyClientGroupEntity", PrimitiveType.ARRAY, 5931433, false, false);
				}
				// Reached when the id ends in 3 but is not listed in this bucket.
				return null;

				// Every id here ends in 4. This is the largest bucket, with twenty-four entries,
				// so a lookup of onDemandVMSizeSelection (2192074) runs through twenty-three
				// failed comparisons before it matches.
				case 4:
				if(fieldId==901644)
				{
					return new Fdef("addToFailoverCluster", PrimitiveType.BOOL, 901644, false, false);
				}
				if(fieldId==15769074)
				{
					// This is a SPARSEARRAY entry and passes the same flag pair, false then true,
					// as the other SPARSEARRAY entries.
					return new Fdef("vmPolicyAppType", PrimitiveType.SPARSEARRAY, 15769074, false, true);
				}
				if(fieldId==2586214)
				{
					return new Fdef("testSecurityGroups", PrimitiveType.ARRAY, 2586214, true, false);
				}
				if(fieldId==2960494)
				{
					return new Fdef("isDestinationHostedInfrastructure", PrimitiveType.BOOL, 2960494, false, false);
				}
				if(fieldId==2881124)
				{
					return new Fdef("allowRenewals", PrimitiveType.BOOL, 2881124, false, false);
				}
				if(fieldId==11263984)
				{
					return new Fdef("hostMemoryFreeSpacePct", PrimitiveType.NUMBER, 11263984, false, false);
				}
				if(fieldId==10844414)
				{
					return new Fdef("performAutoMigration", PrimitiveType.BOOL, 10844414, false, false);
				}
				if(fieldId==12638374)
				{
					return new Fdef("esxServers", PrimitiveType.ARRAY, 12638374, true, false);
				}
				if(fieldId==6269404)
				{
					return new Fdef("maxLinkedCloneVMs", PrimitiveType.NUMBER, 6269404, false, false);
				}
				if(fieldId==943234)
				{
					return new Fdef("daysRetainUntil", PrimitiveType.NUMBER, 943234, false, false);
				}
				if(fieldId==3744684)
				{
					return new Fdef("zone", PrimitiveType.ARRAY, 3744684, false, false);
				}
				if(fieldId==2953904)
				{
					return new Fdef("retainSourceVMNetworkTags", PrimitiveType.BOOL, 2953904, false, false);
				}
				if(fieldId==10903054)
				{
					return new Fdef("maxMemoryQuotaGB", PrimitiveType.NUMBER, 10903054, false, false);
				}
				if(fieldId==167354)
				{
					return new Fdef("keyPairs", PrimitiveType.ARRAY, 167354, true, false);
				}
				if(fieldId==4728564)
				{
					return new Fdef("region", PrimitiveType.STRINGMAP, 4728564, false, false);
				}
				if(fieldId==5289964)
				{
					return new Fdef("networkList", PrimitiveType.ARRAY, 5289964, true, false);
				}
				if(fieldId==5545194)
				{
					return new Fdef("autoShutdownHours", PrimitiveType.NUMBER, 5545194, false, false);
				}
				if(fieldId==15938124)
				{
					return new Fdef("minDiscs", PrimitiveType.NUMBER, 15938124, false, false);
				}
				if(fieldId==4472724)
				{
					return new Fdef("hostResourceList", PrimitiveType.ARRAY, 4472724, true, false);
				}
				if(fieldId==14778164)
				{
					return new Fdef("maxCPUQuota", PrimitiveType.NUMBER, 14778164, false, false);
				}
				if(fieldId==6574514)
				{
					return new Fdef("hostGatewayMapping", PrimitiveType.ARRAY, 6574514, true, false);
				}
				if(fieldId==15105854)
				{
					// osType follows the same SPARSEARRAY pattern: the fourth flag is false and
					// the fifth is true.
					return new Fdef("osType", PrimitiveType.SPARSEARRAY, 15105854, false, true);
				}
				if(fieldId==14164784)
				{
					return new Fdef("vCloudOrgName", PrimitiveType.ENUM, 14164784, false, false);
				}
				if(fieldId==2192074)
				{
					return new Fdef("onDemandVMSizeSelection", PrimitiveType.BOOL, 2192074, false, false);
				}
				// Reached when the id ends in 4 but is not listed in this bucket.
				return null;

				// Every id here ends in 5. For example, 15790945 % 10 = 5, so
				// extensionRestorePolicy is looked up here.
				case 5:
				if(fieldId==2477605)
				{
					return new Fdef("disableExpirationEmail", PrimitiveType.BOOL, 2477605, false, false);
				}
				if(fieldId==10685875)
				{
					return new Fdef("folderPath", PrimitiveType.ENUM, 10685875, false, false);
				}
				if(fieldId==3112505)
				{
					return new Fdef("createIsolatedNetwork", PrimitiveType.BOOL, 3112505, false, false);
				}
				if(fieldId==4975955)
				{
					return new Fdef("allTemplatesSelected", PrimitiveType.BOOL, 4975955, false, false);
				}
				if(fieldId==3187225)
				{
					return new Fdef("isResourceGroupPolicy", PrimitiveType.BOOL, 3187225, false, false);
				}
				if(fieldId==12838385)
				{
					return new Fdef("enableCustomVMParams", PrimitiveType.BOOL, 12838385, false, false);
				}
				if(fieldId==2641435)
				{
					return new Fdef("softwareCache", PrimitiveType.ARRAY, 2641435, false, false);
				}
				if(fieldId==2727965)
				{
					return new Fdef("maxVMQuota", PrimitiveType.NUMBER, 2727965, false, false);
				}
				if(fieldId==10332625)
				{
					return new Fdef("vmStoragePolicyId", PrimitiveType.STRINGMAP, 10332625, false, false);
				}
				if(fieldId==7027255)
				{
					return new Fdef("tokenList", PrimitiveType.ARRAY, 7027255, true, false);
				}
				if(fieldId==5333815)
				{
					return new Fdef("minDiskSpace", PrimitiveType.FLOAT, 5333815, false, false);
				}
				if(fieldId==14133665)
				{
					return new Fdef("enableVMLevelCustomParams", PrimitiveType.BOOL, 14133665, false, false);
				}
				if(fieldId==4591165)
				{
					return new Fdef("totalVMQuota", PrimitiveType.NUMBER, 4591165, false, false);
				}
				if(fieldId==15790945)
				{
					// This is the only SPARSEARRAY entry in this bucket, and it passes the same
					// false-then-true flags as the others.
					return new Fdef("extensionRestorePolicy", PrimitiveType.SPARSEARRAY, 15790945, false, true);
				}
				if(fieldId==4562905)
				{
					return new Fdef("proxyClient", PrimitiveType.STRINGMAP, 4562905, false, false);
				}
				if(fieldId==1172385)
				{
					return new Fdef("inventoryPath", PrimitiveType.STRINGMAP, 1172385, false, false);
				}
				if(fieldId==11551355)
				{
					return new Fdef("storage", PrimitiveType.ARRAY, 11551355, false, false);
				}
				if(fieldId==10442825)
				{
					return new Fdef("serverFreePercentage", PrimitiveType.ARRAY, 10442825, false, false);
				}
				if(fieldId==14911035)
				{
					return new Fdef("restoreVappConfig", PrimitiveType.BOOL, 14911035, false, false);
				}
				if(fieldId==2708685)
				{
					return new Fdef("isUserApprovalRequire", PrimitiveType.BOOL, 2708685, false, false);
				}
				// Reached when the id ends in 5 but is not listed in this bucket.
				return null;

				// Every id here ends in 6, for example 6499256 for vharddisktype.
				case 6:
				if(fieldId==4098366)
				{
					return new Fdef("isLiveMountEnabled", PrimitiveType.BOOL, 4098366, false, false);
				}
				if(fieldId==12180656)
				{
					return new Fdef("createdVMCount", PrimitiveType.NUMBER, 12180656, false, false);
				}
				if(fieldId==3351096)
				{
					return new Fdef("allDataStoresSelected", PrimitiveType.BOOL, 3351096, false, false);
				}
				if(fieldId==12578456)
				{
					return new Fdef("enableAutoScale", PrimitiveType.BOOL, 12578456, false, false);
				}
				if(fieldId==5569816)
				{
					return new Fdef("destinationHyperV", PrimitiveType.ARRAY, 5569816, false, false);
				}
				if(fieldId==7462166)
				{
					return new Fdef("isHyperVProxyonAzure", PrimitiveType.BOOL, 7462166, false, false);
				}
				if(fieldId==4169136)
				{
					return new Fdef("systemCreatedHypervisor", PrimitiveType.BOOL, 4169136, false, false);
				}
				if(fieldId==5280506)
				{
					return new Fdef("minutesRetainUntil", PrimitiveType.NUMBER, 5280506, false, false);
				}
				if(fieldId==331946)
				{
					return new Fdef("systemCreatedTarget", PrimitiveType.BOOL, 331946, false, false);
				}
				if(fieldId==3507196)
				{
					return new Fdef("description", PrimitiveType.STRINGMAP, 3507196, false, false);
				}
				if(fieldId==8586326)
				{
					return new Fdef("amazonPolicy", PrimitiveType.ARRAY, 8586326, false, false);
				}
				if(fieldId==6499256)
				{
					return new Fdef("vharddisktype", PrimitiveType.SPARSEARRAY, 6499256, false, true);
				}
				if(fieldId==1306056)
				{
					return new Fdef("vmIPAddressOptions", PrimitiveType.ARRAY, 1306056, true, false);
				}
				// Reached when the id ends in 6 but is not listed in this bucket.
				return null;

				// Every id here ends in 7. The bucket depends only on the last digit and not on
				// the size of the id: both 1277 and 16763937 land here.
				case 7:
				if(fieldId==3063357)
				{
					return new Fdef("vmNameEditString", PrimitiveType.ENUM, 3063357, false, false);
				}
				if(fieldId==8708767)
				{
					return new Fdef("isStandAloneRestore", PrimitiveType.BOOL, 8708767, false, false);
				}
				if(fieldId==2016057)
				{
					return new Fdef("templates", PrimitiveType.ARRAY, 2016057, true, false);
				}
				if(fieldId==1367647)
				{
					return new Fdef("scaleOption", PrimitiveType.ARRAY, 1367647, false, false);
				}
				if(fieldId==669797)
				{
					return new Fdef("maxDiskSpace", PrimitiveType.FLOAT, 669797, false, false);
				}
				if(fieldId==16142457)
				{
					return new Fdef("deletionEmailNotification", PrimitiveType.BOOL, 16142457, false, false);
				}
				if(fieldId==12928357)
				{
					return new Fdef("workloadDestinationInfo", PrimitiveType.ARRAY, 12928357, false, false);
				}
				if(fieldId==9055787)
				{
					return new Fdef("maxSnapshots", PrimitiveType.NUMBER, 9055787, false, false);
				}
				if(fieldId==7224027)
				{
					return new Fdef("managedIdentities", PrimitiveType.ARRAY, 7224027, true, false);
				}
				if(fieldId==10223187)
				{
					return new Fdef("useWindowsServerBYOL", PrimitiveType.BOOL, 10223187, false, false);
				}
				if(fieldId==4048627)
				{
					return new Fdef("vmTemplateConfig", PrimitiveType.ARRAY, 4048627, true, false);
				}
				if(fieldId==10959997)
				{
					return new Fdef("company", PrimitiveType.ARRAY, 10959997, false, false);
				}
				if(fieldId==16763937)
				{
					return new Fdef("machineType", PrimitiveType.ARRAY, 16763937, false, false);
				}
				// 1277 is the smallest id in the method. 1277 % 10 = 7, so it still belongs in
				// this bucket.
				if(fieldId==1277)
				{
					return new Fdef("workflowList", PrimitiveType.ARRAY, 1277, true, false);
				}
				// Reached when the id ends in 7 but is not listed in this bucket.
				return null;

				// Every id here ends in 8. This bucket has two SPARSEARRAY entries, vmNameEditType
				// and quotaType.
				case 8:
				if(fieldId==9633428)
				{
					return new Fdef("vCloudOwner", PrimitiveType.ENUM, 9633428, false, false);
				}
				if(fieldId==6916198)
				{
					return new Fdef("vmNameEditType", PrimitiveType.SPARSEARRAY, 6916198, false, true);
				}
				if(fieldId==14829768)
				{
					return new Fdef("configurationOptions", PrimitiveType.ARRAY, 14829768, false, false);
				}
				if(fieldId==5222428)
				{
					return new Fdef("isDefaultAssociationPolicy", PrimitiveType.BOOL, 5222428, false, false);
				}
				if(fieldId==8218908)
				{
					return new Fdef("proxyClientEntity", PrimitiveType.ARRAY, 8218908, false, false);
				}
				if(fieldId==14596538)
				{
					// networkNames is another ENUM entry that passes true as the fourth argument.
					return new Fdef("networkNames", PrimitiveType.ENUM, 14596538, true, false);
				}
				if(fieldId==13004208)
				{
					return new Fdef("maxCores", PrimitiveType.NUMBER, 13004208, false, false);
				}
				if(fieldId==8324588)
				{
					return new Fdef("primaryGatewayNetwork", PrimitiveType.ENUM, 8324588, false, false);
				}
				if(fieldId==6505938)
				{
					return new Fdef("quotaType", PrimitiveType.SPARSEARRAY, 6505938, false, true);
				}
				if(fieldId==5204988)
				{
					return new Fdef("networkInfo", PrimitiveType.ARRAY, 5204988, true, false);
				}
				if(fieldId==1841148)
				{
					return new Fdef("dataStores", PrimitiveType.ARRAY, 1841148, true, false);
				}
				if(fieldId==13552948)
				{
					return new Fdef("securityGroups", PrimitiveType.ARRAY, 13552948, true, false);
				}
				// Reached when the id ends in 8 but is not listed in this bucket.
				return null;

				// Every id here ends in 9. For example, 1018689 % 10 = 9, so enabled is matched on
				// the fourth comparison.
				case 9:
				if(fieldId==13281239)
				{
					return new Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.BOOL, 13281239, false, false);
				}
				if(fieldId==12105629)
				{
					return new Fdef("autoProvisionHypervisor", PrimitiveType.BOOL, 12105629, false, false);
				}
				if(fieldId==16554689)
				{
					return new Fdef("blrRecoveryOptions", PrimitiveType.ENUM, 16554689, false, false);
				}
				if(fieldId==1018689)
				{
					return new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
				}
				if(fieldId==15737249)
				{
					return new Fdef("vmNodeAffinity", PrimitiveType.ARRAY, 15737249, true, false);
				}
				if(fieldId==11219909)
				{
					return new Fdef("vmCredentials", PrimitiveType.ARRAY, 11219909, false, false);
				}
				if(fieldId==12305419)
				{
					return new Fdef("isPublicIPSettingsAllowed", PrimitiveType.BOOL, 12305419, false, false);
				}
				if(fieldId==7561929)
				{
					return new Fdef("usedCPUCores", PrimitiveType.NUMBER, 7561929, false, false);
				}
				if(fieldId==4381839)
				{
					return new Fdef("policyVMQuota", PrimitiveType.NUMBER, 4381839, false, false);
				}
				if(fieldId==2036929)
				{
					return new Fdef("volumeFreeSpacePct", PrimitiveType.NUMBER, 2036929, false, false);
				}
				if(fieldId==3348699)
				{
					return new Fdef("liveMountInfo", PrimitiveType.ARRAY, 3348699, false, false);
				}
				if(fieldId==14235189)
				{
					return new Fdef("domainDetail", PrimitiveType.ARRAY, 14235189, false, false);
				}
				if(fieldId==14009639)
				{
					return new Fdef("snapshotManagement", PrimitiveType.ARRAY, 14009639, false, false);
				}
				// Reached when the id ends in 9 but is not listed in this bucket.
				return null;

			}
			// Only reached when the switch matches no case. Since the uint remainder of a
			// non-negative id is always between 0 and 9, this happens only for negative ids whose
			// remainder is not zero.
			return null;
		}
	}
}
