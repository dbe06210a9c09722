/*
 * Looks up the field definition for a numeric ClientProps field id and returns it as an Fdef, or
 * null when the id is not listed. The one method first sorts ids by their last decimal digit with
 * fieldId % 10. It then compares the id against the literal ids kept under that digit and returns
 * on the first equal one. Each returned Fdef holds a field name, a PrimitiveType, the same id cast
 * to uint and two boolean flags, and a new one is built on every call. No state is read or
 * written, so calls may come in any order and the same id always gives an equal result.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    public partial class ClientProps : CSMessageBase
    {

        /// <summary>
        /// Overrides the CSMessageBase lookup, and the result depends only on fieldId. For example,
        /// getFieldDef(15035390) goes to branch 0 because 15035390 % 10 is 0. It matches the first
        /// test there and returns an Fdef named RestoreAccessFlag with type SET, id 15035390u and
        /// flags false, true. An id that no branch lists, such as 15035391, finds no match in
        /// branch 1 and reaches the final return, which yields null. A caller must check for null
        /// before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Grouping by the last decimal digit limits a lookup to one branch. The method holds
            // 247 entries, but one call compares against at most 39 of them (branch 0, the
            // largest) and often far fewer. Every entry must sit under the label equal to its id %
            // 10. An entry placed under any other digit can never be reached, because its own
            // remainder always sends control to a different branch. For a negative fieldId the C#
            // remainder is zero or negative: -5 % 10 is -5, which matches no label, so the method
            // returns null.
            switch (fieldId % 10)
            {
                // Handles ids ending in digit 0, the largest branch with 39 entries. Any multiple
                // of ten lands here, including 0 and negative multiples such as -10, since -10 %
                // 10 is 0 in C#. None of those equal a listed id, so they fail all 39 tests, reach
                // the break and return null.
                case 0 :
                    // Within a branch the tests run from top to bottom and return on the first
                    // match. As long as each id appears once, the order changes only how many
                    // comparisons a lookup costs, never the result. If a duplicate id were added
                    // lower in the same branch, the earlier entry would always win and the later
                    // one would never be returned.
                    if ((fieldId == 15035390)) {
                        // Each entry passes the same literal twice: once for the comparison and
                        // once, cast to uint, as the stored id. Every listed id is positive, so
                        // the cast keeps the value, and the returned id equals the requested
                        // fieldId. In this method the fifth argument is true on exactly the
                        // entries typed SET, as here, and false on every other entry.
                        return new XmlManagedMsg.Fdef("RestoreAccessFlag", XmlManagedMsg.PrimitiveType.SET, ((uint)(15035390)), false, true);
                    }
                    // To add a field, pick the branch from the id's last digit and append a test
                    // and a return that use the same literal in both places. If the two literals
                    // differ, the lookup returns a definition whose id is not the one that was
                    // asked for. If the entry goes under the wrong digit, it can never be found.
                    if ((fieldId == 15747030)) {
                        return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15747030)), false, false);
                    }
                    if ((fieldId == 1433130)) {
                        // passPhrase is the only entry in this method typed BINARY. Every other
                        // entry uses one of SET, STRING, CHAR, BOOL, UINT, INT, INT16 or INT64, so
                        // any code that handles the returned type by value meets BINARY only for
                        // this id.
                        return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.BINARY, ((uint)(1433130)), false, false);
                    }
                    if ((fieldId == 12936590)) {
                        return new XmlManagedMsg.Fdef("ClientInterface", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(12936590)), false, false);
                    }
                    if ((fieldId == 9204160)) {
                        return new XmlManagedMsg.Fdef("vmguid", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9204160)), false, false);
                    }
                    if ((fieldId == 12066540)) {
                        return new XmlManagedMsg.Fdef("needsAttentionJobBasedAnomaly", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(12066540)), false, false);
                    }
                    if ((fieldId == 1380170)) {
                        return new XmlManagedMsg.Fdef("OptimizeDataForSearch", XmlManagedMsg.PrimitiveType.UINT, ((uint)(1380170)), false, false);
                    }
                    if ((fieldId == 11627990)) {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(11627990)), false, false);
                    }
                    if ((fieldId == 5164600)) {
                        return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(5164600)), false, false);
                    }
                    if ((fieldId == 8523020)) {
                        return new XmlManagedMsg.Fdef("newBinarySetName", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(8523020)), false, false);
                    }
                    if ((fieldId == 9789450)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2NAS", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9789450)), false, false);
                    }
                    if ((fieldId == 1452990)) {
                        return new XmlManagedMsg.Fdef("BillingDeptEntityId", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(1452990)), false, false);
                    }
                    if ((fieldId == 8599110)) {
                        return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8599110)), false, false);
                    }
                    if ((fieldId == 14169380)) {
                        return new XmlManagedMsg.Fdef("RoamingClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(14169380)), false, false);
                    }
                    if ((fieldId == 1531880)) {
                        return new XmlManagedMsg.Fdef("isFileShareArchiverClientPackageInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(1531880)), false, false);
                    }
                    if ((fieldId == 15716590)) {
                        return new XmlManagedMsg.Fdef("IsPseudoMDM", XmlManagedMsg.PrimitiveType.UINT, ((uint)(15716590)), false, false);
                    }
                    if ((fieldId == 7945080)) {
                        return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7945080)), false, false);
                    }
                    if ((fieldId == 14935750)) {
                        return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14935750)), false, false);
                    }
                    if ((fieldId == 4636270)) {
                        return new XmlManagedMsg.Fdef("ProxyHostForContentSearch", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4636270)), false, false);
                    }
                    if ((fieldId == 16453070)) {
                        return new XmlManagedMsg.Fdef("isAgentLicenseConsumed", XmlManagedMsg.PrimitiveType.UINT, ((uint)(16453070)), false, false);
                    }
                    if ((fieldId == 14084590)) {
                        return new XmlManagedMsg.Fdef("isMARoleSet", XmlManagedMsg.PrimitiveType.UINT, ((uint)(14084590)), false, false);
                    }
                    if ((fieldId == 6969680)) {
                        return new XmlManagedMsg.Fdef("PartOfCluster", XmlManagedMsg.PrimitiveType.UINT, ((uint)(6969680)), false, false);
                    }
                    if ((fieldId == 4837390)) {
                        return new XmlManagedMsg.Fdef("releasedIDWhenClientWasInstalled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4837390)), false, false);
                    }
                    if ((fieldId == 7284520)) {
                        return new XmlManagedMsg.Fdef("virtualEntityType", XmlManagedMsg.PrimitiveType.SET, ((uint)(7284520)), false, true);
                    }
                    if ((fieldId == 15487410)) {
                        // clientRoles is one of the entries whose fourth argument is true. Unlike
                        // the fifth argument, that flag does not follow the PrimitiveType: it
                        // appears on STRING entries like this one, on CHAR entries such as
                        // clientIpAddress and clientMacAddress, and on the SET entry
                        // supportedInstallType. When adding a field, set both flags for that field
                        // itself rather than copying them from a neighbouring entry.
                        return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15487410)), true, false);
                    }
                    if ((fieldId == 934500)) {
                        return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(934500)), false, false);
                    }
                    if ((fieldId == 9503230)) {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9503230)), false, false);
                    }
                    if ((fieldId == 12188870)) {
                        return new XmlManagedMsg.Fdef("encryptionSettings", XmlManagedMsg.PrimitiveType.SET, ((uint)(12188870)), false, true);
                    }
                    if ((fieldId == 14991470)) {
                        return new XmlManagedMsg.Fdef("isRemoteCommcellClientForRestore", XmlManagedMsg.PrimitiveType.UINT, ((uint)(14991470)), false, false);
                    }
                    if ((fieldId == 8461330)) {
                        return new XmlManagedMsg.Fdef("vmDeletionTime", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8461330)), false, false);
                    }
                    if ((fieldId == 16091220)) {
                        // clusterType joins RestoreAccessFlag, virtualEntityType and
                        // encryptionSettings as the SET entries among ids ending in 0. Each of
                        // them passes false, true as the two flags, which is the pattern every SET
                        // entry in this method follows except supportedInstallType.
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.SET, ((uint)(16091220)), false, true);
                    }
                    if ((fieldId == 14722890)) {
                        return new XmlManagedMsg.Fdef("jobThrottleSettings", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14722890)), false, false);
                    }
                    if ((fieldId == 13729660)) {
                        return new XmlManagedMsg.Fdef("JobResultsRetentionDays", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13729660)), false, false);
                    }
                    if ((fieldId == 12775550)) {
                        // infrastructureMachineDetails has the fourth argument true and the fifth
                        // false. This shows the two flags vary independently of each other as well
                        // as of the type: STRING entries appear here with true, false and
                        // elsewhere with false, false.
                        return new XmlManagedMsg.Fdef("infrastructureMachineDetails", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12775550)), true, false);
                    }
                    if ((fieldId == 16747580)) {
                        return new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(16747580)), false, false);
                    }
                    if ((fieldId == 13563670)) {
                        return new XmlManagedMsg.Fdef("ProxyHostForExchange", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13563670)), false, false);
                    }
                    if ((fieldId == 10657090)) {
                        // clientIpAddress is a CHAR entry with the fourth argument true. Together
                        // with clientRoles and infrastructureMachineDetails above, it is one of
                        // three such entries under digit 0, the most of any branch.
                        return new XmlManagedMsg.Fdef("clientIpAddress", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(10657090)), true, false);
                    }
                    if ((fieldId == 1392370)) {
                        return new XmlManagedMsg.Fdef("vmNetworkId", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(1392370)), false, false);
                    }
                    if ((fieldId == 7832450)) {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7832450)), false, false);
                    }
                    // Reached only when no id ending in 0 matched. Control leaves the switch and
                    // the method returns null. The break is required because C# does not allow
                    // control to fall from one case label into the next.
                    break;
                // Handles ids ending in 1, a branch of 26 entries. For example, 1681951 % 10 is 1,
                // so getFieldDef(1681951) matches the first test here and returns isHyperVClient
                // typed UINT with flags false, false.
                case 1 :
                    if ((fieldId == 1681951)) {
                        return new XmlManagedMsg.Fdef("isHyperVClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(1681951)), false, false);
                    }
                    if ((fieldId == 8862101)) {
                        // NDMPAccessCapability uses the signed INT type, as do vmInstanceId in
                        // this branch and accessFlags under digit 7. The PrimitiveType comes only
                        // from this table, so a field's type has to be read here rather than
                        // inferred from its name.
                        return new XmlManagedMsg.Fdef("NDMPAccessCapability", XmlManagedMsg.PrimitiveType.INT, ((uint)(8862101)), false, false);
                    }
                    if ((fieldId == 5607501)) {
                        return new XmlManagedMsg.Fdef("isWebServerInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5607501)), false, false);
                    }
                    if ((fieldId == 12661741)) {
                        return new XmlManagedMsg.Fdef("clientRegionInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12661741)), false, false);
                    }
                    if ((fieldId == 11811461)) {
                        return new XmlManagedMsg.Fdef("contentStoreMemberServer", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(11811461)), false, false);
                    }
                    if ((fieldId == 165431)) {
                        return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.STRING, ((uint)(165431)), false, false);
                    }
                    if ((fieldId == 10232741)) {
                        return new XmlManagedMsg.Fdef("RestoreAccessSynFull", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10232741)), false, false);
                    }
                    if ((fieldId == 6118411)) {
                        return new XmlManagedMsg.Fdef("cvs3EndpointProp", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6118411)), false, false);
                    }
                    if ((fieldId == 10533061)) {
                        return new XmlManagedMsg.Fdef("ConsumeLicense", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10533061)), false, false);
                    }
                    if ((fieldId == 3855701)) {
                        // retireClientPhase and forceClientSideDownload further down are the SET
                        // entries among ids ending in 1. Both pass false, true as the two flags,
                        // in line with the SET rule noted on the first entry.
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.SET, ((uint)(3855701)), false, true);
                    }
                    if ((fieldId == 10045491)) {
                        return new XmlManagedMsg.Fdef("commnetClientCount", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(10045491)), false, false);
                    }
                    if ((fieldId == 13733991)) {
                        return new XmlManagedMsg.Fdef("CPUCount", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13733991)), false, false);
                    }
                    if ((fieldId == 11400001)) {
                        return new XmlManagedMsg.Fdef("overrideGlobalDesktopGuiProperties", XmlManagedMsg.PrimitiveType.UINT, ((uint)(11400001)), false, false);
                    }
                    if ((fieldId == 6370411)) {
                        return new XmlManagedMsg.Fdef("isFarmClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(6370411)), false, false);
                    }
                    if ((fieldId == 12807121)) {
                        // registryKeys and attributes below are this branch's two entries with the
                        // fourth argument true. Both are STRING, and the other STRING entries in
                        // this branch, such as clientRegionInfo and vpnSettings, keep it false.
                        return new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12807121)), true, false);
                    }
                    if ((fieldId == 13466351)) {
                        return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13466351)), false, false);
                    }
                    if ((fieldId == 10368181)) {
                        return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.SET, ((uint)(10368181)), false, true);
                    }
                    if ((fieldId == 5289271)) {
                        return new XmlManagedMsg.Fdef("vpnSettings", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5289271)), false, false);
                    }
                    if ((fieldId == 14155431)) {
                        return new XmlManagedMsg.Fdef("vmInstanceId", XmlManagedMsg.PrimitiveType.INT, ((uint)(14155431)), false, false);
                    }
                    if ((fieldId == 2992471)) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2992471)), true, false);
                    }
                    if ((fieldId == 3504061)) {
                        return new XmlManagedMsg.Fdef("isPRDMMountEnabled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3504061)), false, false);
                    }
                    if ((fieldId == 4685781)) {
                        return new XmlManagedMsg.Fdef("EnableRegionBasedBackups", XmlManagedMsg.PrimitiveType.UINT, ((uint)(4685781)), false, false);
                    }
                    if ((fieldId == 11712551)) {
                        return new XmlManagedMsg.Fdef("isCommCellPackageAbsent", XmlManagedMsg.PrimitiveType.UINT, ((uint)(11712551)), false, false);
                    }
                    if ((fieldId == 9740291)) {
                        return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9740291)), false, false);
                    }
                    if ((fieldId == 8345551)) {
                        return new XmlManagedMsg.Fdef("BillingDeptAssocLevel", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8345551)), false, false);
                    }
                    if ((fieldId == 10029431)) {
                        return new XmlManagedMsg.Fdef("isClientHiddenInGUI", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10029431)), false, false);
                    }
                    // No id ending in 1 matched. Control leaves the switch and the method returns
                    // null.
                    break;
                // Handles ids ending in 2, a branch of 29 entries. 3241022 % 10 is 2, so isMA is
                // found on the first comparison. An id such as 14392102 (byteOrder) is reached
                // only after all 28 earlier tests in this branch have failed.
                case 2 :
                    if ((fieldId == 3241022)) {
                        return new XmlManagedMsg.Fdef("isMA", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3241022)), false, false);
                    }
                    if ((fieldId == 2882362)) {
                        // slaStatus and cloudFileShareWorkloadId below are the SET entries for
                        // digit 2. Both pass false, true as the flags, like every other SET entry
                        // except supportedInstallType.
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.SET, ((uint)(2882362)), false, true);
                    }
                    if ((fieldId == 15625672)) {
                        return new XmlManagedMsg.Fdef("clientSerialNumber", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(15625672)), false, false);
                    }
                    if ((fieldId == 9393602)) {
                        return new XmlManagedMsg.Fdef("vmname", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9393602)), false, false);
                    }
                    if ((fieldId == 16524692)) {
                        return new XmlManagedMsg.Fdef("dm2CacheDir", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16524692)), false, false);
                    }
                    if ((fieldId == 2091632)) {
                        return new XmlManagedMsg.Fdef("welmelixInstance", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(2091632)), false, false);
                    }
                    if ((fieldId == 2368862)) {
                        return new XmlManagedMsg.Fdef("virtualDiscoveredClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(2368862)), false, false);
                    }
                    if ((fieldId == 13307712)) {
                        return new XmlManagedMsg.Fdef("RetryCountOnNetworkError", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13307712)), false, false);
                    }
                    if ((fieldId == 16658282)) {
                        return new XmlManagedMsg.Fdef("slaExclusionReason", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(16658282)), false, false);
                    }
                    if ((fieldId == 3533472)) {
                        return new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", XmlManagedMsg.PrimitiveType.SET, ((uint)(3533472)), false, true);
                    }
                    if ((fieldId == 14187332)) {
                        return new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14187332)), false, false);
                    }
                    if ((fieldId == 16142952)) {
                        return new XmlManagedMsg.Fdef("logFilesLocation", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(16142952)), false, false);
                    }
                    if ((fieldId == 15721292)) {
                        return new XmlManagedMsg.Fdef("IsPseudoRAC", XmlManagedMsg.PrimitiveType.UINT, ((uint)(15721292)), false, false);
                    }
                    if ((fieldId == 14241382)) {
                        return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14241382)), false, false);
                    }
                    if ((fieldId == 6882732)) {
                        return new XmlManagedMsg.Fdef("isObjectServer", XmlManagedMsg.PrimitiveType.UINT, ((uint)(6882732)), false, false);
                    }
                    if ((fieldId == 2703102)) {
                        return new XmlManagedMsg.Fdef("ProxyHostForFileSystem", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2703102)), false, false);
                    }
                    if ((fieldId == 5387192)) {
                        return new XmlManagedMsg.Fdef("isMiniSRMClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5387192)), false, false);
                    }
                    if ((fieldId == 9559652)) {
                        return new XmlManagedMsg.Fdef("CDRLogFileLocation", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9559652)), false, false);
                    }
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7839602)), false, false);
                    }
                    if ((fieldId == 10896822)) {
                        return new XmlManagedMsg.Fdef("webSearchServiceUrl", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(10896822)), false, false);
                    }
                    if ((fieldId == 936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.STRING, ((uint)(936782)), false, false);
                    }
                    if ((fieldId == 7865392)) {
                        return new XmlManagedMsg.Fdef("NoValidIdaPresent", XmlManagedMsg.PrimitiveType.UINT, ((uint)(7865392)), false, false);
                    }
                    if ((fieldId == 8558032)) {
                        // clientMacAddress is the only entry under digit 2 with the fourth
                        // argument true. It is CHAR, like clientIpAddress under digit 0, which
                        // carries the same flag.
                        return new XmlManagedMsg.Fdef("clientMacAddress", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(8558032)), true, false);
                    }
                    if ((fieldId == 11856182)) {
                        return new XmlManagedMsg.Fdef("isExchangePseudoClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(11856182)), false, false);
                    }
                    if ((fieldId == 10556212)) {
                        return new XmlManagedMsg.Fdef("ComplianceUrl", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(10556212)), false, false);
                    }
                    if ((fieldId == 11421562)) {
                        return new XmlManagedMsg.Fdef("EnableCollectDelegateInfo", XmlManagedMsg.PrimitiveType.UINT, ((uint)(11421562)), false, false);
                    }
                    if ((fieldId == 1488832)) {
                        return new XmlManagedMsg.Fdef("AdminUrl", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(1488832)), false, false);
                    }
                    if ((fieldId == 8197782)) {
                        return new XmlManagedMsg.Fdef("devsnapInitiatorIQN", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(8197782)), false, false);
                    }
                    if ((fieldId == 14392102)) {
                        return new XmlManagedMsg.Fdef("byteOrder", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(14392102)), false, false);
                    }
                    // An unmatched id ending in 2 leaves the switch here and returns null, the
                    // same exit the other branches use.
                    break;
                // Handles ids ending in 3, a branch of 21 entries. For example, 4917223 % 10 is 3,
                // and JobResultsThresholdMB, the last test here, is matched only after 20 misses.
                case 3 :
                    if ((fieldId == 3349813)) {
                        return new XmlManagedMsg.Fdef("VSAHypervisorType", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(3349813)), false, false);
                    }
                    if ((fieldId == 6783563)) {
                        return new XmlManagedMsg.Fdef("PathToExchangeMiningTool", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(6783563)), false, false);
                    }
                    if ((fieldId == 6454023)) {
                        return new XmlManagedMsg.Fdef("reInstallJobStatus", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6454023)), false, false);
                    }
                    if ((fieldId == 9181233)) {
                        return new XmlManagedMsg.Fdef("StorePatchLocally", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9181233)), false, false);
                    }
                    if ((fieldId == 3486713)) {
                        return new XmlManagedMsg.Fdef("isDescriptionInHTMLFormat", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3486713)), false, false);
                    }
                    if ((fieldId == 3621093)) {
                        return new XmlManagedMsg.Fdef("iswebSearchServerInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3621093)), false, false);
                    }
                    if ((fieldId == 4521913)) {
                        // fileServerType is the only SET entry among ids ending in 3, with the
                        // usual false, true flags. No entry under this digit has the fourth
                        // argument true.
                        return new XmlManagedMsg.Fdef("fileServerType", XmlManagedMsg.PrimitiveType.SET, ((uint)(4521913)), false, true);
                    }
                    if ((fieldId == 10683783)) {
                        return new XmlManagedMsg.Fdef("isAddInClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10683783)), false, false);
                    }
                    if ((fieldId == 5666173)) {
                        return new XmlManagedMsg.Fdef("overloadedReason", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(5666173)), false, false);
                    }
                    if ((fieldId == 10631063)) {
                        return new XmlManagedMsg.Fdef("WebServer", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10631063)), false, false);
                    }
                    if ((fieldId == 5673313)) {
                        return new XmlManagedMsg.Fdef("isExchangePackageInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5673313)), false, false);
                    }
                    if ((fieldId == 3116823)) {
                        return new XmlManagedMsg.Fdef("IsVirtualServerPresent", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3116823)), false, false);
                    }
                    if ((fieldId == 16166093)) {
                        return new XmlManagedMsg.Fdef("UpdatesCacheLocation", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(16166093)), false, false);
                    }
                    if ((fieldId == 7156013)) {
                        return new XmlManagedMsg.Fdef("isAdvancedFSPackageInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(7156013)), false, false);
                    }
                    if ((fieldId == 1937743)) {
                        return new XmlManagedMsg.Fdef("dm2CacheDiskCapThreshold", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(1937743)), false, false);
                    }
                    if ((fieldId == 12128713)) {
                        return new XmlManagedMsg.Fdef("isQsnapInstalled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(12128713)), false, false);
                    }
                    if ((fieldId == 15720863)) {
                        return new XmlManagedMsg.Fdef("arrayIds", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(15720863)), false, false);
                    }
                    if ((fieldId == 3424693)) {
                        return new XmlManagedMsg.Fdef("IsExchangeOnePassClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3424693)), false, false);
                    }
                    if ((fieldId == 13047133)) {
                        return new XmlManagedMsg.Fdef("iswebSearchClientInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(13047133)), false, false);
                    }
                    if ((fieldId == 1807493)) {
                        return new XmlManagedMsg.Fdef("isCCpHold", XmlManagedMsg.PrimitiveType.UINT, ((uint)(1807493)), false, false);
                    }
                    if ((fieldId == 4917223)) {
                        return new XmlManagedMsg.Fdef("JobResultsThresholdMB", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4917223)), false, false);
                    }
                    // An unmatched id ending in 3 returns null after this break.
                    break;
                // Handles ids ending in 4, a branch of 23 entries. 13941724 % 10 is 4, so
                // networkReadiness is the first comparison made here and returns a STRING
                // definition.
                case 4 :
                    if ((fieldId == 13941724)) {
                        return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13941724)), false, false);
                    }
                    if ((fieldId == 15964154)) {
                        return new XmlManagedMsg.Fdef("isClientBasePackageInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(15964154)), false, false);
                    }
                    if ((fieldId == 10456454)) {
                        return new XmlManagedMsg.Fdef("EnableEncryption", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10456454)), false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4728564)), false, false);
                    }
                    if ((fieldId == 417504)) {
                        return new XmlManagedMsg.Fdef("queueJobsIfOtherConflictingJobsAreActive", XmlManagedMsg.PrimitiveType.UINT, ((uint)(417504)), false, false);
                    }
                    if ((fieldId == 14957844)) {
                        return new XmlManagedMsg.Fdef("isPseudoDBCluster", XmlManagedMsg.PrimitiveType.UINT, ((uint)(14957844)), false, false);
                    }
                    if ((fieldId == 2016234)) {
                        return new XmlManagedMsg.Fdef("vmhostname", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(2016234)), false, false);
                    }
                    if ((fieldId == 5224044)) {
                        return new XmlManagedMsg.Fdef("UpdateCacheAgent", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5224044)), false, false);
                    }
                    if ((fieldId == 16543174)) {
                        return new XmlManagedMsg.Fdef("RestartService", XmlManagedMsg.PrimitiveType.UINT, ((uint)(16543174)), false, false);
                    }
                    if ((fieldId == 2839904)) {
                        return new XmlManagedMsg.Fdef("EncryptKeyLength", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(2839904)), false, false);
                    }
                    if ((fieldId == 8239414)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.UINT, ((uint)(8239414)), false, false);
                    }
                    if ((fieldId == 2081094)) {
                        return new XmlManagedMsg.Fdef("EnableContentIndexing", XmlManagedMsg.PrimitiveType.UINT, ((uint)(2081094)), false, false);
                    }
                    if ((fieldId == 2074214)) {
                        // pRDMVCenterClientId is typed INT64, one of two such entries in the
                        // method; the other is vmReferenceTime under digit 9. The INT64 type
                        // applies to the field, while the id argument is still the 32-bit int
                        // literal cast to uint, like every other entry.
                        return new XmlManagedMsg.Fdef("pRDMVCenterClientId", XmlManagedMsg.PrimitiveType.INT64, ((uint)(2074214)), false, false);
                    }
                    if ((fieldId == 16576134)) {
                        return new XmlManagedMsg.Fdef("isCCP", XmlManagedMsg.PrimitiveType.UINT, ((uint)(16576134)), false, false);
                    }
                    if ((fieldId == 2199984)) {
                        return new XmlManagedMsg.Fdef("iSCSIPort", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(2199984)), false, false);
                    }
                    if ((fieldId == 3390344)) {
                        return new XmlManagedMsg.Fdef("isWebSearchInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3390344)), false, false);
                    }
                    if ((fieldId == 8798534)) {
                        return new XmlManagedMsg.Fdef("isPseudoSRM", XmlManagedMsg.PrimitiveType.UINT, ((uint)(8798534)), false, false);
                    }
                    if ((fieldId == 9517404)) {
                        return new XmlManagedMsg.Fdef("BinarySetID", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(9517404)), false, false);
                    }
                    if ((fieldId == 16441134)) {
                        return new XmlManagedMsg.Fdef("miniSRMAgent", XmlManagedMsg.PrimitiveType.UINT, ((uint)(16441134)), false, false);
                    }
                    if ((fieldId == 6576524)) {
                        return new XmlManagedMsg.Fdef("IsVirtualClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(6576524)), false, false);
                    }
                    if ((fieldId == 6588054)) {
                        return new XmlManagedMsg.Fdef("enableAccessControl", XmlManagedMsg.PrimitiveType.UINT, ((uint)(6588054)), false, false);
                    }
                    if ((fieldId == 307964)) {
                        return new XmlManagedMsg.Fdef("emailWebAppProperties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(307964)), false, false);
                    }
                    if ((fieldId == 4116164)) {
                        return new XmlManagedMsg.Fdef("ClientNoPhysicalMachine", XmlManagedMsg.PrimitiveType.UINT, ((uint)(4116164)), false, false);
                    }
                    // An unmatched id ending in 4 returns null after this break. This branch has
                    // no SET entries and no entry with the fourth argument true.
                    break;
                // Handles ids ending in 5, a branch of 20 entries. The smallest id listed in this
                // method is here, 36205 (isInfrastructure); 36205 % 10 is 5, so small ids follow
                // the same last-digit rule as large ones.
                case 5 :
                    if ((fieldId == 13495775)) {
                        return new XmlManagedMsg.Fdef("dlpPropertise", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13495775)), false, false);
                    }
                    if ((fieldId == 2944055)) {
                        return new XmlManagedMsg.Fdef("globalZoneHost", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2944055)), false, false);
                    }
                    if ((fieldId == 3539565)) {
                        return new XmlManagedMsg.Fdef("isEdcDiscoveredClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3539565)), false, false);
                    }
                    if ((fieldId == 9092105)) {
                        return new XmlManagedMsg.Fdef("rightManagementServiceProperties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9092105)), false, false);
                    }
                    if ((fieldId == 12152415)) {
                        return new XmlManagedMsg.Fdef("virtualServerIPAddress", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(12152415)), false, false);
                    }
                    if ((fieldId == 15460375)) {
                        return new XmlManagedMsg.Fdef("IsPreConfigured", XmlManagedMsg.PrimitiveType.UINT, ((uint)(15460375)), false, false);
                    }
                    if ((fieldId == 6073165)) {
                        return new XmlManagedMsg.Fdef("AutoUpdateLocation", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(6073165)), false, false);
                    }
                    if ((fieldId == 13334745)) {
                        return new XmlManagedMsg.Fdef("clientHealthStatus", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13334745)), false, false);
                    }
                    if ((fieldId == 1703715)) {
                        return new XmlManagedMsg.Fdef("AltCachePartitionForQSnap", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(1703715)), false, false);
                    }
                    if ((fieldId == 2863995)) {
                        return new XmlManagedMsg.Fdef("devsnapInitiatorUser", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2863995)), false, false);
                    }
                    if ((fieldId == 15288195)) {
                        return new XmlManagedMsg.Fdef("isFilerMigratedSourceServer", XmlManagedMsg.PrimitiveType.UINT, ((uint)(15288195)), false, false);
                    }
                    if ((fieldId == 36205)) {
                        return new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.UINT, ((uint)(36205)), false, false);
                    }
                    if ((fieldId == 8035075)) {
                        return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8035075)), false, false);
                    }
                    if ((fieldId == 13227445)) {
                        // overrideGlobalEncryptionSettings is the single SET entry among ids
                        // ending in 5, with flags false, true.
                        return new XmlManagedMsg.Fdef("overrideGlobalEncryptionSettings", XmlManagedMsg.PrimitiveType.SET, ((uint)(13227445)), false, true);
                    }
                    if ((fieldId == 13329535)) {
                        return new XmlManagedMsg.Fdef("webSearchServer", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13329535)), false, false);
                    }
                    if ((fieldId == 6922975)) {
                        return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6922975)), false, false);
                    }
                    if ((fieldId == 16509465)) {
                        return new XmlManagedMsg.Fdef("EnableDataAnalytics", XmlManagedMsg.PrimitiveType.UINT, ((uint)(16509465)), false, false);
                    }
                    if ((fieldId == 10566725)) {
                        return new XmlManagedMsg.Fdef("isPseudoVS", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10566725)), false, false);
                    }
                    if ((fieldId == 10692935)) {
                        return new XmlManagedMsg.Fdef("dm2CacheThresholdMB", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(10692935)), false, false);
                    }
                    if ((fieldId == 10229865)) {
                        return new XmlManagedMsg.Fdef("EndUserUrl", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(10229865)), false, false);
                    }
                    // An unmatched id ending in 5 returns null after this break.
                    break;
                // Handles ids ending in 6, a branch of 22 entries. For example, 5799546 % 10 is 6,
                // so the first test returns SnapBackupMAInstalled typed UINT.
                case 6 :
                    if ((fieldId == 5799546)) {
                        return new XmlManagedMsg.Fdef("SnapBackupMAInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5799546)), false, false);
                    }
                    if ((fieldId == 3205376)) {
                        return new XmlManagedMsg.Fdef("deDuplicationProperties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3205376)), false, false);
                    }
                    if ((fieldId == 5911576)) {
                        return new XmlManagedMsg.Fdef("subClientMetrics", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5911576)), false, false);
                    }
                    if ((fieldId == 8783586)) {
                        return new XmlManagedMsg.Fdef("isPseudoDAG", XmlManagedMsg.PrimitiveType.UINT, ((uint)(8783586)), false, false);
                    }
                    if ((fieldId == 5450716)) {
                        return new XmlManagedMsg.Fdef("devsnapServerType", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(5450716)), false, false);
                    }
                    if ((fieldId == 9090596)) {
                        return new XmlManagedMsg.Fdef("EnableSnapBackups", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9090596)), false, false);
                    }
                    if ((fieldId == 10800736)) {
                        return new XmlManagedMsg.Fdef("isFastSearchSupported", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10800736)), false, false);
                    }
                    if ((fieldId == 16047666)) {
                        return new XmlManagedMsg.Fdef("deskTopGuiProperties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16047666)), false, false);
                    }
                    if ((fieldId == 13363226)) {
                        return new XmlManagedMsg.Fdef("IsDeletedClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(13363226)), false, false);
                    }
                    if ((fieldId == 13718836)) {
                        return new XmlManagedMsg.Fdef("isCleanroomSupported", XmlManagedMsg.PrimitiveType.UINT, ((uint)(13718836)), false, false);
                    }
                    if ((fieldId == 10634136)) {
                        // dataInterfacePairOperationType and vendorType below are the SET entries
                        // for digit 6, both with flags false, true. dataInterfacePair itself is
                        // listed under digit 9, because 7636009 ends in 9 while 10634136 ends in
                        // 6. Related fields are grouped by the last digit of their ids, not by
                        // name.
                        return new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.SET, ((uint)(10634136)), false, true);
                    }
                    if ((fieldId == 7486006)) {
                        return new XmlManagedMsg.Fdef("isCCPChild", XmlManagedMsg.PrimitiveType.UINT, ((uint)(7486006)), false, false);
                    }
                    if ((fieldId == 10445816)) {
                        return new XmlManagedMsg.Fdef("isVSAssociatedClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(10445816)), false, false);
                    }
                    if ((fieldId == 10370536)) {
                        return new XmlManagedMsg.Fdef("CVS3BucketName", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(10370536)), false, false);
                    }
                    if ((fieldId == 10930396)) {
                        return new XmlManagedMsg.Fdef("dm2CacheRetentionDays", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(10930396)), false, false);
                    }
                    if ((fieldId == 15708306)) {
                        return new XmlManagedMsg.Fdef("IsPseudoDPF", XmlManagedMsg.PrimitiveType.UINT, ((uint)(15708306)), false, false);
                    }
                    if ((fieldId == 2583436)) {
                        return new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(2583436)), false, false);
                    }
                    if ((fieldId == 3441286)) {
                        return new XmlManagedMsg.Fdef("IsPseudoSAPHANA", XmlManagedMsg.PrimitiveType.UINT, ((uint)(3441286)), false, false);
                    }
                    if ((fieldId == 5572066)) {
                        return new XmlManagedMsg.Fdef("BlockLevelCacheDir", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(5572066)), false, false);
                    }
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.SET, ((uint)(6472866)), false, true);
                    }
                    if ((fieldId == 9784656)) {
                        return new XmlManagedMsg.Fdef("VSAProjectId", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9784656)), false, false);
                    }
                    if ((fieldId == 13223476)) {
                        return new XmlManagedMsg.Fdef("RestoreAccessPubKey", XmlManagedMsg.PrimitiveType.UINT, ((uint)(13223476)), false, false);
                    }
                    // An unmatched id ending in 6 returns null after this break.
                    break;
                // Handles ids ending in 7. With 31 entries this is the second-longest branch, so
                // an unlisted id ending in 7, such as 7770497, costs 31 comparisons before null is
                // returned.
                case 7 :
                    if ((fieldId == 7770487)) {
                        return new XmlManagedMsg.Fdef("isVirtualServerDiscoveredClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(7770487)), false, false);
                    }
                    if ((fieldId == 14697697)) {
                        return new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14697697)), false, false);
                    }
                    if ((fieldId == 11124657)) {
                        return new XmlManagedMsg.Fdef("RetryFrequencyInSecOnNetworkError", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(11124657)), false, false);
                    }
                    if ((fieldId == 4196187)) {
                        return new XmlManagedMsg.Fdef("FastServerInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(4196187)), false, false);
                    }
                    if ((fieldId == 9569167)) {
                        return new XmlManagedMsg.Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9569167)), false, false);
                    }
                    if ((fieldId == 9593517)) {
                        return new XmlManagedMsg.Fdef("spWebServerProperties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9593517)), false, false);
                    }
                    if ((fieldId == 3115897)) {
                        return new XmlManagedMsg.Fdef("vmguidinReq", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(3115897)), false, false);
                    }
                    if ((fieldId == 4890397)) {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4890397)), false, false);
                    }
                    if ((fieldId == 7123487)) {
                        return new XmlManagedMsg.Fdef("ContentIndexEngineInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(7123487)), false, false);
                    }
                    if ((fieldId == 4250687)) {
                        return new XmlManagedMsg.Fdef("webClient", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4250687)), false, false);
                    }
                    if ((fieldId == 7183847)) {
                        // supportedInstallType is the only entry in the method with both boolean
                        // arguments true. Like every SET entry it has the fifth argument true, and
                        // it also carries the fourth flag, which otherwise appears only on STRING
                        // and CHAR entries.
                        return new XmlManagedMsg.Fdef("supportedInstallType", XmlManagedMsg.PrimitiveType.SET, ((uint)(7183847)), true, true);
                    }
                    if ((fieldId == 1247107)) {
                        // accessFlags is typed INT, while other entries in this method with
                        // flag-like names are typed SET or UINT. The type is whatever this table
                        // lists, and code reading the result should branch on the returned
                        // PrimitiveType.
                        return new XmlManagedMsg.Fdef("accessFlags", XmlManagedMsg.PrimitiveType.INT, ((uint)(1247107)), false, false);
                    }
                    if ((fieldId == 9307927)) {
                        return new XmlManagedMsg.Fdef("iscxbfInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9307927)), false, false);
                    }
                    if ((fieldId == 9819197)) {
                        return new XmlManagedMsg.Fdef("isDummyClientForFirewallSetup", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9819197)), false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10959997)), false, false);
                    }
                    if ((fieldId == 5651117)) {
                        return new XmlManagedMsg.Fdef("isThreatDetectionSupported", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5651117)), false, false);
                    }
                    if ((fieldId == 13032647)) {
                        return new XmlManagedMsg.Fdef("isSecureInstallEnabled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(13032647)), false, false);
                    }
                    if ((fieldId == 14308057)) {
                        return new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14308057)), false, false);
                    }
                    if ((fieldId == 9726877)) {
                        return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(9726877)), false, false);
                    }
                    if ((fieldId == 2151467)) {
                        return new XmlManagedMsg.Fdef("clientSecurity", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2151467)), false, false);
                    }
                    if ((fieldId == 12048047)) {
                        return new XmlManagedMsg.Fdef("JobResultsDiskCapThreshold", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(12048047)), false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3443497)), false, false);
                    }
                    if ((fieldId == 16534727)) {
                        return new XmlManagedMsg.Fdef("clientContainsArchiverEnabled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(16534727)), false, false);
                    }
                    if ((fieldId == 2596977)) {
                        return new XmlManagedMsg.Fdef("devsnapTargetPort", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(2596977)), false, false);
                    }
                    if ((fieldId == 9539297)) {
                        return new XmlManagedMsg.Fdef("CenteraResourceFilename", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9539297)), false, false);
                    }
                    if ((fieldId == 5684187)) {
                        return new XmlManagedMsg.Fdef("DesktopServerInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5684187)), false, false);
                    }
                    if ((fieldId == 9937497)) {
                        return new XmlManagedMsg.Fdef("IsCommServer", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9937497)), false, false);
                    }
                    if ((fieldId == 11851107)) {
                        return new XmlManagedMsg.Fdef("fileLevelAnalyticsLicense", XmlManagedMsg.PrimitiveType.UINT, ((uint)(11851107)), false, false);
                    }
                    if ((fieldId == 9985347)) {
                        return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(9985347)), false, false);
                    }
                    if ((fieldId == 3951327)) {
                        return new XmlManagedMsg.Fdef("virtualGroupName", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(3951327)), false, false);
                    }
                    if ((fieldId == 7900817)) {
                        return new XmlManagedMsg.Fdef("isDAGAssociatedClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(7900817)), false, false);
                    }
                    // An unmatched id ending in 7 returns null after this break.
                    break;
                // Handles ids ending in 8, the shortest branch with 16 entries. 6091538 % 10 is 8,
                // so jobStartTime, typed BOOL, is returned on the first test.
                case 8 :
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6091538)), false, false);
                    }
                    if ((fieldId == 2573948)) {
                        return new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2573948)), false, false);
                    }
                    if ((fieldId == 12266548)) {
                        // backupsetSCPolicyAssociations and UpdateCacheAgentList further down are
                        // the two entries for digit 8 with the fourth argument true. Both are
                        // STRING.
                        return new XmlManagedMsg.Fdef("backupsetSCPolicyAssociations", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12266548)), true, false);
                    }
                    if ((fieldId == 9797678)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2VSA", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9797678)), false, false);
                    }
                    if ((fieldId == 15689018)) {
                        return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(15689018)), false, false);
                    }
                    if ((fieldId == 12779038)) {
                        return new XmlManagedMsg.Fdef("EnableRetryOnNetworkError", XmlManagedMsg.PrimitiveType.UINT, ((uint)(12779038)), false, false);
                    }
                    if ((fieldId == 11882048)) {
                        return new XmlManagedMsg.Fdef("appDataLocation", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(11882048)), false, false);
                    }
                    if ((fieldId == 6000718)) {
                        // regionType is the only SET entry among ids ending in 8, with flags
                        // false, true.
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.SET, ((uint)(6000718)), false, true);
                    }
                    if ((fieldId == 14910368)) {
                        return new XmlManagedMsg.Fdef("advancedClientProperties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14910368)), false, false);
                    }
                    if ((fieldId == 11979558)) {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11979558)), false, false);
                    }
                    if ((fieldId == 11079218)) {
                        return new XmlManagedMsg.Fdef("isMAPackageInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(11079218)), false, false);
                    }
                    if ((fieldId == 10143018)) {
                        return new XmlManagedMsg.Fdef("UpdateCacheAgentList", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10143018)), true, false);
                    }
                    if ((fieldId == 13784068)) {
                        return new XmlManagedMsg.Fdef("isMSSQLAG", XmlManagedMsg.PrimitiveType.UINT, ((uint)(13784068)), false, false);
                    }
                    if ((fieldId == 5371018)) {
                        return new XmlManagedMsg.Fdef("isClientCountedOnScaleLimits", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5371018)), false, false);
                    }
                    if ((fieldId == 9725288)) {
                        return new XmlManagedMsg.Fdef("clientRequiresLicense", XmlManagedMsg.PrimitiveType.UINT, ((uint)(9725288)), false, false);
                    }
                    if ((fieldId == 8708728)) {
                        return new XmlManagedMsg.Fdef("grcDeconfigureInSourceClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(8708728)), false, false);
                    }
                    // An unmatched id ending in 8 returns null after this break.
                    break;
                // Handles ids ending in 9, a branch of 20 entries. 16189169 % 10 is 9 and returns
                // passkeySettings. An unlisted id such as 16189179 also ends in 9 and returns null
                // after all 20 tests miss.
                case 9 :
                    if ((fieldId == 16189169)) {
                        return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16189169)), false, false);
                    }
                    if ((fieldId == 1951749)) {
                        return new XmlManagedMsg.Fdef("CipherType", XmlManagedMsg.PrimitiveType.SET, ((uint)(1951749)), false, true);
                    }
                    if ((fieldId == 15848939)) {
                        return new XmlManagedMsg.Fdef("BillingDeptName", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(15848939)), false, false);
                    }
                    if ((fieldId == 8598809)) {
                        return new XmlManagedMsg.Fdef("isPersonalWorkstation", XmlManagedMsg.PrimitiveType.UINT, ((uint)(8598809)), false, false);
                    }
                    if ((fieldId == 4205449)) {
                        return new XmlManagedMsg.Fdef("copyManagementLicense", XmlManagedMsg.PrimitiveType.UINT, ((uint)(4205449)), false, false);
                    }
                    if ((fieldId == 10690939)) {
                        return new XmlManagedMsg.Fdef("archiveClientInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10690939)), false, false);
                    }
                    if ((fieldId == 10316609)) {
                        // vmReferenceTime is the second INT64 entry in the method, alongside
                        // pRDMVCenterClientId under digit 4.
                        return new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.INT64, ((uint)(10316609)), false, false);
                    }
                    if ((fieldId == 8983649)) {
                        return new XmlManagedMsg.Fdef("JobPriority", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8983649)), false, false);
                    }
                    if ((fieldId == 8805239)) {
                        return new XmlManagedMsg.Fdef("ciServerinfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8805239)), false, false);
                    }
                    if ((fieldId == 2546909)) {
                        // installJobId and indexingV2EnabledMask below are the only two entries in
                        // the method typed INT16.
                        return new XmlManagedMsg.Fdef("installJobId", XmlManagedMsg.PrimitiveType.INT16, ((uint)(2546909)), false, false);
                    }
                    if ((fieldId == 1179939)) {
                        return new XmlManagedMsg.Fdef("is1TouchClient", XmlManagedMsg.PrimitiveType.UINT, ((uint)(1179939)), false, false);
                    }
                    if ((fieldId == 55869)) {
                        // cacheSource (55869) is a SET entry, and so are CipherType and
                        // DirectMediaAccessFlag in this branch; each passes false, true as the
                        // flags.
                        return new XmlManagedMsg.Fdef("cacheSource", XmlManagedMsg.PrimitiveType.SET, ((uint)(55869)), false, true);
                    }
                    if ((fieldId == 6907479)) {
                        return new XmlManagedMsg.Fdef("customTagsForCvCreatedEntities", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6907479)), true, false);
                    }
                    if ((fieldId == 8760769)) {
                        return new XmlManagedMsg.Fdef("indexingV2EnabledMask", XmlManagedMsg.PrimitiveType.INT16, ((uint)(8760769)), false, false);
                    }
                    if ((fieldId == 1236309)) {
                        return new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.CHAR, ((uint)(1236309)), false, false);
                    }
                    if ((fieldId == 13153689)) {
                        return new XmlManagedMsg.Fdef("IsQsnapUNIX", XmlManagedMsg.PrimitiveType.UINT, ((uint)(13153689)), false, false);
                    }
                    if ((fieldId == 7636009)) {
                        // dataInterfacePair has the fourth argument true, like
                        // customTagsForCvCreatedEntities above. These are the two STRING entries
                        // under digit 9 with that flag set.
                        return new XmlManagedMsg.Fdef("dataInterfacePair", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7636009)), true, false);
                    }
                    if ((fieldId == 15029139)) {
                        return new XmlManagedMsg.Fdef("DAGpseudoClient", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15029139)), false, false);
                    }
                    if ((fieldId == 5214769)) {
                        return new XmlManagedMsg.Fdef("IsDCInstalled", XmlManagedMsg.PrimitiveType.UINT, ((uint)(5214769)), false, false);
                    }
                    if ((fieldId == 2462379)) {
                        return new XmlManagedMsg.Fdef("DirectMediaAccessFlag", XmlManagedMsg.PrimitiveType.SET, ((uint)(2462379)), false, true);
                    }
                    // Exit of the last branch. There is no default label, so a remainder outside 0
                    // to 9, which only a negative id can produce, skips every branch and goes
                    // straight to the final return.
                    break;
            }
            // The single fallback for every id that matched nothing, whatever its remainder. It
            // returns null rather than throwing, so a caller decides how to treat an unknown id.
            // For example, getFieldDef(0) takes branch 0, fails all 39 tests and ends here.
            return null;
        }
    }
}
