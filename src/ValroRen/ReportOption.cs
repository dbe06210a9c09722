/*
 * Holds one set of report options as a message whose 49 members each pair a value with a public
 * presence flag. Each property setter turns that flag on, so the object records which members were
 * assigned as well as their values. The same members are also reachable by numeric id through the
 * CSMessageBase overrides: name-to-id lookup, field descriptors, read and write by id, a factory
 * for list elements, and attribute lookup. Every id-based method first branches on the id's last
 * decimal digit and then compares the full id, so the 49 ids have to stay in step across all of
 * them. No code in the class resets a flag to false; only a direct write to a public flag field
 * can.
 */
namespace ValroRen {
    /// <summary>
    /// Serial Version UID: 213346025
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportOption : CSMessageBase {
        /// <summary>
        /// Backing store for usersList, null until a list is assigned. While it is null,
        /// getFieldValue answers id 4484806 with a new empty list and false, so a null here reads
        /// as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersListField;
        
        /// <summary>
        /// Set to true by the usersList setter and by nothing else in the class. Being a public
        /// field, it is also the only way to clear presence again, because the isusersListSet
        /// setter drops whatever is written to it.
        /// </summary>
        public bool usersListFieldSpecified;
        
        /// <summary>
        /// Holds the storagePolicyReport message (id 10710817, last digit 7). When it is null,
        /// getFieldValue hands out a fresh RptStoragePolicy that is never stored back here.
        /// </summary>
        private RptStoragePolicy storagePolicyReportField;
        
        /// <summary>
        /// Turns true even when null is assigned through the property, so a true flag does not
        /// promise a non-null value.
        /// </summary>
        public bool storagePolicyReportFieldSpecified;
        
        /// <summary>
        /// Value of the includeClientGroup XML attribute (id 2823084). It defaults to false, so the
        /// value alone cannot tell an explicit false from a member that was never set; the flag on
        /// the next field tells them apart.
        /// </summary>
        private bool includeClientGroupField;
        
        /// <summary>
        /// Example: on a fresh object getFieldValue(2823084) writes false and returns false; after
        /// includeClientGroup = false it writes false and returns true.
        /// </summary>
        public bool includeClientGroupFieldSpecified;
        
        /// <summary>
        /// Holds the mediaRecoveryReport message (id 10983981). It is one of only two ids ending in
        /// 1, the other being trackingreport.
        /// </summary>
        private RptMediaForRecovery mediaRecoveryReportField;
        
        /// <summary>
        /// Presence flag read by getFieldValue for id 10983981 when the message is non-null, and by
        /// ismediaRecoveryReportSet.
        /// </summary>
        public bool mediaRecoveryReportFieldSpecified;
        
        /// <summary>
        /// Backing list for monitoringPolicies (id 3355064, last digit 4). getElementInstance
        /// supplies GenericEntity elements for this id, the same element type that
        /// subclientFilterList uses under its own id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> monitoringPoliciesField;
        
        /// <summary>
        /// Becomes true on any assignment of monitoringPolicies, including null, and is returned as
        /// presence only while the list is non-null.
        /// </summary>
        public bool monitoringPoliciesFieldSpecified;
        
        /// <summary>
        /// Holds the scratchPoolReport message (id 8712970). It is the first id compared in the
        /// last-digit-0 bucket of every id-based method.
        /// </summary>
        private RptScratchPool scratchPoolReportField;
        
        /// <summary>
        /// Presence flag for scratchPoolReport, set by its property setter and by setFieldValue,
        /// which goes through that setter.
        /// </summary>
        public bool scratchPoolReportFieldSpecified;
        
        /// <summary>
        /// Backing list for mediaAgentList (id 3190207). getElementInstance returns a new
        /// MediaAgentEntity for this id so a reader can fill one element at a time.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentListField;
        
        /// <summary>
        /// Presence flag for mediaAgentList. Adding items through the getter leaves it unchanged;
        /// only assigning a list turns it on.
        /// </summary>
        public bool mediaAgentListFieldSpecified;
        
        /// <summary>
        /// Backing list for vaultTrackerPolicyList (id 10544694, last digit 4). Its elements are
        /// TrackingPolicyEntity objects, as getElementInstance shows.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity> vaultTrackerPolicyListField;
        
        /// <summary>
        /// Presence flag for vaultTrackerPolicyList, false on a new object even though the list
        /// itself is also null then.
        /// </summary>
        public bool vaultTrackerPolicyListFieldSpecified;
        
        /// <summary>
        /// Holds the dm2Options message (id 9262485, last digit 5). When it is null, reading by id
        /// yields a new RptDM2Options and false.
        /// </summary>
        private RptDM2Options dm2OptionsField;
        
        /// <summary>
        /// Presence flag for dm2Options, turned on by the property setter.
        /// </summary>
        public bool dm2OptionsFieldSpecified;
        
        /// <summary>
        /// Holds the jobsInSPCopyReport message under id 16642785, the largest id in the class,
        /// which falls in the last-digit-5 bucket.
        /// </summary>
        private RptJobsInSpCopiesInfo jobsInSPCopyReportField;
        
        /// <summary>
        /// Presence flag for jobsInSPCopyReport.
        /// </summary>
        public bool jobsInSPCopyReportFieldSpecified;
        
        /// <summary>
        /// Holds the gUIAuditTrailReport message (id 7911258). It is one of only two ids ending in
        /// 8; the other is the showJobsWithFailedFailesOnly attribute.
        /// </summary>
        private RptGUIAuditTrail gUIAuditTrailReportField;
        
        /// <summary>
        /// Presence flag for gUIAuditTrailReport.
        /// </summary>
        public bool gUIAuditTrailReportFieldSpecified;
        
        /// <summary>
        /// Value of the showHiddenDestinationLibraries attribute (id 7412690, last digit 0). It
        /// defaults to false and is read by id without any null check.
        /// </summary>
        private bool showHiddenDestinationLibrariesField;
        
        /// <summary>
        /// The only way to tell an explicit false for showHiddenDestinationLibraries from a default
        /// one.
        /// </summary>
        public bool showHiddenDestinationLibrariesFieldSpecified;
        
        /// <summary>
        /// Backing list for destinationLibraryList (id 2974475). It shares the LibraryEntity
        /// element type with libraryList, yet the two are separate members with separate ids and
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> destinationLibraryListField;
        
        /// <summary>
        /// Presence flag for destinationLibraryList.
        /// </summary>
        public bool destinationLibraryListFieldSpecified;
        
        /// <summary>
        /// Holds the trackingreport message, an RptVaultTracker, under id 806571 (last digit 1).
        /// </summary>
        private RptVaultTracker trackingreportField;
        
        /// <summary>
        /// Presence flag for trackingreport.
        /// </summary>
        public bool trackingreportFieldSpecified;
        
        /// <summary>
        /// Backing list for galaxyUserGroups (id 8935599, last digit 9). Its elements are
        /// UserGroupEntity, the same type as in externalUserGroups.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyUserGroupsField;
        
        /// <summary>
        /// Presence flag for galaxyUserGroups.
        /// </summary>
        public bool galaxyUserGroupsFieldSpecified;
        
        /// <summary>
        /// Backing list for storagePolicyCopyList (id 13395040). It is one of the two list members
        /// whose id ends in 0, so getElementInstance answers it in its case 0.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyListField;
        
        /// <summary>
        /// Presence flag for storagePolicyCopyList.
        /// </summary>
        public bool storagePolicyCopyListFieldSpecified;
        
        /// <summary>
        /// Backing list for subclientFilterList (id 1212577, last digit 7). It holds GenericEntity
        /// elements, like monitoringPolicies.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterListField;
        
        /// <summary>
        /// Presence flag for subclientFilterList.
        /// </summary>
        public bool subclientFilterListFieldSpecified;
        
        /// <summary>
        /// Holds the ccReadinessReport message (id 9243582, last digit 2).
        /// </summary>
        private RptCommCellReadiness ccReadinessReportField;
        
        /// <summary>
        /// Presence flag for ccReadinessReport.
        /// </summary>
        public bool ccReadinessReportFieldSpecified;
        
        /// <summary>
        /// Holds the mediaInfoReport message (id 3517062, last digit 2). When it is null, reading
        /// by id yields a new RptMediaInformation.
        /// </summary>
        private RptMediaInformation mediaInfoReportField;
        
        /// <summary>
        /// Presence flag for mediaInfoReport.
        /// </summary>
        public bool mediaInfoReportFieldSpecified;
        
        /// <summary>
        /// Value of the showHiddenStoragePolicies attribute (id 14148324, last digit 4). It
        /// defaults to false.
        /// </summary>
        private bool showHiddenStoragePoliciesField;
        
        /// <summary>
        /// Presence flag for showHiddenStoragePolicies, returned as-is by getFieldValue.
        /// </summary>
        public bool showHiddenStoragePoliciesFieldSpecified;
        
        /// <summary>
        /// Holds the commonOpt message, an RptCommonOptions, under id 7356616 (last digit 6).
        /// </summary>
        private RptCommonOptions commonOptField;
        
        /// <summary>
        /// Presence flag for commonOpt.
        /// </summary>
        public bool commonOptFieldSpecified;
        
        /// <summary>
        /// Holds the eventreport message (id 7662670, last digit 0).
        /// </summary>
        private RptEvent eventreportField;
        
        /// <summary>
        /// Presence flag for eventreport.
        /// </summary>
        public bool eventreportFieldSpecified;
        
        /// <summary>
        /// Despite its name, this is one RptComputerSelectionList message and not a generic list.
        /// Its Fdef carries false as the list flag, and getElementInstance returns null for its id
        /// 5326063.
        /// </summary>
        private RptComputerSelectionList computerSelectionListField;
        
        /// <summary>
        /// Presence flag for computerSelectionList.
        /// </summary>
        public bool computerSelectionListFieldSpecified;
        
        /// <summary>
        /// Holds the jobScheduleReport message under id 647112, the smallest id in the class (last
        /// digit 2).
        /// </summary>
        private RptJobSchedule jobScheduleReportField;
        
        /// <summary>
        /// Presence flag for jobScheduleReport.
        /// </summary>
        public bool jobScheduleReportFieldSpecified;
        
        /// <summary>
        /// A single MonitoringPolicyList message (id 10744807) rather than a List&lt;T&gt;, so it
        /// is described as Message with the list flag false.
        /// </summary>
        private MonitoringPolicyList monitorPolicyOptField;
        
        /// <summary>
        /// Presence flag for monitorPolicyOpt.
        /// </summary>
        public bool monitorPolicyOptFieldSpecified;
        
        /// <summary>
        /// Holds the jobSummaryReport message (id 7889853, last digit 3).
        /// </summary>
        private RptJobSummary jobSummaryReportField;
        
        /// <summary>
        /// Presence flag for jobSummaryReport.
        /// </summary>
        public bool jobSummaryReportFieldSpecified;
        
        /// <summary>
        /// Backing list for spareMediaGroupList (id 11964144, last digit 4). Its elements are
        /// SpareMediaGroupEntity.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity> spareMediaGroupListField;
        
        /// <summary>
        /// Presence flag for spareMediaGroupList.
        /// </summary>
        public bool spareMediaGroupListFieldSpecified;
        
        /// <summary>
        /// Holds the srmOptions message (id 1472720, last digit 0).
        /// </summary>
        private RptSRMOptions srmOptionsField;
        
        /// <summary>
        /// Presence flag for srmOptions.
        /// </summary>
        public bool srmOptionsFieldSpecified;
        
        /// <summary>
        /// A single MonitoringCriteriaList message (id 9578196, last digit 6), handled like any
        /// other non-list message.
        /// </summary>
        private MonitoringCriteriaList criteriaOptField;
        
        /// <summary>
        /// Presence flag for criteriaOpt.
        /// </summary>
        public bool criteriaOptFieldSpecified;
        
        /// <summary>
        /// Value of the showJobsWithFailedFailesOnly attribute (id 6452398, last digit 8). The
        /// member name is matched verbatim by getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private bool showJobsWithFailedFailesOnlyField;
        
        /// <summary>
        /// Presence flag for showJobsWithFailedFailesOnly.
        /// </summary>
        public bool showJobsWithFailedFailesOnlyFieldSpecified;
        
        /// <summary>
        /// The only field with an initializer: it starts as true while its flag starts false. So a
        /// fresh object reports this member as absent even though its value is true.
        /// </summary>
        private bool showGlobalStoragePoliciesField = true;
        
        /// <summary>
        /// Presence flag for showGlobalStoragePolicies; it is not set by the initializer on the
        /// previous field.
        /// </summary>
        public bool showGlobalStoragePoliciesFieldSpecified;
        
        /// <summary>
        /// Value of the allowDynamicContent attribute (id 3207907, last digit 7). It defaults to
        /// false.
        /// </summary>
        private bool allowDynamicContentField;
        
        /// <summary>
        /// Presence flag for allowDynamicContent.
        /// </summary>
        public bool allowDynamicContentFieldSpecified;
        
        /// <summary>
        /// Value of the jobOption attribute (id 4886162, last digit 2). It defaults to false.
        /// </summary>
        private bool jobOptionField;
        
        /// <summary>
        /// Presence flag for jobOption.
        /// </summary>
        public bool jobOptionFieldSpecified;
        
        /// <summary>
        /// Value of the excludeHiddenSubclients attribute (id 5528332, last digit 2). It defaults
        /// to false.
        /// </summary>
        private bool excludeHiddenSubclientsField;
        
        /// <summary>
        /// Presence flag for excludeHiddenSubclients.
        /// </summary>
        public bool excludeHiddenSubclientsFieldSpecified;
        
        /// <summary>
        /// Backing list for destinationLocationList (id 16307489, last digit 9). Its elements are
        /// LocationEntity, the same type as in locationList (8577523).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> destinationLocationListField;
        
        /// <summary>
        /// Presence flag for destinationLocationList.
        /// </summary>
        public bool destinationLocationListFieldSpecified;
        
        /// <summary>
        /// Holds the dataRetentionForecastReport message (id 1714883, last digit 3).
        /// </summary>
        private RptDataRetentionForecast dataRetentionForecastReportField;
        
        /// <summary>
        /// Presence flag for dataRetentionForecastReport.
        /// </summary>
        public bool dataRetentionForecastReportFieldSpecified;
        
        /// <summary>
        /// Backing list for agentList (id 9985347, last digit 7). getElementInstance supplies
        /// IDAEntity elements for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentListField;
        
        /// <summary>
        /// Presence flag for agentList.
        /// </summary>
        public bool agentListFieldSpecified;
        
        /// <summary>
        /// Holds a single CVTimeRange (id 6196997). Although it comes from the same namespace as
        /// the entity lists, it is a plain message and has no element factory.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRangeOptionField;
        
        /// <summary>
        /// Presence flag for timeRangeOption.
        /// </summary>
        public bool timeRangeOptionFieldSpecified;
        
        /// <summary>
        /// Backing list for libraryList (id 10843129, last digit 9), holding LibraryEntity
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryListField;
        
        /// <summary>
        /// Presence flag for libraryList.
        /// </summary>
        public bool libraryListFieldSpecified;
        
        /// <summary>
        /// Holds the ccSummaryReport message (id 10966010, last digit 0).
        /// </summary>
        private RptCommCellSummary ccSummaryReportField;
        
        /// <summary>
        /// Presence flag for ccSummaryReport.
        /// </summary>
        public bool ccSummaryReportFieldSpecified;
        
        /// <summary>
        /// Value of the showHiddenLibraries attribute (id 3200850, last digit 0). It defaults to
        /// false.
        /// </summary>
        private bool showHiddenLibrariesField;
        
        /// <summary>
        /// Presence flag for showHiddenLibraries.
        /// </summary>
        public bool showHiddenLibrariesFieldSpecified;
        
        /// <summary>
        /// Holds the webReportOption message (id 6214717, last digit 7). When it is null, reading
        /// by id yields a new WebReportOption.
        /// </summary>
        private WebReportOption webReportOptionField;
        
        /// <summary>
        /// Presence flag for webReportOption.
        /// </summary>
        public bool webReportOptionFieldSpecified;
        
        /// <summary>
        /// Holds the licenseSummaryReport message (id 6189497, last digit 7).
        /// </summary>
        private RptLicenseSummary licenseSummaryReportField;
        
        /// <summary>
        /// Presence flag for licenseSummaryReport.
        /// </summary>
        public bool licenseSummaryReportFieldSpecified;
        
        /// <summary>
        /// Backing list for destinationShelfList (id 9890170, last digit 0), with ShelfEntity
        /// elements like shelfList.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> destinationShelfListField;
        
        /// <summary>
        /// Presence flag for destinationShelfList.
        /// </summary>
        public bool destinationShelfListFieldSpecified;
        
        /// <summary>
        /// Backing list for locationList (id 8577523, last digit 3).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationListField;
        
        /// <summary>
        /// Presence flag for locationList.
        /// </summary>
        public bool locationListFieldSpecified;
        
        /// <summary>
        /// Backing list for shelfList (id 1727976, last digit 6).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfListField;
        
        /// <summary>
        /// Presence flag for shelfList.
        /// </summary>
        public bool shelfListFieldSpecified;
        
        /// <summary>
        /// Backing list for externalUserGroups (id 13872042, last digit 2), holding UserGroupEntity
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalUserGroupsField;
        
        /// <summary>
        /// Presence flag for externalUserGroups.
        /// </summary>
        public bool externalUserGroupsFieldSpecified;
        
        /// <summary>
        /// Holds the FLAReport message (id 11925839, last digit 9). Its name starts with capitals,
        /// and the name lookup is case-sensitive, so only "FLAReport" finds it.
        /// </summary>
        private RptFLA FLAReportField;
        
        /// <summary>
        /// Presence flag for FLAReport.
        /// </summary>
        public bool FLAReportFieldSpecified;
        
        /// <summary>
        /// The only int member (id 11325777, last digit 7). It defaults to 0 and takes any int,
        /// negative values included, with no range check in this class.
        /// </summary>
        private int failedFilesThresholdField;
        
        /// <summary>
        /// Presence flag for failedFilesThreshold, which tells an explicit 0 apart from the
        /// default.
        /// </summary>
        public bool failedFilesThresholdFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified usersList elements and as a data member. The getter
        /// returns the stored list itself, so items added through it land here without changing the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersList {
            get {
                return this.usersListField;
            }
            set {
                this.usersListField = value;
                // Marking presence in the setter is what lets getFieldValue and isusersListSet
                // report the member; this happens even when value is null.
                this.usersListFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports usersListFieldSpecified. Assigning to this property has no effect, because its
        /// setter body is empty.
        /// </summary>
        public bool isusersListSet {
            get {
                return this.usersListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element named after the property. The setter stores the
        /// given reference and marks the member present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptStoragePolicy storagePolicyReport {
            get {
                return this.storagePolicyReportField;
            }
            set {
                this.storagePolicyReportField = value;
                this.storagePolicyReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storagePolicyReportFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstoragePolicyReportSet {
            get {
                return this.storagePolicyReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like every bool member and the
        /// int member. Setting it marks it present even when the value equals the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeClientGroup {
            get {
                return this.includeClientGroupField;
            }
            set {
                this.includeClientGroupField = value;
                this.includeClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors includeClientGroupFieldSpecified. Use this rather than the value to see whether
        /// the attribute was supplied.
        /// </summary>
        public bool isincludeClientGroupSet {
            get {
                return this.includeClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member; assigning any value, null included, sets
        /// mediaRecoveryReportFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptMediaForRecovery mediaRecoveryReport {
            get {
                return this.mediaRecoveryReportField;
            }
            set {
                this.mediaRecoveryReportField = value;
                this.mediaRecoveryReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it returns the flag and ignores assignment.
        /// </summary>
        public bool ismediaRecoveryReportSet {
            get {
                return this.mediaRecoveryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flattened into repeated monitoringPolicies elements. The list is stored by reference,
        /// not copied, so later changes made by the caller show through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether monitoringPolicies was ever assigned; writing to it changes nothing.
        /// </summary>
        public bool ismonitoringPoliciesSet {
            get {
                return this.monitoringPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for scratchPoolReport; its setter is also the path
        /// setFieldValue uses for id 8712970.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptScratchPool scratchPoolReport {
            get {
                return this.scratchPoolReportField;
            }
            set {
                this.scratchPoolReportField = value;
                this.scratchPoolReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns scratchPoolReportFieldSpecified; the empty setter drops any value.
        /// </summary>
        public bool isscratchPoolReportSet {
            get {
                return this.scratchPoolReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated mediaAgentList elements; replacing the list through this setter discards the
        /// old reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors mediaAgentListFieldSpecified; assignment is ignored.
        /// </summary>
        public bool ismediaAgentListSet {
            get {
                return this.mediaAgentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated vaultTrackerPolicyList elements. Assigning here is the only way in the class to
        /// mark the list present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TrackingPolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity> vaultTrackerPolicyList {
            get {
                return this.vaultTrackerPolicyListField;
            }
            set {
                this.vaultTrackerPolicyListField = value;
                this.vaultTrackerPolicyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the vaultTrackerPolicyList flag; writes are dropped.
        /// </summary>
        public bool isvaultTrackerPolicyListSet {
            get {
                return this.vaultTrackerPolicyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member; the setter marks dm2Options present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptDM2Options dm2Options {
            get {
                return this.dm2OptionsField;
            }
            set {
                this.dm2OptionsField = value;
                this.dm2OptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dm2OptionsFieldSpecified.
        /// </summary>
        public bool isdm2OptionsSet {
            get {
                return this.dm2OptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for jobsInSPCopyReport; assignment through setFieldValue with
        /// id 16642785 reaches this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobsInSpCopiesInfo jobsInSPCopyReport {
            get {
                return this.jobsInSPCopyReportField;
            }
            set {
                this.jobsInSPCopyReportField = value;
                this.jobsInSPCopyReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobsInSPCopyReportFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isjobsInSPCopyReportSet {
            get {
                return this.jobsInSPCopyReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for gUIAuditTrailReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptGUIAuditTrail gUIAuditTrailReport {
            get {
                return this.gUIAuditTrailReportField;
            }
            set {
                this.gUIAuditTrailReportField = value;
                this.gUIAuditTrailReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the gUIAuditTrailReport flag.
        /// </summary>
        public bool isgUIAuditTrailReportSet {
            get {
                return this.gUIAuditTrailReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; setting false still counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHiddenDestinationLibraries {
            get {
                return this.showHiddenDestinationLibrariesField;
            }
            set {
                this.showHiddenDestinationLibrariesField = value;
                this.showHiddenDestinationLibrariesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors showHiddenDestinationLibrariesFieldSpecified; writes are discarded.
        /// </summary>
        public bool isshowHiddenDestinationLibrariesSet {
            get {
                return this.showHiddenDestinationLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated destinationLibraryList elements; the stored list is the caller's instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLibraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> destinationLibraryList {
            get {
                return this.destinationLibraryListField;
            }
            set {
                this.destinationLibraryListField = value;
                this.destinationLibraryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors destinationLibraryListFieldSpecified.
        /// </summary>
        public bool isdestinationLibraryListSet {
            get {
                return this.destinationLibraryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element named trackingreport, all in lower case after the first word,
        /// exactly as getNameToFieldId expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptVaultTracker trackingreport {
            get {
                return this.trackingreportField;
            }
            set {
                this.trackingreportField = value;
                this.trackingreportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the trackingreport flag; the setter is empty.
        /// </summary>
        public bool istrackingreportSet {
            get {
                return this.trackingreportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated galaxyUserGroups elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyUserGroups {
            get {
                return this.galaxyUserGroupsField;
            }
            set {
                this.galaxyUserGroupsField = value;
                this.galaxyUserGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors galaxyUserGroupsFieldSpecified.
        /// </summary>
        public bool isgalaxyUserGroupsSet {
            get {
                return this.galaxyUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated storagePolicyCopyList elements; getElementInstance(13395040) gives the element
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyList {
            get {
                return this.storagePolicyCopyListField;
            }
            set {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storagePolicyCopyListFieldSpecified; assignment is dropped.
        /// </summary>
        public bool isstoragePolicyCopyListSet {
            get {
                return this.storagePolicyCopyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated subclientFilterList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterList {
            get {
                return this.subclientFilterListField;
            }
            set {
                this.subclientFilterListField = value;
                this.subclientFilterListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subclientFilterListFieldSpecified.
        /// </summary>
        public bool issubclientFilterListSet {
            get {
                return this.subclientFilterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for ccReadinessReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptCommCellReadiness ccReadinessReport {
            get {
                return this.ccReadinessReportField;
            }
            set {
                this.ccReadinessReportField = value;
                this.ccReadinessReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ccReadinessReportFieldSpecified.
        /// </summary>
        public bool isccReadinessReportSet {
            get {
                return this.ccReadinessReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for mediaInfoReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptMediaInformation mediaInfoReport {
            get {
                return this.mediaInfoReportField;
            }
            set {
                this.mediaInfoReportField = value;
                this.mediaInfoReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors mediaInfoReportFieldSpecified.
        /// </summary>
        public bool ismediaInfoReportSet {
            get {
                return this.mediaInfoReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute member for showHiddenStoragePolicies; the setter marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHiddenStoragePolicies {
            get {
                return this.showHiddenStoragePoliciesField;
            }
            set {
                this.showHiddenStoragePoliciesField = value;
                this.showHiddenStoragePoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors showHiddenStoragePoliciesFieldSpecified; writes are ignored.
        /// </summary>
        public bool isshowHiddenStoragePoliciesSet {
            get {
                return this.showHiddenStoragePoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for commonOpt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptCommonOptions commonOpt {
            get {
                return this.commonOptField;
            }
            set {
                this.commonOptField = value;
                this.commonOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors commonOptFieldSpecified.
        /// </summary>
        public bool iscommonOptSet {
            get {
                return this.commonOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for eventreport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptEvent eventreport {
            get {
                return this.eventreportField;
            }
            set {
                this.eventreportField = value;
                this.eventreportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors eventreportFieldSpecified.
        /// </summary>
        public bool iseventreportSet {
            get {
                return this.eventreportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one element, not as repeated ones, since the type is a single message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComputerSelectionList computerSelectionList {
            get {
                return this.computerSelectionListField;
            }
            set {
                this.computerSelectionListField = value;
                this.computerSelectionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors computerSelectionListFieldSpecified.
        /// </summary>
        public bool iscomputerSelectionListSet {
            get {
                return this.computerSelectionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for jobScheduleReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobSchedule jobScheduleReport {
            get {
                return this.jobScheduleReportField;
            }
            set {
                this.jobScheduleReportField = value;
                this.jobScheduleReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobScheduleReportFieldSpecified.
        /// </summary>
        public bool isjobScheduleReportSet {
            get {
                return this.jobScheduleReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single element holding a MonitoringPolicyList message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicyList monitorPolicyOpt {
            get {
                return this.monitorPolicyOptField;
            }
            set {
                this.monitorPolicyOptField = value;
                this.monitorPolicyOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors monitorPolicyOptFieldSpecified.
        /// </summary>
        public bool ismonitorPolicyOptSet {
            get {
                return this.monitorPolicyOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for jobSummaryReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobSummary jobSummaryReport {
            get {
                return this.jobSummaryReportField;
            }
            set {
                this.jobSummaryReportField = value;
                this.jobSummaryReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobSummaryReportFieldSpecified.
        /// </summary>
        public bool isjobSummaryReportSet {
            get {
                return this.jobSummaryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated spareMediaGroupList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SpareMediaGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity> spareMediaGroupList {
            get {
                return this.spareMediaGroupListField;
            }
            set {
                this.spareMediaGroupListField = value;
                this.spareMediaGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors spareMediaGroupListFieldSpecified.
        /// </summary>
        public bool isspareMediaGroupListSet {
            get {
                return this.spareMediaGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for srmOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptSRMOptions srmOptions {
            get {
                return this.srmOptionsField;
            }
            set {
                this.srmOptionsField = value;
                this.srmOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors srmOptionsFieldSpecified.
        /// </summary>
        public bool issrmOptionsSet {
            get {
                return this.srmOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single element holding a MonitoringCriteriaList message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringCriteriaList criteriaOpt {
            get {
                return this.criteriaOptField;
            }
            set {
                this.criteriaOptField = value;
                this.criteriaOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors criteriaOptFieldSpecified.
        /// </summary>
        public bool iscriteriaOptSet {
            get {
                return this.criteriaOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute member for showJobsWithFailedFailesOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showJobsWithFailedFailesOnly {
            get {
                return this.showJobsWithFailedFailesOnlyField;
            }
            set {
                this.showJobsWithFailedFailesOnlyField = value;
                this.showJobsWithFailedFailesOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors its flag; assignment has no effect.
        /// </summary>
        public bool isshowJobsWithFailedFailesOnlySet {
            get {
                return this.showJobsWithFailedFailesOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute member. Assigning true here differs from the default only in that it turns
        /// the flag on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showGlobalStoragePolicies {
            get {
                return this.showGlobalStoragePoliciesField;
            }
            set {
                this.showGlobalStoragePoliciesField = value;
                this.showGlobalStoragePoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though showGlobalStoragePolicies already reads true.
        /// </summary>
        public bool isshowGlobalStoragePoliciesSet {
            get {
                return this.showGlobalStoragePoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute member for allowDynamicContent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowDynamicContent {
            get {
                return this.allowDynamicContentField;
            }
            set {
                this.allowDynamicContentField = value;
                this.allowDynamicContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors allowDynamicContentFieldSpecified.
        /// </summary>
        public bool isallowDynamicContentSet {
            get {
                return this.allowDynamicContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute member for jobOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobOption {
            get {
                return this.jobOptionField;
            }
            set {
                this.jobOptionField = value;
                this.jobOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobOptionFieldSpecified.
        /// </summary>
        public bool isjobOptionSet {
            get {
                return this.jobOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute member for excludeHiddenSubclients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeHiddenSubclients {
            get {
                return this.excludeHiddenSubclientsField;
            }
            set {
                this.excludeHiddenSubclientsField = value;
                this.excludeHiddenSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors excludeHiddenSubclientsFieldSpecified.
        /// </summary>
        public bool isexcludeHiddenSubclientsSet {
            get {
                return this.excludeHiddenSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated destinationLocationList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLocationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LocationEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> destinationLocationList {
            get {
                return this.destinationLocationListField;
            }
            set {
                this.destinationLocationListField = value;
                this.destinationLocationListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors destinationLocationListFieldSpecified.
        /// </summary>
        public bool isdestinationLocationListSet {
            get {
                return this.destinationLocationListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for dataRetentionForecastReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptDataRetentionForecast dataRetentionForecastReport {
            get {
                return this.dataRetentionForecastReportField;
            }
            set {
                this.dataRetentionForecastReportField = value;
                this.dataRetentionForecastReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dataRetentionForecastReportFieldSpecified.
        /// </summary>
        public bool isdataRetentionForecastReportSet {
            get {
                return this.dataRetentionForecastReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated agentList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentList {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors agentListFieldSpecified.
        /// </summary>
        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single unqualified element holding a CVTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeRange timeRangeOption {
            get {
                return this.timeRangeOptionField;
            }
            set {
                this.timeRangeOptionField = value;
                this.timeRangeOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors timeRangeOptionFieldSpecified.
        /// </summary>
        public bool istimeRangeOptionSet {
            get {
                return this.timeRangeOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated libraryList elements, independent of destinationLibraryList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors libraryListFieldSpecified.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for ccSummaryReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptCommCellSummary ccSummaryReport {
            get {
                return this.ccSummaryReportField;
            }
            set {
                this.ccSummaryReportField = value;
                this.ccSummaryReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ccSummaryReportFieldSpecified.
        /// </summary>
        public bool isccSummaryReportSet {
            get {
                return this.ccSummaryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute member for showHiddenLibraries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHiddenLibraries {
            get {
                return this.showHiddenLibrariesField;
            }
            set {
                this.showHiddenLibrariesField = value;
                this.showHiddenLibrariesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors showHiddenLibrariesFieldSpecified.
        /// </summary>
        public bool isshowHiddenLibrariesSet {
            get {
                return this.showHiddenLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for webReportOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebReportOption webReportOption {
            get {
                return this.webReportOptionField;
            }
            set {
                this.webReportOptionField = value;
                this.webReportOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors webReportOptionFieldSpecified.
        /// </summary>
        public bool iswebReportOptionSet {
            get {
                return this.webReportOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element member for licenseSummaryReport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptLicenseSummary licenseSummaryReport {
            get {
                return this.licenseSummaryReportField;
            }
            set {
                this.licenseSummaryReportField = value;
                this.licenseSummaryReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors licenseSummaryReportFieldSpecified.
        /// </summary>
        public bool islicenseSummaryReportSet {
            get {
                return this.licenseSummaryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated destinationShelfList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationShelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShelfEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> destinationShelfList {
            get {
                return this.destinationShelfListField;
            }
            set {
                this.destinationShelfListField = value;
                this.destinationShelfListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors destinationShelfListFieldSpecified.
        /// </summary>
        public bool isdestinationShelfListSet {
            get {
                return this.destinationShelfListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated locationList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LocationEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationList {
            get {
                return this.locationListField;
            }
            set {
                this.locationListField = value;
                this.locationListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors locationListFieldSpecified.
        /// </summary>
        public bool islocationListSet {
            get {
                return this.locationListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated shelfList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShelfEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfList {
            get {
                return this.shelfListField;
            }
            set {
                this.shelfListField = value;
                this.shelfListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors shelfListFieldSpecified.
        /// </summary>
        public bool isshelfListSet {
            get {
                return this.shelfListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated externalUserGroups elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors externalUserGroupsFieldSpecified.
        /// </summary>
        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element named FLAReport, with the same capitalisation as the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptFLA FLAReport {
            get {
                return this.FLAReportField;
            }
            set {
                this.FLAReportField = value;
                this.FLAReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors FLAReportFieldSpecified.
        /// </summary>
        public bool isFLAReportSet {
            get {
                return this.FLAReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding an int; the setter accepts any value and marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedFilesThreshold {
            get {
                return this.failedFilesThresholdField;
            }
            set {
                this.failedFilesThresholdField = value;
                this.failedFilesThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors failedFilesThresholdFieldSpecified; writes are dropped.
        /// </summary>
        public bool isfailedFilesThresholdSet {
            get {
                return this.failedFilesThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace together with
        /// 213346025, the number also given in the class summary.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("ReportOption", "ValroRen", 213346025);
        }

        /// <summary>
        /// Reads a member by numeric id into fieldValue and returns whether it counts as present.
        /// Scalars come back as their boxed current value, with the member's flag as the result.
        /// Reference members that are null come back as a newly built default instance with false,
        /// whatever their flag. An id that matches no member returns false and leaves fieldValue as
        /// the caller passed it. The ids are the ones getNameToFieldId returns and getAllFields
        /// lists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Sorts ids by their last decimal digit before the exact comparisons. For example,
            // 8712970 % 10 is 0, so scratchPoolReport is tested in case 0, while 10983981 % 10 is
            // 1 and lands in case 1. A new id placed under the wrong digit would never be found.
            switch(fieldId % 10)
            {
               // Bucket 0 holds eight ids: two bools, two lists and four single messages.
               case 0:
                   if (fieldId == (8712970))
                   {
                       // The empty RptScratchPool exists only in the output; the field stays null,
                       // so edits the caller makes to that object never reach this instance.
                       if (scratchPoolReport==null)
                       {
                           fieldValue = new RptScratchPool();
                           // Returns false even if scratchPoolReportFieldSpecified is true, which
                           // is the case after the setter was given null.
                           return false;
                       }
                       fieldValue = scratchPoolReport;
                       return scratchPoolReportFieldSpecified;
                   }

                   // Bool members skip the null check: the boxed value is always written, and the
                   // flag alone decides the result.
                   if (fieldId == (7412690))
                   {
                       fieldValue = showHiddenDestinationLibraries;
                       return showHiddenDestinationLibrariesFieldSpecified;
                   }

                   if (fieldId == (13395040))
                   {
                       if (storagePolicyCopyList==null)
                       {
                           // A null list is answered with a new empty list of the declared element
                           // type, which is not attached to this object.
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                           return false;
                       }
                       fieldValue = storagePolicyCopyList;
                       return storagePolicyCopyListFieldSpecified;
                   }

                   if (fieldId == (7662670))
                   {
                       if (eventreport==null)
                       {
                           fieldValue = new RptEvent();
                           return false;
                       }
                       fieldValue = eventreport;
                       return eventreportFieldSpecified;
                   }

                   if (fieldId == (1472720))
                   {
                       if (srmOptions==null)
                       {
                           fieldValue = new RptSRMOptions();
                           return false;
                       }
                       fieldValue = srmOptions;
                       return srmOptionsFieldSpecified;
                   }

                   if (fieldId == (10966010))
                   {
                       if (ccSummaryReport==null)
                       {
                           fieldValue = new RptCommCellSummary();
                           return false;
                       }
                       fieldValue = ccSummaryReport;
                       return ccSummaryReportFieldSpecified;
                   }

                   if (fieldId == (3200850))
                   {
                       fieldValue = showHiddenLibraries;
                       return showHiddenLibrariesFieldSpecified;
                   }

                   if (fieldId == (9890170))
                   {
                       if (destinationShelfList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>();
                           return false;
                       }
                       fieldValue = destinationShelfList;
                       return destinationShelfListFieldSpecified;
                   }

                   // A last-digit-0 id that matched none of the eight ends here; 0, which
                   // getNameToFieldId returns for unknown names, is one such id.
                   return false;
               // Bucket 1 holds only mediaRecoveryReport and trackingreport, both single messages.
               case 1:
                   if (fieldId == (10983981))
                   {
                       if (mediaRecoveryReport==null)
                       {
                           fieldValue = new RptMediaForRecovery();
                           return false;
                       }
                       fieldValue = mediaRecoveryReport;
                       return mediaRecoveryReportFieldSpecified;
                   }

                   if (fieldId == (806571))
                   {
                       if (trackingreport==null)
                       {
                           fieldValue = new RptVaultTracker();
                           return false;
                       }
                       fieldValue = trackingreport;
                       return trackingreportFieldSpecified;
                   }

                   // Any other id ending in 1 is treated as absent, and fieldValue is left
                   // untouched.
                   return false;
               // Bucket 2 mixes three messages, two bools and the externalUserGroups list.
               case 2:
                   if (fieldId == (9243582))
                   {
                       if (ccReadinessReport==null)
                       {
                           fieldValue = new RptCommCellReadiness();
                           return false;
                       }
                       fieldValue = ccReadinessReport;
                       return ccReadinessReportFieldSpecified;
                   }

                   if (fieldId == (3517062))
                   {
                       if (mediaInfoReport==null)
                       {
                           fieldValue = new RptMediaInformation();
                           return false;
                       }
                       fieldValue = mediaInfoReport;
                       return mediaInfoReportFieldSpecified;
                   }

                   if (fieldId == (647112))
                   {
                       if (jobScheduleReport==null)
                       {
                           fieldValue = new RptJobSchedule();
                           return false;
                       }
                       fieldValue = jobScheduleReport;
                       return jobScheduleReportFieldSpecified;
                   }

                   // A result of true with the value false means jobOption was set to false
                   // explicitly; false with false means it was never set.
                   if (fieldId == (4886162))
                   {
                       fieldValue = jobOption;
                       return jobOptionFieldSpecified;
                   }

                   if (fieldId == (5528332))
                   {
                       fieldValue = excludeHiddenSubclients;
                       return excludeHiddenSubclientsFieldSpecified;
                   }

                   if (fieldId == (13872042))
                   {
                       if (externalUserGroups==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                           return false;
                       }
                       fieldValue = externalUserGroups;
                       return externalUserGroupsFieldSpecified;
                   }

                   // An unmatched id ending in 2 returns false without writing fieldValue.
                   return false;
               // Bucket 3 holds three messages and locationList.
               case 3:
                   if (fieldId == (5326063))
                   {
                       if (computerSelectionList==null)
                       {
                           fieldValue = new RptComputerSelectionList();
                           return false;
                       }
                       fieldValue = computerSelectionList;
                       return computerSelectionListFieldSpecified;
                   }

                   if (fieldId == (7889853))
                   {
                       if (jobSummaryReport==null)
                       {
                           fieldValue = new RptJobSummary();
                           return false;
                       }
                       fieldValue = jobSummaryReport;
                       return jobSummaryReportFieldSpecified;
                   }

                   if (fieldId == (1714883))
                   {
                       if (dataRetentionForecastReport==null)
                       {
                           fieldValue = new RptDataRetentionForecast();
                           return false;
                       }
                       fieldValue = dataRetentionForecastReport;
                       return dataRetentionForecastReportFieldSpecified;
                   }

                   if (fieldId == (8577523))
                   {
                       if (locationList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>();
                           return false;
                       }
                       fieldValue = locationList;
                       return locationListFieldSpecified;
                   }

                   // An unmatched id ending in 3 returns false.
                   return false;
               // Bucket 4 holds two bools and three lists.
               case 4:
                   if (fieldId == (2823084))
                   {
                       fieldValue = includeClientGroup;
                       return includeClientGroupFieldSpecified;
                   }

                   if (fieldId == (3355064))
                   {
                       if (monitoringPolicies==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                           return false;
                       }
                       fieldValue = monitoringPolicies;
                       return monitoringPoliciesFieldSpecified;
                   }

                   if (fieldId == (10544694))
                   {
                       if (vaultTrackerPolicyList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity>();
                           return false;
                       }
                       fieldValue = vaultTrackerPolicyList;
                       return vaultTrackerPolicyListFieldSpecified;
                   }

                   if (fieldId == (14148324))
                   {
                       fieldValue = showHiddenStoragePolicies;
                       return showHiddenStoragePoliciesFieldSpecified;
                   }

                   if (fieldId == (11964144))
                   {
                       if (spareMediaGroupList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity>();
                           return false;
                       }
                       fieldValue = spareMediaGroupList;
                       return spareMediaGroupListFieldSpecified;
                   }

                   // An unmatched id ending in 4 returns false.
                   return false;
               // Bucket 5 holds dm2Options, jobsInSPCopyReport and destinationLibraryList.
               case 5:
                   if (fieldId == (9262485))
                   {
                       if (dm2Options==null)
                       {
                           fieldValue = new RptDM2Options();
                           return false;
                       }
                       fieldValue = dm2Options;
                       return dm2OptionsFieldSpecified;
                   }

                   if (fieldId == (16642785))
                   {
                       if (jobsInSPCopyReport==null)
                       {
                           fieldValue = new RptJobsInSpCopiesInfo();
                           return false;
                       }
                       fieldValue = jobsInSPCopyReport;
                       return jobsInSPCopyReportFieldSpecified;
                   }

                   if (fieldId == (2974475))
                   {
                       if (destinationLibraryList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
                           return false;
                       }
                       fieldValue = destinationLibraryList;
                       return destinationLibraryListFieldSpecified;
                   }

                   // An unmatched id ending in 5 returns false.
                   return false;
               // Bucket 6 holds two lists and two single messages.
               case 6:
                   if (fieldId == (4484806))
                   {
                       if (usersList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                           return false;
                       }
                       fieldValue = usersList;
                       return usersListFieldSpecified;
                   }

                   if (fieldId == (7356616))
                   {
                       if (commonOpt==null)
                       {
                           fieldValue = new RptCommonOptions();
                           return false;
                       }
                       fieldValue = commonOpt;
                       return commonOptFieldSpecified;
                   }

                   if (fieldId == (9578196))
                   {
                       if (criteriaOpt==null)
                       {
                           fieldValue = new MonitoringCriteriaList();
                           return false;
                       }
                       fieldValue = criteriaOpt;
                       return criteriaOptFieldSpecified;
                   }

                   if (fieldId == (1727976))
                   {
                       if (shelfList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>();
                           return false;
                       }
                       fieldValue = shelfList;
                       return shelfListFieldSpecified;
                   }

                   // An unmatched id ending in 6 returns false.
                   return false;
               // Bucket 7 is the largest, with ten ids: three lists, five messages,
               // allowDynamicContent and the int failedFilesThreshold.
               case 7:
                   if (fieldId == (10710817))
                   {
                       if (storagePolicyReport==null)
                       {
                           fieldValue = new RptStoragePolicy();
                           return false;
                       }
                       fieldValue = storagePolicyReport;
                       return storagePolicyReportFieldSpecified;
                   }

                   if (fieldId == (3190207))
                   {
                       if (mediaAgentList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                           return false;
                       }
                       fieldValue = mediaAgentList;
                       return mediaAgentListFieldSpecified;
                   }

                   if (fieldId == (1212577))
                   {
                       if (subclientFilterList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                           return false;
                       }
                       fieldValue = subclientFilterList;
                       return subclientFilterListFieldSpecified;
                   }

                   if (fieldId == (10744807))
                   {
                       if (monitorPolicyOpt==null)
                       {
                           fieldValue = new MonitoringPolicyList();
                           return false;
                       }
                       fieldValue = monitorPolicyOpt;
                       return monitorPolicyOptFieldSpecified;
                   }

                   if (fieldId == (3207907))
                   {
                       fieldValue = allowDynamicContent;
                       return allowDynamicContentFieldSpecified;
                   }

                   if (fieldId == (9985347))
                   {
                       if (agentList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                           return false;
                       }
                       fieldValue = agentList;
                       return agentListFieldSpecified;
                   }

                   if (fieldId == (6196997))
                   {
                       if (timeRangeOption==null)
                       {
                           fieldValue = new CvEntitiesDataContract.CVTimeRange();
                           return false;
                       }
                       fieldValue = timeRangeOption;
                       return timeRangeOptionFieldSpecified;
                   }

                   if (fieldId == (6214717))
                   {
                       if (webReportOption==null)
                       {
                           fieldValue = new WebReportOption();
                           return false;
                       }
                       fieldValue = webReportOption;
                       return webReportOptionFieldSpecified;
                   }

                   if (fieldId == (6189497))
                   {
                       if (licenseSummaryReport==null)
                       {
                           fieldValue = new RptLicenseSummary();
                           return false;
                       }
                       fieldValue = licenseSummaryReport;
                       return licenseSummaryReportFieldSpecified;
                   }

                   if (fieldId == (11325777))
                   {
                       // The int is boxed; a fresh object writes 0 and returns false, and after
                       // failedFilesThreshold = 0 it writes 0 and returns true.
                       fieldValue = failedFilesThreshold;
                       return failedFilesThresholdFieldSpecified;
                   }

                   // An unmatched id ending in 7 returns false.
                   return false;
               // Bucket 8 holds only gUIAuditTrailReport and the showJobsWithFailedFailesOnly
               // bool.
               case 8:
                   if (fieldId == (7911258))
                   {
                       if (gUIAuditTrailReport==null)
                       {
                           fieldValue = new RptGUIAuditTrail();
                           return false;
                       }
                       fieldValue = gUIAuditTrailReport;
                       return gUIAuditTrailReportFieldSpecified;
                   }

                   if (fieldId == (6452398))
                   {
                       fieldValue = showJobsWithFailedFailesOnly;
                       return showJobsWithFailedFailesOnlyFieldSpecified;
                   }

                   // An unmatched id ending in 8 returns false.
                   return false;
               // Bucket 9 holds three lists, one bool and FLAReport.
               case 9:
                   if (fieldId == (8935599))
                   {
                       if (galaxyUserGroups==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                           return false;
                       }
                       fieldValue = galaxyUserGroups;
                       return galaxyUserGroupsFieldSpecified;
                   }

                   if (fieldId == (8891339))
                   {
                       // On a fresh object this writes true, the field initializer's value, yet
                       // returns false because the flag starts false.
                       fieldValue = showGlobalStoragePolicies;
                       return showGlobalStoragePoliciesFieldSpecified;
                   }

                   if (fieldId == (16307489))
                   {
                       if (destinationLocationList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>();
                           return false;
                       }
                       fieldValue = destinationLocationList;
                       return destinationLocationListFieldSpecified;
                   }

                   if (fieldId == (10843129))
                   {
                       if (libraryList==null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
                           return false;
                       }
                       fieldValue = libraryList;
                       return libraryListFieldSpecified;
                   }

                   if (fieldId == (11925839))
                   {
                       if (FLAReport==null)
                       {
                           fieldValue = new RptFLA();
                           return false;
                       }
                       fieldValue = FLAReport;
                       return FLAReportFieldSpecified;
                   }

                   // An unmatched id ending in 9 returns false.
                   return false;
            }
            // Reached when the remainder is not 0 through 9. In C# that happens for negative ids,
            // for example -3 % 10 is -3; a negative id whose remainder is 0 still enters case 0
            // and fails there instead.
            return false;
        }

        /// <summary>
        /// Writes a member by id, casting the boxed object to the member's declared type and
        /// assigning through the property, so every write that succeeds also sets the member's
        /// flag. A wrong runtime type throws InvalidCastException before anything is assigned. Null
        /// for a bool or int member throws NullReferenceException when unboxed. Null for a
        /// reference member is stored and marks it present. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; each inner break leaves the
            // switch as soon as a match is assigned.
            switch(fieldId % 10)
            {
               // Bucket 0: the same eight ids as in getFieldValue.
               case 0:
                   if (fieldId == (8712970))
                   {
                       // Assigns through the property rather than the field so that
                       // scratchPoolReportFieldSpecified becomes true; writing the field directly
                       // would leave the member reading as absent.
                       scratchPoolReport = (RptScratchPool)fieldValue;
                       break;
                   }

                   if (fieldId == (7412690))
                   {
                       // fieldValue must be a boxed bool; a boxed int such as 1 makes the unboxing
                       // cast throw instead of converting.
                       showHiddenDestinationLibraries = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (13395040))
                   {
                       // The list reference is stored as given, not copied, so later changes made
                       // by the caller show through.
                       storagePolicyCopyList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (7662670))
                   {
                       eventreport = (RptEvent)fieldValue;
                       break;
                   }

                   if (fieldId == (1472720))
                   {
                       srmOptions = (RptSRMOptions)fieldValue;
                       break;
                   }

                   if (fieldId == (10966010))
                   {
                       ccSummaryReport = (RptCommCellSummary)fieldValue;
                       break;
                   }

                   if (fieldId == (3200850))
                   {
                       showHiddenLibraries = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (9890170))
                   {
                       destinationShelfList = (System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>)fieldValue;
                       break;
                   }

                // No bucket-0 id matched; the value is dropped and no flag changes.
                break;
               // Bucket 1: mediaRecoveryReport and trackingreport.
               case 1:
                   if (fieldId == (10983981))
                   {
                       mediaRecoveryReport = (RptMediaForRecovery)fieldValue;
                       break;
                   }

                   if (fieldId == (806571))
                   {
                       trackingreport = (RptVaultTracker)fieldValue;
                       break;
                   }

                // An unmatched id ending in 1 is ignored.
                break;
               // Bucket 2: three messages, jobOption, excludeHiddenSubclients and
               // externalUserGroups.
               case 2:
                   if (fieldId == (9243582))
                   {
                       ccReadinessReport = (RptCommCellReadiness)fieldValue;
                       break;
                   }

                   if (fieldId == (3517062))
                   {
                       mediaInfoReport = (RptMediaInformation)fieldValue;
                       break;
                   }

                   if (fieldId == (647112))
                   {
                       jobScheduleReport = (RptJobSchedule)fieldValue;
                       break;
                   }

                   if (fieldId == (4886162))
                   {
                       jobOption = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (5528332))
                   {
                       excludeHiddenSubclients = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (13872042))
                   {
                       externalUserGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                       break;
                   }

                // An unmatched id ending in 2 is ignored.
                break;
               // Bucket 3: computerSelectionList, jobSummaryReport, dataRetentionForecastReport
               // and locationList.
               case 3:
                   if (fieldId == (5326063))
                   {
                       // The cast is to the single RptComputerSelectionList type; passing a
                       // List<T> here throws.
                       computerSelectionList = (RptComputerSelectionList)fieldValue;
                       break;
                   }

                   if (fieldId == (7889853))
                   {
                       jobSummaryReport = (RptJobSummary)fieldValue;
                       break;
                   }

                   if (fieldId == (1714883))
                   {
                       dataRetentionForecastReport = (RptDataRetentionForecast)fieldValue;
                       break;
                   }

                   if (fieldId == (8577523))
                   {
                       locationList = (System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>)fieldValue;
                       break;
                   }

                // An unmatched id ending in 3 is ignored.
                break;
               // Bucket 4: includeClientGroup, monitoringPolicies, vaultTrackerPolicyList,
               // showHiddenStoragePolicies and spareMediaGroupList.
               case 4:
                   if (fieldId == (2823084))
                   {
                       includeClientGroup = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (3355064))
                   {
                       monitoringPolicies = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (10544694))
                   {
                       vaultTrackerPolicyList = (System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (14148324))
                   {
                       showHiddenStoragePolicies = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (11964144))
                   {
                       spareMediaGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity>)fieldValue;
                       break;
                   }

                // An unmatched id ending in 4 is ignored.
                break;
               // Bucket 5: dm2Options, jobsInSPCopyReport and destinationLibraryList.
               case 5:
                   if (fieldId == (9262485))
                   {
                       dm2Options = (RptDM2Options)fieldValue;
                       break;
                   }

                   if (fieldId == (16642785))
                   {
                       jobsInSPCopyReport = (RptJobsInSpCopiesInfo)fieldValue;
                       break;
                   }

                   if (fieldId == (2974475))
                   {
                       destinationLibraryList = (System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)fieldValue;
                       break;
                   }

                // An unmatched id ending in 5 is ignored.
                break;
               // Bucket 6: usersList, commonOpt, criteriaOpt and shelfList.
               case 6:
                   if (fieldId == (4484806))
                   {
                       // The cast needs exactly List<UserEntity>; an array or another collection
                       // type of the same elements throws InvalidCastException.
                       usersList = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (7356616))
                   {
                       commonOpt = (RptCommonOptions)fieldValue;
                       break;
                   }

                   if (fieldId == (9578196))
                   {
                       criteriaOpt = (MonitoringCriteriaList)fieldValue;
                       break;
                   }

                   if (fieldId == (1727976))
                   {
                       shelfList = (System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>)fieldValue;
                       break;
                   }

                // An unmatched id ending in 6 is ignored.
                break;
               // Bucket 7: the ten ids listed under the same digit in getFieldValue.
               case 7:
                   if (fieldId == (10710817))
                   {
                       storagePolicyReport = (RptStoragePolicy)fieldValue;
                       break;
                   }

                   if (fieldId == (3190207))
                   {
                       mediaAgentList = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (1212577))
                   {
                       subclientFilterList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (10744807))
                   {
                       monitorPolicyOpt = (MonitoringPolicyList)fieldValue;
                       break;
                   }

                   if (fieldId == (3207907))
                   {
                       allowDynamicContent = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (9985347))
                   {
                       agentList = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (6196997))
                   {
                       timeRangeOption = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                       break;
                   }

                   if (fieldId == (6214717))
                   {
                       webReportOption = (WebReportOption)fieldValue;
                       break;
                   }

                   if (fieldId == (6189497))
                   {
                       licenseSummaryReport = (RptLicenseSummary)fieldValue;
                       break;
                   }

                   if (fieldId == (11325777))
                   {
                       // Needs a boxed int exactly; a boxed long or short throws
                       // InvalidCastException even when the number fits.
                       failedFilesThreshold = (int)fieldValue;
                       break;
                   }

                // An unmatched id ending in 7 is ignored.
                break;
               // Bucket 8: gUIAuditTrailReport and showJobsWithFailedFailesOnly.
               case 8:
                   if (fieldId == (7911258))
                   {
                       gUIAuditTrailReport = (RptGUIAuditTrail)fieldValue;
                       break;
                   }

                   if (fieldId == (6452398))
                   {
                       showJobsWithFailedFailesOnly = (bool)fieldValue;
                       break;
                   }

                // An unmatched id ending in 8 is ignored.
                break;
               // Bucket 9: galaxyUserGroups, showGlobalStoragePolicies, destinationLocationList,
               // libraryList and FLAReport.
               case 9:
                   if (fieldId == (8935599))
                   {
                       galaxyUserGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (8891339))
                   {
                       // Writing false here both overrides the initial true and marks the member
                       // present.
                       showGlobalStoragePolicies = (bool)fieldValue;
                       break;
                   }

                   if (fieldId == (16307489))
                   {
                       destinationLocationList = (System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (10843129))
                   {
                       libraryList = (System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)fieldValue;
                       break;
                   }

                   if (fieldId == (11925839))
                   {
                       FLAReport = (RptFLA)fieldValue;
                       break;
                   }

                // An unmatched id ending in 9 is ignored; negative ids with other remainders skip
                // every case and do nothing.
                break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for a list member, so a reader can fill it before adding it to
        /// that member's list. It returns null for every non-list id and for unknown ids. The 16
        /// ids answered here are the same 16 whose Fdef carries true as its fourth argument.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Buckets 1 and 8 contain no list ids, so they have no case and fall through to the
            // final null.
            switch(fieldId % 10)
            {
               // storagePolicyCopyList and destinationShelfList are the only list ids ending in 0;
               // message ids such as 8712970 get null here.
               case 0:
                   if (fieldId == (13395040))
                   {
                       return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                   }

                   if (fieldId == (9890170))
                   {
                       return new CvEntitiesDataContract.ShelfEntity();
                   }

                   // A non-list or unknown id ending in 0, including 0 itself, yields null.
                   return null;
               // externalUserGroups is the only list id ending in 2.
               case 2:
                   if (fieldId == (13872042))
                   {
                       return new CvEntitiesDataContract.UserGroupEntity();
                   }

                   // Other ids ending in 2, such as jobOption's 4886162, yield null.
                   return null;
               // locationList is the only list id ending in 3; computerSelectionList, though named
               // like a list, is not one.
               case 3:
                   if (fieldId == (8577523))
                   {
                       return new CvEntitiesDataContract.LocationEntity();
                   }

                   // Other ids ending in 3 yield null.
                   return null;
               // Three list ids end in 4: monitoringPolicies, vaultTrackerPolicyList and
               // spareMediaGroupList.
               case 4:
                   if (fieldId == (3355064))
                   {
                       return new CvEntitiesDataContract.GenericEntity();
                   }

                   if (fieldId == (10544694))
                   {
                       return new CvEntitiesDataContract.TrackingPolicyEntity();
                   }

                   if (fieldId == (11964144))
                   {
                       return new CvEntitiesDataContract.SpareMediaGroupEntity();
                   }

                   // Other ids ending in 4 yield null.
                   return null;
               // destinationLibraryList is the only list id ending in 5.
               case 5:
                   if (fieldId == (2974475))
                   {
                       return new CvEntitiesDataContract.LibraryEntity();
                   }

                   // Other ids ending in 5 yield null.
                   return null;
               // usersList and shelfList are the list ids ending in 6.
               case 6:
                   if (fieldId == (4484806))
                   {
                       return new CvEntitiesDataContract.UserEntity();
                   }

                   if (fieldId == (1727976))
                   {
                       // The ShelfEntity element type is shared with destinationShelfList,
                       // answered under its own id in case 0.
                       return new CvEntitiesDataContract.ShelfEntity();
                   }

                   // Other ids ending in 6, such as criteriaOpt's 9578196, yield null.
                   return null;
               // mediaAgentList, subclientFilterList and agentList are the list ids ending in 7.
               case 7:
                   if (fieldId == (3190207))
                   {
                       return new CvEntitiesDataContract.MediaAgentEntity();
                   }

                   if (fieldId == (1212577))
                   {
                       // Gives the same GenericEntity type as monitoringPolicies, though under a
                       // different id.
                       return new CvEntitiesDataContract.GenericEntity();
                   }

                   if (fieldId == (9985347))
                   {
                       return new CvEntitiesDataContract.IDAEntity();
                   }

                   // Other ids ending in 7, including the monitorPolicyOpt message, yield null.
                   return null;
               // galaxyUserGroups, destinationLocationList and libraryList are the list ids ending
               // in 9.
               case 9:
                   if (fieldId == (8935599))
                   {
                       return new CvEntitiesDataContract.UserGroupEntity();
                   }

                   if (fieldId == (16307489))
                   {
                       return new CvEntitiesDataContract.LocationEntity();
                   }

                   if (fieldId == (10843129))
                   {
                       return new CvEntitiesDataContract.LibraryEntity();
                   }

                   // Other ids ending in 9, such as FLAReport, yield null.
                   return null;
            }
            // Reached by ids ending in 1 or 8 and by negative ids whose remainder is not 0.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive comparison; the
        /// names are the C# property names, which the attributes also use as XML names. Anything
        /// else, including a null name, returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             // Example: "usersList" gives 4484806, which getFieldValue then routes through its
             // case 6, while "UsersList", differing only in case, gives 0.
             switch (fieldName)
            {
                case "usersList":
                    return 4484806;
                case "storagePolicyReport":
                    return 10710817;
                case "includeClientGroup":
                    return 2823084;
                case "mediaRecoveryReport":
                    return 10983981;
                case "monitoringPolicies":
                    return 3355064;
                case "scratchPoolReport":
                    return 8712970;
                case "mediaAgentList":
                    return 3190207;
                case "vaultTrackerPolicyList":
                    return 10544694;
                case "dm2Options":
                    return 9262485;
                case "jobsInSPCopyReport":
                    return 16642785;
                case "gUIAuditTrailReport":
                    return 7911258;
                case "showHiddenDestinationLibraries":
                    return 7412690;
                case "destinationLibraryList":
                    return 2974475;
                case "trackingreport":
                    return 806571;
                case "galaxyUserGroups":
                    return 8935599;
                case "storagePolicyCopyList":
                    return 13395040;
                case "subclientFilterList":
                    return 1212577;
                case "ccReadinessReport":
                    return 9243582;
                case "mediaInfoReport":
                    return 3517062;
                case "showHiddenStoragePolicies":
                    return 14148324;
                case "commonOpt":
                    return 7356616;
                case "eventreport":
                    return 7662670;
                // Returns the id of the single computerSelectionList message; getElementInstance
                // has nothing for it.
                case "computerSelectionList":
                    return 5326063;
                case "jobScheduleReport":
                    return 647112;
                case "monitorPolicyOpt":
                    return 10744807;
                case "jobSummaryReport":
                    return 7889853;
                case "spareMediaGroupList":
                    return 11964144;
                case "srmOptions":
                    return 1472720;
                case "criteriaOpt":
                    return 9578196;
                // The name has to match the property's spelling exactly for the id to be found.
                case "showJobsWithFailedFailesOnly":
                    return 6452398;
                case "showGlobalStoragePolicies":
                    return 8891339;
                case "allowDynamicContent":
                    return 3207907;
                case "jobOption":
                    return 4886162;
                case "excludeHiddenSubclients":
                    return 5528332;
                case "destinationLocationList":
                    return 16307489;
                case "dataRetentionForecastReport":
                    return 1714883;
                case "agentList":
                    return 9985347;
                case "timeRangeOption":
                    return 6196997;
                case "libraryList":
                    return 10843129;
                case "ccSummaryReport":
                    return 10966010;
                case "showHiddenLibraries":
                    return 3200850;
                case "webReportOption":
                    return 6214717;
                case "licenseSummaryReport":
                    return 6189497;
                case "destinationShelfList":
                    return 9890170;
                case "locationList":
                    return 8577523;
                case "shelfList":
                    return 1727976;
                case "externalUserGroups":
                    return 13872042;
                // Only "FLAReport" with this capitalisation matches; "flaReport" falls to the
                // default.
                case "FLAReport":
                    return 11925839;
                case "failedFilesThreshold":
                    return 11325777;
               // 0 is not a member id, so every id-based method treats it as unknown: 0 % 10 is 0,
               // and no comparison in case 0 succeeds.
               default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by id: its name, its kind (BOOLEAN, INT or Message), the id again,
        /// and two flags. The first flag is true exactly for the 16 List members, and the second is
        /// false for every member. Each call builds a new Fdef, and an unknown id returns null, so
        /// a caller has to handle null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // The same last-digit dispatch as getFieldValue, so the bucket of each id must agree
            // across both methods.
            switch(fieldId % 10)
            {
               case 0:
                   if (fieldId == (8712970))
                   {
                       // Single messages such as scratchPoolReport report Message with the list
                       // flag false.
                       return new XmlManagedMsg.Fdef("scratchPoolReport", XmlManagedMsg.PrimitiveType.Message, 8712970, false, false);
                   }

                   if (fieldId == (7412690))
                   {
                       // Bool members report BOOLEAN with both flags false.
                       return new XmlManagedMsg.Fdef("showHiddenDestinationLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 7412690, false, false);
                   }

                   if (fieldId == (13395040))
                   {
                       // List members also report Message, but with the list flag true;
                       // getElementInstance supplies their element type.
                       return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.Message, 13395040, true, false);
                   }

                   if (fieldId == (7662670))
                   {
                       return new XmlManagedMsg.Fdef("eventreport", XmlManagedMsg.PrimitiveType.Message, 7662670, false, false);
                   }

                   if (fieldId == (1472720))
                   {
                       return new XmlManagedMsg.Fdef("srmOptions", XmlManagedMsg.PrimitiveType.Message, 1472720, false, false);
                   }

                   if (fieldId == (10966010))
                   {
                       return new XmlManagedMsg.Fdef("ccSummaryReport", XmlManagedMsg.PrimitiveType.Message, 10966010, false, false);
                   }

                   if (fieldId == (3200850))
                   {
                       return new XmlManagedMsg.Fdef("showHiddenLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 3200850, false, false);
                   }

                   if (fieldId == (9890170))
                   {
                       return new XmlManagedMsg.Fdef("destinationShelfList", XmlManagedMsg.PrimitiveType.Message, 9890170, true, false);
                   }

                   // An unmatched id ending in 0 returns null.
                   return null;
               // Bucket 1: two single messages.
               case 1:
                   if (fieldId == (10983981))
                   {
                       return new XmlManagedMsg.Fdef("mediaRecoveryReport", XmlManagedMsg.PrimitiveType.Message, 10983981, false, false);
                   }

                   if (fieldId == (806571))
                   {
                       return new XmlManagedMsg.Fdef("trackingreport", XmlManagedMsg.PrimitiveType.Message, 806571, false, false);
                   }

                   // An unmatched id ending in 1 returns null.
                   return null;
               // Bucket 2: three messages, two bools and one list.
               case 2:
                   if (fieldId == (9243582))
                   {
                       return new XmlManagedMsg.Fdef("ccReadinessReport", XmlManagedMsg.PrimitiveType.Message, 9243582, false, false);
                   }

                   if (fieldId == (3517062))
                   {
                       return new XmlManagedMsg.Fdef("mediaInfoReport", XmlManagedMsg.PrimitiveType.Message, 3517062, false, false);
                   }

                   if (fieldId == (647112))
                   {
                       return new XmlManagedMsg.Fdef("jobScheduleReport", XmlManagedMsg.PrimitiveType.Message, 647112, false, false);
                   }

                   if (fieldId == (4886162))
                   {
                       return new XmlManagedMsg.Fdef("jobOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 4886162, false, false);
                   }

                   if (fieldId == (5528332))
                   {
                       return new XmlManagedMsg.Fdef("excludeHiddenSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5528332, false, false);
                   }

                   if (fieldId == (13872042))
                   {
                       // externalUserGroups is the only list flagged true in this bucket.
                       return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Message, 13872042, true, false);
                   }

                   // An unmatched id ending in 2 returns null.
                   return null;
               // Bucket 3: three messages and locationList.
               case 3:
                   if (fieldId == (5326063))
                   {
                       // computerSelectionList is described as a single message, with the list
                       // flag false.
                       return new XmlManagedMsg.Fdef("computerSelectionList", XmlManagedMsg.PrimitiveType.Message, 5326063, false, false);
                   }

                   if (fieldId == (7889853))
                   {
                       return new XmlManagedMsg.Fdef("jobSummaryReport", XmlManagedMsg.PrimitiveType.Message, 7889853, false, false);
                   }

                   if (fieldId == (1714883))
                   {
                       return new XmlManagedMsg.Fdef("dataRetentionForecastReport", XmlManagedMsg.PrimitiveType.Message, 1714883, false, false);
                   }

                   if (fieldId == (8577523))
                   {
                       return new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.Message, 8577523, true, false);
                   }

                   // An unmatched id ending in 3 returns null.
                   return null;
               // Bucket 4: two bools and three lists.
               case 4:
                   if (fieldId == (2823084))
                   {
                       return new XmlManagedMsg.Fdef("includeClientGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2823084, false, false);
                   }

                   if (fieldId == (3355064))
                   {
                       return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.Message, 3355064, true, false);
                   }

                   if (fieldId == (10544694))
                   {
                       return new XmlManagedMsg.Fdef("vaultTrackerPolicyList", XmlManagedMsg.PrimitiveType.Message, 10544694, true, false);
                   }

                   if (fieldId == (14148324))
                   {
                       return new XmlManagedMsg.Fdef("showHiddenStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 14148324, false, false);
                   }

                   if (fieldId == (11964144))
                   {
                       return new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.Message, 11964144, true, false);
                   }

                   // An unmatched id ending in 4 returns null.
                   return null;
               // Bucket 5: two messages and destinationLibraryList.
               case 5:
                   if (fieldId == (9262485))
                   {
                       return new XmlManagedMsg.Fdef("dm2Options", XmlManagedMsg.PrimitiveType.Message, 9262485, false, false);
                   }

                   if (fieldId == (16642785))
                   {
                       return new XmlManagedMsg.Fdef("jobsInSPCopyReport", XmlManagedMsg.PrimitiveType.Message, 16642785, false, false);
                   }

                   if (fieldId == (2974475))
                   {
                       return new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.Message, 2974475, true, false);
                   }

                   // An unmatched id ending in 5 returns null.
                   return null;
               // Bucket 6: two lists and two single messages.
               case 6:
                   if (fieldId == (4484806))
                   {
                       return new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.Message, 4484806, true, false);
                   }

                   if (fieldId == (7356616))
                   {
                       return new XmlManagedMsg.Fdef("commonOpt", XmlManagedMsg.PrimitiveType.Message, 7356616, false, false);
                   }

                   if (fieldId == (9578196))
                   {
                       return new XmlManagedMsg.Fdef("criteriaOpt", XmlManagedMsg.PrimitiveType.Message, 9578196, false, false);
                   }

                   if (fieldId == (1727976))
                   {
                       return new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.Message, 1727976, true, false);
                   }

                   // An unmatched id ending in 6 returns null.
                   return null;
               // Bucket 7: ten ids, the most of any digit.
               case 7:
                   if (fieldId == (10710817))
                   {
                       return new XmlManagedMsg.Fdef("storagePolicyReport", XmlManagedMsg.PrimitiveType.Message, 10710817, false, false);
                   }

                   if (fieldId == (3190207))
                   {
                       return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.Message, 3190207, true, false);
                   }

                   if (fieldId == (1212577))
                   {
                       return new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.Message, 1212577, true, false);
                   }

                   if (fieldId == (10744807))
                   {
                       // monitorPolicyOpt is a single message here even though its type name ends
                       // in List.
                       return new XmlManagedMsg.Fdef("monitorPolicyOpt", XmlManagedMsg.PrimitiveType.Message, 10744807, false, false);
                   }

                   if (fieldId == (3207907))
                   {
                       return new XmlManagedMsg.Fdef("allowDynamicContent", XmlManagedMsg.PrimitiveType.BOOLEAN, 3207907, false, false);
                   }

                   if (fieldId == (9985347))
                   {
                       return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.Message, 9985347, true, false);
                   }

                   if (fieldId == (6196997))
                   {
                       return new XmlManagedMsg.Fdef("timeRangeOption", XmlManagedMsg.PrimitiveType.Message, 6196997, false, false);
                   }

                   if (fieldId == (6214717))
                   {
                       return new XmlManagedMsg.Fdef("webReportOption", XmlManagedMsg.PrimitiveType.Message, 6214717, false, false);
                   }

                   if (fieldId == (6189497))
                   {
                       return new XmlManagedMsg.Fdef("licenseSummaryReport", XmlManagedMsg.PrimitiveType.Message, 6189497, false, false);
                   }

                   if (fieldId == (11325777))
                   {
                       // The only member that reports INT.
                       return new XmlManagedMsg.Fdef("failedFilesThreshold", XmlManagedMsg.PrimitiveType.INT, 11325777, false, false);
                   }

                   // An unmatched id ending in 7 returns null.
                   return null;
               // Bucket 8: one message and one bool.
               case 8:
                   if (fieldId == (7911258))
                   {
                       return new XmlManagedMsg.Fdef("gUIAuditTrailReport", XmlManagedMsg.PrimitiveType.Message, 7911258, false, false);
                   }

                   if (fieldId == (6452398))
                   {
                       return new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 6452398, false, false);
                   }

                   // An unmatched id ending in 8 returns null.
                   return null;
               // Bucket 9: three lists, one bool and FLAReport.
               case 9:
                   if (fieldId == (8935599))
                   {
                       return new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.Message, 8935599, true, false);
                   }

                   if (fieldId == (8891339))
                   {
                       return new XmlManagedMsg.Fdef("showGlobalStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 8891339, false, false);
                   }

                   if (fieldId == (16307489))
                   {
                       return new XmlManagedMsg.Fdef("destinationLocationList", XmlManagedMsg.PrimitiveType.Message, 16307489, true, false);
                   }

                   if (fieldId == (10843129))
                   {
                       return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.Message, 10843129, true, false);
                   }

                   if (fieldId == (11925839))
                   {
                       return new XmlManagedMsg.Fdef("FLAReport", XmlManagedMsg.PrimitiveType.Message, 11925839, false, false);
                   }

                   // An unmatched id ending in 9 returns null.
                   return null;
            }
            // Negative ids whose remainder is not 0 arrive here and get null.
            return null;
        }
        
        /// <summary>
        /// Builds a new list describing all 49 members. The nine bools and the int come first, then
        /// the 39 Message members, each group in declaration order. Each entry carries the same
        /// arguments getFieldDef builds for that id, so the two methods have to be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Because the list is new on each call, a caller can modify it without affecting later
            // calls or this object.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("includeClientGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2823084, false, false),
                new XmlManagedMsg.Fdef("showHiddenDestinationLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 7412690, false, false),
                new XmlManagedMsg.Fdef("showHiddenStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 14148324, false, false),
                new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 6452398, false, false),
                new XmlManagedMsg.Fdef("showGlobalStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 8891339, false, false),
                new XmlManagedMsg.Fdef("allowDynamicContent", XmlManagedMsg.PrimitiveType.BOOLEAN, 3207907, false, false),
                new XmlManagedMsg.Fdef("jobOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 4886162, false, false),
                new XmlManagedMsg.Fdef("excludeHiddenSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5528332, false, false),
                new XmlManagedMsg.Fdef("showHiddenLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 3200850, false, false),
                new XmlManagedMsg.Fdef("failedFilesThreshold", XmlManagedMsg.PrimitiveType.INT, 11325777, false, false),
                new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.Message, 4484806, true, false),
                new XmlManagedMsg.Fdef("storagePolicyReport", XmlManagedMsg.PrimitiveType.Message, 10710817, false, false),
                new XmlManagedMsg.Fdef("mediaRecoveryReport", XmlManagedMsg.PrimitiveType.Message, 10983981, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.Message, 3355064, true, false),
                new XmlManagedMsg.Fdef("scratchPoolReport", XmlManagedMsg.PrimitiveType.Message, 8712970, false, false),
                new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.Message, 3190207, true, false),
                new XmlManagedMsg.Fdef("vaultTrackerPolicyList", XmlManagedMsg.PrimitiveType.Message, 10544694, true, false),
                new XmlManagedMsg.Fdef("dm2Options", XmlManagedMsg.PrimitiveType.Message, 9262485, false, false),
                new XmlManagedMsg.Fdef("jobsInSPCopyReport", XmlManagedMsg.PrimitiveType.Message, 16642785, false, false),
                new XmlManagedMsg.Fdef("gUIAuditTrailReport", XmlManagedMsg.PrimitiveType.Message, 7911258, false, false),
                new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.Message, 2974475, true, false),
                new XmlManagedMsg.Fdef("trackingreport", XmlManagedMsg.PrimitiveType.Message, 806571, false, false),
                new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.Message, 8935599, true, false),
                new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.Message, 13395040, true, false),
                new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.Message, 1212577, true, false),
                new XmlManagedMsg.Fdef("ccReadinessReport", XmlManagedMsg.PrimitiveType.Message, 9243582, false, false),
                new XmlManagedMsg.Fdef("mediaInfoReport", XmlManagedMsg.PrimitiveType.Message, 3517062, false, false),
                new XmlManagedMsg.Fdef("commonOpt", XmlManagedMsg.PrimitiveType.Message, 7356616, false, false),
                new XmlManagedMsg.Fdef("eventreport", XmlManagedMsg.PrimitiveType.Message, 7662670, false, false),
                new XmlManagedMsg.Fdef("computerSelectionList", XmlManagedMsg.PrimitiveType.Message, 5326063, false, false),
                new XmlManagedMsg.Fdef("jobScheduleReport", XmlManagedMsg.PrimitiveType.Message, 647112, false, false),
                new XmlManagedMsg.Fdef("monitorPolicyOpt", XmlManagedMsg.PrimitiveType.Message, 10744807, false, false),
                new XmlManagedMsg.Fdef("jobSummaryReport", XmlManagedMsg.PrimitiveType.Message, 7889853, false, false),
                new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.Message, 11964144, true, false),
                new XmlManagedMsg.Fdef("srmOptions", XmlManagedMsg.PrimitiveType.Message, 1472720, false, false),
                new XmlManagedMsg.Fdef("criteriaOpt", XmlManagedMsg.PrimitiveType.Message, 9578196, false, false),
                new XmlManagedMsg.Fdef("destinationLocationList", XmlManagedMsg.PrimitiveType.Message, 16307489, true, false),
                new XmlManagedMsg.Fdef("dataRetentionForecastReport", XmlManagedMsg.PrimitiveType.Message, 1714883, false, false),
                new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.Message, 9985347, true, false),
                new XmlManagedMsg.Fdef("timeRangeOption", XmlManagedMsg.PrimitiveType.Message, 6196997, false, false),
                new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.Message, 10843129, true, false),
                new XmlManagedMsg.Fdef("ccSummaryReport", XmlManagedMsg.PrimitiveType.Message, 10966010, false, false),
                new XmlManagedMsg.Fdef("webReportOption", XmlManagedMsg.PrimitiveType.Message, 6214717, false, false),
                new XmlManagedMsg.Fdef("licenseSummaryReport", XmlManagedMsg.PrimitiveType.Message, 6189497, false, false),
                new XmlManagedMsg.Fdef("destinationShelfList", XmlManagedMsg.PrimitiveType.Message, 9890170, true, false),
                new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.Message, 8577523, true, false),
                new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.Message, 1727976, true, false),
                new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Message, 13872042, true, false),
                new XmlManagedMsg.Fdef("FLAReport", XmlManagedMsg.PrimitiveType.Message, 11925839, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how a member is serialized, following the
        /// attributes on its property. Element members get an XmlElementAttribute with unqualified
        /// form, the bool and int members get an XmlAttributeAttribute, list members also get a
        /// ListAttribute with an element type name, and every member gets an IMWSDataMember. A kind
        /// the member lacks, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Last-digit dispatch again; within a matched id an inner switch picks the attribute
            // kind.
            switch(fieldId % 10)
            {
               // Bucket 0: the same eight ids as in the other id-based methods.
               case 0:

                   if (fieldId == (8712970))
                   {
                       // This message member answers only XmlElementAttribute and IMWSDataMember;
                       // any other kind falls out of the inner switch.
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              // Unqualified form with no element name passed in, matching the
                              // property attribute on scratchPoolReport.
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              // Every member, of every kind, answers this request with a new
                              // IMWSDataMember.
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       // Leaves the outer switch for an attribute kind this member lacks, for
                       // example XmlAttributeAttribute, so the method ends at the final null.
                       break;
                   }
                   if (fieldId == (7412690))
                   {
                       switch(attributeName)
                       {
                          // Bool members answer XmlAttributeAttribute, with no name, and not
                          // XmlElementAttribute.
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       // A request such as XmlElementAttribute for this bool ends here and yields
                       // null.
                       break;
                   }
                   if (fieldId == (13395040))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              // List members pass the element name explicitly, as their property
                              // attribute does.
                              var result = new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              // ListAttribute carries the element type name as a string; only list
                              // members answer this kind.
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (7662670))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (1472720))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (10966010))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (3200850))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (9890170))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("destinationShelfList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // No id in bucket 0 matched, or the kind was unanswered; control goes to the final
                // null.
                break;
               // Bucket 1: mediaRecoveryReport and trackingreport, both answering only element and
               // data-member requests.
               case 1:

                   if (fieldId == (10983981))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (806571))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 1; unmatched requests yield null.
                break;
               // Bucket 2: three messages, the jobOption and excludeHiddenSubclients attributes,
               // and the externalUserGroups list.
               case 2:

                   if (fieldId == (9243582))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (3517062))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (647112))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (4886162))
                   {
                       switch(attributeName)
                       {
                          // jobOption is an XML attribute, so an XmlElementAttribute request for
                          // it yields null.
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (5528332))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (13872042))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              // The list element is named externalUserGroups, with unqualified
                              // form.
                              var result = new System.Xml.Serialization.XmlElementAttribute("externalUserGroups");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 2.
                break;
               // Bucket 3: three messages and locationList.
               case 3:

                   if (fieldId == (5326063))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              // computerSelectionList gets an unnamed element attribute, like
                              // other single messages, and no ListAttribute.
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (7889853))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (1714883))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (8577523))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("locationList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 3.
                break;
               // Bucket 4: includeClientGroup and showHiddenStoragePolicies as attributes, plus
               // three lists.
               case 4:

                   if (fieldId == (2823084))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (3355064))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (10544694))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TrackingPolicyEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (14148324))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (11964144))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 4.
                break;
               // Bucket 5: two messages and destinationLibraryList.
               case 5:

                   if (fieldId == (9262485))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (16642785))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (2974475))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("destinationLibraryList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 5.
                break;
               // Bucket 6: usersList, commonOpt, criteriaOpt and shelfList.
               case 6:

                   if (fieldId == (4484806))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("usersList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (7356616))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (9578196))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (1727976))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("shelfList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 6.
                break;
               // Bucket 7: ten ids, including the allowDynamicContent and failedFilesThreshold
               // attributes.
               case 7:

                   if (fieldId == (10710817))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (3190207))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("mediaAgentList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (1212577))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("subclientFilterList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (10744807))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (3207907))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (9985347))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("agentList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (6196997))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (6214717))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (6189497))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (11325777))
                   {
                       switch(attributeName)
                       {
                          // The int member is an XML attribute too, answered like the bools.
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 7.
                break;
               // Bucket 8: gUIAuditTrailReport and showJobsWithFailedFailesOnly.
               case 8:

                   if (fieldId == (7911258))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (6452398))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 8.
                break;
               // Bucket 9: galaxyUserGroups, showGlobalStoragePolicies, destinationLocationList,
               // libraryList and FLAReport.
               case 9:

                   if (fieldId == (8935599))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (8891339))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlAttributeAttribute();
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (16307489))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("destinationLocationList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (10843129))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute("libraryList");
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                              var result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                   if (fieldId == (11925839))
                   {
                       switch(attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          {
                              var result = new System.Xml.Serialization.XmlElementAttribute();
                              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return result;
                          }
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          {
                              return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                   }
                // End of bucket 9.
                break;
            }
            // Shared exit for unknown ids, negative remainders and attribute kinds a member does
            // not carry.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds, matching the attributes on the
        /// class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    // Answers the serializable request.
                    var result = new System.SerializableAttribute();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element is named TMMsg_ReportOption rather than after the class,
                    // with the same namespace and nullability settings as the declaration above.
                    var result = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportOption");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    // The data-contract request is answered with IMWSDataContract, paired with the
                    // class's DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Reached for any attribute kind other than the three above.
            return null;
        }
    }
}
