/*
 * Defines a message of 28 boolean report options, each paired with a flag that records whether the
 * option was ever assigned. Every property setter stores the value and raises its own flag, so the
 * flag separates an explicit false from an option never touched. The CSMessageBase overrides let
 * generic code handle the fields by number instead of by name: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read
 * and write them. Id lookups first branch on the id's last decimal digit and then compare the full
 * id, so a given id must sit under the same case in every such method. An unknown id or name gives
 * null, false, 0 or no change.
 */
namespace ValroRen
{
    using System;



/// <summary>
/// Serialized under the XML root name TMMsg_RptLicenseSummary with an empty namespace;
/// getClassAttribute builds matching attribute objects at run time, so a change to these class
/// attributes should be made there as well.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
public class RptLicenseSummary : CSMessageBase 
{
    
    /// <summary>
    /// Backing value for includeForeignJobs. Like every backing field here it starts false, and
    /// that default looks the same as an explicit false except through
    /// includeForeignJobsFieldSpecified.
    /// </summary>
    private bool includeForeignJobsField;
    
    /// <summary>
    /// Written as an XML attribute, not a child element. When the attribute is missing from the
    /// input, XmlSerializer never calls the setter, so the flag stays false and the option counts
    /// as not supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeForeignJobs {
        // Returns the stored value even when the option was never assigned, which is then false;
        // check the flag to tell the two cases apart.
        get {
            return this.includeForeignJobsField;
        }
        // Any assignment, false included, marks the option as set. getFieldValue later returns
        // that flag, and any deserializer that writes through this setter also marks the option as
        // supplied.
        set {
            this.includeForeignJobsField = value;
            this.includeForeignJobsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public, so code can clear it to make the option count as unset again without touching the
    /// stored value. getFieldValue uses this field as its return value for id 8561026.
    /// </summary>
    public bool includeForeignJobsFieldSpecified;
    
    /// <summary>
    /// Reports the same flag as includeForeignJobsFieldSpecified. Its setter body is empty, so
    /// assigning to this property leaves the flag unchanged; only assigning includeForeignJobs or
    /// the public flag field changes it.
    /// </summary>
    public bool isincludeForeignJobsSet {
        get {
            return this.includeForeignJobsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Follows the same value-plus-flag pattern as includeForeignJobs. Its id 4579270 has last
    /// digit 0, so the id lookups find it under case 0, the first check there.
    /// </summary>
    private bool includeMonitoredClientDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeMonitoredClientDetails {
        get {
            return this.includeMonitoredClientDetailsField;
        }
        set {
            // Storing the value and then raising the flag happen together here; setFieldValue goes
            // through this setter, so writes by id mark the option as supplied too.
            this.includeMonitoredClientDetailsField = value;
            this.includeMonitoredClientDetailsFieldSpecified = true;
        }
    }
    
    public bool includeMonitoredClientDetailsFieldSpecified;
    
    public bool isincludeMonitoredClientDetailsSet {
        get {
            return this.includeMonitoredClientDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 14142292 ends in 2 and is the first of the three fields checked under case
    /// 2.
    /// </summary>
    private bool includeCIDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeCIDetails {
        get {
            return this.includeCIDetailsField;
        }
        set {
            this.includeCIDetailsField = value;
            this.includeCIDetailsFieldSpecified = true;
        }
    }
    
    public bool includeCIDetailsFieldSpecified;
    
    public bool isincludeCIDetailsSet {
        get {
            return this.includeCIDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 4043320 ends in 0, so it shares case 0 with four other fields and is told
    /// apart only by the full id comparison.
    /// </summary>
    private bool includeArchivedMailboxDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeArchivedMailboxDetails {
        get {
            return this.includeArchivedMailboxDetailsField;
        }
        set {
            this.includeArchivedMailboxDetailsField = value;
            this.includeArchivedMailboxDetailsFieldSpecified = true;
        }
    }
    
    public bool includeArchivedMailboxDetailsFieldSpecified;
    
    public bool isincludeArchivedMailboxDetailsSet {
        get {
            return this.includeArchivedMailboxDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 14289437 ends in 7 and is the only field in case 7, so any other id ending
    /// in 7 falls out of that case with no match.
    /// </summary>
    private bool includeRAVMsDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeRAVMsDetails {
        get {
            return this.includeRAVMsDetailsField;
        }
        set {
            this.includeRAVMsDetailsField = value;
            this.includeRAVMsDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Set only by the includeRAVMsDetails setter or by direct assignment; getFieldValue returns it
    /// for id 14289437.
    /// </summary>
    public bool includeRAVMsDetailsFieldSpecified;
    
    public bool isincludeRAVMsDetailsSet {
        get {
            return this.includeRAVMsDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 13109826 ends in 6 and is one of six fields under case 6, the largest
    /// bucket.
    /// </summary>
    private bool includeRAFilesDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeRAFilesDetails {
        get {
            return this.includeRAFilesDetailsField;
        }
        set {
            this.includeRAFilesDetailsField = value;
            this.includeRAFilesDetailsFieldSpecified = true;
        }
    }
    
    public bool includeRAFilesDetailsFieldSpecified;
    
    public bool isincludeRAFilesDetailsSet {
        get {
            return this.includeRAFilesDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 5716506 ends in 6, so it is compared under case 6 after 8561026 and
    /// 13109826.
    /// </summary>
    private bool includeVOIDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeVOIDetails {
        get {
            return this.includeVOIDetailsField;
        }
        set {
            this.includeVOIDetailsField = value;
            this.includeVOIDetailsFieldSpecified = true;
        }
    }
    
    public bool includeVOIDetailsFieldSpecified;
    
    public bool isincludeVOIDetailsSet {
        get {
            return this.includeVOIDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern, although the name lacks the include prefix; id 7851896 ends in 6 and is
    /// matched under case 6.
    /// </summary>
    private bool usageTrackingField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool usageTracking {
        get {
            return this.usageTrackingField;
        }
        set {
            this.usageTrackingField = value;
            this.usageTrackingFieldSpecified = true;
        }
    }
    
    public bool usageTrackingFieldSpecified;
    
    public bool isusageTrackingSet {
        get {
            return this.usageTrackingFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 15137846 ends in 6 and is the fifth comparison in case 6.
    /// </summary>
    private bool includeActSensDataFilesDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeActSensDataFilesDetails {
        get {
            return this.includeActSensDataFilesDetailsField;
        }
        set {
            this.includeActSensDataFilesDetailsField = value;
            this.includeActSensDataFilesDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reported as the result of getFieldValue for id 15137846; an option never assigned yields
    /// false there even though a value is still handed back.
    /// </summary>
    public bool includeActSensDataFilesDetailsFieldSpecified;
    
    public bool isincludeActSensDataFilesDetailsSet {
        get {
            return this.includeActSensDataFilesDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 15121911 ends in 1 and is the first of the two fields under case 1.
    /// </summary>
    private bool excludeEvalLicenseDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool excludeEvalLicenseDetails {
        get {
            return this.excludeEvalLicenseDetailsField;
        }
        set {
            this.excludeEvalLicenseDetailsField = value;
            this.excludeEvalLicenseDetailsFieldSpecified = true;
        }
    }
    
    public bool excludeEvalLicenseDetailsFieldSpecified;
    
    public bool isexcludeEvalLicenseDetailsSet {
        get {
            return this.excludeEvalLicenseDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 12217064 ends in 4, so it is found under case 4 with includeDetails.
    /// </summary>
    private bool capacityBasedLicenseField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool capacityBasedLicense {
        get {
            return this.capacityBasedLicenseField;
        }
        set {
            this.capacityBasedLicenseField = value;
            this.capacityBasedLicenseFieldSpecified = true;
        }
    }
    
    public bool capacityBasedLicenseFieldSpecified;
    
    public bool iscapacityBasedLicenseSet {
        get {
            return this.capacityBasedLicenseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 7388131 ends in 1, the second field in case 1.
    /// </summary>
    private bool includeVMDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeVMDetails {
        get {
            return this.includeVMDetailsField;
        }
        set {
            this.includeVMDetailsField = value;
            this.includeVMDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag for includeVMDetails; after includeVMDetails = false it is true, and
    /// getFieldValue(7388131) then returns true with a boxed false.
    /// </summary>
    public bool includeVMDetailsFieldSpecified;
    
    public bool isincludeVMDetailsSet {
        get {
            return this.includeVMDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 6368379 ends in 9 and is the first of the two fields under case 9.
    /// </summary>
    private bool includeRAECAppsDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeRAECAppsDetails {
        get {
            return this.includeRAECAppsDetailsField;
        }
        set {
            this.includeRAECAppsDetailsField = value;
            this.includeRAECAppsDetailsFieldSpecified = true;
        }
    }
    
    public bool includeRAECAppsDetailsFieldSpecified;
    
    public bool isincludeRAECAppsDetailsSet {
        get {
            return this.includeRAECAppsDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 10954874 ends in 4 and is the second field in case 4.
    /// </summary>
    private bool includeDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeDetails {
        get {
            return this.includeDetailsField;
        }
        set {
            this.includeDetailsField = value;
            this.includeDetailsFieldSpecified = true;
        }
    }
    
    public bool includeDetailsFieldSpecified;
    
    public bool isincludeDetailsSet {
        get {
            return this.includeDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 9110998 ends in 8 and is the first of the three fields under case 8.
    /// </summary>
    private bool includeACVDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeACVDetails {
        get {
            return this.includeACVDetailsField;
        }
        set {
            this.includeACVDetailsField = value;
            this.includeACVDetailsFieldSpecified = true;
        }
    }
    
    public bool includeACVDetailsFieldSpecified;
    
    public bool isincludeACVDetailsSet {
        get {
            return this.includeACVDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 10566399 ends in 9 and is the last field checked in case 9.
    /// </summary>
    private bool includeActEDisECAppsDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeActEDisECAppsDetails {
        get {
            return this.includeActEDisECAppsDetailsField;
        }
        set {
            this.includeActEDisECAppsDetailsField = value;
            this.includeActEDisECAppsDetailsFieldSpecified = true;
        }
    }
    
    public bool includeActEDisECAppsDetailsFieldSpecified;
    
    public bool isincludeActEDisECAppsDetailsSet {
        get {
            return this.includeActEDisECAppsDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern, with an exclude prefix; id 16145745 ends in 5 and opens case 5.
    /// </summary>
    private bool excludeLicenseDataField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool excludeLicenseData {
        get {
            return this.excludeLicenseDataField;
        }
        set {
            this.excludeLicenseDataField = value;
            this.excludeLicenseDataFieldSpecified = true;
        }
    }
    
    public bool excludeLicenseDataFieldSpecified;
    
    public bool isexcludeLicenseDataSet {
        get {
            return this.excludeLicenseDataFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 2128135 ends in 5 and is the second of four fields in case 5.
    /// </summary>
    private bool includeActSensDataECAppsDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeActSensDataECAppsDetails {
        get {
            return this.includeActSensDataECAppsDetailsField;
        }
        set {
            this.includeActSensDataECAppsDetailsField = value;
            this.includeActSensDataECAppsDetailsFieldSpecified = true;
        }
    }
    
    public bool includeActSensDataECAppsDetailsFieldSpecified;
    
    public bool isincludeActSensDataECAppsDetailsSet {
        get {
            return this.includeActSensDataECAppsDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 8240405 ends in 5 and is compared under case 5 after 16145745 and 2128135.
    /// </summary>
    private bool includeDRVMDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeDRVMDetails {
        get {
            return this.includeDRVMDetailsField;
        }
        set {
            this.includeDRVMDetailsField = value;
            this.includeDRVMDetailsFieldSpecified = true;
        }
    }
    
    public bool includeDRVMDetailsFieldSpecified;
    
    public bool isincludeDRVMDetailsSet {
        get {
            return this.includeDRVMDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 12194450 ends in 0 and is the third comparison in case 0.
    /// </summary>
    private bool includeTSFilesDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeTSFilesDetails {
        get {
            return this.includeTSFilesDetailsField;
        }
        set {
            this.includeTSFilesDetailsField = value;
            this.includeTSFilesDetailsFieldSpecified = true;
        }
    }
    
    public bool includeTSFilesDetailsFieldSpecified;
    
    public bool isincludeTSFilesDetailsSet {
        get {
            return this.includeTSFilesDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 13340642 ends in 2, the second field in case 2.
    /// </summary>
    private bool includeUsersDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeUsersDetails {
        get {
            return this.includeUsersDetailsField;
        }
        set {
            this.includeUsersDetailsField = value;
            this.includeUsersDetailsFieldSpecified = true;
        }
    }
    
    public bool includeUsersDetailsFieldSpecified;
    
    public bool isincludeUsersDetailsSet {
        get {
            return this.includeUsersDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 851808 ends in 8, the second field in case 8.
    /// </summary>
    private bool includeOIDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeOIDetails {
        get {
            return this.includeOIDetailsField;
        }
        set {
            this.includeOIDetailsField = value;
            this.includeOIDetailsFieldSpecified = true;
        }
    }
    
    public bool includeOIDetailsFieldSpecified;
    
    public bool isincludeOIDetailsSet {
        get {
            return this.includeOIDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 4368620 ends in 0, the fourth comparison in case 0.
    /// </summary>
    private bool includeFileStoreOptDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeFileStoreOptDetails {
        get {
            return this.includeFileStoreOptDetailsField;
        }
        set {
            this.includeFileStoreOptDetailsField = value;
            this.includeFileStoreOptDetailsFieldSpecified = true;
        }
    }
    
    public bool includeFileStoreOptDetailsFieldSpecified;
    
    public bool isincludeFileStoreOptDetailsSet {
        get {
            return this.includeFileStoreOptDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 13245246 ends in 6 and is the last of the six fields in case 6.
    /// </summary>
    private bool includeActEDisFilesDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeActEDisFilesDetails {
        get {
            return this.includeActEDisFilesDetailsField;
        }
        set {
            this.includeActEDisFilesDetailsField = value;
            this.includeActEDisFilesDetailsFieldSpecified = true;
        }
    }
    
    public bool includeActEDisFilesDetailsFieldSpecified;
    
    public bool isincludeActEDisFilesDetailsSet {
        get {
            return this.includeActEDisFilesDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 11483672 ends in 2 and is the last field in case 2.
    /// </summary>
    private bool includeBackupMailboxDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeBackupMailboxDetails {
        get {
            return this.includeBackupMailboxDetailsField;
        }
        set {
            this.includeBackupMailboxDetailsField = value;
            this.includeBackupMailboxDetailsFieldSpecified = true;
        }
    }
    
    public bool includeBackupMailboxDetailsFieldSpecified;
    
    public bool isincludeBackupMailboxDetailsSet {
        get {
            return this.includeBackupMailboxDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 13107248 ends in 8 and is the last field in case 8.
    /// </summary>
    private bool includeVMSocketDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeVMSocketDetails {
        get {
            return this.includeVMSocketDetailsField;
        }
        set {
            this.includeVMSocketDetailsField = value;
            this.includeVMSocketDetailsFieldSpecified = true;
        }
    }
    
    public bool includeVMSocketDetailsFieldSpecified;
    
    public bool isincludeVMSocketDetailsSet {
        get {
            return this.includeVMSocketDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 741360 ends in 0 and is the last comparison in case 0.
    /// </summary>
    private bool includeMSimDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeMSimDetails {
        get {
            return this.includeMSimDetailsField;
        }
        set {
            this.includeMSimDetailsField = value;
            this.includeMSimDetailsFieldSpecified = true;
        }
    }
    
    public bool includeMSimDetailsFieldSpecified;
    
    public bool isincludeMSimDetailsSet {
        get {
            return this.includeMSimDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern; id 5367405 ends in 5 and is the last field checked in case 5.
    /// </summary>
    private bool includeTSVMsDetailsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
    public bool includeTSVMsDetails {
        get {
            return this.includeTSVMsDetailsField;
        }
        set {
            this.includeTSVMsDetailsField = value;
            this.includeTSVMsDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Last of the 28 flags; getAllFields lists includeTSVMsDetails last as well, in declaration
    /// order.
    /// </summary>
    public bool includeTSVMsDetailsFieldSpecified;
    
    public bool isincludeTSVMsDetailsSet {
        get {
            return this.includeTSVMsDetailsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and a fixed numeric
    /// class id; callers comparing descriptors should compare contents, not references.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RptLicenseSummary","ValroRen",214679451);
    }
    /// <summary>
    /// Boxes the field's current value into fieldValue and returns its flag, so true means the
    /// option was assigned, not that it is true. Example: after includeVMDetails = false, id
    /// 7388131 gives 7388131 % 10 = 1, matches in case 1, sets fieldValue to a boxed false and
    /// returns true. An unassigned field still hands back its value (false) but returns false.
    /// </summary>
    public override bool getFieldValue( Int32 fieldId, ref object fieldValue) {
        // C# remainder keeps the dividend's sign, so a negative id gives a negative remainder,
        // lands in default and ends with the null, false result below.
        switch (fieldId % 10) { // make the switch value as small as possible so compiler generates jump table
        // Several ids share a last digit, so each bucket still compares the full id; order inside
        // a bucket only affects how many comparisons run, because no two ids are equal.
        case 0:
            if (fieldId == 4579270) {
                fieldValue = (object)this.includeMonitoredClientDetails;
                return this.includeMonitoredClientDetailsFieldSpecified;
            }

            if (fieldId == 4043320) {
                fieldValue = (object)this.includeArchivedMailboxDetails;
                return this.includeArchivedMailboxDetailsFieldSpecified;
            }

            if (fieldId == 12194450) {
                fieldValue = (object)this.includeTSFilesDetails;
                return this.includeTSFilesDetailsFieldSpecified;
            }

            if (fieldId == 4368620) {
                fieldValue = (object)this.includeFileStoreOptDetails;
                return this.includeFileStoreOptDetailsFieldSpecified;
            }

            if (fieldId == 741360) {
                fieldValue = (object)this.includeMSimDetails;
                return this.includeMSimDetailsFieldSpecified;
            }

            // Leaving a bucket without a match drops to the shared not-found result; the 0 that
            // getNameToFieldId returns for an unknown name ends up here, as 0 % 10 = 0 matches no
            // id in case 0.
            break;
        // Example: 15121911 % 10 = 1, so excludeEvalLicenseDetails is found here on the first
        // comparison.
        case 1:
            if (fieldId == 15121911) {
                fieldValue = (object)this.excludeEvalLicenseDetails;
                return this.excludeEvalLicenseDetailsFieldSpecified;
            }

            if (fieldId == 7388131) {
                fieldValue = (object)this.includeVMDetails;
                return this.includeVMDetailsFieldSpecified;
            }

            break;
        // Example: 13340642 % 10 = 2, so includeUsersDetails is reached here after one failed
        // comparison.
        case 2:
            if (fieldId == 14142292) {
                fieldValue = (object)this.includeCIDetails;
                return this.includeCIDetailsFieldSpecified;
            }

            if (fieldId == 13340642) {
                fieldValue = (object)this.includeUsersDetails;
                return this.includeUsersDetailsFieldSpecified;
            }

            if (fieldId == 11483672) {
                fieldValue = (object)this.includeBackupMailboxDetails;
                return this.includeBackupMailboxDetailsFieldSpecified;
            }

            break;
        // No field id ends in 3, so the switch has no case 3 and such ids reach default; a new
        // field whose id ends in 3 would need a case 3 in every id-based method.
        case 4:
            if (fieldId == 12217064) {
                fieldValue = (object)this.capacityBasedLicense;
                return this.capacityBasedLicenseFieldSpecified;
            }

            if (fieldId == 10954874) {
                fieldValue = (object)this.includeDetails;
                return this.includeDetailsFieldSpecified;
            }

            break;
        // Example: 5367405 % 10 = 5, so includeTSVMsDetails is matched here on the fourth and last
        // comparison.
        case 5:
            if (fieldId == 16145745) {
                fieldValue = (object)this.excludeLicenseData;
                return this.excludeLicenseDataFieldSpecified;
            }

            if (fieldId == 2128135) {
                fieldValue = (object)this.includeActSensDataECAppsDetails;
                return this.includeActSensDataECAppsDetailsFieldSpecified;
            }

            if (fieldId == 8240405) {
                fieldValue = (object)this.includeDRVMDetails;
                return this.includeDRVMDetailsFieldSpecified;
            }

            if (fieldId == 5367405) {
                fieldValue = (object)this.includeTSVMsDetails;
                return this.includeTSVMsDetailsFieldSpecified;
            }

            break;
        // Six fields share this bucket; for instance 7851896 % 10 = 6 finds usageTracking on the
        // fourth comparison.
        case 6:
            if (fieldId == 8561026) {
                fieldValue = (object)this.includeForeignJobs;
                return this.includeForeignJobsFieldSpecified;
            }

            if (fieldId == 13109826) {
                fieldValue = (object)this.includeRAFilesDetails;
                return this.includeRAFilesDetailsFieldSpecified;
            }

            if (fieldId == 5716506) {
                fieldValue = (object)this.includeVOIDetails;
                return this.includeVOIDetailsFieldSpecified;
            }

            if (fieldId == 7851896) {
                fieldValue = (object)this.usageTracking;
                return this.usageTrackingFieldSpecified;
            }

            if (fieldId == 15137846) {
                fieldValue = (object)this.includeActSensDataFilesDetails;
                return this.includeActSensDataFilesDetailsFieldSpecified;
            }

            if (fieldId == 13245246) {
                fieldValue = (object)this.includeActEDisFilesDetails;
                return this.includeActEDisFilesDetailsFieldSpecified;
            }

            break;
        // Only includeRAVMsDetails lives here, so any other id ending in 7 breaks out with no
        // match.
        case 7:
            if (fieldId == 14289437) {
                fieldValue = (object)this.includeRAVMsDetails;
                return this.includeRAVMsDetailsFieldSpecified;
            }

            break;
        // Example: 851808 % 10 = 8, so includeOIDetails is found here on the second comparison.
        case 8:
            if (fieldId == 9110998) {
                fieldValue = (object)this.includeACVDetails;
                return this.includeACVDetailsFieldSpecified;
            }

            if (fieldId == 851808) {
                fieldValue = (object)this.includeOIDetails;
                return this.includeOIDetailsFieldSpecified;
            }

            if (fieldId == 13107248) {
                fieldValue = (object)this.includeVMSocketDetails;
                return this.includeVMSocketDetailsFieldSpecified;
            }

            break;
        // Example: 10566399 % 10 = 9, so includeActEDisECAppsDetails matches on the second
        // comparison.
        case 9:
            if (fieldId == 6368379) {
                fieldValue = (object)this.includeRAECAppsDetails;
                return this.includeRAECAppsDetailsFieldSpecified;
            }

            if (fieldId == 10566399) {
                fieldValue = (object)this.includeActEDisECAppsDetails;
                return this.includeActEDisECAppsDetailsFieldSpecified;
            }
            break;
        default:
            break;
        }

        // Not-found path: the caller's ref variable is overwritten with null, so no value left
        // over from an earlier call survives, and false is returned as for an unassigned field.
        fieldValue = null;
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful write marks that field as set, just
    /// as a direct assignment would. fieldValue must be a boxed bool: unboxing null throws
    /// NullReferenceException and any other boxed type throws InvalidCastException. An id that
    /// matches no field returns without change or error.
    /// </summary>
    public override void setFieldValue( Int32 fieldId, object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue; an id added to one method must go
        // under the same case in the other, or reads and writes by id will disagree.
        switch (fieldId % 10) { // make the switch value as small as possible so compiler generates jump table
        case 0:
            // Example: 4579270 % 10 = 0, so this is the first comparison made for
            // includeMonitoredClientDetails.
            if (fieldId == 4579270) {
                this.includeMonitoredClientDetails = (bool)fieldValue;
                // Returning right after a match skips the remaining comparisons in the bucket;
                // without it control would continue to later checks and then to break, harmlessly
                // but needlessly.
                return;
            }

            if (fieldId == 4043320) {
                this.includeArchivedMailboxDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 12194450) {
                this.includeTSFilesDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 4368620) {
                this.includeFileStoreOptDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 741360) {
                this.includeMSimDetails = (bool)fieldValue;
                return;
            }

            break;
        // Example: 7388131 % 10 = 1; the value is unboxed and assigned through includeVMDetails,
        // which sets its flag.
        case 1:
            if (fieldId == 15121911) {
                this.excludeEvalLicenseDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 7388131) {
                this.includeVMDetails = (bool)fieldValue;
                return;
            }

            break;
        // Three fields share last digit 2 and are told apart by the full id.
        case 2:
            if (fieldId == 14142292) {
                this.includeCIDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 13340642) {
                this.includeUsersDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 11483672) {
                this.includeBackupMailboxDetails = (bool)fieldValue;
                return;
            }

            break;
        // Holds capacityBasedLicense and includeDetails, both with ids ending in 4.
        case 4:
            if (fieldId == 12217064) {
                this.capacityBasedLicense = (bool)fieldValue;
                return;
            }

            if (fieldId == 10954874) {
                this.includeDetails = (bool)fieldValue;
                return;
            }

            break;
        // Four fields end in 5; the cast is only evaluated after the id matches, so a wrong type
        // for an unmatched id raises nothing.
        case 5:
            if (fieldId == 16145745) {
                this.excludeLicenseData = (bool)fieldValue;
                return;
            }

            if (fieldId == 2128135) {
                this.includeActSensDataECAppsDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 8240405) {
                this.includeDRVMDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 5367405) {
                this.includeTSVMsDetails = (bool)fieldValue;
                return;
            }

            break;
        // Six fields with ids ending in 6, checked in declaration order.
        case 6:
            if (fieldId == 8561026) {
                this.includeForeignJobs = (bool)fieldValue;
                return;
            }

            if (fieldId == 13109826) {
                this.includeRAFilesDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 5716506) {
                this.includeVOIDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 7851896) {
                this.usageTracking = (bool)fieldValue;
                return;
            }

            if (fieldId == 15137846) {
                this.includeActSensDataFilesDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 13245246) {
                this.includeActEDisFilesDetails = (bool)fieldValue;
                return;
            }

            break;
        // Only id 14289437 is accepted here.
        case 7:
            if (fieldId == 14289437) {
                this.includeRAVMsDetails = (bool)fieldValue;
                return;
            }

            break;
        // Example: 13107248 % 10 = 8, so includeVMSocketDetails is written on the third
        // comparison.
        case 8:
            if (fieldId == 9110998) {
                this.includeACVDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 851808) {
                this.includeOIDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 13107248) {
                this.includeVMSocketDetails = (bool)fieldValue;
                return;
            }

            break;
        // Example: 6368379 % 10 = 9, so includeRAECAppsDetails is written on the first comparison.
        case 9:
            if (fieldId == 6368379) {
                this.includeRAECAppsDetails = (bool)fieldValue;
                return;
            }

            if (fieldId == 10566399) {
                this.includeActEDisECAppsDetails = (bool)fieldValue;
                return;
            }
            break;
        // Negative ids and ids ending in 3 come here; like unmatched buckets they leave the object
        // untouched.
        default:
            break;
        }
    }

    /// <summary>
    /// Every field is a plain boolean, so there is no nested element to create and the result is
    /// null for any id, known or not.
    /// </summary>
    public override object getElementInstance( Int32 fieldId) {
        // The switch has only a default branch, so the remainder computed here never changes the
        // outcome.
        switch (fieldId % 10) { // make the switch value as small as possible so compiler generates jump table
        default:
            break;
        }

        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive string match; these ids must
    /// equal the ones in every id-based method. Example: "includeVMDetails" returns 7388131, which
    /// getFieldValue then finds under case 1.
    /// </summary>
    public override Int32 getNameToFieldId( String fieldName) {
        // A null name matches no case label and reaches default, as does a name that differs only
        // in letter case, such as "IncludeVMDetails".
        switch (fieldName) {
        // The cases follow declaration order, the same order used by getAllFields.
        case "includeForeignJobs":
            return 8561026;

        case "includeMonitoredClientDetails":
            return 4579270;

        case "includeCIDetails":
            return 14142292;

        case "includeArchivedMailboxDetails":
            return 4043320;

        case "includeRAVMsDetails":
            return 14289437;

        case "includeRAFilesDetails":
            return 13109826;

        case "includeVOIDetails":
            return 5716506;

        case "usageTracking":
            return 7851896;

        case "includeActSensDataFilesDetails":
            return 15137846;

        case "excludeEvalLicenseDetails":
            return 15121911;

        case "capacityBasedLicense":
            return 12217064;

        case "includeVMDetails":
            return 7388131;

        case "includeRAECAppsDetails":
            return 6368379;

        case "includeDetails":
            return 10954874;

        case "includeACVDetails":
            return 9110998;

        case "includeActEDisECAppsDetails":
            return 10566399;

        case "excludeLicenseData":
            return 16145745;

        case "includeActSensDataECAppsDetails":
            return 2128135;

        case "includeDRVMDetails":
            return 8240405;

        case "includeTSFilesDetails":
            return 12194450;

        case "includeUsersDetails":
            return 13340642;

        case "includeOIDetails":
            return 851808;

        case "includeFileStoreOptDetails":
            return 4368620;

        case "includeActEDisFilesDetails":
            return 13245246;

        case "includeBackupMailboxDetails":
            return 11483672;

        case "includeVMSocketDetails":
            return 13107248;

        case "includeMSimDetails":
            return 741360;

        case "includeTSVMsDetails":
            return 5367405;

        // Any name not listed above falls through to the zero result below.
        default:
            break;
        }
        // 0 is no field's id, so passing it on to getFieldValue yields null and false, and to
        // setFieldValue yields no change.
        return 0; // indicates name not found
    }

    /// <summary>
    /// Returns a new descriptor holding the field name, the Boolean primitive type and the id, the
    /// same values getAllFields lists for that id; an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( Int32 fieldId) {
        // Bucketed exactly as in getFieldValue and setFieldValue, so the three stay in step only
        // if each new id goes under the same case in all of them.
        switch (fieldId % 10) { // make the switch value as small as possible so compiler generates jump table
        case 0:
            // Example: 4579270 % 10 = 0 finds this descriptor on the first check in case 0.
            if (fieldId == 4579270) {
                return new XmlManagedMsg.Fdef("includeMonitoredClientDetails",XmlManagedMsg.PrimitiveType.Boolean,4579270,false,false);
            }

            if (fieldId == 4043320) {
                return new XmlManagedMsg.Fdef("includeArchivedMailboxDetails",XmlManagedMsg.PrimitiveType.Boolean,4043320,false,false);
            }

            if (fieldId == 12194450) {
                return new XmlManagedMsg.Fdef("includeTSFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,12194450,false,false);
            }

            if (fieldId == 4368620) {
                return new XmlManagedMsg.Fdef("includeFileStoreOptDetails",XmlManagedMsg.PrimitiveType.Boolean,4368620,false,false);
            }

            if (fieldId == 741360) {
                return new XmlManagedMsg.Fdef("includeMSimDetails",XmlManagedMsg.PrimitiveType.Boolean,741360,false,false);
            }

            break;
        case 1:
            // Example: 15121911 % 10 = 1 returns the excludeEvalLicenseDetails descriptor on the
            // first check.
            if (fieldId == 15121911) {
                return new XmlManagedMsg.Fdef("excludeEvalLicenseDetails",XmlManagedMsg.PrimitiveType.Boolean,15121911,false,false);
            }

            if (fieldId == 7388131) {
                return new XmlManagedMsg.Fdef("includeVMDetails",XmlManagedMsg.PrimitiveType.Boolean,7388131,false,false);
            }

            break;
        case 2:
            if (fieldId == 14142292) {
                return new XmlManagedMsg.Fdef("includeCIDetails",XmlManagedMsg.PrimitiveType.Boolean,14142292,false,false);
            }

            if (fieldId == 13340642) {
                return new XmlManagedMsg.Fdef("includeUsersDetails",XmlManagedMsg.PrimitiveType.Boolean,13340642,false,false);
            }

            if (fieldId == 11483672) {
                return new XmlManagedMsg.Fdef("includeBackupMailboxDetails",XmlManagedMsg.PrimitiveType.Boolean,11483672,false,false);
            }

            break;
        // Example: 10954874 % 10 = 4; the first check fails on 12217064 and the second returns
        // includeDetails.
        case 4:
            if (fieldId == 12217064) {
                return new XmlManagedMsg.Fdef("capacityBasedLicense",XmlManagedMsg.PrimitiveType.Boolean,12217064,false,false);
            }

            if (fieldId == 10954874) {
                return new XmlManagedMsg.Fdef("includeDetails",XmlManagedMsg.PrimitiveType.Boolean,10954874,false,false);
            }

            break;
        case 5:
            if (fieldId == 16145745) {
                return new XmlManagedMsg.Fdef("excludeLicenseData",XmlManagedMsg.PrimitiveType.Boolean,16145745,false,false);
            }

            if (fieldId == 2128135) {
                return new XmlManagedMsg.Fdef("includeActSensDataECAppsDetails",XmlManagedMsg.PrimitiveType.Boolean,2128135,false,false);
            }

            if (fieldId == 8240405) {
                return new XmlManagedMsg.Fdef("includeDRVMDetails",XmlManagedMsg.PrimitiveType.Boolean,8240405,false,false);
            }

            if (fieldId == 5367405) {
                return new XmlManagedMsg.Fdef("includeTSVMsDetails",XmlManagedMsg.PrimitiveType.Boolean,5367405,false,false);
            }

            break;
        // Example: 13245246 % 10 = 6 passes five failed checks before returning the
        // includeActEDisFilesDetails descriptor.
        case 6:
            if (fieldId == 8561026) {
                return new XmlManagedMsg.Fdef("includeForeignJobs",XmlManagedMsg.PrimitiveType.Boolean,8561026,false,false);
            }

            if (fieldId == 13109826) {
                return new XmlManagedMsg.Fdef("includeRAFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,13109826,false,false);
            }

            if (fieldId == 5716506) {
                return new XmlManagedMsg.Fdef("includeVOIDetails",XmlManagedMsg.PrimitiveType.Boolean,5716506,false,false);
            }

            if (fieldId == 7851896) {
                return new XmlManagedMsg.Fdef("usageTracking",XmlManagedMsg.PrimitiveType.Boolean,7851896,false,false);
            }

            if (fieldId == 15137846) {
                return new XmlManagedMsg.Fdef("includeActSensDataFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,15137846,false,false);
            }

            if (fieldId == 13245246) {
                return new XmlManagedMsg.Fdef("includeActEDisFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,13245246,false,false);
            }

            break;
        case 7:
            // Example: 14289437 % 10 = 7 returns the includeRAVMsDetails descriptor, the only one
            // in this bucket.
            if (fieldId == 14289437) {
                return new XmlManagedMsg.Fdef("includeRAVMsDetails",XmlManagedMsg.PrimitiveType.Boolean,14289437,false,false);
            }

            break;
        case 8:
            if (fieldId == 9110998) {
                return new XmlManagedMsg.Fdef("includeACVDetails",XmlManagedMsg.PrimitiveType.Boolean,9110998,false,false);
            }

            if (fieldId == 851808) {
                return new XmlManagedMsg.Fdef("includeOIDetails",XmlManagedMsg.PrimitiveType.Boolean,851808,false,false);
            }

            if (fieldId == 13107248) {
                return new XmlManagedMsg.Fdef("includeVMSocketDetails",XmlManagedMsg.PrimitiveType.Boolean,13107248,false,false);
            }

            break;
        // Example: 6368379 % 10 = 9 returns the includeRAECAppsDetails descriptor on the first
        // check.
        case 9:
            if (fieldId == 6368379) {
                return new XmlManagedMsg.Fdef("includeRAECAppsDetails",XmlManagedMsg.PrimitiveType.Boolean,6368379,false,false);
            }

            if (fieldId == 10566399) {
                return new XmlManagedMsg.Fdef("includeActEDisECAppsDetails",XmlManagedMsg.PrimitiveType.Boolean,10566399,false,false);
            }
            break;
        default:
            break;
        }

        // Unknown, negative and unmatched ids end here with no descriptor.
        return null;
    }

    /// <summary>
    /// Returns a freshly built list of all 28 descriptors in declaration order, so a caller may
    /// change the list without affecting later calls; each entry holds the same name, type and id
    /// that getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The initializer adds entries in the order written, so the list order is the order shown
        // here.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("includeForeignJobs",XmlManagedMsg.PrimitiveType.Boolean,8561026,false,false),
            new XmlManagedMsg.Fdef("includeMonitoredClientDetails",XmlManagedMsg.PrimitiveType.Boolean,4579270,false,false),
            new XmlManagedMsg.Fdef("includeCIDetails",XmlManagedMsg.PrimitiveType.Boolean,14142292,false,false),
            new XmlManagedMsg.Fdef("includeArchivedMailboxDetails",XmlManagedMsg.PrimitiveType.Boolean,4043320,false,false),
            new XmlManagedMsg.Fdef("includeRAVMsDetails",XmlManagedMsg.PrimitiveType.Boolean,14289437,false,false),
            new XmlManagedMsg.Fdef("includeRAFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,13109826,false,false),
            new XmlManagedMsg.Fdef("includeVOIDetails",XmlManagedMsg.PrimitiveType.Boolean,5716506,false,false),
            new XmlManagedMsg.Fdef("usageTracking",XmlManagedMsg.PrimitiveType.Boolean,7851896,false,false),
            new XmlManagedMsg.Fdef("includeActSensDataFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,15137846,false,false),
            new XmlManagedMsg.Fdef("excludeEvalLicenseDetails",XmlManagedMsg.PrimitiveType.Boolean,15121911,false,false),
            new XmlManagedMsg.Fdef("capacityBasedLicense",XmlManagedMsg.PrimitiveType.Boolean,12217064,false,false),
            new XmlManagedMsg.Fdef("includeVMDetails",XmlManagedMsg.PrimitiveType.Boolean,7388131,false,false),
            new XmlManagedMsg.Fdef("includeRAECAppsDetails",XmlManagedMsg.PrimitiveType.Boolean,6368379,false,false),
            new XmlManagedMsg.Fdef("includeDetails",XmlManagedMsg.PrimitiveType.Boolean,10954874,false,false),
            new XmlManagedMsg.Fdef("includeACVDetails",XmlManagedMsg.PrimitiveType.Boolean,9110998,false,false),
            new XmlManagedMsg.Fdef("includeActEDisECAppsDetails",XmlManagedMsg.PrimitiveType.Boolean,10566399,false,false),
            new XmlManagedMsg.Fdef("excludeLicenseData",XmlManagedMsg.PrimitiveType.Boolean,16145745,false,false),
            new XmlManagedMsg.Fdef("includeActSensDataECAppsDetails",XmlManagedMsg.PrimitiveType.Boolean,2128135,false,false),
            new XmlManagedMsg.Fdef("includeDRVMDetails",XmlManagedMsg.PrimitiveType.Boolean,8240405,false,false),
            new XmlManagedMsg.Fdef("includeTSFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,12194450,false,false),
            new XmlManagedMsg.Fdef("includeUsersDetails",XmlManagedMsg.PrimitiveType.Boolean,13340642,false,false),
            new XmlManagedMsg.Fdef("includeOIDetails",XmlManagedMsg.PrimitiveType.Boolean,851808,false,false),
            new XmlManagedMsg.Fdef("includeFileStoreOptDetails",XmlManagedMsg.PrimitiveType.Boolean,4368620,false,false),
            new XmlManagedMsg.Fdef("includeActEDisFilesDetails",XmlManagedMsg.PrimitiveType.Boolean,13245246,false,false),
            new XmlManagedMsg.Fdef("includeBackupMailboxDetails",XmlManagedMsg.PrimitiveType.Boolean,11483672,false,false),
            new XmlManagedMsg.Fdef("includeVMSocketDetails",XmlManagedMsg.PrimitiveType.Boolean,13107248,false,false),
            new XmlManagedMsg.Fdef("includeMSimDetails",XmlManagedMsg.PrimitiveType.Boolean,741360,false,false),
            new XmlManagedMsg.Fdef("includeTSVMsDetails",XmlManagedMsg.PrimitiveType.Boolean,5367405,false,false)
        };
    }
    /// <summary>
    /// Returns attribute objects for a field: XmlAttribute yields a new XmlAttributeAttribute,
    /// DataMember yields a new IMWSDataMember, and any other kind yields null. Every known id gives
    /// the same answers, since all fields are declared alike; an unknown id also gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        // Same last-digit buckets as the other id-based methods; each id's branch returns from its
        // inner switch in every case.
        switch (fieldId % 10) { // make the switch value as small as possible so compiler generates jump table
        case 0:
            if (fieldId == 4579270) {
                // Every branch of this inner switch returns, so a matching id never continues to
                // the next id check in the bucket.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Kinds other than XmlAttribute and DataMember, such as the class-level kinds,
                    // have no field-level meaning here.
                    default:
                        return null;
                }
            }

            if (fieldId == 4043320) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 12194450) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 4368620) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 741360) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 1:
            // Example: 15121911 % 10 = 1 makes this the first check, returning the pair of
            // attributes for excludeEvalLicenseDetails.
            if (fieldId == 15121911) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 7388131) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 2:
            if (fieldId == 14142292) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 13340642) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 11483672) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 4:
            // Example: 12217064 % 10 = 4 matches capacityBasedLicense first.
            if (fieldId == 12217064) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 10954874) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 5:
            if (fieldId == 16145745) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 2128135) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 8240405) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 5367405) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 6:
            // Example: 8561026 % 10 = 6 matches includeForeignJobs on the first check in this
            // six-field bucket.
            if (fieldId == 8561026) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 13109826) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 5716506) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 7851896) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 15137846) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 13245246) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 7:
            // Example: 14289437 % 10 = 7 matches the single field in this bucket.
            if (fieldId == 14289437) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 8:
            if (fieldId == 9110998) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 851808) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 13107248) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            break;
        case 9:
            // Example: 6368379 % 10 = 9 matches includeRAECAppsDetails first.
            if (fieldId == 6368379) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 10566399) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        // Ids ending in 3 and negative ids reach here and get null below.
        default:
            break;
        }

        // Reached for any id that matched no field; known ids always return from their inner
        // switch before this point.
        return null;
    }
    
    /// <summary>
    /// Builds attribute objects for the class-level kinds: a SerializableAttribute, an
    /// XmlRootAttribute named TMMsg_RptLicenseSummary with an empty namespace and IsNullable false,
    /// or an IMWSDataContract. Any other kind gives null, and each call returns new instances.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // These root settings match the XmlRoot attribute on the class; if one changes
                // without the other, code working from attributes and code working through this
                // method would describe different XML roots.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                // DataContract is answered with an IMWSDataContract instance, just as
                // getFieldAttribute answers DataMember with IMWSDataMember.
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
