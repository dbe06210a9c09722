/*
 * Looks up one of this message's fields by a numeric identifier and returns its current value
 * along with whether it counts as set. getFieldValue first narrows the search with fieldId % 10,
 * so an identifier is compared only against identifiers that share its last decimal digit. It then
 * checks them for equality in turn and returns at the first match. Branches that read a field
 * directly return its stored value and its FieldSpecified flag. Branches with a ?? fallback return
 * a newly built empty instance when the field is null, and return true only when the field is
 * non-null and flagged. An identifier with no match leaves fieldValue unchanged and returns false.
 */
namespace AppDataContract
{
    /// <summary>
    /// This message contains the information for retrieving the client information about the client agent installed.
    /// </summary>
    public partial class ClientProps : CSMessageBase
    {
        /// <summary>
        /// Overrides the base message's getFieldValue. fieldValue is passed by ref, so C# requires
        /// the caller's variable to be definitely assigned before the call, and that earlier value
        /// is still there when no branch matches. A value comes back even for unset fields. To tell
        /// a set field from an unset one, callers should look at the bool result and not at the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder picks a bucket by the identifier's last decimal digit: 15035390 % 10 =
            // 0 and 1681951 % 10 = 1. A lookup therefore walks only one digit's if-chain, not
            // every identifier. In C# the remainder keeps the dividend's sign, so -1681951 % 10 is
            // -1. That matches no case label and drops to the final return false. Any new
            // identifier must go under the case equal to its own remainder, or it can never be
            // reached.
            switch (fieldId % 10)
            {
                // Covers identifiers ending in 0. Each chain is tested top to bottom and returns
                // on the first equal identifier. Branch order therefore changes only how many
                // comparisons a lookup costs, not its result, as long as no identifier appears
                // twice within one case.
                case 0:
                    // Trace: fieldId 15035390 gives remainder 0, enters this case and matches on
                    // the first comparison. Its neighbour 15035391 gives remainder 1, goes to case
                    // 1, matches nothing there, breaks out and returns false.
                    if (fieldId == 15035390)
                    {
                        // Direct pattern: the field's current value is handed out whether or not
                        // it was ever set, and the result is just the
                        // RestoreAccessFlagFieldSpecified flag. When the result is false, the
                        // value in fieldValue should be ignored.
                        fieldValue = RestoreAccessFlag;
                        return RestoreAccessFlagFieldSpecified;
                    }
                    else if (fieldId == 15747030)
                    {
                        // Fallback pattern: when firewallConfiguration is null, the caller
                        // receives a newly constructed FireWallConfiguration instead of null. That
                        // instance is not stored in the field. Edits the caller makes to it leave
                        // this message unchanged, and the next lookup builds a fresh one. The cast
                        // to object gives the whole ?? expression the object type of the
                        // parameter.
                        fieldValue = firewallConfiguration ?? (object)(new FireWallConfiguration());
                        // Both conditions must hold. If the flag is true but the field is null,
                        // the result is still false. So a true result from a fallback branch means
                        // fieldValue is the real field, never the placeholder. Examples: null
                        // field with flag true gives the placeholder and false; a set field with
                        // flag false gives the real object and false.
                        return firewallConfiguration != null && firewallConfigurationFieldSpecified;
                    }
                    else if (fieldId == 1433130)
                    {
                        // passPhrase follows the direct pattern, so its stored value is written
                        // into fieldValue even when passPhraseFieldSpecified is false. Only the
                        // result tells the caller whether it was set.
                        fieldValue = passPhrase;
                        return passPhraseFieldSpecified;
                    }
                    else if (fieldId == 12936590)
                    {
                        fieldValue = ClientInterface;
                        return ClientInterfaceFieldSpecified;
                    }
                    else if (fieldId == 9204160)
                    {
                        fieldValue = vmguid;
                        return vmguidFieldSpecified;
                    }
                    else if (fieldId == 12066540)
                    {
                        fieldValue = needsAttentionJobBasedAnomaly;
                        return needsAttentionJobBasedAnomalyFieldSpecified;
                    }
                    else if (fieldId == 1380170)
                    {
                        fieldValue = OptimizeDataForSearch;
                        return OptimizeDataForSearchFieldSpecified;
                    }
                    else if (fieldId == 11627990)
                    {
                        fieldValue = slaCategoryDescription;
                        return slaCategoryDescriptionFieldSpecified;
                    }
                    else if (fieldId == 5164600)
                    {
                        fieldValue = cloudAccount;
                        return cloudAccountFieldSpecified;
                    }
                    else if (fieldId == 8523020)
                    {
                        fieldValue = newBinarySetName;
                        return newBinarySetNameFieldSpecified;
                    }
                    else if (fieldId == 9789450)
                    {
                        fieldValue = isIndexingV2NAS;
                        return isIndexingV2NASFieldSpecified;
                    }
                    else if (fieldId == 1452990)
                    {
                        fieldValue = BillingDeptEntityId;
                        return BillingDeptEntityIdFieldSpecified;
                    }
                    else if (fieldId == 8599110)
                    {
                        fieldValue = slaCategory;
                        return slaCategoryFieldSpecified;
                    }
                    else if (fieldId == 14169380)
                    {
                        fieldValue = RoamingClient;
                        return RoamingClientFieldSpecified;
                    }
                    else if (fieldId == 1531880)
                    {
                        fieldValue = isFileShareArchiverClientPackageInstalled;
                        return isFileShareArchiverClientPackageInstalledFieldSpecified;
                    }
                    else if (fieldId == 15716590)
                    {
                        fieldValue = IsPseudoMDM;
                        return IsPseudoMDMFieldSpecified;
                    }
                    else if (fieldId == 7945080)
                    {
                        // networkThrottle is guarded the same way, with a NetworkThrottle
                        // placeholder. This message does not keep that object, so settings applied
                        // to it are lost unless the caller assigns the field and sets
                        // networkThrottleFieldSpecified itself.
                        fieldValue = networkThrottle ?? (object)(new NetworkThrottle());
                        return networkThrottle != null && networkThrottleFieldSpecified;
                    }
                    else if (fieldId == 14935750)
                    {
                        fieldValue = httpProxy ?? (object)(new HTTPProxySettings());
                        return httpProxy != null && httpProxyFieldSpecified;
                    }
                    else if (fieldId == 4636270)
                    {
                        // CvEntitiesDataContract.ClientEntity is the placeholder type for several
                        // client-valued fields in this method, such as this one,
                        // ProxyHostForExchange, physicalClient and WebServer. Each lookup of a
                        // null field allocates its own instance, so two lookups return two
                        // distinct objects that compare unequal by reference.
                        fieldValue = ProxyHostForContentSearch ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return ProxyHostForContentSearch != null && ProxyHostForContentSearchFieldSpecified;
                    }
                    else if (fieldId == 16453070)
                    {
                        fieldValue = isAgentLicenseConsumed;
                        return isAgentLicenseConsumedFieldSpecified;
                    }
                    else if (fieldId == 14084590)
                    {
                        fieldValue = isMARoleSet;
                        return isMARoleSetFieldSpecified;
                    }
                    else if (fieldId == 6969680)
                    {
                        fieldValue = PartOfCluster;
                        return PartOfClusterFieldSpecified;
                    }
                    else if (fieldId == 4837390)
                    {
                        fieldValue = releasedIDWhenClientWasInstalled;
                        return releasedIDWhenClientWasInstalledFieldSpecified;
                    }
                    else if (fieldId == 7284520)
                    {
                        fieldValue = virtualEntityType;
                        return virtualEntityTypeFieldSpecified;
                    }
                    else if (fieldId == 15487410)
                    {
                        // A null clientRoles comes back as a new empty List<IdName>, so callers
                        // can enumerate the value without a null check. A flagged, non-null empty
                        // list returns true, while the placeholder returns false. Telling "no
                        // roles set" from "set to an empty list" therefore depends on the result,
                        // not on Count.
                        fieldValue = clientRoles ?? (object)(new System.Collections.Generic.List<IdName>());
                        return clientRoles != null && clientRolesFieldSpecified;
                    }
                    else if (fieldId == 934500)
                    {
                        fieldValue = recallService;
                        return recallServiceFieldSpecified;
                    }
                    else if (fieldId == 9503230)
                    {
                        fieldValue = isProtectionGroupGeneratedClient;
                        return isProtectionGroupGeneratedClientFieldSpecified;
                    }
                    else if (fieldId == 12188870)
                    {
                        fieldValue = encryptionSettings;
                        return encryptionSettingsFieldSpecified;
                    }
                    else if (fieldId == 14991470)
                    {
                        fieldValue = isRemoteCommcellClientForRestore;
                        return isRemoteCommcellClientForRestoreFieldSpecified;
                    }
                    else if (fieldId == 8461330)
                    {
                        fieldValue = vmDeletionTime;
                        return vmDeletionTimeFieldSpecified;
                    }
                    else if (fieldId == 16091220)
                    {
                        fieldValue = clusterType;
                        return clusterTypeFieldSpecified;
                    }
                    else if (fieldId == 14722890)
                    {
                        fieldValue = jobThrottleSettings ?? (object)(new JobThrottleSettings());
                        return jobThrottleSettings != null && jobThrottleSettingsFieldSpecified;
                    }
                    else if (fieldId == 13729660)
                    {
                        fieldValue = JobResultsRetentionDays;
                        return JobResultsRetentionDaysFieldSpecified;
                    }
                    else if (fieldId == 12775550)
                    {
                        // Items added to the placeholder List<InfrastructureMachineDetails> are
                        // lost, because the list is never assigned to
                        // infrastructureMachineDetails. To change the message, a caller has to set
                        // the field and its flag directly.
                        fieldValue = infrastructureMachineDetails ?? (object)(new System.Collections.Generic.List<InfrastructureMachineDetails>());
                        return infrastructureMachineDetails != null && infrastructureMachineDetailsFieldSpecified;
                    }
                    else if (fieldId == 16747580)
                    {
                        fieldValue = grcMigratedClient;
                        return grcMigratedClientFieldSpecified;
                    }
                    else if (fieldId == 13563670)
                    {
                        fieldValue = ProxyHostForExchange ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return ProxyHostForExchange != null && ProxyHostForExchangeFieldSpecified;
                    }
                    else if (fieldId == 10657090)
                    {
                        // clientIpAddress falls back to an empty List<System.String>. As with
                        // every branch, the value arrives typed as object, so the caller casts it
                        // before use.
                        fieldValue = clientIpAddress ?? (object)(new System.Collections.Generic.List<System.String>());
                        return clientIpAddress != null && clientIpAddressFieldSpecified;
                    }
                    else if (fieldId == 1392370)
                    {
                        // vmNetworkId is read directly; if the remainder bucket or the identifier
                        // 1392370 were changed, this field would no longer be reachable through
                        // this method.
                        fieldValue = vmNetworkId;
                        return vmNetworkIdFieldSpecified;
                    }
                    else if (fieldId == 7832450)
                    {
                        // This is the last comparison for remainder 0. An identifier ending in 0
                        // that missed every test above reaches the break below.
                        fieldValue = physicalClient ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return physicalClient != null && physicalClientFieldSpecified;
                    }
                    // Leaving by break rather than return sends every unmatched identifier in this
                    // bucket to the single return false at the end, with fieldValue left as the
                    // caller passed it.
                    break;
                // Covers identifiers ending in 1. For example, 1681951 % 10 = 1, and the first
                // comparison is the isHyperVClient branch.
                case 1:
                    if (fieldId == 1681951)
                    {
                        fieldValue = isHyperVClient;
                        return isHyperVClientFieldSpecified;
                    }
                    else if (fieldId == 8862101)
                    {
                        fieldValue = NDMPAccessCapability;
                        return NDMPAccessCapabilityFieldSpecified;
                    }
                    else if (fieldId == 5607501)
                    {
                        fieldValue = isWebServerInstalled;
                        return isWebServerInstalledFieldSpecified;
                    }
                    else if (fieldId == 12661741)
                    {
                        // clientRegionInfo falls back to a default-constructed ClientRegionInfo.
                        // That placeholder may look like a valid empty configuration, so a caller
                        // must rely on the result to know whether region info was actually set.
                        fieldValue = clientRegionInfo ?? (object)(new ClientRegionInfo());
                        return clientRegionInfo != null && clientRegionInfoFieldSpecified;
                    }
                    else if (fieldId == 11811461)
                    {
                        fieldValue = contentStoreMemberServer;
                        return contentStoreMemberServerFieldSpecified;
                    }
                    else if (fieldId == 165431)
                    {
                        // lastActivationUser uses a CvEntitiesDataContract.UserEntity as its
                        // placeholder rather than a ClientEntity, so the placeholder type follows
                        // each field and differs between branches.
                        fieldValue = lastActivationUser ?? (object)(new CvEntitiesDataContract.UserEntity());
                        return lastActivationUser != null && lastActivationUserFieldSpecified;
                    }
                    else if (fieldId == 10232741)
                    {
                        fieldValue = RestoreAccessSynFull;
                        return RestoreAccessSynFullFieldSpecified;
                    }
                    else if (fieldId == 6118411)
                    {
                        // cvs3EndpointProp falls back to a new CVS3EndpointProperties. The result
                        // is true only when cvs3EndpointProp is non-null and
                        // cvs3EndpointPropFieldSpecified is set.
                        fieldValue = cvs3EndpointProp ?? (object)(new CVS3EndpointProperties());
                        return cvs3EndpointProp != null && cvs3EndpointPropFieldSpecified;
                    }
                    else if (fieldId == 10533061)
                    {
                        fieldValue = ConsumeLicense;
                        return ConsumeLicenseFieldSpecified;
                    }
                    else if (fieldId == 3855701)
                    {
                        fieldValue = retireClientPhase;
                        return retireClientPhaseFieldSpecified;
                    }
                    else if (fieldId == 10045491)
                    {
                        fieldValue = commnetClientCount;
                        return commnetClientCountFieldSpecified;
                    }
                    else if (fieldId == 13733991)
                    {
                        fieldValue = CPUCount;
                        return CPUCountFieldSpecified;
                    }
                    else if (fieldId == 11400001)
                    {
                        fieldValue = overrideGlobalDesktopGuiProperties;
                        return overrideGlobalDesktopGuiPropertiesFieldSpecified;
                    }
                    else if (fieldId == 6370411)
                    {
                        fieldValue = isFarmClient;
                        return isFarmClientFieldSpecified;
                    }
                    else if (fieldId == 12807121)
                    {
                        // Trace: 12807121 % 10 = 1, so it enters case 1 and reaches this branch.
                        // If registryKeys is null, fieldValue becomes an empty
                        // List<RegistryKeyInfo> and the result is false whatever
                        // registryKeysFieldSpecified holds.
                        fieldValue = registryKeys ?? (object)(new System.Collections.Generic.List<RegistryKeyInfo>());
                        return registryKeys != null && registryKeysFieldSpecified;
                    }
                    else if (fieldId == 13466351)
                    {
                        fieldValue = maxStreams;
                        return maxStreamsFieldSpecified;
                    }
                    else if (fieldId == 10368181)
                    {
                        fieldValue = forceClientSideDownload;
                        return forceClientSideDownloadFieldSpecified;
                    }
                    else if (fieldId == 5289271)
                    {
                        fieldValue = vpnSettings ?? (object)(new VpnSettings());
                        return vpnSettings != null && vpnSettingsFieldSpecified;
                    }
                    else if (fieldId == 14155431)
                    {
                        fieldValue = vmInstanceId;
                        return vmInstanceIdFieldSpecified;
                    }
                    else if (fieldId == 2992471)
                    {
                        // If attributes is a non-null empty list and attributesFieldSpecified is
                        // true, the result is true. A true result therefore says the field was
                        // set, not that it has entries.
                        fieldValue = attributes ?? (object)(new System.Collections.Generic.List<AttributeInfo>());
                        return attributes != null && attributesFieldSpecified;
                    }
                    else if (fieldId == 3504061)
                    {
                        fieldValue = isPRDMMountEnabled;
                        return isPRDMMountEnabledFieldSpecified;
                    }
                    else if (fieldId == 4685781)
                    {
                        fieldValue = EnableRegionBasedBackups;
                        return EnableRegionBasedBackupsFieldSpecified;
                    }
                    else if (fieldId == 11712551)
                    {
                        fieldValue = isCommCellPackageAbsent;
                        return isCommCellPackageAbsentFieldSpecified;
                    }
                    else if (fieldId == 9740291)
                    {
                        // clientActivityControl falls back to an EntityActivityControl. The
                        // separate activityControl branch under remainder 2 falls back to an
                        // ActivityControl, so the two lookups return different placeholder types.
                        fieldValue = clientActivityControl ?? (object)(new EntityActivityControl());
                        return clientActivityControl != null && clientActivityControlFieldSpecified;
                    }
                    else if (fieldId == 8345551)
                    {
                        fieldValue = BillingDeptAssocLevel;
                        return BillingDeptAssocLevelFieldSpecified;
                    }
                    else if (fieldId == 10029431)
                    {
                        fieldValue = isClientHiddenInGUI;
                        return isClientHiddenInGUIFieldSpecified;
                    }
                    // This ends the remainder-1 chain. An unmatched identifier ending in 1 leaves
                    // the switch here and gets false.
                    break;
                // Covers identifiers ending in 2. For example, 3241022 % 10 = 2, and the first
                // comparison is the isMA branch.
                case 2:
                    // The identifiers in this chain are not sorted; each comparison is a plain
                    // equality test, so a branch can be added anywhere in the chain as long as its
                    // identifier ends in 2.
                    if (fieldId == 3241022)
                    {
                        fieldValue = isMA;
                        return isMAFieldSpecified;
                    }
                    else if (fieldId == 2882362)
                    {
                        fieldValue = slaStatus;
                        return slaStatusFieldSpecified;
                    }
                    else if (fieldId == 15625672)
                    {
                        fieldValue = clientSerialNumber;
                        return clientSerialNumberFieldSpecified;
                    }
                    else if (fieldId == 9393602)
                    {
                        fieldValue = vmname;
                        return vmnameFieldSpecified;
                    }
                    else if (fieldId == 16524692)
                    {
                        // dm2CacheDir falls back to a new FilePath whose state comes from
                        // FilePath's own constructor. Unless the result is true, the caller should
                        // not treat it as a configured path.
                        fieldValue = dm2CacheDir ?? (object)(new FilePath());
                        return dm2CacheDir != null && dm2CacheDirFieldSpecified;
                    }
                    else if (fieldId == 2091632)
                    {
                        fieldValue = welmelixInstance;
                        return welmelixInstanceFieldSpecified;
                    }
                    else if (fieldId == 2368862)
                    {
                        fieldValue = virtualDiscoveredClient;
                        return virtualDiscoveredClientFieldSpecified;
                    }
                    else if (fieldId == 13307712)
                    {
                        fieldValue = RetryCountOnNetworkError;
                        return RetryCountOnNetworkErrorFieldSpecified;
                    }
                    else if (fieldId == 16658282)
                    {
                        fieldValue = slaExclusionReason;
                        return slaExclusionReasonFieldSpecified;
                    }
                    else if (fieldId == 3533472)
                    {
                        fieldValue = cloudFileShareWorkloadId;
                        return cloudFileShareWorkloadIdFieldSpecified;
                    }
                    else if (fieldId == 14187332)
                    {
                        fieldValue = fsxStorageVirtualMachineProps ?? (object)(new FSxStorageVirtualMachineProps());
                        return fsxStorageVirtualMachineProps != null && fsxStorageVirtualMachinePropsFieldSpecified;
                    }
                    else if (fieldId == 16142952)
                    {
                        fieldValue = logFilesLocation;
                        return logFilesLocationFieldSpecified;
                    }
                    else if (fieldId == 15721292)
                    {
                        fieldValue = IsPseudoRAC;
                        return IsPseudoRACFieldSpecified;
                    }
                    else if (fieldId == 14241382)
                    {
                        // slaMissReasonList falls back to a MightMissSLAList object rather than to
                        // a List<T>. The placeholder's type is whatever this branch constructs.
                        fieldValue = slaMissReasonList ?? (object)(new MightMissSLAList());
                        return slaMissReasonList != null && slaMissReasonListFieldSpecified;
                    }
                    else if (fieldId == 6882732)
                    {
                        fieldValue = isObjectServer;
                        return isObjectServerFieldSpecified;
                    }
                    else if (fieldId == 2703102)
                    {
                        fieldValue = ProxyHostForFileSystem ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return ProxyHostForFileSystem != null && ProxyHostForFileSystemFieldSpecified;
                    }
                    else if (fieldId == 5387192)
                    {
                        fieldValue = isMiniSRMClient;
                        return isMiniSRMClientFieldSpecified;
                    }
                    else if (fieldId == 9559652)
                    {
                        fieldValue = CDRLogFileLocation;
                        return CDRLogFileLocationFieldSpecified;
                    }
                    else if (fieldId == 7839602)
                    {
                        // securityAssociations falls back to a SecurityAssociationForEntityList.
                        // The result is true only when the field is non-null and
                        // securityAssociationsFieldSpecified is set.
                        fieldValue = securityAssociations ?? (object)(new SecurityAssociationForEntityList());
                        return securityAssociations != null && securityAssociationsFieldSpecified;
                    }
                    else if (fieldId == 10896822)
                    {
                        fieldValue = webSearchServiceUrl;
                        return webSearchServiceUrlFieldSpecified;
                    }
                    else if (fieldId == 936782)
                    {
                        // activityControl's placeholder is a new ActivityControl. Callers
                        // comparing the returned object with the field by reference find them
                        // equal only when the result is true.
                        fieldValue = activityControl ?? (object)(new ActivityControl());
                        return activityControl != null && activityControlFieldSpecified;
                    }
                    else if (fieldId == 7865392)
                    {
                        fieldValue = NoValidIdaPresent;
                        return NoValidIdaPresentFieldSpecified;
                    }
                    else if (fieldId == 8558032)
                    {
                        // clientMacAddress behaves like clientIpAddress: null becomes an empty
                        // List<System.String>, and the result is false in that case.
                        fieldValue = clientMacAddress ?? (object)(new System.Collections.Generic.List<System.String>());
                        return clientMacAddress != null && clientMacAddressFieldSpecified;
                    }
                    else if (fieldId == 11856182)
                    {
                        fieldValue = isExchangePseudoClient;
                        return isExchangePseudoClientFieldSpecified;
                    }
                    else if (fieldId == 10556212)
                    {
                        fieldValue = ComplianceUrl;
                        return ComplianceUrlFieldSpecified;
                    }
                    else if (fieldId == 11421562)
                    {
                        fieldValue = EnableCollectDelegateInfo;
                        return EnableCollectDelegateInfoFieldSpecified;
                    }
                    else if (fieldId == 1488832)
                    {
                        fieldValue = AdminUrl;
                        return AdminUrlFieldSpecified;
                    }
                    else if (fieldId == 8197782)
                    {
                        fieldValue = devsnapInitiatorIQN;
                        return devsnapInitiatorIQNFieldSpecified;
                    }
                    else if (fieldId == 14392102)
                    {
                        fieldValue = byteOrder;
                        return byteOrderFieldSpecified;
                    }
                    // This ends the remainder-2 chain; any identifier ending in 2 not matched
                    // above falls through to return false.
                    break;
                // Covers identifiers ending in 3. For example, 3349813 % 10 = 3 routes to
                // VSAHypervisorType first.
                case 3:
                    if (fieldId == 3349813)
                    {
                        fieldValue = VSAHypervisorType;
                        return VSAHypervisorTypeFieldSpecified;
                    }
                    else if (fieldId == 6783563)
                    {
                        fieldValue = PathToExchangeMiningTool;
                        return PathToExchangeMiningToolFieldSpecified;
                    }
                    else if (fieldId == 6454023)
                    {
                        fieldValue = reInstallJobStatus;
                        return reInstallJobStatusFieldSpecified;
                    }
                    else if (fieldId == 9181233)
                    {
                        fieldValue = StorePatchLocally;
                        return StorePatchLocallyFieldSpecified;
                    }
                    else if (fieldId == 3486713)
                    {
                        fieldValue = isDescriptionInHTMLFormat;
                        return isDescriptionInHTMLFormatFieldSpecified;
                    }
                    else if (fieldId == 3621093)
                    {
                        fieldValue = iswebSearchServerInstalled;
                        return iswebSearchServerInstalledFieldSpecified;
                    }
                    else if (fieldId == 4521913)
                    {
                        fieldValue = fileServerType;
                        return fileServerTypeFieldSpecified;
                    }
                    else if (fieldId == 10683783)
                    {
                        fieldValue = isAddInClient;
                        return isAddInClientFieldSpecified;
                    }
                    else if (fieldId == 5666173)
                    {
                        fieldValue = overloadedReason;
                        return overloadedReasonFieldSpecified;
                    }
                    else if (fieldId == 10631063)
                    {
                        // WebServer uses the ClientEntity placeholder. The result is true only
                        // when WebServer is non-null and WebServerFieldSpecified is set.
                        fieldValue = WebServer ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return WebServer != null && WebServerFieldSpecified;
                    }
                    else if (fieldId == 5673313)
                    {
                        fieldValue = isExchangePackageInstalled;
                        return isExchangePackageInstalledFieldSpecified;
                    }
                    else if (fieldId == 3116823)
                    {
                        fieldValue = IsVirtualServerPresent;
                        return IsVirtualServerPresentFieldSpecified;
                    }
                    else if (fieldId == 16166093)
                    {
                        fieldValue = UpdatesCacheLocation;
                        return UpdatesCacheLocationFieldSpecified;
                    }
                    else if (fieldId == 7156013)
                    {
                        fieldValue = isAdvancedFSPackageInstalled;
                        return isAdvancedFSPackageInstalledFieldSpecified;
                    }
                    else if (fieldId == 1937743)
                    {
                        fieldValue = dm2CacheDiskCapThreshold;
                        return dm2CacheDiskCapThresholdFieldSpecified;
                    }
                    else if (fieldId == 12128713)
                    {
                        fieldValue = isQsnapInstalled;
                        return isQsnapInstalledFieldSpecified;
                    }
                    else if (fieldId == 15720863)
                    {
                        // Unlike the list fields with fallbacks, arrayIds has no ?? guard, so its
                        // content is handed out as it stands, including null if it is a reference
                        // type.
                        fieldValue = arrayIds;
                        return arrayIdsFieldSpecified;
                    }
                    else if (fieldId == 3424693)
                    {
                        fieldValue = IsExchangeOnePassClient;
                        return IsExchangeOnePassClientFieldSpecified;
                    }
                    else if (fieldId == 13047133)
                    {
                        fieldValue = iswebSearchClientInstalled;
                        return iswebSearchClientInstalledFieldSpecified;
                    }
                    else if (fieldId == 1807493)
                    {
                        fieldValue = isCCpHold;
                        return isCCpHoldFieldSpecified;
                    }
                    else if (fieldId == 4917223)
                    {
                        fieldValue = JobResultsThresholdMB;
                        return JobResultsThresholdMBFieldSpecified;
                    }
                    // This ends the remainder-3 chain; unmatched identifiers ending in 3 reach
                    // return false with fieldValue unchanged.
                    break;
                // Covers identifiers ending in 4. For example, 13941724 % 10 = 4 routes to
                // networkReadiness first.
                case 4:
                    // networkReadiness falls back to a new NetworkReadiness. Its pairing with
                    // clientReadiness under remainder 5 shows that related fields can sit in
                    // different buckets, because placement follows only the identifier's last
                    // digit.
                    if (fieldId == 13941724)
                    {
                        fieldValue = networkReadiness ?? (object)(new NetworkReadiness());
                        return networkReadiness != null && networkReadinessFieldSpecified;
                    }
                    else if (fieldId == 15964154)
                    {
                        fieldValue = isClientBasePackageInstalled;
                        return isClientBasePackageInstalledFieldSpecified;
                    }
                    else if (fieldId == 10456454)
                    {
                        fieldValue = EnableEncryption;
                        return EnableEncryptionFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        // region falls back to a CvEntitiesDataContract.RegionEntity. The separate
                        // regionType field under remainder 8 has no fallback and follows the
                        // direct pattern.
                        fieldValue = region ?? (object)(new CvEntitiesDataContract.RegionEntity());
                        return region != null && regionFieldSpecified;
                    }
                    else if (fieldId == 417504)
                    {
                        fieldValue = queueJobsIfOtherConflictingJobsAreActive;
                        return queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
                    }
                    else if (fieldId == 14957844)
                    {
                        fieldValue = isPseudoDBCluster;
                        return isPseudoDBClusterFieldSpecified;
                    }
                    else if (fieldId == 2016234)
                    {
                        fieldValue = vmhostname;
                        return vmhostnameFieldSpecified;
                    }
                    else if (fieldId == 5224044)
                    {
                        // UpdateCacheAgent, a single ClientEntity, and UpdateCacheAgentList under
                        // remainder 8, a List of ClientEntity, are separate fields with separate
                        // identifiers and flags. Each is reported independently.
                        fieldValue = UpdateCacheAgent ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return UpdateCacheAgent != null && UpdateCacheAgentFieldSpecified;
                    }
                    else if (fieldId == 16543174)
                    {
                        fieldValue = RestartService;
                        return RestartServiceFieldSpecified;
                    }
                    else if (fieldId == 2839904)
                    {
                        fieldValue = EncryptKeyLength;
                        return EncryptKeyLengthFieldSpecified;
                    }
                    else if (fieldId == 8239414)
                    {
                        fieldValue = isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    }
                    else if (fieldId == 2081094)
                    {
                        fieldValue = EnableContentIndexing;
                        return EnableContentIndexingFieldSpecified;
                    }
                    else if (fieldId == 2074214)
                    {
                        fieldValue = pRDMVCenterClientId;
                        return pRDMVCenterClientIdFieldSpecified;
                    }
                    else if (fieldId == 16576134)
                    {
                        fieldValue = isCCP;
                        return isCCPFieldSpecified;
                    }
                    else if (fieldId == 2199984)
                    {
                        fieldValue = iSCSIPort;
                        return iSCSIPortFieldSpecified;
                    }
                    else if (fieldId == 3390344)
                    {
                        fieldValue = isWebSearchInstalled;
                        return isWebSearchInstalledFieldSpecified;
                    }
                    else if (fieldId == 8798534)
                    {
                        fieldValue = isPseudoSRM;
                        return isPseudoSRMFieldSpecified;
                    }
                    else if (fieldId == 9517404)
                    {
                        fieldValue = BinarySetID;
                        return BinarySetIDFieldSpecified;
                    }
                    else if (fieldId == 16441134)
                    {
                        fieldValue = miniSRMAgent;
                        return miniSRMAgentFieldSpecified;
                    }
                    else if (fieldId == 6576524)
                    {
                        fieldValue = IsVirtualClient;
                        return IsVirtualClientFieldSpecified;
                    }
                    else if (fieldId == 6588054)
                    {
                        fieldValue = enableAccessControl;
                        return enableAccessControlFieldSpecified;
                    }
                    else if (fieldId == 307964)
                    {
                        // emailWebAppProperties falls back to a new EmailWebAppProperties. It is
                        // the last fallback branch under remainder 4 before
                        // ClientNoPhysicalMachine.
                        fieldValue = emailWebAppProperties ?? (object)(new EmailWebAppProperties());
                        return emailWebAppProperties != null && emailWebAppPropertiesFieldSpecified;
                    }
                    else if (fieldId == 4116164)
                    {
                        fieldValue = ClientNoPhysicalMachine;
                        return ClientNoPhysicalMachineFieldSpecified;
                    }
                    // This ends the remainder-4 chain; unmatched identifiers ending in 4 leave the
                    // switch here.
                    break;
                // Covers identifiers ending in 5. For example, 36205 % 10 = 5, and the match is
                // the isInfrastructure branch further down this chain.
                case 5:
                    // dlpPropertise, spelled as it stands, falls back to a new DLPProperties. Its
                    // flag is dlpPropertiseFieldSpecified, with the same spelling.
                    if (fieldId == 13495775)
                    {
                        fieldValue = dlpPropertise ?? (object)(new DLPProperties());
                        return dlpPropertise != null && dlpPropertiseFieldSpecified;
                    }
                    else if (fieldId == 2944055)
                    {
                        fieldValue = globalZoneHost ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return globalZoneHost != null && globalZoneHostFieldSpecified;
                    }
                    else if (fieldId == 3539565)
                    {
                        fieldValue = isEdcDiscoveredClient;
                        return isEdcDiscoveredClientFieldSpecified;
                    }
                    else if (fieldId == 9092105)
                    {
                        fieldValue = rightManagementServiceProperties ?? (object)(new RightManagementService());
                        return rightManagementServiceProperties != null && rightManagementServicePropertiesFieldSpecified;
                    }
                    else if (fieldId == 12152415)
                    {
                        fieldValue = virtualServerIPAddress;
                        return virtualServerIPAddressFieldSpecified;
                    }
                    else if (fieldId == 15460375)
                    {
                        fieldValue = IsPreConfigured;
                        return IsPreConfiguredFieldSpecified;
                    }
                    else if (fieldId == 6073165)
                    {
                        fieldValue = AutoUpdateLocation;
                        return AutoUpdateLocationFieldSpecified;
                    }
                    else if (fieldId == 13334745)
                    {
                        fieldValue = clientHealthStatus;
                        return clientHealthStatusFieldSpecified;
                    }
                    else if (fieldId == 1703715)
                    {
                        fieldValue = AltCachePartitionForQSnap;
                        return AltCachePartitionForQSnapFieldSpecified;
                    }
                    else if (fieldId == 2863995)
                    {
                        // devsnapInitiatorUser falls back to a CommonDataContract.UserPassword. A
                        // caller that sees false must not read credentials from the placeholder,
                        // because it is only a default-constructed object.
                        fieldValue = devsnapInitiatorUser ?? (object)(new CommonDataContract.UserPassword());
                        return devsnapInitiatorUser != null && devsnapInitiatorUserFieldSpecified;
                    }
                    else if (fieldId == 15288195)
                    {
                        fieldValue = isFilerMigratedSourceServer;
                        return isFilerMigratedSourceServerFieldSpecified;
                    }
                    else if (fieldId == 36205)
                    {
                        // Trace: 36205 % 10 = 5, so the lookup enters case 5 and passes the
                        // comparisons above before matching here. The result is
                        // isInfrastructureFieldSpecified.
                        fieldValue = isInfrastructure;
                        return isInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 8035075)
                    {
                        fieldValue = specialClientFlags;
                        return specialClientFlagsFieldSpecified;
                    }
                    else if (fieldId == 13227445)
                    {
                        fieldValue = overrideGlobalEncryptionSettings;
                        return overrideGlobalEncryptionSettingsFieldSpecified;
                    }
                    else if (fieldId == 13329535)
                    {
                        fieldValue = webSearchServer ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return webSearchServer != null && webSearchServerFieldSpecified;
                    }
                    else if (fieldId == 6922975)
                    {
                        // clientReadiness falls back to a new ClientReadiness. The result is true
                        // only when clientReadiness is non-null and clientReadinessFieldSpecified
                        // is set.
                        fieldValue = clientReadiness ?? (object)(new ClientReadiness());
                        return clientReadiness != null && clientReadinessFieldSpecified;
                    }
                    else if (fieldId == 16509465)
                    {
                        fieldValue = EnableDataAnalytics;
                        return EnableDataAnalyticsFieldSpecified;
                    }
                    else if (fieldId == 10566725)
                    {
                        fieldValue = isPseudoVS;
                        return isPseudoVSFieldSpecified;
                    }
                    else if (fieldId == 10692935)
                    {
                        fieldValue = dm2CacheThresholdMB;
                        return dm2CacheThresholdMBFieldSpecified;
                    }
                    else if (fieldId == 10229865)
                    {
                        fieldValue = EndUserUrl;
                        return EndUserUrlFieldSpecified;
                    }
                    // This ends the remainder-5 chain, leading to return false for unmatched
                    // identifiers ending in 5.
                    break;
                // Covers identifiers ending in 6. For example, 5799546 % 10 = 6 routes to
                // SnapBackupMAInstalled first.
                case 6:
                    if (fieldId == 5799546)
                    {
                        fieldValue = SnapBackupMAInstalled;
                        return SnapBackupMAInstalledFieldSpecified;
                    }
                    else if (fieldId == 3205376)
                    {
                        // deDuplicationProperties falls back to a single DeDuplicationProperty
                        // object, not a collection, despite the plural field name.
                        fieldValue = deDuplicationProperties ?? (object)(new DeDuplicationProperty());
                        return deDuplicationProperties != null && deDuplicationPropertiesFieldSpecified;
                    }
                    else if (fieldId == 5911576)
                    {
                        // subClientMetrics falls back to a new PlanMetrics. The result is true
                        // only when the field is non-null and subClientMetricsFieldSpecified is
                        // set.
                        fieldValue = subClientMetrics ?? (object)(new PlanMetrics());
                        return subClientMetrics != null && subClientMetricsFieldSpecified;
                    }
                    else if (fieldId == 8783586)
                    {
                        fieldValue = isPseudoDAG;
                        return isPseudoDAGFieldSpecified;
                    }
                    else if (fieldId == 5450716)
                    {
                        fieldValue = devsnapServerType;
                        return devsnapServerTypeFieldSpecified;
                    }
                    else if (fieldId == 9090596)
                    {
                        fieldValue = EnableSnapBackups;
                        return EnableSnapBackupsFieldSpecified;
                    }
                    else if (fieldId == 10800736)
                    {
                        fieldValue = isFastSearchSupported;
                        return isFastSearchSupportedFieldSpecified;
                    }
                    else if (fieldId == 16047666)
                    {
                        // deskTopGuiProperties falls back to a new DesktopGuiProperties. The
                        // separate overrideGlobalDesktopGuiProperties field under remainder 1 is
                        // read directly and reported on its own.
                        fieldValue = deskTopGuiProperties ?? (object)(new DesktopGuiProperties());
                        return deskTopGuiProperties != null && deskTopGuiPropertiesFieldSpecified;
                    }
                    else if (fieldId == 13363226)
                    {
                        fieldValue = IsDeletedClient;
                        return IsDeletedClientFieldSpecified;
                    }
                    else if (fieldId == 13718836)
                    {
                        fieldValue = isCleanroomSupported;
                        return isCleanroomSupportedFieldSpecified;
                    }
                    else if (fieldId == 10634136)
                    {
                        fieldValue = dataInterfacePairOperationType;
                        return dataInterfacePairOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 7486006)
                    {
                        fieldValue = isCCPChild;
                        return isCCPChildFieldSpecified;
                    }
                    else if (fieldId == 10445816)
                    {
                        fieldValue = isVSAssociatedClient;
                        return isVSAssociatedClientFieldSpecified;
                    }
                    else if (fieldId == 10370536)
                    {
                        fieldValue = CVS3BucketName;
                        return CVS3BucketNameFieldSpecified;
                    }
                    else if (fieldId == 10930396)
                    {
                        fieldValue = dm2CacheRetentionDays;
                        return dm2CacheRetentionDaysFieldSpecified;
                    }
                    else if (fieldId == 15708306)
                    {
                        fieldValue = IsPseudoDPF;
                        return IsPseudoDPFFieldSpecified;
                    }
                    else if (fieldId == 2583436)
                    {
                        fieldValue = vmLocation;
                        return vmLocationFieldSpecified;
                    }
                    else if (fieldId == 3441286)
                    {
                        fieldValue = IsPseudoSAPHANA;
                        return IsPseudoSAPHANAFieldSpecified;
                    }
                    else if (fieldId == 5572066)
                    {
                        fieldValue = BlockLevelCacheDir;
                        return BlockLevelCacheDirFieldSpecified;
                    }
                    else if (fieldId == 6472866)
                    {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 9784656)
                    {
                        fieldValue = VSAProjectId;
                        return VSAProjectIdFieldSpecified;
                    }
                    else if (fieldId == 13223476)
                    {
                        fieldValue = RestoreAccessPubKey;
                        return RestoreAccessPubKeyFieldSpecified;
                    }
                    // This ends the remainder-6 chain; unmatched identifiers ending in 6 get
                    // false.
                    break;
                // Covers identifiers ending in 7, the longest chain here. For example, 7770487 %
                // 10 = 7 routes to isVirtualServerDiscoveredClient first, while identifiers near
                // the bottom of this chain pass every earlier comparison before matching.
                case 7:
                    if (fieldId == 7770487)
                    {
                        fieldValue = isVirtualServerDiscoveredClient;
                        return isVirtualServerDiscoveredClientFieldSpecified;
                    }
                    else if (fieldId == 14697697)
                    {
                        // dataBackupStoragePolicy falls back to a
                        // CvEntitiesDataContract.StoragePolicyEntity, one of several entity
                        // placeholder types built only when the field is null.
                        fieldValue = dataBackupStoragePolicy ?? (object)(new CvEntitiesDataContract.StoragePolicyEntity());
                        return dataBackupStoragePolicy != null && dataBackupStoragePolicyFieldSpecified;
                    }
                    else if (fieldId == 11124657)
                    {
                        fieldValue = RetryFrequencyInSecOnNetworkError;
                        return RetryFrequencyInSecOnNetworkErrorFieldSpecified;
                    }
                    else if (fieldId == 4196187)
                    {
                        fieldValue = FastServerInstalled;
                        return FastServerInstalledFieldSpecified;
                    }
                    else if (fieldId == 9569167)
                    {
                        fieldValue = isRemoteCacheEnabled;
                        return isRemoteCacheEnabledFieldSpecified;
                    }
                    else if (fieldId == 9593517)
                    {
                        fieldValue = spWebServerProperties ?? (object)(new SharePointWebServer());
                        return spWebServerProperties != null && spWebServerPropertiesFieldSpecified;
                    }
                    else if (fieldId == 3115897)
                    {
                        fieldValue = vmguidinReq;
                        return vmguidinReqFieldSpecified;
                    }
                    else if (fieldId == 4890397)
                    {
                        // subclientPolicy's placeholder is a new
                        // CvEntitiesDataContract.SubclientPolicyEntity. The result is false while
                        // subclientPolicy is null.
                        fieldValue = subclientPolicy ?? (object)(new CvEntitiesDataContract.SubclientPolicyEntity());
                        return subclientPolicy != null && subclientPolicyFieldSpecified;
                    }
                    else if (fieldId == 7123487)
                    {
                        fieldValue = ContentIndexEngineInstalled;
                        return ContentIndexEngineInstalledFieldSpecified;
                    }
                    else if (fieldId == 4250687)
                    {
                        fieldValue = webClient ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return webClient != null && webClientFieldSpecified;
                    }
                    else if (fieldId == 7183847)
                    {
                        // supportedInstallType falls back to an empty List<InstallOperationType>.
                        // An empty list with a false result means the field is null or unflagged,
                        // not that no install types are supported.
                        fieldValue = supportedInstallType ?? (object)(new System.Collections.Generic.List<InstallOperationType>());
                        return supportedInstallType != null && supportedInstallTypeFieldSpecified;
                    }
                    else if (fieldId == 1247107)
                    {
                        fieldValue = accessFlags;
                        return accessFlagsFieldSpecified;
                    }
                    else if (fieldId == 9307927)
                    {
                        fieldValue = iscxbfInstalled;
                        return iscxbfInstalledFieldSpecified;
                    }
                    else if (fieldId == 9819197)
                    {
                        fieldValue = isDummyClientForFirewallSetup;
                        return isDummyClientForFirewallSetupFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        // company falls back to a new UMDSProvider, which is the placeholder type
                        // built in this branch.
                        fieldValue = company ?? (object)(new UMDSProvider());
                        return company != null && companyFieldSpecified;
                    }
                    else if (fieldId == 5651117)
                    {
                        fieldValue = isThreatDetectionSupported;
                        return isThreatDetectionSupportedFieldSpecified;
                    }
                    else if (fieldId == 13032647)
                    {
                        fieldValue = isSecureInstallEnabled;
                        return isSecureInstallEnabledFieldSpecified;
                    }
                    else if (fieldId == 14308057)
                    {
                        // webSearchServerForSuperSearch and webSearchServer under remainder 5 are
                        // distinct fields, each with its own ClientEntity placeholder and flag.
                        fieldValue = webSearchServerForSuperSearch ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return webSearchServerForSuperSearch != null && webSearchServerForSuperSearchFieldSpecified;
                    }
                    else if (fieldId == 9726877)
                    {
                        fieldValue = clientStatus;
                        return clientStatusFieldSpecified;
                    }
                    else if (fieldId == 2151467)
                    {
                        // clientSecurity falls back to a new EntitySecurity. The result is true
                        // only when clientSecurity is non-null and clientSecurityFieldSpecified is
                        // set.
                        fieldValue = clientSecurity ?? (object)(new EntitySecurity());
                        return clientSecurity != null && clientSecurityFieldSpecified;
                    }
                    else if (fieldId == 12048047)
                    {
                        fieldValue = JobResultsDiskCapThreshold;
                        return JobResultsDiskCapThresholdFieldSpecified;
                    }
                    else if (fieldId == 3443497)
                    {
                        // plan falls back to a CvEntitiesDataContract.PlanEntity. As with every
                        // fallback, a true result guarantees fieldValue is the plan actually held
                        // by this message.
                        fieldValue = plan ?? (object)(new CvEntitiesDataContract.PlanEntity());
                        return plan != null && planFieldSpecified;
                    }
                    else if (fieldId == 16534727)
                    {
                        fieldValue = clientContainsArchiverEnabled;
                        return clientContainsArchiverEnabledFieldSpecified;
                    }
                    else if (fieldId == 2596977)
                    {
                        fieldValue = devsnapTargetPort;
                        return devsnapTargetPortFieldSpecified;
                    }
                    else if (fieldId == 9539297)
                    {
                        fieldValue = CenteraResourceFilename;
                        return CenteraResourceFilenameFieldSpecified;
                    }
                    else if (fieldId == 5684187)
                    {
                        fieldValue = DesktopServerInstalled;
                        return DesktopServerInstalledFieldSpecified;
                    }
                    else if (fieldId == 9937497)
                    {
                        fieldValue = IsCommServer;
                        return IsCommServerFieldSpecified;
                    }
                    else if (fieldId == 11851107)
                    {
                        fieldValue = fileLevelAnalyticsLicense;
                        return fileLevelAnalyticsLicenseFieldSpecified;
                    }
                    else if (fieldId == 9985347)
                    {
                        // agentList has no ?? fallback, so unlike most collection-like fields in
                        // this method it can hand back null, if its type allows it, even when
                        // agentListFieldSpecified is true.
                        fieldValue = agentList;
                        return agentListFieldSpecified;
                    }
                    else if (fieldId == 3951327)
                    {
                        fieldValue = virtualGroupName;
                        return virtualGroupNameFieldSpecified;
                    }
                    else if (fieldId == 7900817)
                    {
                        fieldValue = isDAGAssociatedClient;
                        return isDAGAssociatedClientFieldSpecified;
                    }
                    // This ends the remainder-7 chain; unmatched identifiers ending in 7 reach
                    // return false.
                    break;
                // Covers identifiers ending in 8. For example, 6091538 % 10 = 8 routes to
                // jobStartTime first.
                case 8:
                    if (fieldId == 6091538)
                    {
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    else if (fieldId == 2573948)
                    {
                        // passkeyInfo falls back to a new PasskeyInfo. Its neighbour
                        // passkeySettings sits under remainder 9 because its identifier ends in 9.
                        fieldValue = passkeyInfo ?? (object)(new PasskeyInfo());
                        return passkeyInfo != null && passkeyInfoFieldSpecified;
                    }
                    else if (fieldId == 12266548)
                    {
                        // backupsetSCPolicyAssociations falls back to an empty
                        // List<BackupsetSCPolicyAssociation>. Entries added to that placeholder
                        // are not stored on this message.
                        fieldValue = backupsetSCPolicyAssociations ?? (object)(new System.Collections.Generic.List<BackupsetSCPolicyAssociation>());
                        return backupsetSCPolicyAssociations != null && backupsetSCPolicyAssociationsFieldSpecified;
                    }
                    else if (fieldId == 9797678)
                    {
                        fieldValue = isIndexingV2VSA;
                        return isIndexingV2VSAFieldSpecified;
                    }
                    else if (fieldId == 15689018)
                    {
                        fieldValue = isUserCentricClient;
                        return isUserCentricClientFieldSpecified;
                    }
                    else if (fieldId == 12779038)
                    {
                        fieldValue = EnableRetryOnNetworkError;
                        return EnableRetryOnNetworkErrorFieldSpecified;
                    }
                    else if (fieldId == 11882048)
                    {
                        fieldValue = appDataLocation;
                        return appDataLocationFieldSpecified;
                    }
                    else if (fieldId == 6000718)
                    {
                        fieldValue = regionType;
                        return regionTypeFieldSpecified;
                    }
                    else if (fieldId == 14910368)
                    {
                        fieldValue = advancedClientProperties ?? (object)(new AdvancedClientProperties());
                        return advancedClientProperties != null && advancedClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 11979558)
                    {
                        // protectionGroup falls back to a CvEntitiesDataContract.GenericEntity.
                        // The direct isProtectionGroupGeneratedClient branch under remainder 0 is
                        // reported separately.
                        fieldValue = protectionGroup ?? (object)(new CvEntitiesDataContract.GenericEntity());
                        return protectionGroup != null && protectionGroupFieldSpecified;
                    }
                    else if (fieldId == 11079218)
                    {
                        fieldValue = isMAPackageInstalled;
                        return isMAPackageInstalledFieldSpecified;
                    }
                    else if (fieldId == 10143018)
                    {
                        // UpdateCacheAgentList falls back to an empty List of ClientEntity. The
                        // result is true only if the list field is non-null and
                        // UpdateCacheAgentListFieldSpecified is set.
                        fieldValue = UpdateCacheAgentList ?? (object)(new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>());
                        return UpdateCacheAgentList != null && UpdateCacheAgentListFieldSpecified;
                    }
                    else if (fieldId == 13784068)
                    {
                        fieldValue = isMSSQLAG;
                        return isMSSQLAGFieldSpecified;
                    }
                    else if (fieldId == 5371018)
                    {
                        fieldValue = isClientCountedOnScaleLimits;
                        return isClientCountedOnScaleLimitsFieldSpecified;
                    }
                    else if (fieldId == 9725288)
                    {
                        fieldValue = clientRequiresLicense;
                        return clientRequiresLicenseFieldSpecified;
                    }
                    else if (fieldId == 8708728)
                    {
                        fieldValue = grcDeconfigureInSourceClient;
                        return grcDeconfigureInSourceClientFieldSpecified;
                    }
                    // This ends the remainder-8 chain; unmatched identifiers ending in 8 get
                    // false.
                    break;
                // Covers identifiers ending in 9, the last bucket. Since the remainder of a
                // non-negative int is always 0 to 9, the ten cases cover every non-negative
                // identifier. Only negative identifiers skip all cases.
                case 9:
                    if (fieldId == 16189169)
                    {
                        // passkeySettings falls back to a new PasskeySettings. The result is false
                        // whenever passkeySettings is null, even if passkeySettingsFieldSpecified
                        // is true.
                        fieldValue = passkeySettings ?? (object)(new PasskeySettings());
                        return passkeySettings != null && passkeySettingsFieldSpecified;
                    }
                    else if (fieldId == 1951749)
                    {
                        fieldValue = CipherType;
                        return CipherTypeFieldSpecified;
                    }
                    else if (fieldId == 15848939)
                    {
                        fieldValue = BillingDeptName;
                        return BillingDeptNameFieldSpecified;
                    }
                    else if (fieldId == 8598809)
                    {
                        fieldValue = isPersonalWorkstation;
                        return isPersonalWorkstationFieldSpecified;
                    }
                    else if (fieldId == 4205449)
                    {
                        fieldValue = copyManagementLicense;
                        return copyManagementLicenseFieldSpecified;
                    }
                    else if (fieldId == 10690939)
                    {
                        fieldValue = archiveClientInfo ?? (object)(new ArchiveClientInfo());
                        return archiveClientInfo != null && archiveClientInfoFieldSpecified;
                    }
                    else if (fieldId == 10316609)
                    {
                        fieldValue = vmReferenceTime;
                        return vmReferenceTimeFieldSpecified;
                    }
                    else if (fieldId == 8983649)
                    {
                        fieldValue = JobPriority;
                        return JobPriorityFieldSpecified;
                    }
                    else if (fieldId == 8805239)
                    {
                        // ciServerinfo falls back to a new CIServerInfo. The result is true only
                        // when ciServerinfo is non-null and ciServerinfoFieldSpecified is set.
                        fieldValue = ciServerinfo ?? (object)(new CIServerInfo());
                        return ciServerinfo != null && ciServerinfoFieldSpecified;
                    }
                    else if (fieldId == 2546909)
                    {
                        fieldValue = installJobId;
                        return installJobIdFieldSpecified;
                    }
                    else if (fieldId == 1179939)
                    {
                        fieldValue = is1TouchClient;
                        return is1TouchClientFieldSpecified;
                    }
                    else if (fieldId == 55869)
                    {
                        // Trace: 55869 % 10 = 9, so the lookup enters case 9 and reaches this
                        // direct branch. fieldValue receives cacheSource and the result is
                        // cacheSourceFieldSpecified.
                        fieldValue = cacheSource;
                        return cacheSourceFieldSpecified;
                    }
                    else if (fieldId == 6907479)
                    {
                        // customTagsForCvCreatedEntities falls back to an empty List of
                        // CvEntitiesDataContract.Tag. Tags added to that placeholder do not become
                        // part of this message.
                        fieldValue = customTagsForCvCreatedEntities ?? (object)(new System.Collections.Generic.List<CvEntitiesDataContract.Tag>());
                        return customTagsForCvCreatedEntities != null && customTagsForCvCreatedEntitiesFieldSpecified;
                    }
                    else if (fieldId == 8760769)
                    {
                        fieldValue = indexingV2EnabledMask;
                        return indexingV2EnabledMaskFieldSpecified;
                    }
                    else if (fieldId == 1236309)
                    {
                        fieldValue = encryptionStatus;
                        return encryptionStatusFieldSpecified;
                    }
                    else if (fieldId == 13153689)
                    {
                        fieldValue = IsQsnapUNIX;
                        return IsQsnapUNIXFieldSpecified;
                    }
                    else if (fieldId == 7636009)
                    {
                        // dataInterfacePair falls back to an empty List<DataInterfacePair>. The
                        // separate dataInterfacePairOperationType field under remainder 6 is read
                        // directly.
                        fieldValue = dataInterfacePair ?? (object)(new System.Collections.Generic.List<DataInterfacePair>());
                        return dataInterfacePair != null && dataInterfacePairFieldSpecified;
                    }
                    else if (fieldId == 15029139)
                    {
                        // DAGpseudoClient falls back to a ClientEntity. isDAGAssociatedClient
                        // under remainder 7 and isPseudoDAG under remainder 6 are independent
                        // direct lookups.
                        fieldValue = DAGpseudoClient ?? (object)(new CvEntitiesDataContract.ClientEntity());
                        return DAGpseudoClient != null && DAGpseudoClientFieldSpecified;
                    }
                    else if (fieldId == 5214769)
                    {
                        fieldValue = IsDCInstalled;
                        return IsDCInstalledFieldSpecified;
                    }
                    else if (fieldId == 2462379)
                    {
                        fieldValue = DirectMediaAccessFlag;
                        // This is the final branch of the final bucket. An identifier ending in 9
                        // that does not equal any tested value goes on to the break.
                        return DirectMediaAccessFlagFieldSpecified;
                    }
                    // This ends the remainder-9 chain. After it, control reaches the shared return
                    // false, whether from an unmatched case or from a negative remainder that hit
                    // no label.
                    break;
            }
            // This is reached only when no branch returned, so fieldValue still holds whatever the
            // caller put there. Returning false tells the caller that the identifier named no
            // field in this lookup.
            return false;
        }
    }
}
