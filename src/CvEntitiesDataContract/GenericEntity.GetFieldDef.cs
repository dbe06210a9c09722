/*
 * Maps a numeric field id to a field descriptor for GenericEntity. It first branches on the id's
 * last decimal digit, then matches the exact id inside that branch. getFieldDef overrides the
 * CSMessageBase member, so code calling through the base type reaches this table for GenericEntity
 * instances. Each hit builds a new XmlManagedMsg.Fdef holding the field name, its primitive kind,
 * the id itself and two flags, while an id not listed (including any negative id) yields null. No
 * instance state is read or written, so calls can happen in any order and any number of times.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    public partial class GenericEntity : CSMessageBase
    {
        /// <summary>
        /// Returns the descriptor for one field id, or null when the id is not in the table. Every
        /// hit allocates a fresh Fdef, so two calls with the same id return distinct objects with
        /// equal contents, and comparing results by reference will not match. Callers must handle a
        /// null result: every branch that finds no exact match returns null instead of throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Branching on the last decimal digit splits the table into ten smaller switches.
            // Every id listed under a digit ends in that digit, so a new field must go under the
            // case for its own last digit or it is never reached. Example: 3373707 % 10 is 7, so
            // it enters case 7 and matches name. In C#, % keeps the sign of the dividend, so an id
            // of -5 gives -5, which no case lists, and the outer default returns null.
            switch (fieldId % 10)
            {

                // Ids ending in 0 come here. Zero also lands in this branch (0 % 10 is 0), but no
                // inner case lists it, so it returns null.
                case 0:
                    // The inner switch compares the full id, so the digit test only narrows the
                    // search. Ids that share a last digit are told apart here: 2053400 and 5021760
                    // both come through case 0 and resolve to subclientPolicyId and srmReportSet.
                    switch (fieldId)
                    {

                        case 2053400:
                            // Each entry passes its own case label again as the third argument, so
                            // the descriptor carries the same number it was looked up by. When
                            // editing an entry, change the label and this argument together, or
                            // the returned descriptor will report a different id than the one
                            // requested.
                            return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 2053400, false, false);

                        case 5021760:
                            return new XmlManagedMsg.Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.UINT64, 5021760, false, false);

                        case 16675810:
                            return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.UINT64, 16675810, false, false);

                        case 15415250:
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.UINT64, 15415250, false, false);

                        case 4137570:
                            return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.UINT64, 4137570, false, false);

                        case 16700290:
                            // Most names and GUIDs in this table get LIST_CHAR_POINTER, while most
                            // ids, such as credentialId above, get UINT64. The kind written in
                            // each entry is exactly what the descriptor hands back, so changing it
                            // changes what every caller of getFieldDef sees for that field.
                            return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 16700290, false, false);

                        case 2156930:
                            return new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.UINT64, 2156930, false, false);

                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 340160, false, false);

                        case 3823340:
                            return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.UINT64, 3823340, false, false);

                        case 3575610:
                            // type is one of five OBJECT entries in this method: type,
                            // storageType, _type_, _SubclType_ and folderType. These five are the
                            // only entries whose last constructor argument is true. Every other
                            // entry passes false there.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.OBJECT, 3575610, false, true);

                        case 8755620:
                            return new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.UINT64, 8755620, false, false);

                        case 3334240:
                            return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.UINT64, 3334240, false, false);

                        case 2385990:
                            // vAppId is spelled with a lower-case v and capital A. Name strings go
                            // into the descriptor exactly as written, so any spelling or case
                            // change here changes the reported name.
                            return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.UINT64, 2385990, false, false);

                        case 1235580:
                            return new XmlManagedMsg.Fdef("contentIndexingClusterName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 1235580, false, false);

                        case 11027160:
                            return new XmlManagedMsg.Fdef("ReleaseString", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11027160, false, false);

                        case 16493710:
                            return new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 16493710, false, false);

                        case 3920290:
                            return new XmlManagedMsg.Fdef("webhookName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3920290, false, false);

                        case 3241900:
                            // mediaAgentName gets LIST_LIST_CHAR_POINTER, while instanceName and
                            // agentName in this branch get LIST_CHAR_POINTER. The kind is set per
                            // entry and follows no naming rule, so read a field's kind from its
                            // own case and not from a similarly named field.
                            return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 3241900, false, false);

                        case 10037040:
                            return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 10037040, false, false);

                        case 15266600:
                            return new XmlManagedMsg.Fdef("compliancePolicyId", XmlManagedMsg.PrimitiveType.UINT64, 15266600, false, false);

                        case 10532680:
                            return new XmlManagedMsg.Fdef("subclientPolicyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 10532680, false, false);

                        case 52970:
                            // 52970 is the smallest id in this branch. Ids here are not sorted. A
                            // switch on constant labels does not depend on the order of its cases,
                            // so a new entry can go anywhere inside the branch for its digit.
                            return new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 52970, false, false);

                        default:
                            // An id ending in 0 that is not listed, such as 10, reaches this
                            // default and gets null. Control does not return to the outer switch,
                            // so no other branch is tried.
                            return null;
                    }

                // Ids ending in 1 come here. For example, 2872941 % 10 is 1, so the lookup enters
                // this branch and resolves to displayName below.
                case 1:
                    switch (fieldId)
                    {

                        case 14886851:
                            return new XmlManagedMsg.Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.UINT64, 14886851, false, false);

                        case 3193881:
                            // timeZone is one of the COMPLEX entries. Both trailing flags are
                            // false here, as they are for every COMPLEX entry except tags just
                            // below.
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.COMPLEX, 3193881, false, false);

                        case 3552281:
                            // tags is the only entry in the whole method whose fourth argument is
                            // true. Every other entry passes false there, including the other
                            // COMPLEX fields (timeZone, entityInfo, flags, globalConfigInfo,
                            // subtask, client and owner).
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);

                        case 1655841:
                            return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 1655841, false, false);

                        case 3576181:
                            return new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.UINT64, 3576181, false, false);

                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 2872941, false, false);

                        case 7028281:
                            return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 7028281, false, false);

                        case 16688811:
                            return new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.UINT64, 16688811, false, false);

                        case 4008031:
                            return new XmlManagedMsg.Fdef("releaseIdForPackage", XmlManagedMsg.PrimitiveType.UINT64, 4008031, false, false);

                        case 16110491:
                            return new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 16110491, false, false);

                        case 10644441:
                            return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 10644441, false, false);

                        case 1009551:
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.UINT64, 1009551, false, false);

                        case 12225331:
                            return new XmlManagedMsg.Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 12225331, false, false);

                        case 2807701:
                            return new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 2807701, false, false);

                        case 11309141:
                            // storageType pairs OBJECT with a true last flag, the same pairing as
                            // type in the 0 branch.
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.OBJECT, 11309141, false, true);

                        case 6235301:
                            return new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.UINT64, 6235301, false, false);

                        case 11858511:
                            return new XmlManagedMsg.Fdef("seaDataSourceId", XmlManagedMsg.PrimitiveType.UINT64, 11858511, false, false);

                        case 790531:
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.UINT64, 790531, false, false);

                        case 13304041:
                            return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 13304041, false, false);

                        case 9057711:
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT64, 9057711, false, false);

                        case 4526701:
                            return new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 4526701, false, false);

                        case 7444301:
                            return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.UINT64, 7444301, false, false);

                        case 10037741:
                            // policyId is reported as INT32, while most id fields in this method
                            // are UINT64. The descriptor reports exactly the kind written here,
                            // whatever other id fields use.
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false);

                        case 6104871:
                            return new XmlManagedMsg.Fdef("backupDestinationId", XmlManagedMsg.PrimitiveType.UINT64, 6104871, false, false);

                        case 6677241:
                            return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 6677241, false, false);

                        case 6618281:
                            return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 6618281, false, false);

                        case 5386121:
                            return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 5386121, false, false);

                        case 1594101:
                            return new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 1594101, false, false);

                        default:
                            // An unlisted id ending in 1, such as 11, falls to this default and
                            // returns null.
                            return null;
                    }

                // Ids ending in 2 come here. For example, 9971982 % 10 is 2, so the lookup enters
                // this branch and matches entityName.
                case 2:
                    switch (fieldId)
                    {

                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.UINT64, 14146502, false, false);

                        case 4650862:
                            return new XmlManagedMsg.Fdef("seaDataSourceType", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4650862, false, false);

                        case 10894822:
                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 10894822, false, false);

                        case 5403912:
                            return new XmlManagedMsg.Fdef("ComponentName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 5403912, false, false);

                        case 9971982:
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 9971982, false, false);

                        case 16479072:
                            return new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 16479072, false, false);

                        case 118942:
                            return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 118942, false, false);

                        case 11613962:
                            return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11613962, false, false);

                        case 10350682:
                            return new XmlManagedMsg.Fdef("complianceReportName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 10350682, false, false);

                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT64, 11829342, false, false);

                        case 11510952:
                            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11510952, false, false);

                        case 6306172:
                            return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.UINT64, 6306172, false, false);

                        case 11667082:
                            return new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 11667082, false, false);

                        case 3010832:
                            return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3010832, false, false);

                        case 8170302:
                            return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 8170302, false, false);

                        case 7465782:
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UINT64, 7465782, false, false);

                        case 8029732:
                            // clientSidePackage uses INTEGER, a kind listed separately from INT32
                            // and INT64 in this table. The other INTEGER entries are
                            // removePackage, isStoragePoolSCG, consumeLicense, allCopies and
                            // NoApplicationRequired.
                            return new XmlManagedMsg.Fdef("clientSidePackage", XmlManagedMsg.PrimitiveType.INTEGER, 8029732, false, false);

                        case 16683152:
                            return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 16683152, false, false);

                        case 4977462:
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4977462, false, false);

                        case 6055122:
                            return new XmlManagedMsg.Fdef("syslogId", XmlManagedMsg.PrimitiveType.UINT64, 6055122, false, false);

                        case 15523452:
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.UINT64, 15523452, false, false);

                        case 4261352:
                            return new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4261352, false, false);

                        case 12711032:
                            return new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 12711032, false, false);

                        case 8711482:
                            // workflowId is INT64, unlike most id fields here, which are UINT64.
                            // This entry sits in the 2 branch because its id ends in 2, while
                            // workflowName sits in the 0 branch, so related names and ids are
                            // generally split across branches.
                            return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.INT64, 8711482, false, false);

                        case 12041062:
                            // _type_ is an OBJECT entry whose last flag is true. Its leading and
                            // trailing underscores are part of the name string the descriptor
                            // returns.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.OBJECT, 12041062, false, true);

                        default:
                            // An unlisted id ending in 2 returns null here.
                            return null;
                    }

                // Ids ending in 3 come here. For example, 9236993 % 10 is 3, which leads to
                // deviceName.
                case 3:
                    switch (fieldId)
                    {

                        case 4921603:
                            return new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4921603, false, false);

                        case 13502593:
                            return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.UINT64, 13502593, false, false);

                        case 2586483:
                            return new XmlManagedMsg.Fdef("reviewSetGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 2586483, false, false);

                        case 9236993:
                            return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 9236993, false, false);

                        case 9835313:
                            // entityInfo is COMPLEX with both flags false, the same as timeZone
                            // and the other COMPLEX entries except tags.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false);

                        case 11361823:
                            return new XmlManagedMsg.Fdef("externalGroupName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 11361823, false, false);

                        case 11064863:
                            return new XmlManagedMsg.Fdef("userGroupName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 11064863, false, false);

                        case 9456213:
                            return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.UINT64, 9456213, false, false);

                        case 8338863:
                            return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.UINT64, 8338863, false, false);

                        case 13789703:
                            return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 13789703, false, false);

                        case 5024663:
                            // alertId is INT32, while userGroupId and tagId above are UINT64.
                            return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INT32, 5024663, false, false);

                        case 9046153:
                            return new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 9046153, false, false);

                        case 4875123:
                            return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4875123, false, false);

                        case 10893623:
                            return new XmlManagedMsg.Fdef("installedState", XmlManagedMsg.PrimitiveType.UINT64, 10893623, false, false);

                        case 10553873:
                            // planSubtype is one of two UINT32 entries in the method. The other is
                            // planType in the 9 branch.
                            return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.UINT32, 10553873, false, false);

                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 16304203, false, false);

                        case 1196743:
                            return new XmlManagedMsg.Fdef("seaSearchViewName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 1196743, false, false);

                        case 15855643:
                            return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 15855643, false, false);

                        default:
                            // An unlisted id ending in 3 returns null here.
                            return null;
                    }

                // Ids ending in 4 come here. For example, 11732214 % 10 is 4, which leads to
                // clientName.
                case 4:
                    switch (fieldId)
                    {

                        case 2553634:
                            return new XmlManagedMsg.Fdef("removePackage", XmlManagedMsg.PrimitiveType.INTEGER, 2553634, false, false);

                        case 6852394:
                            return new XmlManagedMsg.Fdef("isStoragePoolSCG", XmlManagedMsg.PrimitiveType.INTEGER, 6852394, false, false);

                        case 3851624:
                            return new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3851624, false, false);

                        case 4728604:
                            return new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.UINT64, 4728604, false, false);

                        case 15110064:
                            return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.UINT64, 15110064, false, false);

                        case 7639064:
                            return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 7639064, false, false);

                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT64, 2829894, false, false);

                        case 14396074:
                            return new XmlManagedMsg.Fdef("complianceReportId", XmlManagedMsg.PrimitiveType.UINT64, 14396074, false, false);

                        case 14816354:
                            return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 14816354, false, false);

                        case 3395214:
                            return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.UINT64, 3395214, false, false);

                        case 12927864:
                            return new XmlManagedMsg.Fdef("mcpServerId", XmlManagedMsg.PrimitiveType.UINT64, 12927864, false, false);

                        case 13848094:
                            return new XmlManagedMsg.Fdef("cdPolicyName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 13848094, false, false);

                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 15105854, false, false);

                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 1768694, false, false);

                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11732214, false, false);

                        case 11739624:
                            return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.UINT64, 11739624, false, false);

                        case 4756244:
                            return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4756244, false, false);

                        case 3754324:
                            // arrayId is INT64 rather than UINT64. Its name counterpart,
                            // arrayName, sits in the 6 branch with LIST_CHAR_POINTER.
                            return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT64, 3754324, false, false);

                        case 7531764:
                            return new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 7531764, false, false);

                        case 13200194:
                            // ReleaseID ends in a capital D, and ReleaseString in the 0 branch
                            // starts with a capital R, unlike most names here. The string goes
                            // into the descriptor unchanged.
                            return new XmlManagedMsg.Fdef("ReleaseID", XmlManagedMsg.PrimitiveType.UINT64, 13200194, false, false);

                        case 9361714:
                            return new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 9361714, false, false);

                        case 1169144:
                            return new XmlManagedMsg.Fdef("ermConnectorName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 1169144, false, false);

                        default:
                            // An unlisted id ending in 4 returns null here.
                            return null;
                    }

                // Ids ending in 5 come here. For example, 10173885 % 10 is 5, which leads to
                // entityType.
                case 5:
                    switch (fieldId)
                    {

                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.UINT64, 10173885, false, false);

                        case 13330075:
                            return new XmlManagedMsg.Fdef("commCellPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 13330075, false, false);

                        case 13309585:
                            return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 13309585, false, false);

                        case 5716005:
                            return new XmlManagedMsg.Fdef("querySetName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 5716005, false, false);

                        case 5546235:
                            // _SubclType_ is another OBJECT entry, and like the rest it passes
                            // true as the last argument.
                            return new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.OBJECT, 5546235, false, true);

                        case 14011935:
                            return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 14011935, false, false);

                        case 11430775:
                            return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.UINT64, 11430775, false, false);

                        case 5893285:
                            return new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.INTEGER, 5893285, false, false);

                        case 14783225:
                            return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.UINT64, 14783225, false, false);

                        case 13627015:
                            // flags is a COMPLEX entry with both trailing arguments false.
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false);

                        case 14477715:
                            return new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.UINT64, 14477715, false, false);

                        case 2864215:
                            return new XmlManagedMsg.Fdef("seaSearchViewId", XmlManagedMsg.PrimitiveType.UINT64, 2864215, false, false);

                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);

                        case 11769355:
                            return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11769355, false, false);

                        case 9167215:
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UINT64, 9167215, false, false);

                        case 2976195:
                            return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 2976195, false, false);

                        default:
                            // An unlisted id ending in 5 returns null here.
                            return null;
                    }

                // Ids ending in 6 come here. For example, 2438726 % 10 is 6, which leads to
                // clientId.
                case 6:
                    switch (fieldId)
                    {

                        case 6143316:
                            return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 6143316, false, false);

                        case 14003906:
                            return new XmlManagedMsg.Fdef("smartFolderName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 14003906, false, false);

                        case 10691976:
                            return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.UINT64, 10691976, false, false);

                        case 8687016:
                            return new XmlManagedMsg.Fdef("mcpServerName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 8687016, false, false);

                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216, false, false);

                        case 5415196:
                            return new XmlManagedMsg.Fdef("LicenseId", XmlManagedMsg.PrimitiveType.UINT64, 5415196, false, false);

                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);

                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4872226, false, false);

                        case 10827976:
                            // folderType is the fifth OBJECT entry, again with a true last
                            // argument. Among the name-plus-id pairs in this table, only these
                            // OBJECT entries pass true there.
                            return new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.OBJECT, 10827976, false, true);

                        case 13949856:
                            return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 13949856, false, false);

                        case 10846936:
                            return new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.UINT64, 10846936, false, false);

                        case 8215546:
                            return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.UINT64, 8215546, false, false);

                        case 4535546:
                            return new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 4535546, false, false);

                        case 1547476:
                            return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 1547476, false, false);

                        case 7482296:
                            return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 7482296, false, false);

                        case 6893746:
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.UINT64, 6893746, false, false);

                        case 3416796:
                            // opId is INT32, while its name counterpart, opName, sits in the 8
                            // branch with LIST_LIST_CHAR_POINTER.
                            return new XmlManagedMsg.Fdef("opId", XmlManagedMsg.PrimitiveType.INT32, 3416796, false, false);

                        case 6862156:
                            return new XmlManagedMsg.Fdef("contentIndexingClusterId", XmlManagedMsg.PrimitiveType.UINT64, 6862156, false, false);

                        case 11384566:
                            return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11384566, false, false);

                        case 8915156:
                            return new XmlManagedMsg.Fdef("schedulePolicyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 8915156, false, false);

                        case 8629216:
                            return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 8629216, false, false);

                        case 11755476:
                            return new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.INTEGER, 11755476, false, false);

                        case 11510996:
                            return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11510996, false, false);

                        case 953476:
                            return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 953476, false, false);

                        case 10005056:
                            return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 10005056, false, false);

                        default:
                            // An unlisted id ending in 6 returns null here.
                            return null;
                    }

                // Ids ending in 7 come here. This includes the 3373707 example traced at the outer
                // switch.
                case 7:
                    switch (fieldId)
                    {

                        case 3636787:
                            return new XmlManagedMsg.Fdef("legalholdId", XmlManagedMsg.PrimitiveType.UINT64, 3636787, false, false);

                        case 16259817:
                            return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 16259817, false, false);

                        case 9613267:
                            return new XmlManagedMsg.Fdef("companyAlias", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 9613267, false, false);

                        case 10912997:
                            return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.UINT64, 10912997, false, false);

                        case 10972907:
                            return new XmlManagedMsg.Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 10972907, false, false);

                        case 7028797:
                            return new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 7028797, false, false);

                        case 11548137:
                            return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11548137, false, false);

                        case 4876597:
                            return new XmlManagedMsg.Fdef("querySetId", XmlManagedMsg.PrimitiveType.UINT64, 4876597, false, false);

                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 2199177, false, false);

                        case 3373707:
                            // Tracing 3373707: the outer switch gives 7, this inner switch matches
                            // the label, and the method returns a LIST_CHAR_POINTER descriptor
                            // named name, carrying id 3373707 and both flags false.
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3373707, false, false);

                        case 1804767:
                            return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 1804767, false, false);

                        case 10742897:
                            return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 10742897, false, false);

                        case 4820127:
                            return new XmlManagedMsg.Fdef("runbookName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4820127, false, false);

                        case 14107697:
                            // roleId is INT64, as are categoryId below, workflowId, arrayId,
                            // permissionId and criteriaId in other branches. Every other id-style
                            // field uses UINT64, INT32 or UINT32.
                            return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.INT64, 14107697, false, false);

                        case 12057227:
                            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.UINT64, 12057227, false, false);

                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UINT64, 13699227, false, false);

                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false);

                        case 12892827:
                            return new XmlManagedMsg.Fdef("ermId", XmlManagedMsg.PrimitiveType.UINT64, 12892827, false, false);

                        case 8754657:
                            return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 8754657, false, false);

                        case 11457477:
                            // subtask is COMPLEX with both trailing arguments false.
                            return new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.COMPLEX, 11457477, false, false);

                        case 4685497:
                            return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.INT64, 4685497, false, false);

                        default:
                            // An unlisted id ending in 7 returns null here.
                            return null;
                    }

                // Ids ending in 8 come here. For example, 12831888 % 10 is 8, which leads to
                // instanceId.
                case 8:
                    switch (fieldId)
                    {

                        case 15049458:
                            return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.UINT64, 15049458, false, false);

                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false);

                        case 4186898:
                            return new XmlManagedMsg.Fdef("smartFolderId", XmlManagedMsg.PrimitiveType.UINT64, 4186898, false, false);

                        case 9518578:
                            return new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.UINT64, 9518578, false, false);

                        case 5990708:
                            return new XmlManagedMsg.Fdef("pairType", XmlManagedMsg.PrimitiveType.UINT64, 5990708, false, false);

                        case 1559918:
                            // NoApplicationRequired is an INTEGER entry and starts with a capital
                            // N. The name string is passed through exactly as written.
                            return new XmlManagedMsg.Fdef("NoApplicationRequired", XmlManagedMsg.PrimitiveType.INTEGER, 1559918, false, false);

                        case 13508168:
                            return new XmlManagedMsg.Fdef("connectorId", XmlManagedMsg.PrimitiveType.UINT64, 13508168, false, false);

                        case 11057508:
                            return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11057508, false, false);

                        case 11169868:
                            return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11169868, false, false);

                        case 9808238:
                            return new XmlManagedMsg.Fdef("cdPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 9808238, false, false);

                        case 4091428:
                            return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.UINT64, 4091428, false, false);

                        case 8065368:
                            return new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 8065368, false, false);

                        case 7396698:
                            return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UINT64, 7396698, false, false);

                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false);

                        case 7746078:
                            return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 7746078, false, false);

                        case 3215948:
                            return new XmlManagedMsg.Fdef("LicenseName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3215948, false, false);

                        case 13342538:
                            // permissionId and criteriaId just below are INT64, while
                            // permissionName and criteriaName, found in other branches, are
                            // LIST_LIST_CHAR_POINTER.
                            return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.INT64, 13342538, false, false);

                        case 6261978:
                            return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.INT64, 6261978, false, false);

                        case 3805868:
                            return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3805868, false, false);

                        case 3460778:
                            return new XmlManagedMsg.Fdef("syslogHostname", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3460778, false, false);

                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.UINT64, 13245048, false, false);

                        case 12133388:
                            return new XmlManagedMsg.Fdef("opName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 12133388, false, false);

                        case 12754688:
                            return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.UINT64, 12754688, false, false);

                        case 1770948:
                            return new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 1770948, false, false);

                        default:
                            // An unlisted id ending in 8 returns null here.
                            return null;
                    }

                // Ids ending in 9 are the last digit with a branch. For example, 1232979 % 10 is
                // 9, which leads to hostName.
                case 9:
                    switch (fieldId)
                    {

                        case 3703869:
                            return new XmlManagedMsg.Fdef("planSummary", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 3703869, false, false);

                        case 1894929:
                            return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.UINT64, 1894929, false, false);

                        case 16296669:
                            return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 16296669, false, false);

                        case 11682199:
                            return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11682199, false, false);

                        case 10764439:
                            return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.UINT64, 10764439, false, false);

                        case 3405829:
                            return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.UINT64, 3405829, false, false);

                        case 10742169:
                            return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.UINT64, 10742169, false, false);

                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 1232979, false, false);

                        case 11339249:
                            return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.UINT64, 11339249, false, false);

                        case 16646809:
                            return new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.UINT64, 16646809, false, false);

                        case 13204409:
                            return new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.UINT64, 13204409, false, false);

                        case 1779669:
                            return new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.LIST_LIST_CHAR_POINTER, 1779669, false, false);

                        case 1242059:
                            // client and owner just below are COMPLEX entries with both flags
                            // false.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);

                        case 5501619:
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.COMPLEX, 5501619, false, false);

                        case 11096389:
                            return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 11096389, false, false);

                        case 14390319:
                            return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.UINT64, 14390319, false, false);

                        case 9420929:
                            return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.UINT64, 9420929, false, false);

                        case 6345219:
                            // planType is UINT32, matching planSubtype in the 3 branch, while
                            // planId is UINT64.
                            return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.UINT32, 6345219, false, false);

                        case 9252089:
                            return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UINT64, 9252089, false, false);

                        case 9335819:
                            return new XmlManagedMsg.Fdef("commCellPolicyName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 9335819, false, false);

                        case 10840619:
                            return new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 10840619, false, false);

                        case 14307429:
                            return new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 14307429, false, false);

                        case 4448959:
                            return new XmlManagedMsg.Fdef("seaDataSourceName", XmlManagedMsg.PrimitiveType.LIST_CHAR_POINTER, 4448959, false, false);

                        default:
                            // An unlisted id ending in 9 returns null here.
                            return null;
                    }

                default:
                    // Remainders 0 through 9 each have a case above, so only a negative id gives a
                    // remainder that reaches this default. For example, -3373707 % 10 is -7, which
                    // returns null instead of matching name.
                    return null;
            }
        }
    }
}
