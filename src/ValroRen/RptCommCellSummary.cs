/*
 * Holds a serializable message made of twenty-nine boolean options. Each option is kept in a
 * private backing field next to a public flag that records whether it has been assigned. Every
 * property setter writes the value and raises that flag, so the flag stays false until the setter
 * runs, even where the backing field starts as true. The second half of the partial class
 * overrides the CSMessageBase lookups: getNameToFieldId turns a name into a numeric field id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by the id's last
 * decimal digit and then an exact match. getAllFields and getClassDef describe the whole message,
 * and getClassAttribute rebuilds the class-level serialization attributes on request.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;

namespace ValroRen
{
#pragma warning disable 1591

    #region class RptCommCellSummary
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RptCommCellSummary  :  CSMessageBase 
    {
    
        /// <summary>
        /// Backing value for field id 11788339. It starts false, the bool default, and
        /// getFieldValue reads it back through the property.
        /// </summary>
        private bool updateServicePackInfoField;
        /// <summary>
        /// Raised only by the property setter; nothing in this class lowers it. getFieldValue
        /// returns this flag as its result, so while it is false the option counts as unset even
        /// though a value can still be read.
        /// </summary>
        public bool updateServicePackInfoFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this property as an XML attribute, and DataContractSerializer
        /// treats it as a data member because the class carries DataContract. getFieldAttribute
        /// builds matching attribute objects for field id 11788339.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool updateServicePackInfo {
            get {
                return this.updateServicePackInfoField;
            }
            set {
                // Stores the value before marking it specified; the order makes no difference to
                // single-threaded callers, since both writes finish before the setter returns.
                this.updateServicePackInfoField = value;
                // Any assignment marks the option specified, false included. Writing false after
                // true still leaves the flag true, because no path clears it.
                this.updateServicePackInfoFieldSpecified = true;
            }
        }
        #region isupdateServicePackInfoSet
        /// <summary>
        /// Read-only view of the specified flag. The getter mirrors
        /// updateServicePackInfoFieldSpecified, and the empty setter discards whatever is assigned,
        /// so the flag cannot be cleared through this property.
        /// </summary>
        public bool isupdateServicePackInfoSet
        {
            get { return this.updateServicePackInfoFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 2745129, false until assigned.
        /// </summary>
        private bool copyRetentionField;
        /// <summary>
        /// Set together with the value by the setter below. It is the result getFieldValue returns
        /// for id 2745129.
        /// </summary>
        public bool copyRetentionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool copyRetention {
            get {
                return this.copyRetentionField;
            }
            set {
                // Setting copyRetention to false still counts as specifying it:
                // getFieldValue(2745129, ...) then returns true with a boxed false in fieldValue.
                this.copyRetentionField = value;
                this.copyRetentionFieldSpecified = true;
            }
        }
        #region iscopyRetentionSet
        /// <summary>
        /// Reports whether copyRetention was ever assigned; values assigned to this property are
        /// ignored.
        /// </summary>
        public bool iscopyRetentionSet
        {
            get { return this.copyRetentionFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 5636126; it starts false.
        /// </summary>
        private bool includeLegalHoldInfoField;
        public bool includeLegalHoldInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeLegalHoldInfo {
            get {
                return this.includeLegalHoldInfoField;
            }
            set {
                // Routing every write through here keeps the value and its flag in step, which is
                // why setFieldValue assigns the property rather than the field.
                this.includeLegalHoldInfoField = value;
                this.includeLegalHoldInfoFieldSpecified = true;
            }
        }
        #region isincludeLegalHoldInfoSet
        /// <summary>
        /// Reflects includeLegalHoldInfoFieldSpecified only; the setter has no body.
        /// </summary>
        public bool isincludeLegalHoldInfoSet
        {
            get { return this.includeLegalHoldInfoFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 7254887, false by default.
        /// </summary>
        private bool includeOutlookAddinClientsField;
        public bool includeOutlookAddinClientsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeOutlookAddinClients {
            get {
                return this.includeOutlookAddinClientsField;
            }
            set {
                // Marks includeOutlookAddinClients specified whatever value is written.
                this.includeOutlookAddinClientsField = value;
                this.includeOutlookAddinClientsFieldSpecified = true;
            }
        }
        #region isincludeOutlookAddinClientsSet
        /// <summary>
        /// True once includeOutlookAddinClients has been assigned through its setter, by any
        /// caller.
        /// </summary>
        public bool isincludeOutlookAddinClientsSet
        {
            get { return this.includeOutlookAddinClientsFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 4868551, false by default.
        /// </summary>
        private bool includeIdxCacheContentsField;
        public bool includeIdxCacheContentsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeIdxCacheContents {
            get {
                return this.includeIdxCacheContentsField;
            }
            set {
                // The specified flag is raised on every write, including a repeat of the same
                // value.
                this.includeIdxCacheContentsField = value;
                this.includeIdxCacheContentsFieldSpecified = true;
            }
        }
        #region isincludeIdxCacheContentsSet
        /// <summary>
        /// Mirrors the flag above; writes to this property are discarded.
        /// </summary>
        public bool isincludeIdxCacheContentsSet
        {
            get { return this.includeIdxCacheContentsFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true, unlike most fields here, while its specified flag starts false. A new
        /// instance therefore reads as true through the property, yet getFieldValue(14099078, ...)
        /// reports it as unset.
        /// </summary>
        private bool includeSPSubclientField = true;
        /// <summary>
        /// Stays false after construction even though the backing value is already true; only the
        /// setter raises it.
        /// </summary>
        public bool includeSPSubclientFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeSPSubclient {
            get {
                return this.includeSPSubclientField;
            }
            set {
                // Writing true here changes nothing in the value of a new instance, but it does
                // flip the specified flag, which changes what getFieldValue returns.
                this.includeSPSubclientField = value;
                this.includeSPSubclientFieldSpecified = true;
            }
        }
        #region isincludeSPSubclientSet
        /// <summary>
        /// Distinguishes an explicit true from the initial default true, which the value alone
        /// cannot show.
        /// </summary>
        public bool isincludeSPSubclientSet
        {
            get { return this.includeSPSubclientFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 1305986, false by default.
        /// </summary>
        private bool includePrePostProcessesField;
        public bool includePrePostProcessesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includePrePostProcesses {
            get {
                return this.includePrePostProcessesField;
            }
            set {
                // Marks includePrePostProcesses specified on any write.
                this.includePrePostProcessesField = value;
                this.includePrePostProcessesFieldSpecified = true;
            }
        }
        #region isincludePrePostProcessesSet
        /// <summary>
        /// Reports the flag only; the setter body is empty.
        /// </summary>
        public bool isincludePrePostProcessesSet
        {
            get { return this.includePrePostProcessesFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 7960558, false by default.
        /// </summary>
        private bool subclientContentField;
        public bool subclientContentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool subclientContent {
            get {
                return this.subclientContentField;
            }
            set {
                // Any assignment makes getFieldValue(7960558, ...) return true from then on.
                this.subclientContentField = value;
                this.subclientContentFieldSpecified = true;
            }
        }
        #region issubclientContentSet
        /// <summary>
        /// Mirrors subclientContentFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool issubclientContentSet
        {
            get { return this.subclientContentFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 4890397, false by default.
        /// </summary>
        private bool subclientPolicyField;
        public bool subclientPolicyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                // Value and flag are written together here and nowhere else in this class.
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        #region issubclientPolicySet
        /// <summary>
        /// Read-only in effect: the setter accepts a value and drops it.
        /// </summary>
        public bool issubclientPolicySet
        {
            get { return this.subclientPolicyFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 7858479, false by default.
        /// </summary>
        private bool includeTagsInfoField;
        public bool includeTagsInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeTagsInfo {
            get {
                return this.includeTagsInfoField;
            }
            set {
                // Raises the flag so that getFieldValue reports includeTagsInfo as present.
                this.includeTagsInfoField = value;
                this.includeTagsInfoFieldSpecified = true;
            }
        }
        #region isincludeTagsInfoSet
        /// <summary>
        /// True after any write to includeTagsInfo; the setter ignores its argument.
        /// </summary>
        public bool isincludeTagsInfoSet
        {
            get { return this.includeTagsInfoFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 11205361, false by default.
        /// </summary>
        private bool subclientSchedulesField;
        public bool subclientSchedulesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool subclientSchedules {
            get {
                return this.subclientSchedulesField;
            }
            set {
                // Even assigning false marks subclientSchedules specified.
                this.subclientSchedulesField = value;
                this.subclientSchedulesFieldSpecified = true;
            }
        }
        #region issubclientSchedulesSet
        /// <summary>
        /// Mirrors the flag above without letting callers change it.
        /// </summary>
        public bool issubclientSchedulesSet
        {
            get { return this.subclientSchedulesFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 2450618, false by default.
        /// </summary>
        private bool subclientContentOnlyField;
        public bool subclientContentOnlyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool subclientContentOnly {
            get {
                return this.subclientContentOnlyField;
            }
            set {
                // Keeps the value and the specified flag consistent for this option.
                this.subclientContentOnlyField = value;
                this.subclientContentOnlyFieldSpecified = true;
            }
        }
        #region issubclientContentOnlySet
        /// <summary>
        /// Reports whether subclientContentOnly was assigned; writes are discarded.
        /// </summary>
        public bool issubclientContentOnlySet
        {
            get { return this.subclientContentOnlyFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 13821808, false by default.
        /// </summary>
        private bool subclientFiltersField;
        public bool subclientFiltersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool subclientFilters {
            get {
                return this.subclientFiltersField;
            }
            set {
                // Any write raises the specified flag for id 13821808.
                this.subclientFiltersField = value;
                this.subclientFiltersFieldSpecified = true;
            }
        }
        #region issubclientFiltersSet
        /// <summary>
        /// Mirrors subclientFiltersFieldSpecified; the setter does nothing.
        /// </summary>
        public bool issubclientFiltersSet
        {
            get { return this.subclientFiltersFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true, but its flag starts false, so a new instance hands back true from
        /// getFieldValue(1227505, ...) while returning false.
        /// </summary>
        private bool includeDrivesField = true;
        public bool includeDrivesFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeDrives {
            get {
                return this.includeDrivesField;
            }
            set {
                // Writing the default true still raises the flag, turning the default into an
                // explicit setting.
                this.includeDrivesField = value;
                this.includeDrivesFieldSpecified = true;
            }
        }
        #region isincludeDrivesSet
        /// <summary>
        /// The only way to tell an explicit true from the initial default true.
        /// </summary>
        public bool isincludeDrivesSet
        {
            get { return this.includeDrivesFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true with an unset flag, as includeDrives does; id 7637393.
        /// </summary>
        private bool includeSubclientInfoField = true;
        public bool includeSubclientInfoFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeSubclientInfo {
            get {
                return this.includeSubclientInfoField;
            }
            set {
                // Any write makes the option specified, including one that repeats the default.
                this.includeSubclientInfoField = value;
                this.includeSubclientInfoFieldSpecified = true;
            }
        }
        #region isincludeSubclientInfoSet
        /// <summary>
        /// False on a new instance even though includeSubclientInfo already reads true.
        /// </summary>
        public bool isincludeSubclientInfoSet
        {
            get { return this.includeSubclientInfoFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 8032924, false by default.
        /// </summary>
        private bool includeRecordCenterInfoField;
        public bool includeRecordCenterInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeRecordCenterInfo {
            get {
                return this.includeRecordCenterInfoField;
            }
            set {
                // The write raises the flag, so getFieldValue(8032924, ...) returns true
                // afterwards.
                this.includeRecordCenterInfoField = value;
                this.includeRecordCenterInfoFieldSpecified = true;
            }
        }
        #region isincludeRecordCenterInfoSet
        /// <summary>
        /// Mirrors the flag; assignments to this property are dropped.
        /// </summary>
        public bool isincludeRecordCenterInfoSet
        {
            get { return this.includeRecordCenterInfoFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 16144537, false by default.
        /// </summary>
        private bool includeRegistryKeysField;
        public bool includeRegistryKeysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeRegistryKeys {
            get {
                return this.includeRegistryKeysField;
            }
            set {
                // Marks includeRegistryKeys specified regardless of the value.
                this.includeRegistryKeysField = value;
                this.includeRegistryKeysFieldSpecified = true;
            }
        }
        #region isincludeRegistryKeysSet
        /// <summary>
        /// Read-only view of includeRegistryKeysFieldSpecified.
        /// </summary>
        public bool isincludeRegistryKeysSet
        {
            get { return this.includeRegistryKeysFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true with an unset flag; id 10986135. A new message reads alerts as true while
        /// getFieldValue reports it absent.
        /// </summary>
        private bool alertsField = true;
        public bool alertsFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool alerts {
            get {
                return this.alertsField;
            }
            set {
                // Assigning any value, the default included, makes alerts specified.
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        #region isalertsSet
        /// <summary>
        /// Tells an explicit alerts value from the initial true.
        /// </summary>
        public bool isalertsSet
        {
            get { return this.alertsFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 7400129, false by default.
        /// </summary>
        private bool licenseDetailsField;
        public bool licenseDetailsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool licenseDetails {
            get {
                return this.licenseDetailsField;
            }
            set {
                // Raises the flag for licenseDetails on every write.
                this.licenseDetailsField = value;
                this.licenseDetailsFieldSpecified = true;
            }
        }
        #region islicenseDetailsSet
        /// <summary>
        /// Mirrors the flag; the setter ignores its argument.
        /// </summary>
        public bool islicenseDetailsSet
        {
            get { return this.licenseDetailsFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true with an unset flag; id 2098258.
        /// </summary>
        private bool licensesField = true;
        public bool licensesFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool licenses {
            get {
                return this.licensesField;
            }
            set {
                // Writing true or false here both raise the specified flag.
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        #region islicensesSet
        /// <summary>
        /// False on a new instance even though licenses reads true.
        /// </summary>
        public bool islicensesSet
        {
            get { return this.licensesFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 2868313, false by default.
        /// </summary>
        private bool contentIndexingEngineInfoField;
        public bool contentIndexingEngineInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool contentIndexingEngineInfo {
            get {
                return this.contentIndexingEngineInfoField;
            }
            set {
                // Marks contentIndexingEngineInfo specified whatever value arrives.
                this.contentIndexingEngineInfoField = value;
                this.contentIndexingEngineInfoFieldSpecified = true;
            }
        }
        #region iscontentIndexingEngineInfoSet
        /// <summary>
        /// Mirrors the flag; writes here are discarded.
        /// </summary>
        public bool iscontentIndexingEngineInfoSet
        {
            get { return this.contentIndexingEngineInfoFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 1282848, false by default.
        /// </summary>
        private bool includeDLPField;
        public bool includeDLPFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeDLP {
            get {
                return this.includeDLPField;
            }
            set {
                // Any write to includeDLP raises its flag.
                this.includeDLPField = value;
                this.includeDLPFieldSpecified = true;
            }
        }
        #region isincludeDLPSet
        /// <summary>
        /// Reports whether includeDLP was assigned; the setter is empty.
        /// </summary>
        public bool isincludeDLPSet
        {
            get { return this.includeDLPFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 2819551, false by default.
        /// </summary>
        private bool includeSPMediaField;
        public bool includeSPMediaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeSPMedia {
            get {
                return this.includeSPMediaField;
            }
            set {
                // The specified flag rises with every write, including a write of false.
                this.includeSPMediaField = value;
                this.includeSPMediaFieldSpecified = true;
            }
        }
        #region isincludeSPMediaSet
        /// <summary>
        /// Mirrors includeSPMediaFieldSpecified only.
        /// </summary>
        public bool isincludeSPMediaSet
        {
            get { return this.includeSPMediaFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Backing value for id 7774275, false by default.
        /// </summary>
        private bool includeCompliancePolicyInfoField;
        public bool includeCompliancePolicyInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeCompliancePolicyInfo {
            get {
                return this.includeCompliancePolicyInfoField;
            }
            set {
                // Value and flag are updated together so the dispatch methods see a consistent
                // pair.
                this.includeCompliancePolicyInfoField = value;
                this.includeCompliancePolicyInfoFieldSpecified = true;
            }
        }
        #region isincludeCompliancePolicyInfoSet
        /// <summary>
        /// Read-only view of the flag for includeCompliancePolicyInfo.
        /// </summary>
        public bool isincludeCompliancePolicyInfoSet
        {
            get { return this.includeCompliancePolicyInfoFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true with an unset flag; id 1835370, the first one checked in bucket 0 of the
        /// dispatch methods.
        /// </summary>
        private bool dataInterfacePairsField = true;
        public bool dataInterfacePairsFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dataInterfacePairs {
            get {
                return this.dataInterfacePairsField;
            }
            set {
                // A write, even of true, turns the default into an explicit value.
                this.dataInterfacePairsField = value;
                this.dataInterfacePairsFieldSpecified = true;
            }
        }
        #region isdataInterfacePairsSet
        /// <summary>
        /// False on a new instance, while dataInterfacePairs already reads true.
        /// </summary>
        public bool isdataInterfacePairsSet
        {
            get { return this.dataInterfacePairsFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true with an unset flag; id 1495662, the only id ending in 2.
        /// </summary>
        private bool commcellField = true;
        public bool commcellFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool commcell {
            get {
                return this.commcellField;
            }
            set {
                // Raises the flag so that getFieldValue(1495662, ...) returns true.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        #region iscommcellSet
        /// <summary>
        /// Distinguishes an assigned commcell value from its initial true.
        /// </summary>
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true with an unset flag; id 1386029.
        /// </summary>
        private bool adminSchedulesField = true;
        public bool adminSchedulesFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool adminSchedules {
            get {
                return this.adminSchedulesField;
            }
            set {
                // Any write marks adminSchedules specified.
                this.adminSchedulesField = value;
                this.adminSchedulesFieldSpecified = true;
            }
        }
        #region isadminSchedulesSet
        /// <summary>
        /// False until adminSchedules is assigned, although it reads true from the start.
        /// </summary>
        public bool isadminSchedulesSet
        {
            get { return this.adminSchedulesFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts false, unlike the default-true options near it. The property name begins with a
        /// capital I, and getNameToFieldId needs that exact spelling to return 8101890.
        /// </summary>
        private bool IncludeUpdateCachesField;
        public bool IncludeUpdateCachesFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool IncludeUpdateCaches {
            get {
                return this.IncludeUpdateCachesField;
            }
            set {
                // Raises the flag for id 8101890 on any write.
                this.IncludeUpdateCachesField = value;
                this.IncludeUpdateCachesFieldSpecified = true;
            }
        }
        #region isIncludeUpdateCachesSet
        /// <summary>
        /// Mirrors IncludeUpdateCachesFieldSpecified; writes here are discarded.
        /// </summary>
        public bool isIncludeUpdateCachesSet
        {
            get { return this.IncludeUpdateCachesFieldSpecified; }
            set { }
        }
        #endregion
    
        /// <summary>
        /// Starts true with an unset flag; id 14163299, the last id checked in bucket 9.
        /// </summary>
        private bool usersAndGroupsField = true;
        public bool usersAndGroupsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool usersAndGroups {
            get {
                return this.usersAndGroupsField;
            }
            set {
                // A write of any value makes usersAndGroups specified.
                this.usersAndGroupsField = value;
                this.usersAndGroupsFieldSpecified = true;
            }
        }
        #region isusersAndGroupsSet
        /// <summary>
        /// False on a new instance even though usersAndGroups reads true.
        /// </summary>
        public bool isusersAndGroupsSet
        {
            get { return this.usersAndGroupsFieldSpecified; }
            set { }
        }
        #endregion
    
    }
    #endregion class RptCommCellSummary
#pragma warning restore 1591

    public partial class RptCommCellSummary
    {

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and its namespace with a
        /// fixed numeric class id. The name given is the class name, not the
        /// TMMsg_RptCommCellSummary root element used for XML.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptCommCellSummary", "ValroRen", 207219842);
        }

        /// <summary>
        /// Puts the boxed value of the field with this id into fieldValue and returns that field's
        /// specified flag, so a true result means the option was assigned, not that its value is
        /// true. The value is copied even when the flag is false, so callers that ignore the result
        /// still get the current or default value. An id that matches no field returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {

            // Groups ids by their last decimal digit, so each case compares only ids ending in
            // that digit. For example, 7637393 % 10 is 3, leaving two candidates. A new field's id
            // must go in the case for its own last digit, or the exact test in the wrong case can
            // never match.
            switch (fieldId % 10)
            {
            case 0:
                // On a new instance this puts true in fieldValue but returns false, because
                // dataInterfacePairs starts true while its flag starts false.
                if (fieldId == 1835370) { fieldValue = this.dataInterfacePairs; return this.dataInterfacePairsFieldSpecified; }
                if (fieldId == 8101890) { fieldValue = this.IncludeUpdateCaches; return this.IncludeUpdateCachesFieldSpecified; }
                // The last digit matched but the id did not, as with 10 or 1835380. That includes
                // 0, which getNameToFieldId returns for unknown names.
                return false;

            case 1:
                // 4868551, 11205361 and 2819551 all end in 1, so they share this case and are told
                // apart by the exact comparisons.
                if (fieldId == 4868551) { fieldValue = this.includeIdxCacheContents; return this.includeIdxCacheContentsFieldSpecified; }
                if (fieldId == 11205361) { fieldValue = this.subclientSchedules; return this.subclientSchedulesFieldSpecified; }
                if (fieldId == 2819551) { fieldValue = this.includeSPMedia; return this.includeSPMediaFieldSpecified; }
                return false;

            case 2:
                // The only id ending in 2.
                if (fieldId == 1495662) { fieldValue = this.commcell; return this.commcellFieldSpecified; }
                return false;

            case 3:
                // 7637393 and 2868313 both end in 3.
                if (fieldId == 7637393) { fieldValue = this.includeSubclientInfo; return this.includeSubclientInfoFieldSpecified; }
                if (fieldId == 2868313) { fieldValue = this.contentIndexingEngineInfo; return this.contentIndexingEngineInfoFieldSpecified; }
                return false;

            case 4:
                // The only id ending in 4.
                if (fieldId == 8032924) { fieldValue = this.includeRecordCenterInfo; return this.includeRecordCenterInfoFieldSpecified; }
                return false;

            case 5:
                // Three ids end in 5: 1227505, 10986135 and 7774275.
                if (fieldId == 1227505) { fieldValue = this.includeDrives; return this.includeDrivesFieldSpecified; }
                if (fieldId == 10986135) { fieldValue = this.alerts; return this.alertsFieldSpecified; }
                if (fieldId == 7774275) { fieldValue = this.includeCompliancePolicyInfo; return this.includeCompliancePolicyInfoFieldSpecified; }
                return false;

            case 6:
                // 5636126 and 1305986 both end in 6.
                if (fieldId == 5636126) { fieldValue = this.includeLegalHoldInfo; return this.includeLegalHoldInfoFieldSpecified; }
                if (fieldId == 1305986) { fieldValue = this.includePrePostProcesses; return this.includePrePostProcessesFieldSpecified; }
                return false;

            case 7:
                // Three ids end in 7; any other id ending in 7 falls through to return false.
                if (fieldId == 7254887) { fieldValue = this.includeOutlookAddinClients; return this.includeOutlookAddinClientsFieldSpecified; }
                if (fieldId == 4890397) { fieldValue = this.subclientPolicy; return this.subclientPolicyFieldSpecified; }
                if (fieldId == 16144537) { fieldValue = this.includeRegistryKeys; return this.includeRegistryKeysFieldSpecified; }
                return false;

            case 8:
                // Six ids end in 8, so this case does the most comparisons; order does not matter
                // because the ids are distinct.
                if (fieldId == 14099078) { fieldValue = this.includeSPSubclient; return this.includeSPSubclientFieldSpecified; }
                if (fieldId == 7960558) { fieldValue = this.subclientContent; return this.subclientContentFieldSpecified; }
                if (fieldId == 2450618) { fieldValue = this.subclientContentOnly; return this.subclientContentOnlyFieldSpecified; }
                if (fieldId == 13821808) { fieldValue = this.subclientFilters; return this.subclientFiltersFieldSpecified; }
                if (fieldId == 2098258) { fieldValue = this.licenses; return this.licensesFieldSpecified; }
                if (fieldId == 1282848) { fieldValue = this.includeDLP; return this.includeDLPFieldSpecified; }
                return false;

            case 9:
                // Six ids end in 9, matching case 8 as the largest group.
                if (fieldId == 11788339) { fieldValue = this.updateServicePackInfo; return this.updateServicePackInfoFieldSpecified; }
                if (fieldId == 2745129) { fieldValue = this.copyRetention; return this.copyRetentionFieldSpecified; }
                if (fieldId == 7858479) { fieldValue = this.includeTagsInfo; return this.includeTagsInfoFieldSpecified; }
                if (fieldId == 7400129) { fieldValue = this.licenseDetails; return this.licenseDetailsFieldSpecified; }
                if (fieldId == 1386029) { fieldValue = this.adminSchedules; return this.adminSchedulesFieldSpecified; }
                if (fieldId == 14163299) { fieldValue = this.usersAndGroups; return this.usersAndGroupsFieldSpecified; }
                return false;
            }
            // Reached only for negative ids, since C# gives the remainder the sign of the
            // dividend: -7 % 10 is -7, which no case handles. Every non-negative remainder hits a
            // case that returns.
            return false;
        }

        /// <summary>
        /// Assigns through the public property rather than the backing field, so the field's
        /// specified flag is raised as well. fieldValue must be a boxed bool: unboxing null throws
        /// NullReferenceException, and any other type, even a boxed int, throws
        /// InvalidCastException. An id that matches no field leaves the switch and the method
        /// returns without a change or a signal.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {

            // Same last-digit grouping as getFieldValue; both methods must list the same ids in
            // the same cases.
            switch (fieldId % 10)
            {
            case 0:
                // Because this goes through the setter, a later getFieldValue(1835370, ...)
                // returns true even when the value written is false.
                if (fieldId == 1835370) { this.dataInterfacePairs = (System.Boolean)fieldValue; return; }
                if (fieldId == 8101890) { this.IncludeUpdateCaches = (System.Boolean)fieldValue; return; }
                // The method returns void, so leaving the switch through break is how an unmatched
                // id in this group is ignored.
                break;
 
            case 1:
                if (fieldId == 4868551) { this.includeIdxCacheContents = (System.Boolean)fieldValue; return; }
                if (fieldId == 11205361) { this.subclientSchedules = (System.Boolean)fieldValue; return; }
                if (fieldId == 2819551) { this.includeSPMedia = (System.Boolean)fieldValue; return; }
                // An id ending in 1 that is none of the three above ends up here and is silently
                // dropped.
                break;
 
            case 2:
                // The only id ending in 2; anything else ending in 2 is ignored.
                if (fieldId == 1495662) { this.commcell = (System.Boolean)fieldValue; return; }
                break;
 
            case 3:
                if (fieldId == 7637393) { this.includeSubclientInfo = (System.Boolean)fieldValue; return; }
                if (fieldId == 2868313) { this.contentIndexingEngineInfo = (System.Boolean)fieldValue; return; }
                // Ids ending in 3 other than these two leave the switch unchanged.
                break;
 
            case 4:
                if (fieldId == 8032924) { this.includeRecordCenterInfo = (System.Boolean)fieldValue; return; }
                // Only 8032924 is accepted among ids ending in 4.
                break;
 
            case 5:
                if (fieldId == 1227505) { this.includeDrives = (System.Boolean)fieldValue; return; }
                if (fieldId == 10986135) { this.alerts = (System.Boolean)fieldValue; return; }
                if (fieldId == 7774275) { this.includeCompliancePolicyInfo = (System.Boolean)fieldValue; return; }
                // Unmatched ids ending in 5 change nothing.
                break;
 
            case 6:
                if (fieldId == 5636126) { this.includeLegalHoldInfo = (System.Boolean)fieldValue; return; }
                if (fieldId == 1305986) { this.includePrePostProcesses = (System.Boolean)fieldValue; return; }
                // Unmatched ids ending in 6 change nothing.
                break;
 
            case 7:
                if (fieldId == 7254887) { this.includeOutlookAddinClients = (System.Boolean)fieldValue; return; }
                if (fieldId == 4890397) { this.subclientPolicy = (System.Boolean)fieldValue; return; }
                if (fieldId == 16144537) { this.includeRegistryKeys = (System.Boolean)fieldValue; return; }
                // Unmatched ids ending in 7 change nothing.
                break;
 
            case 8:
                if (fieldId == 14099078) { this.includeSPSubclient = (System.Boolean)fieldValue; return; }
                if (fieldId == 7960558) { this.subclientContent = (System.Boolean)fieldValue; return; }
                if (fieldId == 2450618) { this.subclientContentOnly = (System.Boolean)fieldValue; return; }
                if (fieldId == 13821808) { this.subclientFilters = (System.Boolean)fieldValue; return; }
                if (fieldId == 2098258) { this.licenses = (System.Boolean)fieldValue; return; }
                if (fieldId == 1282848) { this.includeDLP = (System.Boolean)fieldValue; return; }
                // Six candidates share this case; an unmatched id ending in 8 is ignored.
                break;
 
            case 9:
                if (fieldId == 11788339) { this.updateServicePackInfo = (System.Boolean)fieldValue; return; }
                if (fieldId == 2745129) { this.copyRetention = (System.Boolean)fieldValue; return; }
                if (fieldId == 7858479) { this.includeTagsInfo = (System.Boolean)fieldValue; return; }
                if (fieldId == 7400129) { this.licenseDetails = (System.Boolean)fieldValue; return; }
                if (fieldId == 1386029) { this.adminSchedules = (System.Boolean)fieldValue; return; }
                if (fieldId == 14163299) { this.usersAndGroups = (System.Boolean)fieldValue; return; }
                // Six candidates share this case; an unmatched id ending in 9 is ignored. Negative
                // ids never reach any case and are ignored the same way.
                break;
 
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, gives null. Every field of this
        /// message is a bool attribute.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match.
        /// "IncludeUpdateCaches" gives 8101890, while "includeUpdateCaches" with a lowercase i is
        /// not found. The ids returned are the same ones the dispatch methods compare against, so a
        /// name can be turned into a value by way of getFieldValue.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case here and does not throw, so it falls through to 0
            // like any unknown name.
            switch (fieldName)
            {
                    case "updateServicePackInfo": return 11788339;
                    case "copyRetention": return 2745129;
                    case "includeLegalHoldInfo": return 5636126;
                    case "includeOutlookAddinClients": return 7254887;
                    case "includeIdxCacheContents": return 4868551;
                    case "includeSPSubclient": return 14099078;
                    case "includePrePostProcesses": return 1305986;
                    case "subclientContent": return 7960558;
                    case "subclientPolicy": return 4890397;
                    case "includeTagsInfo": return 7858479;
                    case "subclientSchedules": return 11205361;
                    case "subclientContentOnly": return 2450618;
                    case "subclientFilters": return 13821808;
                    case "includeDrives": return 1227505;
                    case "includeSubclientInfo": return 7637393;
                    case "includeRecordCenterInfo": return 8032924;
                    case "includeRegistryKeys": return 16144537;
                    case "alerts": return 10986135;
                    case "licenseDetails": return 7400129;
                    case "licenses": return 2098258;
                    case "contentIndexingEngineInfo": return 2868313;
                    case "includeDLP": return 1282848;
                    case "includeSPMedia": return 2819551;
                    case "includeCompliancePolicyInfo": return 7774275;
                    case "dataInterfacePairs": return 1835370;
                    case "commcell": return 1495662;
                    case "adminSchedules": return 1386029;
                    case "IncludeUpdateCaches": return 8101890;
                    case "usersAndGroups": return 14163299;
            }
            // 0 is no field's id; passed on, it lands in case 0 of the other lookups, matches
            // neither id there, and reads as not found.
            return 0;

        }
 
        /// <summary>
        /// Builds a new descriptor for one field, made of its name, the bool primitive type, its id
        /// as UInt32 and two false flags. The id is grouped by its last digit as in getFieldValue.
        /// For example, 2450618 ends in 8, so it is found among the six ids in case 8 and yields
        /// the subclientContentOnly descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
            case 0:
                // The name given here must match the one in getNameToFieldId, so that a name and
                // its descriptor lead back to the same id.
                if (fieldId == 1835370) { return new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1835370, false, false);  }
                if (fieldId == 8101890) { return new XmlManagedMsg.Fdef("IncludeUpdateCaches", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)8101890, false, false);  }
                // An id ending in 0 other than these two leaves the switch and gets null.
                break;

            case 1:
                if (fieldId == 4868551) { return new XmlManagedMsg.Fdef("includeIdxCacheContents", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)4868551, false, false);  }
                if (fieldId == 11205361) { return new XmlManagedMsg.Fdef("subclientSchedules", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)11205361, false, false);  }
                if (fieldId == 2819551) { return new XmlManagedMsg.Fdef("includeSPMedia", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2819551, false, false);  }
                break;

            case 2:
                // The id is passed to Fdef both as the int literal in the test and as a UInt32
                // cast; all ids here are positive, so the cast keeps their value.
                if (fieldId == 1495662) { return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1495662, false, false);  }
                break;

            case 3:
                if (fieldId == 7637393) { return new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7637393, false, false);  }
                if (fieldId == 2868313) { return new XmlManagedMsg.Fdef("contentIndexingEngineInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2868313, false, false);  }
                break;

            case 4:
                if (fieldId == 8032924) { return new XmlManagedMsg.Fdef("includeRecordCenterInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)8032924, false, false);  }
                break;

            case 5:
                if (fieldId == 1227505) { return new XmlManagedMsg.Fdef("includeDrives", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1227505, false, false);  }
                if (fieldId == 10986135) { return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)10986135, false, false);  }
                if (fieldId == 7774275) { return new XmlManagedMsg.Fdef("includeCompliancePolicyInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7774275, false, false);  }
                break;

            case 6:
                if (fieldId == 5636126) { return new XmlManagedMsg.Fdef("includeLegalHoldInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)5636126, false, false);  }
                if (fieldId == 1305986) { return new XmlManagedMsg.Fdef("includePrePostProcesses", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1305986, false, false);  }
                break;

            case 7:
                if (fieldId == 7254887) { return new XmlManagedMsg.Fdef("includeOutlookAddinClients", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7254887, false, false);  }
                if (fieldId == 4890397) { return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)4890397, false, false);  }
                if (fieldId == 16144537) { return new XmlManagedMsg.Fdef("includeRegistryKeys", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)16144537, false, false);  }
                break;

            case 8:
                // Case 8 builds at most one of its six descriptors, the one whose id matches
                // exactly.
                if (fieldId == 14099078) { return new XmlManagedMsg.Fdef("includeSPSubclient", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)14099078, false, false);  }
                if (fieldId == 7960558) { return new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7960558, false, false);  }
                if (fieldId == 2450618) { return new XmlManagedMsg.Fdef("subclientContentOnly", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2450618, false, false);  }
                if (fieldId == 13821808) { return new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)13821808, false, false);  }
                if (fieldId == 2098258) { return new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2098258, false, false);  }
                if (fieldId == 1282848) { return new XmlManagedMsg.Fdef("includeDLP", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1282848, false, false);  }
                break;

            case 9:
                // Case 9 follows the same pattern with its own six ids.
                if (fieldId == 11788339) { return new XmlManagedMsg.Fdef("updateServicePackInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)11788339, false, false);  }
                if (fieldId == 2745129) { return new XmlManagedMsg.Fdef("copyRetention", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2745129, false, false);  }
                if (fieldId == 7858479) { return new XmlManagedMsg.Fdef("includeTagsInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7858479, false, false);  }
                if (fieldId == 7400129) { return new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7400129, false, false);  }
                if (fieldId == 1386029) { return new XmlManagedMsg.Fdef("adminSchedules", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1386029, false, false);  }
                if (fieldId == 14163299) { return new XmlManagedMsg.Fdef("usersAndGroups", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)14163299, false, false);  }
                break;

            }

            // Reached for any id without a descriptor, negative ids included, so callers must
            // check for null before using the result.
            return null;

        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds one descriptor per property, twenty-nine in all, in declaration order.
        /// Each is built with the same arguments getFieldDef uses for that id, so the two must be
        /// changed together when a field is added or renamed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("updateServicePackInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)11788339, false, false),
                new XmlManagedMsg.Fdef("copyRetention", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2745129, false, false),
                new XmlManagedMsg.Fdef("includeLegalHoldInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)5636126, false, false),
                new XmlManagedMsg.Fdef("includeOutlookAddinClients", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7254887, false, false),
                new XmlManagedMsg.Fdef("includeIdxCacheContents", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)4868551, false, false),
                new XmlManagedMsg.Fdef("includeSPSubclient", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)14099078, false, false),
                new XmlManagedMsg.Fdef("includePrePostProcesses", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1305986, false, false),
                new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7960558, false, false),
                new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)4890397, false, false),
                new XmlManagedMsg.Fdef("includeTagsInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7858479, false, false),
                new XmlManagedMsg.Fdef("subclientSchedules", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)11205361, false, false),
                new XmlManagedMsg.Fdef("subclientContentOnly", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2450618, false, false),
                new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)13821808, false, false),
                new XmlManagedMsg.Fdef("includeDrives", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1227505, false, false),
                new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7637393, false, false),
                new XmlManagedMsg.Fdef("includeRecordCenterInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)8032924, false, false),
                new XmlManagedMsg.Fdef("includeRegistryKeys", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)16144537, false, false),
                new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)10986135, false, false),
                new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7400129, false, false),
                new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2098258, false, false),
                new XmlManagedMsg.Fdef("contentIndexingEngineInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2868313, false, false),
                new XmlManagedMsg.Fdef("includeDLP", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1282848, false, false),
                new XmlManagedMsg.Fdef("includeSPMedia", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)2819551, false, false),
                new XmlManagedMsg.Fdef("includeCompliancePolicyInfo", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)7774275, false, false),
                new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1835370, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1495662, false, false),
                new XmlManagedMsg.Fdef("adminSchedules", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)1386029, false, false),
                new XmlManagedMsg.Fdef("IncludeUpdateCaches", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)8101890, false, false),
                new XmlManagedMsg.Fdef("usersAndGroups", XmlManagedMsg.PrimitiveType.e_BoolType, (UInt32)14163299, false, false),
            };
        }

        /// <summary>
        /// Creates, on each request, an attribute object matching what the property for fieldId
        /// carries. It returns a new XmlAttributeAttribute for the schema-semantics kind and a new
        /// IMWSDataMember for the data-member kind. Every field gets the same pair because every
        /// property is declared with the same two attributes. Any other attribute kind, or an
        /// unknown id, ends with null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Same last-digit grouping as the other lookups; a field added elsewhere needs its own
            // block in the matching case here too.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1835370) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               // Corresponds to the XmlAttributeAttribute declared on the
                               // dataInterfacePairs property, so the field is described as an XML
                               // attribute rather than an element.
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               // IMWSDataMember is returned in place of the DataMember attribute
                               // declared on the property.
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    // The inner switch has already ended, so this break leaves the outer switch;
                    // an attribute kind other than the two handled falls through to return null.
                    break;
                }
                if (fieldId == 8101890) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached when the id ends in 0 but is neither 1835370 nor 8101890.
                break;

            case 1:
                if (fieldId == 4868551) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 11205361) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 2819551) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for an id ending in 1 that is none of the three handled above.
                break;

            case 2:
                if (fieldId == 1495662) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for any id ending in 2 except 1495662.
                break;

            case 3:
                if (fieldId == 7637393) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 2868313) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for an id ending in 3 that matches neither block.
                break;

            case 4:
                if (fieldId == 8032924) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for any id ending in 4 except 8032924.
                break;

            case 5:
                if (fieldId == 1227505) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 10986135) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 7774275) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for an id ending in 5 that is none of the three handled.
                break;

            case 6:
                if (fieldId == 5636126) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 1305986) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for an id ending in 6 that matches neither block.
                break;

            case 7:
                if (fieldId == 7254887) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 4890397) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 16144537) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for an id ending in 7 that is none of the three handled.
                break;

            case 8:
                if (fieldId == 14099078) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 7960558) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 2450618) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 13821808) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 2098258) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 1282848) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for an id ending in 8 that matches none of the six blocks.
                break;

            case 9:
                if (fieldId == 11788339) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 2745129) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 7858479) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 7400129) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 1386029) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 14163299) {    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_SchemaSemantics_Attribute:
                               return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                               return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached for an id ending in 9 that matches none of the six blocks.
                break;

            }
            // Shared exit for unknown ids, unhandled attribute kinds and negative ids, whose
            // remainder matches no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on RptCommCellSummary, creating a new
        /// instance on each call. Serializable and XmlRoot are returned as the framework types, and
        /// the data-contract kind gets an IMWSDataContract object. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable_Attribute :
                           return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                           // Copies the XmlRoot settings on the class: element name
                           // TMMsg_RptCommCellSummary, empty namespace, not nullable. The two are
                           // separate literals, so renaming the root element means changing both.
                           return new XmlRootAttribute("TMMsg_RptCommCellSummary") { Namespace = "", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.DataContract_Attribute:
                           // Stands in for the DataContractAttribute on the class, just as
                           // IMWSDataMember stands in for DataMember in getFieldAttribute.
                           return new XmlManagedMsg.IMWSDataContract();
                }
                // Reached for every attribute kind other than the three handled above.
                return null;

        }


    }
}
