/*
 * Maps an integer field code to one field of a GenericEntity, writing that field's value into a
 * by-ref object and returning the field's own "FieldSpecified" flag. It overrides getFieldValue
 * from CSMessageBase, so code that holds only a field code can read a field without naming it. The
 * partial class holds the fields and flags; this method only pairs each code with one field and
 * its flag. Codes are split by their last decimal digit across ten switch cases, each a chain of
 * equality tests. Scalar fields pass straight through, while a few nested objects are swapped for
 * new empty instances when they are null.
 */
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
	public partial class GenericEntity : CSMessageBase
	{
		/// <summary>
		/// Looks up one field of this entity by its numeric field code and writes the field's
		/// current value into fieldValue. The return value is the field's matching "FieldSpecified"
		/// flag, not a test of whether the value is non-null or non-default. An unknown code
		/// returns false and leaves fieldValue exactly as the caller passed it in. Callers must
		/// therefore check the return value rather than assume fieldValue was replaced.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Codes are bucketed by their last decimal digit, so each comparison only runs against
			// roughly a tenth of the codes. For example, 2053400 % 10 = 0 selects case 0, and
			// 3193881 % 10 = 1 selects case 1. A new code must go under the case equal to its own
			// last digit, or its check is never reached. In C# the remainder of a negative fieldId
			// is zero or negative, so -5 % 10 = -5 goes to default. A negative code other than a
			// multiple of 10 always returns false.
			switch (fieldId % 10)
			{
				// Every code in this block ends in 0. Within a block the checks run in order and
				// the first equal code wins, so adding a duplicate code here would silently shadow
				// the later entry.
				case 0: {
						// 2053400 % 10 = 0, so this is the first test a case-0 lookup makes. Each
						// check further down a chain costs one more equality test. As long as the
						// codes in a block stay distinct, their order changes only the cost of a
						// lookup and never which branch answers.
						if (fieldId == 2053400) {
							// fieldValue is assigned before the flag is returned, so the caller
							// receives the stored value even when the flag is false.
							fieldValue = this.subclientPolicyId;
							// Only the "FieldSpecified" flag decides the return value. A field
							// holding its default value can still report true, and a field holding
							// a value can still report false.
							return subclientPolicyIdFieldSpecified;
						}
						// If the field is a value type, assigning it to the object parameter boxes
						// a copy, so a caller that changes that box does not change this entity. A
						// reference-type field is handed over as the same instance.
						if (fieldId == 5021760) {
							fieldValue = this.srmReportSet;
							return srmReportSetFieldSpecified;
						}
						// Trace: 16675810 % 10 = 0 enters case 0, fails the first two tests,
						// matches here, writes clientSkewTime and returns
						// clientSkewTimeFieldSpecified. Passing 16675811 instead lands in case 1,
						// matches none of its codes and returns false without touching fieldValue.
						if (fieldId == 16675810) {
							fieldValue = this.clientSkewTime;
							return clientSkewTimeFieldSpecified;
						}
						if (fieldId == 15415250) {
							fieldValue = this.credentialId;
							return credentialIdFieldSpecified;
						}
						if (fieldId == 4137570) {
							fieldValue = this.multiCommCellId;
							return multiCommCellIdFieldSpecified;
						}
						if (fieldId == 16700290) {
							// Plain fields like this one have no null check, unlike the nested
							// objects further down. If the stored value is null, fieldValue
							// becomes null and the flag is still returned as it stands, so a
							// caller can receive null together with true.
							fieldValue = this.credentialName;
							return credentialNameFieldSpecified;
						}
						if (fieldId == 2156930) {
							fieldValue = this.activeDirectoryId;
							return activeDirectoryIdFieldSpecified;
						}
						if (fieldId == 340160) {
							fieldValue = this.instanceName;
							return instanceNameFieldSpecified;
						}
						if (fieldId == 3823340) {
							fieldValue = this.providerId;
							return providerIdFieldSpecified;
						}
						if (fieldId == 3575610) {
							// This code reads the field named type. It is a different field from
							// _type_, which case 2 reads under its own code and flag.
							fieldValue = this.type;
							return typeFieldSpecified;
						}
						if (fieldId == 8755620) {
							fieldValue = this.schedulePolicyId;
							return schedulePolicyIdFieldSpecified;
						}
						if (fieldId == 3334240) {
							fieldValue = this.dataSourceId;
							return dataSourceIdFieldSpecified;
						}
						if (fieldId == 2385990) {
							fieldValue = this.vAppId;
							return vAppIdFieldSpecified;
						}
						if (fieldId == 1235580) {
							fieldValue = this.contentIndexingClusterName;
							return contentIndexingClusterNameFieldSpecified;
						}
						if (fieldId == 11027160) {
							// The field name's capitalisation is used exactly as declared, both
							// for the value and for the matching flag.
							fieldValue = this.ReleaseString;
							return ReleaseStringFieldSpecified;
						}
						if (fieldId == 16493710) {
							fieldValue = this.dataSourceGuid;
							return dataSourceGuidFieldSpecified;
						}
						if (fieldId == 3920290) {
							fieldValue = this.webhookName;
							return webhookNameFieldSpecified;
						}
						if (fieldId == 3241900) {
							fieldValue = this.mediaAgentName;
							return mediaAgentNameFieldSpecified;
						}
						if (fieldId == 10037040) {
							fieldValue = this.agentName;
							return agentNameFieldSpecified;
						}
						if (fieldId == 15266600) {
							fieldValue = this.compliancePolicyId;
							return compliancePolicyIdFieldSpecified;
						}
						if (fieldId == 10532680) {
							fieldValue = this.subclientPolicyName;
							return subclientPolicyNameFieldSpecified;
						}
						if (fieldId == 52970) {
							// 52970 is the smallest code in this block. A code's size has no
							// effect on where it belongs; only its last digit picks the case.
							fieldValue = this.workflowName;
							return workflowNameFieldSpecified;
						}
						// A code that ends in 0 but matches none of the checks above leaves the
						// switch and reaches the final return false, with fieldValue unchanged.
						break;
					}
				// 14886851 % 10 = 1 and 3193881 % 10 = 1, so both are tested here. This block
				// holds the first two codes, timeZone and tags, whose value can be replaced by a
				// new placeholder when the stored field is null.
				case 1: {
						if (fieldId == 14886851) {
							fieldValue = this.srmTemplateId;
							return srmTemplateIdFieldSpecified;
						}
						if (fieldId == 3193881) {
							// Nested objects get a null check that scalar fields do not. A missing
							// timeZone yields a fresh empty CVTimeZone, so callers never receive
							// null for this code. The cast to object forces a plain reference
							// comparison, which bypasses any == operator the type might overload.
							if ((object)this.timeZone == null) {
								// The placeholder is never stored back on this entity. Changes a
								// caller makes to it are lost, and the next call returns a
								// different new instance.
								fieldValue = new CVTimeZone();
								// A missing nested object always reports false, whatever
								// timeZoneFieldSpecified holds.
								return false;
							}
							// Once timeZone is non-null, the same instance is written out. Changes
							// the caller makes through fieldValue therefore reach this entity,
							// unlike changes made to the placeholder returned when the field is
							// null.
							fieldValue = this.timeZone;
							return timeZoneFieldSpecified;
						}
						if (fieldId == 3552281) {
							// List<Tag> is not cast to object before the null test, unlike the
							// other nested objects, and it follows the same rule. A null list
							// yields a new empty list and false. The empty list is never assigned
							// to tags, so adding to it does not change this entity.
							if (this.tags == null) {
								// Example: with tags null, a call with 3552281 yields an empty
								// List<Tag> whose Count is 0 and returns false. If the caller adds
								// two items and calls again, it receives a fresh list with Count
								// 0, because the first list was never kept.
								fieldValue = new List<Tag>();
								return false;
							}
							// A non-null but empty tags list is returned as it is, and
							// tagsFieldSpecified alone decides the result. An empty list can
							// therefore come back with true.
							fieldValue = this.tags;
							return tagsFieldSpecified;
						}
						if (fieldId == 1655841) {
							fieldValue = this.roleName;
							return roleNameFieldSpecified;
						}
						if (fieldId == 3576181) {
							fieldValue = this.downloadSetId;
							return downloadSetIdFieldSpecified;
						}
						if (fieldId == 2872941) {
							fieldValue = this.displayName;
							return displayNameFieldSpecified;
						}
						if (fieldId == 7028281) {
							fieldValue = this.commCellName;
							return commCellNameFieldSpecified;
						}
						if (fieldId == 16688811) {
							fieldValue = this.keyProviderId;
							return keyProviderIdFieldSpecified;
						}
						if (fieldId == 4008031) {
							fieldValue = this.releaseIdForPackage;
							return releaseIdForPackageFieldSpecified;
						}
						if (fieldId == 16110491) {
							fieldValue = this.agentlessPolicyName;
							return agentlessPolicyNameFieldSpecified;
						}
						if (fieldId == 10644441) {
							fieldValue = this.applicationGUID;
							return applicationGUIDFieldSpecified;
						}
						if (fieldId == 1009551) {
							fieldValue = this.serviceType;
							return serviceTypeFieldSpecified;
						}
						if (fieldId == 12225331) {
							fieldValue = this.srmTemplateName;
							return srmTemplateNameFieldSpecified;
						}
						if (fieldId == 2807701) {
							fieldValue = this.reviewSetName;
							return reviewSetNameFieldSpecified;
						}
						if (fieldId == 11309141) {
							fieldValue = this.storageType;
							return storageTypeFieldSpecified;
						}
						if (fieldId == 6235301) {
							fieldValue = this.reviewSetId;
							return reviewSetIdFieldSpecified;
						}
						if (fieldId == 11858511) {
							fieldValue = this.seaDataSourceId;
							return seaDataSourceIdFieldSpecified;
						}
						if (fieldId == 790531) {
							fieldValue = this.queryId;
							return queryIdFieldSpecified;
						}
						if (fieldId == 13304041) {
							fieldValue = this.mediaTypeName;
							return mediaTypeNameFieldSpecified;
						}
						if (fieldId == 9057711) {
							fieldValue = this.clientGroupId;
							return clientGroupIdFieldSpecified;
						}
						if (fieldId == 4526701) {
							fieldValue = this.srmReportName;
							return srmReportNameFieldSpecified;
						}
						if (fieldId == 7444301) {
							fieldValue = this.deviceControllerId;
							return deviceControllerIdFieldSpecified;
						}
						if (fieldId == 10037741) {
							fieldValue = this.policyId;
							return policyIdFieldSpecified;
						}
						if (fieldId == 6104871) {
							fieldValue = this.backupDestinationId;
							return backupDestinationIdFieldSpecified;
						}
						if (fieldId == 6677241) {
							fieldValue = this.csGUID;
							return csGUIDFieldSpecified;
						}
						if (fieldId == 6618281) {
							fieldValue = this.categoryName;
							return categoryNameFieldSpecified;
						}
						if (fieldId == 5386121) {
							fieldValue = this.mountPathName;
							return mountPathNameFieldSpecified;
						}
						if (fieldId == 1594101) {
							fieldValue = this.resourcePoolName;
							return resourcePoolNameFieldSpecified;
						}
						break;
					}
				// 14146502 % 10 = 2 routes here, and so does 12041062 for _type_. Names that begin
				// and end with an underscore are matched exactly like any other field, with their
				// flag named the same way.
				case 2: {
						if (fieldId == 14146502) {
							fieldValue = this.workloadRegionId;
							return workloadRegionIdFieldSpecified;
						}
						if (fieldId == 4650862) {
							fieldValue = this.seaDataSourceType;
							return seaDataSourceTypeFieldSpecified;
						}
						if (fieldId == 10894822) {
							fieldValue = this.libraryName;
							return libraryNameFieldSpecified;
						}
						if (fieldId == 5403912) {
							fieldValue = this.ComponentName;
							return ComponentNameFieldSpecified;
						}
						if (fieldId == 9971982) {
							fieldValue = this.entityName;
							return entityNameFieldSpecified;
						}
						if (fieldId == 16479072) {
							fieldValue = this.credentialGUID;
							return credentialGUIDFieldSpecified;
						}
						if (fieldId == 118942) {
							fieldValue = this.instanceGUID;
							return instanceGUIDFieldSpecified;
						}
						if (fieldId == 11613962) {
							fieldValue = this.shareName;
							return shareNameFieldSpecified;
						}
						if (fieldId == 10350682) {
							fieldValue = this.complianceReportName;
							return complianceReportNameFieldSpecified;
						}
						// Field codes are plain integers tested with ==, so entityId and
						// entityName share no structure in their codes. Each field is tied to one
						// exact value only.
						if (fieldId == 11829342) {
							fieldValue = this.entityId;
							return entityIdFieldSpecified;
						}
						if (fieldId == 11510952) {
							fieldValue = this.companyName;
							return companyNameFieldSpecified;
						}
						if (fieldId == 6306172) {
							fieldValue = this.containerId;
							return containerIdFieldSpecified;
						}
						if (fieldId == 11667082) {
							fieldValue = this.criteriaName;
							return criteriaNameFieldSpecified;
						}
						if (fieldId == 3010832) {
							fieldValue = this.netHostName;
							return netHostNameFieldSpecified;
						}
						if (fieldId == 8170302) {
							fieldValue = this.replicationGroupName;
							return replicationGroupNameFieldSpecified;
						}
						if (fieldId == 7465782) {
							fieldValue = this.libraryId;
							return libraryIdFieldSpecified;
						}
						if (fieldId == 8029732) {
							fieldValue = this.clientSidePackage;
							return clientSidePackageFieldSpecified;
						}
						if (fieldId == 16683152) {
							fieldValue = this.dataSourceName;
							return dataSourceNameFieldSpecified;
						}
						if (fieldId == 4977462) {
							fieldValue = this.subclientName;
							return subclientNameFieldSpecified;
						}
						if (fieldId == 6055122) {
							fieldValue = this.syslogId;
							return syslogIdFieldSpecified;
						}
						if (fieldId == 15523452) {
							fieldValue = this.mediaAgentId;
							return mediaAgentIdFieldSpecified;
						}
						if (fieldId == 4261352) {
							fieldValue = this.entityTypeName;
							return entityTypeNameFieldSpecified;
						}
						if (fieldId == 12711032) {
							fieldValue = this.connectorName;
							return connectorNameFieldSpecified;
						}
						if (fieldId == 8711482) {
							fieldValue = this.workflowId;
							return workflowIdFieldSpecified;
						}
						if (fieldId == 12041062) {
							fieldValue = this._type_;
							return _type_FieldSpecified;
						}
						break;
					}
				// 4921603 % 10 = 3 selects this block. In this block only entityInfo, at 9835313,
				// can be replaced by a new placeholder; every other code here writes its stored
				// value unchanged.
				case 3: {
						if (fieldId == 4921603) {
							fieldValue = this.distributedStorageName;
							return distributedStorageNameFieldSpecified;
						}
						if (fieldId == 13502593) {
							fieldValue = this.replicationPairId;
							return replicationPairIdFieldSpecified;
						}
						if (fieldId == 2586483) {
							fieldValue = this.reviewSetGUID;
							return reviewSetGUIDFieldSpecified;
						}
						if (fieldId == 9236993) {
							fieldValue = this.deviceName;
							return deviceNameFieldSpecified;
						}
						if (fieldId == 9835313) {
							// A missing entityInfo is replaced by a new empty EntityBaseInfo and
							// reports false, so callers can read its members without a null check.
							// The instance is not kept on this entity.
							if ((object)this.entityInfo == null) {
								fieldValue = new EntityBaseInfo();
								return false;
							}
							// A non-null entityInfo goes out as the stored instance, and
							// entityInfoFieldSpecified decides the result. A present object whose
							// flag is false still comes back with false.
							fieldValue = this.entityInfo;
							return entityInfoFieldSpecified;
						}
						if (fieldId == 11361823) {
							fieldValue = this.externalGroupName;
							return externalGroupNameFieldSpecified;
						}
						if (fieldId == 11064863) {
							fieldValue = this.userGroupName;
							return userGroupNameFieldSpecified;
						}
						if (fieldId == 9456213) {
							fieldValue = this.tagId;
							return tagIdFieldSpecified;
						}
						if (fieldId == 8338863) {
							fieldValue = this.userGroupId;
							return userGroupIdFieldSpecified;
						}
						if (fieldId == 13789703) {
							fieldValue = this.alertName;
							return alertNameFieldSpecified;
						}
						if (fieldId == 5024663) {
							fieldValue = this.alertId;
							return alertIdFieldSpecified;
						}
						if (fieldId == 9046153) {
							fieldValue = this.appGroupName;
							return appGroupNameFieldSpecified;
						}
						if (fieldId == 4875123) {
							fieldValue = this.queryName;
							return queryNameFieldSpecified;
						}
						if (fieldId == 10893623) {
							fieldValue = this.installedState;
							return installedStateFieldSpecified;
						}
						if (fieldId == 10553873) {
							fieldValue = this.planSubtype;
							return planSubtypeFieldSpecified;
						}
						if (fieldId == 16304203) {
							fieldValue = this.newName;
							return newNameFieldSpecified;
						}
						if (fieldId == 1196743) {
							fieldValue = this.seaSearchViewName;
							return seaSearchViewNameFieldSpecified;
						}
						if (fieldId == 15855643) {
							fieldValue = this.keyProviderName;
							return keyProviderNameFieldSpecified;
						}
						break;
					}
				// 2553634 % 10 = 4 selects this block. No code here has a null guard, so every
				// field in it is written as stored, null included, and the result is that field's
				// flag.
				case 4: {
						if (fieldId == 2553634) {
							fieldValue = this.removePackage;
							return removePackageFieldSpecified;
						}
						if (fieldId == 6852394) {
							fieldValue = this.isStoragePoolSCG;
							return isStoragePoolSCGFieldSpecified;
						}
						if (fieldId == 3851624) {
							fieldValue = this.userUPN;
							return userUPNFieldSpecified;
						}
						if (fieldId == 4728604) {
							fieldValue = this.srmReportType;
							return srmReportTypeFieldSpecified;
						}
						if (fieldId == 15110064) {
							fieldValue = this.locationId;
							return locationIdFieldSpecified;
						}
						if (fieldId == 7639064) {
							fieldValue = this.sidbStoreName;
							return sidbStoreNameFieldSpecified;
						}
						if (fieldId == 2829894) {
							fieldValue = this.userId;
							return userIdFieldSpecified;
						}
						if (fieldId == 14396074) {
							fieldValue = this.complianceReportId;
							return complianceReportIdFieldSpecified;
						}
						if (fieldId == 14816354) {
							fieldValue = this.storagePoolName;
							return storagePoolNameFieldSpecified;
						}
						if (fieldId == 3395214) {
							fieldValue = this.replicationGroupId;
							return replicationGroupIdFieldSpecified;
						}
						if (fieldId == 12927864) {
							fieldValue = this.mcpServerId;
							return mcpServerIdFieldSpecified;
						}
						if (fieldId == 13848094) {
							fieldValue = this.cdPolicyName;
							return cdPolicyNameFieldSpecified;
						}
						if (fieldId == 15105854) {
							fieldValue = this.osType;
							return osTypeFieldSpecified;
						}
						if (fieldId == 1768694) {
							// userName and userId are separate codes and separate flags, so
							// setting one flag says nothing about the other. A caller that needs
							// both must ask twice.
							fieldValue = this.userName;
							return userNameFieldSpecified;
						}
						if (fieldId == 11732214) {
							fieldValue = this.clientName;
							return clientNameFieldSpecified;
						}
						if (fieldId == 11739624) {
							fieldValue = this.sidbStoreId;
							return sidbStoreIdFieldSpecified;
						}
						if (fieldId == 4756244) {
							fieldValue = this.subclientGUID;
							return subclientGUIDFieldSpecified;
						}
						if (fieldId == 3754324) {
							fieldValue = this.arrayId;
							return arrayIdFieldSpecified;
						}
						if (fieldId == 7531764) {
							fieldValue = this.trackingPolicyName;
							return trackingPolicyNameFieldSpecified;
						}
						if (fieldId == 13200194) {
							fieldValue = this.ReleaseID;
							return ReleaseIDFieldSpecified;
						}
						if (fieldId == 9361714) {
							fieldValue = this.activeDirectoryName;
							return activeDirectoryNameFieldSpecified;
						}
						if (fieldId == 1169144) {
							fieldValue = this.ermConnectorName;
							return ermConnectorNameFieldSpecified;
						}
						break;
					}
				// 10173885 % 10 = 5 selects this block. Two codes here, 13627015 for flags and
				// 12311315 for globalConfigInfo, return new placeholders when their object is
				// null. The rest pass their stored value through.
				case 5: {
						if (fieldId == 10173885) {
							fieldValue = this.entityType;
							return entityTypeFieldSpecified;
						}
						if (fieldId == 13330075) {
							fieldValue = this.commCellPolicyId;
							return commCellPolicyIdFieldSpecified;
						}
						if (fieldId == 13309585) {
							fieldValue = this.userEmail;
							return userEmailFieldSpecified;
						}
						if (fieldId == 5716005) {
							fieldValue = this.querySetName;
							return querySetNameFieldSpecified;
						}
						if (fieldId == 5546235) {
							// The value and the flag both keep the underscores of _SubclType_. A
							// flag named without them would be a different member.
							fieldValue = this._SubclType_;
							return _SubclType_FieldSpecified;
						}
						if (fieldId == 14011935) {
							fieldValue = this.clientGroupName;
							return clientGroupNameFieldSpecified;
						}
						if (fieldId == 11430775) {
							fieldValue = this.commCellNumber;
							return commCellNumberFieldSpecified;
						}
						if (fieldId == 5893285) {
							fieldValue = this.consumeLicense;
							return consumeLicenseFieldSpecified;
						}
						if (fieldId == 14783225) {
							fieldValue = this.mediaTypeId;
							return mediaTypeIdFieldSpecified;
						}
						if (fieldId == 13627015) {
							// A missing flags object is replaced by a new empty EntityFlags and
							// reports false. flagsFieldSpecified is consulted only when flags is
							// non-null.
							if ((object)this.flags == null) {
								fieldValue = new EntityFlags();
								return false;
							}
							// A stored flags object is returned by reference, so the caller works
							// on the entity's own instance. flagsFieldSpecified then decides the
							// result.
							fieldValue = this.flags;
							return flagsFieldSpecified;
						}
						if (fieldId == 14477715) {
							fieldValue = this.distributedStorageId;
							return distributedStorageIdFieldSpecified;
						}
						if (fieldId == 2864215) {
							fieldValue = this.seaSearchViewId;
							return seaSearchViewIdFieldSpecified;
						}
						if (fieldId == 12311315) {
							// A missing globalConfigInfo is replaced by a new empty
							// GlobalConfigInfo and reports false. The new instance is not assigned
							// back, so writes to it are lost.
							if ((object)this.globalConfigInfo == null) {
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							// A stored globalConfigInfo goes out as the same instance, with
							// globalConfigInfoFieldSpecified as the result.
							fieldValue = this.globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
						if (fieldId == 11769355) {
							fieldValue = this.backupsetName;
							return backupsetNameFieldSpecified;
						}
						if (fieldId == 9167215) {
							fieldValue = this.reportId;
							return reportIdFieldSpecified;
						}
						if (fieldId == 2976195) {
							fieldValue = this.legalHoldName;
							return legalHoldNameFieldSpecified;
						}
						break;
					}
				// 6143316 % 10 = 6 selects this block. Like case 4, it has no null guard, so a
				// null stored value comes out as null with its flag unchanged.
				case 6: {
						if (fieldId == 6143316) {
							fieldValue = this.planName;
							return planNameFieldSpecified;
						}
						if (fieldId == 14003906) {
							fieldValue = this.smartFolderName;
							return smartFolderNameFieldSpecified;
						}
						if (fieldId == 10691976) {
							fieldValue = this.storagePolicyId;
							return storagePolicyIdFieldSpecified;
						}
						if (fieldId == 8687016) {
							fieldValue = this.mcpServerName;
							return mcpServerNameFieldSpecified;
						}
						if (fieldId == 4239216) {
							fieldValue = this.copyId;
							return copyIdFieldSpecified;
						}
						if (fieldId == 5415196) {
							fieldValue = this.LicenseId;
							return LicenseIdFieldSpecified;
						}
						if (fieldId == 2438726) {
							fieldValue = this.clientId;
							return clientIdFieldSpecified;
						}
						if (fieldId == 4872226) {
							fieldValue = this.workloadRegionDisplayName;
							return workloadRegionDisplayNameFieldSpecified;
						}
						if (fieldId == 10827976) {
							fieldValue = this.folderType;
							return folderTypeFieldSpecified;
						}
						if (fieldId == 13949856) {
							fieldValue = this.copyName;
							return copyNameFieldSpecified;
						}
						if (fieldId == 10846936) {
							fieldValue = this.ComponentId;
							return ComponentIdFieldSpecified;
						}
						if (fieldId == 8215546) {
							fieldValue = this.groupId;
							return groupIdFieldSpecified;
						}
						if (fieldId == 4535546) {
							fieldValue = this.permissionName;
							return permissionNameFieldSpecified;
						}
						if (fieldId == 1547476) {
							fieldValue = this.userGUID;
							return userGUIDFieldSpecified;
						}
						if (fieldId == 7482296) {
							fieldValue = this.storagePolicyName;
							return storagePolicyNameFieldSpecified;
						}
						if (fieldId == 6893746) {
							fieldValue = this.storagePoolId;
							return storagePoolIdFieldSpecified;
						}
						if (fieldId == 3416796) {
							fieldValue = this.opId;
							return opIdFieldSpecified;
						}
						if (fieldId == 6862156) {
							fieldValue = this.contentIndexingClusterId;
							return contentIndexingClusterIdFieldSpecified;
						}
						if (fieldId == 11384566) {
							fieldValue = this.vAppName;
							return vAppNameFieldSpecified;
						}
						if (fieldId == 8915156) {
							fieldValue = this.schedulePolicyName;
							return schedulePolicyNameFieldSpecified;
						}
						if (fieldId == 8629216) {
							fieldValue = this.locationName;
							return locationNameFieldSpecified;
						}
						if (fieldId == 11755476) {
							fieldValue = this.allCopies;
							return allCopiesFieldSpecified;
						}
						if (fieldId == 11510996) {
							fieldValue = this.clientGUID;
							return clientGUIDFieldSpecified;
						}
						if (fieldId == 953476) {
							fieldValue = this.arrayName;
							return arrayNameFieldSpecified;
						}
						if (fieldId == 10005056) {
							fieldValue = this.providerDomainName;
							return providerDomainNameFieldSpecified;
						}
						break;
					}
				// 3636787 % 10 = 7 selects this block. Only subtask, at 11457477, is swapped for a
				// placeholder when it is null.
				case 7: {
						if (fieldId == 3636787) {
							fieldValue = this.legalholdId;
							return legalholdIdFieldSpecified;
						}
						if (fieldId == 16259817) {
							fieldValue = this.calendarName;
							return calendarNameFieldSpecified;
						}
						if (fieldId == 9613267) {
							fieldValue = this.companyAlias;
							return companyAliasFieldSpecified;
						}
						if (fieldId == 10912997) {
							fieldValue = this.shelfId;
							return shelfIdFieldSpecified;
						}
						if (fieldId == 10972907) {
							fieldValue = this.srmReportSetName;
							return srmReportSetNameFieldSpecified;
						}
						if (fieldId == 7028797) {
							fieldValue = this.deviceControllerName;
							return deviceControllerNameFieldSpecified;
						}
						if (fieldId == 11548137) {
							fieldValue = this.backupsetGUID;
							return backupsetGUIDFieldSpecified;
						}
						if (fieldId == 4876597) {
							fieldValue = this.querySetId;
							return querySetIdFieldSpecified;
						}
						if (fieldId == 2199177) {
							fieldValue = this.GUID;
							return GUIDFieldSpecified;
						}
						if (fieldId == 3373707) {
							// 3373707 reads name, which is separate from displayName, entityName
							// and the other name fields, each of which has its own code and flag.
							fieldValue = this.name;
							return nameFieldSpecified;
						}
						if (fieldId == 1804767) {
							fieldValue = this.reportName;
							return reportNameFieldSpecified;
						}
						if (fieldId == 10742897) {
							fieldValue = this.drivePoolName;
							return drivePoolNameFieldSpecified;
						}
						if (fieldId == 4820127) {
							fieldValue = this.runbookName;
							return runbookNameFieldSpecified;
						}
						if (fieldId == 14107697) {
							fieldValue = this.roleId;
							return roleIdFieldSpecified;
						}
						if (fieldId == 12057227) {
							fieldValue = this.applicationId;
							return applicationIdFieldSpecified;
						}
						if (fieldId == 13699227) {
							fieldValue = this.backupsetId;
							return backupsetIdFieldSpecified;
						}
						if (fieldId == 1107017) {
							fieldValue = this.commCellId;
							return commCellIdFieldSpecified;
						}
						if (fieldId == 12892827) {
							fieldValue = this.ermId;
							return ermIdFieldSpecified;
						}
						if (fieldId == 8754657) {
							fieldValue = this.scratchPoolName;
							return scratchPoolNameFieldSpecified;
						}
						if (fieldId == 11457477) {
							// A missing subtask is replaced by a new empty SubtaskEntity and
							// reports false. Each call on a null subtask returns a separate new
							// object.
							if ((object)this.subtask == null) {
								fieldValue = new SubtaskEntity();
								return false;
							}
							// A non-null subtask is returned as the stored object, and
							// subtaskFieldSpecified gives the result.
							fieldValue = this.subtask;
							return subtaskFieldSpecified;
						}
						if (fieldId == 4685497) {
							fieldValue = this.categoryId;
							return categoryIdFieldSpecified;
						}
						break;
					}
				// 15049458 % 10 = 8 selects this block. Every field in it is read without a null
				// guard.
				case 8: {
						if (fieldId == 15049458) {
							fieldValue = this.workloadId;
							return workloadIdFieldSpecified;
						}
						if (fieldId == 10794118) {
							fieldValue = this.subclientId;
							return subclientIdFieldSpecified;
						}
						if (fieldId == 4186898) {
							fieldValue = this.smartFolderId;
							return smartFolderIdFieldSpecified;
						}
						if (fieldId == 9518578) {
							fieldValue = this.webhookId;
							return webhookIdFieldSpecified;
						}
						if (fieldId == 5990708) {
							fieldValue = this.pairType;
							return pairTypeFieldSpecified;
						}
						if (fieldId == 1559918) {
							fieldValue = this.NoApplicationRequired;
							return NoApplicationRequiredFieldSpecified;
						}
						if (fieldId == 13508168) {
							fieldValue = this.connectorId;
							return connectorIdFieldSpecified;
						}
						if (fieldId == 11057508) {
							fieldValue = this.providerHostName;
							return providerHostNameFieldSpecified;
						}
						if (fieldId == 11169868) {
							fieldValue = this.appName;
							return appNameFieldSpecified;
						}
						if (fieldId == 9808238) {
							fieldValue = this.cdPolicyId;
							return cdPolicyIdFieldSpecified;
						}
						if (fieldId == 4091428) {
							fieldValue = this.planId;
							return planIdFieldSpecified;
						}
						if (fieldId == 8065368) {
							fieldValue = this.compliancePolicyName;
							return compliancePolicyNameFieldSpecified;
						}
						if (fieldId == 7396698) {
							fieldValue = this.shareId;
							return shareIdFieldSpecified;
						}
						if (fieldId == 12831888) {
							fieldValue = this.instanceId;
							return instanceIdFieldSpecified;
						}
						if (fieldId == 7746078) {
							fieldValue = this.sourceDestinationName;
							return sourceDestinationNameFieldSpecified;
						}
						if (fieldId == 3215948) {
							fieldValue = this.LicenseName;
							return LicenseNameFieldSpecified;
						}
						if (fieldId == 13342538) {
							fieldValue = this.permissionId;
							return permissionIdFieldSpecified;
						}
						if (fieldId == 6261978) {
							fieldValue = this.criteriaId;
							return criteriaIdFieldSpecified;
						}
						if (fieldId == 3805868) {
							fieldValue = this.containerName;
							return containerNameFieldSpecified;
						}
						if (fieldId == 3460778) {
							fieldValue = this.syslogHostname;
							return syslogHostnameFieldSpecified;
						}
						if (fieldId == 13245048) {
							fieldValue = this.companyId;
							return companyIdFieldSpecified;
						}
						if (fieldId == 12133388) {
							fieldValue = this.opName;
							return opNameFieldSpecified;
						}
						if (fieldId == 12754688) {
							fieldValue = this.agentId;
							return agentIdFieldSpecified;
						}
						if (fieldId == 1770948) {
							fieldValue = this.trackingPolicyId;
							return trackingPolicyIdFieldSpecified;
						}
						break;
					}
				// 3703869 % 10 = 9 selects this block. client at 1242059 and owner at 5501619 are
				// the guarded nested objects here; each yields a new empty instance and false when
				// null.
				case 9: {
						if (fieldId == 3703869) {
							fieldValue = this.planSummary;
							return planSummaryFieldSpecified;
						}
						if (fieldId == 1894929) {
							fieldValue = this.deviceId;
							return deviceIdFieldSpecified;
						}
						if (fieldId == 16296669) {
							fieldValue = this.policyName;
							return policyNameFieldSpecified;
						}
						if (fieldId == 11682199) {
							fieldValue = this.backupDestinationName;
							return backupDestinationNameFieldSpecified;
						}
						if (fieldId == 10764439) {
							fieldValue = this.nextScheduleTime;
							return nextScheduleTimeFieldSpecified;
						}
						if (fieldId == 3405829) {
							fieldValue = this.resourcePoolId;
							return resourcePoolIdFieldSpecified;
						}
						if (fieldId == 10742169) {
							fieldValue = this.mountPathId;
							return mountPathIdFieldSpecified;
						}
						if (fieldId == 1232979) {
							fieldValue = this.hostName;
							return hostNameFieldSpecified;
						}
						if (fieldId == 11339249) {
							fieldValue = this.scratchPoolId;
							return scratchPoolIdFieldSpecified;
						}
						if (fieldId == 16646809) {
							fieldValue = this.appGroupId;
							return appGroupIdFieldSpecified;
						}
						if (fieldId == 13204409) {
							fieldValue = this.relativeTime;
							return relativeTimeFieldSpecified;
						}
						if (fieldId == 1779669) {
							fieldValue = this.shelfName;
							return shelfNameFieldSpecified;
						}
						if (fieldId == 1242059) {
							// A missing client is replaced by a new empty ClientEntity and reports
							// false. The reference comparison through object ignores any
							// overloaded equality on the type.
							if ((object)this.client == null) {
								fieldValue = new ClientEntity();
								return false;
							}
							// A stored client is returned as the same ClientEntity, so edits
							// through fieldValue change this entity. clientFieldSpecified decides
							// the result.
							fieldValue = this.client;
							return clientFieldSpecified;
						}
						if (fieldId == 5501619) {
							// A missing owner is replaced by a new empty UserEntity and reports
							// false. The instance is not stored on this entity.
							if ((object)this.owner == null) {
								fieldValue = new UserEntity();
								return false;
							}
							// A stored owner is returned as the same UserEntity, with
							// ownerFieldSpecified as the result.
							fieldValue = this.owner;
							return ownerFieldSpecified;
						}
						if (fieldId == 11096389) {
							fieldValue = this.tagName;
							return tagNameFieldSpecified;
						}
						if (fieldId == 14390319) {
							fieldValue = this.runbookId;
							return runbookIdFieldSpecified;
						}
						if (fieldId == 9420929) {
							fieldValue = this.drivePoolId;
							return drivePoolIdFieldSpecified;
						}
						if (fieldId == 6345219) {
							fieldValue = this.planType;
							return planTypeFieldSpecified;
						}
						if (fieldId == 9252089) {
							fieldValue = this.calendarId;
							return calendarIdFieldSpecified;
						}
						if (fieldId == 9335819) {
							fieldValue = this.commCellPolicyName;
							return commCellPolicyNameFieldSpecified;
						}
						if (fieldId == 10840619) {
							fieldValue = this.agentlessPolicyId;
							return agentlessPolicyIdFieldSpecified;
						}
						if (fieldId == 14307429) {
							fieldValue = this.downloadSetName;
							return downloadSetNameFieldSpecified;
						}
						if (fieldId == 4448959) {
							fieldValue = this.seaDataSourceName;
							return seaDataSourceNameFieldSpecified;
						}
						break;
					}
				// The switch can only reach default when the remainder is negative, because every
				// remainder from 0 to 9 has its own case.
				default:
					// In C#, int.MinValue % 10 is -8 and no int divided by 10 can throw. Every
					// negative remainder from -1 to -9 arrives here and falls through to the
					// closing return.
					break;
			}
			// This is the single exit for unmatched codes, from both a case's break and default.
			// It returns false without writing fieldValue, so whatever the caller passed by ref is
			// kept.
			return false;
		}
	}
}
