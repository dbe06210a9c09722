/*
 * Holds one storage-host status record: overall host and brick status as text and as integers, job
 * counters for data reconstruction and redistribution, version strings, CPU and memory anomaly
 * details, a hardware summary, a list of per-disk records and an error block. Each value sits in a
 * private field behind a property whose setter also raises a public Specified flag, so a caller
 * can tell a field that was never assigned from one holding its default, such as 0 or false.
 * Besides the XML and data-contract attributes, the CSMessageBase overrides give access by number:
 * getNameToFieldId turns a field name into an id, and that id drives getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance. Each id-driven method first switches on
 * the id's last decimal digit and then compares the whole id, so adding a field means adding its
 * id in the matching digit bucket of every one of those methods, plus getAllFields and
 * getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.XPath;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// The XML root element is EVGui_scaleOutStoragePoolResp with an empty namespace and IsNullable
    /// false. getClassAttribute near the end of the class returns new instances that repeat these
    /// class attributes, so a change here should be made there too.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_scaleOutStoragePoolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class scaleOutStoragePoolResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for DataReconstructionJobsInProgress, field id 7849974, which falls in the
        /// digit-4 bucket of the id switches. Every property below follows the same pattern: a
        /// private field, a public property, a public Specified flag and an isXxxSet read-only view
        /// of that flag.
        /// </summary>
        private int DataReconstructionJobsInProgressField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataReconstructionJobsInProgress {
            get {
                return this.DataReconstructionJobsInProgressField;
            }
            set {
                // The value is stored first and the flag raised second. The flag is raised on
                // every assignment, including an assignment of 0, and the setter never lowers it.
                this.DataReconstructionJobsInProgressField = value;
                this.DataReconstructionJobsInProgressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, so code outside the class can clear it directly; that is the only way
        /// shown to return a field to the unset state. getFieldValue returns this flag as its
        /// result for field id 7849974.
        /// </summary>
        public bool DataReconstructionJobsInProgressFieldSpecified;
        /// <summary>
        /// Read-only view of the flag above.
        /// </summary>
        public bool isDataReconstructionJobsInProgressSet
        {
            get { return this.DataReconstructionJobsInProgressFieldSpecified; }
            // The setter body is empty, so assigning true or false to
            // isDataReconstructionJobsInProgressSet has no effect. Change the Specified field
            // itself to alter the state.
            set {
            }
        }
        
        /// <summary>
        /// Backing store for overallBrickStatus, field id 5175558 in the digit-8 bucket.
        /// getFieldDef describes it as PrimitiveType.WString, unlike most other strings here, which
        /// are PrimitiveType.String.
        /// </summary>
        private string overallBrickStatusField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overallBrickStatus {
            get {
                return this.overallBrickStatusField;
            }
            set {
                // Assigning null still raises the flag, so isoverallBrickStatusSet can be true
                // while the value is null. getFieldValue then returns null with a true result.
                this.overallBrickStatusField = value;
                this.overallBrickStatusFieldSpecified = true;
            }
        }
        public bool overallBrickStatusFieldSpecified;
        public bool isoverallBrickStatusSet
        {
            get { return this.overallBrickStatusFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for overallHostStatusInt, field id 4207240. 4207240 % 10 is 0, so every id
        /// switch finds it in case 0, next to the disk list.
        /// </summary>
        private int overallHostStatusIntField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overallHostStatusInt {
            get {
                return this.overallHostStatusIntField;
            }
            set {
                this.overallHostStatusIntField = value;
                this.overallHostStatusIntFieldSpecified = true;
            }
        }
        public bool overallHostStatusIntFieldSpecified;
        public bool isoverallHostStatusIntSet
        {
            get { return this.overallHostStatusIntFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for CPUUsage, field id 13679865 in the digit-5 bucket. It is written as an
        /// unqualified XML child element rather than an attribute because it holds a nested
        /// AnomalyDetails message.
        /// </summary>
        private AppDataContract.AnomalyDetails CPUUsageField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AnomalyDetails CPUUsage {
            get {
                return this.CPUUsageField;
            }
            set {
                // The setter keeps the reference it is given; the nested object is shared with the
                // caller, so later changes to that object show through this property.
                this.CPUUsageField = value;
                this.CPUUsageFieldSpecified = true;
            }
        }
        public bool CPUUsageFieldSpecified;
        public bool isCPUUsageSet
        {
            get { return this.CPUUsageFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for overallHostStatus, field id 4952039 in the digit-9 bucket, which also
        /// holds KernelVersion and isHwCollectionSupported. Like overallBrickStatus it is described
        /// as PrimitiveType.WString.
        /// </summary>
        private string overallHostStatusField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overallHostStatus {
            get {
                return this.overallHostStatusField;
            }
            set {
                this.overallHostStatusField = value;
                this.overallHostStatusFieldSpecified = true;
            }
        }
        public bool overallHostStatusFieldSpecified;
        public bool isoverallHostStatusSet
        {
            get { return this.overallHostStatusFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for the nested error block, field id 12898824 in the digit-4 bucket. When
        /// it is null, getFieldValue hands back a fresh empty GenericResp and reports false,
        /// whatever the flag says.
        /// </summary>
        private GenericResp errorField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified;
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for MemoryUsage, field id 7172352 in the digit-2 bucket. It has the same
        /// null handling as CPUUsage in getFieldValue: null yields a new AnomalyDetails and a false
        /// result.
        /// </summary>
        private AppDataContract.AnomalyDetails MemoryUsageField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AnomalyDetails MemoryUsage {
            get {
                return this.MemoryUsageField;
            }
            set {
                this.MemoryUsageField = value;
                this.MemoryUsageFieldSpecified = true;
            }
        }
        public bool MemoryUsageFieldSpecified;
        public bool isMemoryUsageSet
        {
            get { return this.MemoryUsageFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for DataRedistrbutionJobsInProgress, field id 3149246. It is the only
        /// field whose id ends in 6, so case 6 of each id switch tests just this one id.
        /// </summary>
        private int DataRedistrbutionJobsInProgressField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataRedistrbutionJobsInProgress {
            get {
                return this.DataRedistrbutionJobsInProgressField;
            }
            set {
                this.DataRedistrbutionJobsInProgressField = value;
                this.DataRedistrbutionJobsInProgressFieldSpecified = true;
            }
        }
        public bool DataRedistrbutionJobsInProgressFieldSpecified;
        public bool isDataRedistrbutionJobsInProgressSet
        {
            get { return this.DataRedistrbutionJobsInProgressFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for overallBrickStatusInt, field id 2507017 in the digit-7 bucket, which
        /// it shares with DataRedistrbutionJobsPending.
        /// </summary>
        private int overallBrickStatusIntField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overallBrickStatusInt {
            get {
                return this.overallBrickStatusIntField;
            }
            set {
                this.overallBrickStatusIntField = value;
                this.overallBrickStatusIntFieldSpecified = true;
            }
        }
        public bool overallBrickStatusIntFieldSpecified;
        public bool isoverallBrickStatusIntSet
        {
            get { return this.overallBrickStatusIntFieldSpecified; }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for KernelVersion, field id 772539 in the digit-9 bucket. getFieldDef
        /// describes it as PrimitiveType.String.
        /// </summary>
        private string KernelVersionField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KernelVersion {
            get {
                return this.KernelVersionField;
            }
            set {
                this.KernelVersionField = value;
                this.KernelVersionFieldSpecified = true;
            }
        }
        public bool KernelVersionFieldSpecified;
        public bool isKernelVersionSet
        {
            get { return this.KernelVersionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for DataReconstructionJobsPending, field id 12783251 in the digit-1
        /// bucket, shared with OSRelease.
        /// </summary>
        private int DataReconstructionJobsPendingField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataReconstructionJobsPending {
            get {
                return this.DataReconstructionJobsPendingField;
            }
            set {
                this.DataReconstructionJobsPendingField = value;
                this.DataReconstructionJobsPendingFieldSpecified = true;
            }
        }
        public bool DataReconstructionJobsPendingFieldSpecified;
        public bool isDataReconstructionJobsPendingSet
        {
            get { return this.DataReconstructionJobsPendingFieldSpecified; }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for isHwCollectionSupported, field id 4457239 in the digit-9 bucket. Its
        /// flag view is named isisHwCollectionSupportedSet because the pattern puts "is" in front
        /// of the property name, which already starts with "is".
        /// </summary>
        private bool isHwCollectionSupportedField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHwCollectionSupported {
            get {
                return this.isHwCollectionSupportedField;
            }
            set {
                // As with the ints, false is also the default value, so only the flag shows
                // whether false was really assigned.
                this.isHwCollectionSupportedField = value;
                this.isHwCollectionSupportedFieldSpecified = true;
            }
        }
        public bool isHwCollectionSupportedFieldSpecified;
        public bool isisHwCollectionSupportedSet
        {
            get { return this.isHwCollectionSupportedFieldSpecified; }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for hostStatus, field id 3068858 in the digit-8 bucket. It is an enum
        /// written as an XML attribute, and it is the only field whose Fdef passes true as the last
        /// constructor argument.
        /// </summary>
        private AppDataContract.MediaAgentStatus hostStatusField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MediaAgentStatus hostStatus {
            get {
                return this.hostStatusField;
            }
            set {
                this.hostStatusField = value;
                this.hostStatusFieldSpecified = true;
            }
        }
        public bool hostStatusFieldSpecified;
        public bool ishostStatusSet
        {
            get { return this.hostStatusFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for CVFSVersion, field id 7103544, the third field in the digit-4 bucket.
        /// </summary>
        private string CVFSVersionField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVFSVersion {
            get {
                return this.CVFSVersionField;
            }
            set {
                this.CVFSVersionField = value;
                this.CVFSVersionFieldSpecified = true;
            }
        }
        public bool CVFSVersionFieldSpecified;
        public bool isCVFSVersionSet
        {
            get { return this.CVFSVersionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for the per-disk records, field id 7820610 in the digit-0 bucket. It is
        /// the only list-valued field, so it is the only one with a true fourth Fdef argument and
        /// the only id getElementInstance answers for.
        /// </summary>
        private List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfoField;
        
        /// <summary>
        /// XmlElement on a List makes each disk record a repeated sibling element named
        /// scaleOutStorageDiskInfo, with no wrapping element around them.
        /// </summary>
        [XmlElement("scaleOutStorageDiskInfo", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ScaleOutStorageDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfo {
            get {
                return this.scaleOutStorageDiskInfoField;
            }
            set {
                // The list reference is stored as given; adding to or removing from it later
                // changes this message without going through the setter, so the flag stays as it
                // was.
                this.scaleOutStorageDiskInfoField = value;
                this.scaleOutStorageDiskInfoFieldSpecified = true;
            }
        }
        public bool scaleOutStorageDiskInfoFieldSpecified;
        public bool isscaleOutStorageDiskInfoSet
        {
            get { return this.scaleOutStorageDiskInfoFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for DataRedistrbutionJobsPending, field id 16637387 in the digit-7 bucket.
        /// </summary>
        private int DataRedistrbutionJobsPendingField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataRedistrbutionJobsPending {
            get {
                return this.DataRedistrbutionJobsPendingField;
            }
            set {
                this.DataRedistrbutionJobsPendingField = value;
                this.DataRedistrbutionJobsPendingFieldSpecified = true;
            }
        }
        public bool DataRedistrbutionJobsPendingFieldSpecified;
        public bool isDataRedistrbutionJobsPendingSet
        {
            get { return this.DataRedistrbutionJobsPendingFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for OSMappingVersion, field id 9858862 in the digit-2 bucket, shared with
        /// MemoryUsage and CVFSMappingVersion.
        /// </summary>
        private string OSMappingVersionField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSMappingVersion {
            get {
                return this.OSMappingVersionField;
            }
            set {
                this.OSMappingVersionField = value;
                this.OSMappingVersionFieldSpecified = true;
            }
        }
        public bool OSMappingVersionFieldSpecified;
        public bool isOSMappingVersionSet
        {
            get { return this.OSMappingVersionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for the hardware summary, field id 2606685 in the digit-5 bucket. It is
        /// written as a child element, and getFieldValue substitutes a new empty
        /// ScaleOutHwSummaryInfo when it is null.
        /// </summary>
        private ScaleOutHwSummaryInfo hwInfoField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleOutHwSummaryInfo hwInfo {
            get {
                return this.hwInfoField;
            }
            set {
                this.hwInfoField = value;
                this.hwInfoFieldSpecified = true;
            }
        }
        public bool hwInfoFieldSpecified;
        public bool ishwInfoSet
        {
            get { return this.hwInfoFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for OSRelease, field id 5868931 in the digit-1 bucket.
        /// </summary>
        private string OSReleaseField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSRelease {
            get {
                return this.OSReleaseField;
            }
            set {
                this.OSReleaseField = value;
                this.OSReleaseFieldSpecified = true;
            }
        }
        public bool OSReleaseFieldSpecified;
        public bool isOSReleaseSet
        {
            get { return this.OSReleaseFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Backing store for CVFSMappingVersion, field id 11822282 in the digit-2 bucket.
        /// </summary>
        private string CVFSMappingVersionField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVFSMappingVersion {
            get {
                return this.CVFSMappingVersionField;
            }
            set {
                this.CVFSMappingVersionField = value;
                this.CVFSMappingVersionFieldSpecified = true;
            }
        }
        public bool CVFSMappingVersionFieldSpecified;
        public bool isCVFSMappingVersionSet
        {
            get { return this.CVFSMappingVersionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// so callers get a fresh descriptor rather than a shared one.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("scaleOutStoragePoolResp", "EVGuiDataContract", 229212003); 
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value counts as
        /// set. The switch on fieldId % 10 narrows the search to one bucket, then exact comparisons
        /// pick the field; for example 12898824 % 10 is 4, so only the three digit-4 ids are
        /// tested. No id ends in 3, so there is no case 3, and any id that matches nothing falls
        /// through to return false with fieldValue left untouched. Ints, bools and the enum are
        /// boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 4207240) {
                        fieldValue = overallHostStatusInt;
                        return overallHostStatusIntFieldSpecified;
                    }
                    if(fieldId == 7820610) {
                        // A null list is replaced by a new empty list and reported as unset, so a
                        // caller that ignores the result still gets a list it can walk. This null
                        // test takes priority over the flag: a list set to null reports false even
                        // though the setter raised the flag.
                        if(scaleOutStorageDiskInfo == null) {
                            fieldValue = new List<EVGuiDataContract.ScaleOutStorageDiskInfo>();
                            return false;
                        }
                        fieldValue = scaleOutStorageDiskInfo;
                        return scaleOutStorageDiskInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 12783251) {
                        fieldValue = DataReconstructionJobsPending;
                        return DataReconstructionJobsPendingFieldSpecified;
                    }
                    if(fieldId == 5868931) {
                        // Strings get no null substitute: a null string goes out as null, with the
                        // flag returned unchanged.
                        fieldValue = OSRelease;
                        return OSReleaseFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 7172352) {
                        // The nested message fields (MemoryUsage, error, CPUUsage, hwInfo) follow
                        // the same rule as the list: null becomes a new empty instance and the
                        // result is false.
                        if(MemoryUsage == null) {
                            fieldValue = new AppDataContract.AnomalyDetails();
                            return false;
                        }
                        fieldValue = MemoryUsage;
                        return MemoryUsageFieldSpecified;
                    }
                    if(fieldId == 9858862) {
                        fieldValue = OSMappingVersion;
                        return OSMappingVersionFieldSpecified;
                    }
                    if(fieldId == 11822282) {
                        fieldValue = CVFSMappingVersion;
                        return CVFSMappingVersionFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 7849974) {
                        fieldValue = DataReconstructionJobsInProgress;
                        return DataReconstructionJobsInProgressFieldSpecified;
                    }
                    if(fieldId == 12898824) {
                        if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if(fieldId == 7103544) {
                        fieldValue = CVFSVersion;
                        return CVFSVersionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13679865) {
                        if(CPUUsage == null) {
                            fieldValue = new AppDataContract.AnomalyDetails();
                            return false;
                        }
                        fieldValue = CPUUsage;
                        return CPUUsageFieldSpecified;
                    }
                    if(fieldId == 2606685) {
                        if(hwInfo == null) {
                            fieldValue = new EVGuiDataContract.ScaleOutHwSummaryInfo();
                            return false;
                        }
                        fieldValue = hwInfo;
                        return hwInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3149246) {
                        fieldValue = DataRedistrbutionJobsInProgress;
                        return DataRedistrbutionJobsInProgressFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2507017) {
                        fieldValue = overallBrickStatusInt;
                        return overallBrickStatusIntFieldSpecified;
                    }
                    if(fieldId == 16637387) {
                        fieldValue = DataRedistrbutionJobsPending;
                        return DataRedistrbutionJobsPendingFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5175558) {
                        fieldValue = overallBrickStatus;
                        return overallBrickStatusFieldSpecified;
                    }
                    if(fieldId == 3068858) {
                        fieldValue = hostStatus;
                        return hostStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4952039) {
                        fieldValue = overallHostStatus;
                        return overallHostStatusFieldSpecified;
                    }
                    if(fieldId == 772539) {
                        fieldValue = KernelVersion;
                        return KernelVersionFieldSpecified;
                    }
                    if(fieldId == 4457239) {
                        fieldValue = isHwCollectionSupported;
                        return isHwCollectionSupportedFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including 0, the value getNameToFieldId
            // returns for an unknown name.
            return false; 
        }

        /// <summary>
        /// Writes a value into the field for fieldId through its property setter, so each
        /// successful write also raises that field's Specified flag. It uses the same last-digit
        /// dispatch as getFieldValue. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 4207240) {
                        // Direct casts are used, so the boxed object must be of the exact target
                        // type: a boxed long for this int field throws InvalidCastException, and
                        // null throws NullReferenceException while unboxing. For reference-typed
                        // fields, null is accepted and stored.
                        overallHostStatusInt = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 7820610) {
                        // The cast keeps the caller's list instance rather than copying its items.
                        scaleOutStorageDiskInfo = (List<EVGuiDataContract.ScaleOutStorageDiskInfo>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 12783251) {
                        DataReconstructionJobsPending = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 5868931) {
                        OSRelease = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 7172352) {
                        MemoryUsage = (AppDataContract.AnomalyDetails)fieldValue;
                        return;
                    }
                    if(fieldId == 9858862) {
                        OSMappingVersion = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11822282) {
                        CVFSMappingVersion = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 7849974) {
                        DataReconstructionJobsInProgress = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    if(fieldId == 7103544) {
                        CVFSVersion = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13679865) {
                        CPUUsage = (AppDataContract.AnomalyDetails)fieldValue;
                        return;
                    }
                    if(fieldId == 2606685) {
                        hwInfo = (EVGuiDataContract.ScaleOutHwSummaryInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 3149246) {
                        DataRedistrbutionJobsInProgress = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2507017) {
                        overallBrickStatusInt = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 16637387) {
                        DataRedistrbutionJobsPending = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5175558) {
                        overallBrickStatus = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3068858) {
                        // The object must be a boxed MediaAgentStatus, or a boxed value of that
                        // enum's underlying type, for the unboxing cast to succeed.
                        hostStatus = (AppDataContract.MediaAgentStatus)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4952039) {
                        overallHostStatus = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 772539) {
                        KernelVersion = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4457239) {
                        isHwCollectionSupported = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids end here without changing any field or flag.
            return; 
        }

        /// <summary>
        /// Gives a new, empty element for a list field so a reader can fill it and append it. Only
        /// the disk list, id 7820610, has elements; its id passes the digit-0 test and then matches
        /// exactly. Every other id, list or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (0 == fieldId % 10)  {
                if(fieldId == 7820610) {
                    return new EVGuiDataContract.ScaleOutStorageDiskInfo();
                }
            }
            return null; 
        }

        /// <summary>
        /// Maps a field name to its numeric id, using the same ids as the other overrides. The
        /// match is exact and case-sensitive, so "cpuusage" finds nothing. An unknown name returns
        /// 0, and 0 matches no field in any id-driven method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The names are property names, not XML names; here they are the same because no
                // attribute renames a member except the disk list, which keeps its own name.
                case "DataReconstructionJobsInProgress":
                    return 7849974;
                case "overallBrickStatus":
                    return 5175558;
                case "overallHostStatusInt":
                    return 4207240;
                case "CPUUsage":
                    return 13679865;
                case "overallHostStatus":
                    return 4952039;
                case "error":
                    return 12898824;
                case "MemoryUsage":
                    return 7172352;
                case "DataRedistrbutionJobsInProgress":
                    return 3149246;
                case "overallBrickStatusInt":
                    return 2507017;
                case "KernelVersion":
                    return 772539;
                case "DataReconstructionJobsPending":
                    return 12783251;
                case "isHwCollectionSupported":
                    return 4457239;
                case "hostStatus":
                    return 3068858;
                case "CVFSVersion":
                    return 7103544;
                case "scaleOutStorageDiskInfo":
                    return 7820610;
                case "DataRedistrbutionJobsPending":
                    return 16637387;
                case "OSMappingVersion":
                    return 9858862;
                case "hwInfo":
                    return 2606685;
                case "OSRelease":
                    return 5868931;
                case "CVFSMappingVersion":
                    return 11822282;
            }
            return 0; 
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, using the last-digit dispatch again.
        /// The fourth argument is true only for the disk list and the fifth is true only for
        /// hostStatus. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 4207240) {
                        return new Fdef ("overallHostStatusInt", PrimitiveType.Int, 4207240, false, false);
                    }
                    if(fieldId == 7820610) {
                        return new Fdef ("scaleOutStorageDiskInfo", PrimitiveType.Message, 7820610, true, false);
                    }
                    break;
                case 1:
                    if(fieldId == 12783251) {
                        return new Fdef ("DataReconstructionJobsPending", PrimitiveType.Int, 12783251, false, false);
                    }
                    if(fieldId == 5868931) {
                        return new Fdef ("OSRelease", PrimitiveType.String, 5868931, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 7172352) {
                        return new Fdef ("MemoryUsage", PrimitiveType.Message, 7172352, false, false);
                    }
                    if(fieldId == 9858862) {
                        return new Fdef ("OSMappingVersion", PrimitiveType.String, 9858862, false, false);
                    }
                    if(fieldId == 11822282) {
                        return new Fdef ("CVFSMappingVersion", PrimitiveType.String, 11822282, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 7849974) {
                        return new Fdef ("DataReconstructionJobsInProgress", PrimitiveType.Int, 7849974, false, false);
                    }
                    if(fieldId == 12898824) {
                        return new Fdef ("error", PrimitiveType.Message, 12898824, false, false);
                    }
                    if(fieldId == 7103544) {
                        return new Fdef ("CVFSVersion", PrimitiveType.String, 7103544, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13679865) {
                        return new Fdef ("CPUUsage", PrimitiveType.Message, 13679865, false, false);
                    }
                    if(fieldId == 2606685) {
                        return new Fdef ("hwInfo", PrimitiveType.Message, 2606685, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 3149246) {
                        return new Fdef ("DataRedistrbutionJobsInProgress", PrimitiveType.Int, 3149246, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 2507017) {
                        return new Fdef ("overallBrickStatusInt", PrimitiveType.Int, 2507017, false, false);
                    }
                    if(fieldId == 16637387) {
                        return new Fdef ("DataRedistrbutionJobsPending", PrimitiveType.Int, 16637387, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 5175558) {
                        // WString is used for the two overall status text fields; the version and
                        // release strings use String.
                        return new Fdef ("overallBrickStatus", PrimitiveType.WString, 5175558, false, false);
                    }
                    if(fieldId == 3068858) {
                        return new Fdef ("hostStatus", PrimitiveType.Enum, 3068858, false, true);
                    }
                    break;
                case 9:
                    if(fieldId == 4952039) {
                        return new Fdef ("overallHostStatus", PrimitiveType.WString, 4952039, false, false);
                    }
                    if(fieldId == 772539) {
                        return new Fdef ("KernelVersion", PrimitiveType.String, 772539, false, false);
                    }
                    if(fieldId == 4457239) {
                        return new Fdef ("isHwCollectionSupported", PrimitiveType.Bool, 4457239, false, false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Returns all 20 field definitions in a new list on every call, so callers may change the
        /// list without affecting later calls. The order is not the declaration order, and each
        /// entry must agree with the matching case in getFieldDef, since both are written out by
        /// hand.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef ("DataReconstructionJobsInProgress", PrimitiveType.Int, 7849974, false, false),
                new Fdef ("overallBrickStatus", PrimitiveType.WString, 5175558, false, false),
                new Fdef ("overallHostStatusInt", PrimitiveType.Int, 4207240, false, false),
                new Fdef ("overallHostStatus", PrimitiveType.WString, 4952039, false, false),
                new Fdef ("DataRedistrbutionJobsInProgress", PrimitiveType.Int, 3149246, false, false),
                new Fdef ("overallBrickStatusInt", PrimitiveType.Int, 2507017, false, false),
                new Fdef ("KernelVersion", PrimitiveType.String, 772539, false, false),
                new Fdef ("DataReconstructionJobsPending", PrimitiveType.Int, 12783251, false, false),
                new Fdef ("isHwCollectionSupported", PrimitiveType.Bool, 4457239, false, false),
                new Fdef ("hostStatus", PrimitiveType.Enum, 3068858, false, true),
                new Fdef ("CVFSVersion", PrimitiveType.String, 7103544, false, false),
                new Fdef ("DataRedistrbutionJobsPending", PrimitiveType.Int, 16637387, false, false),
                new Fdef ("OSMappingVersion", PrimitiveType.String, 9858862, false, false),
                new Fdef ("OSRelease", PrimitiveType.String, 5868931, false, false),
                new Fdef ("CVFSMappingVersion", PrimitiveType.String, 11822282, false, false),
                new Fdef ("CPUUsage", PrimitiveType.Message, 13679865, false, false),
                new Fdef ("error", PrimitiveType.Message, 12898824, false, false),
                new Fdef ("MemoryUsage", PrimitiveType.Message, 7172352, false, false),
                new Fdef ("scaleOutStorageDiskInfo", PrimitiveType.Message, 7820610, true, false),
                new Fdef ("hwInfo", PrimitiveType.Message, 2606685, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attribute that applies to one field for the requested attribute kind.
        /// Scalar fields answer XmlAttribute and IMWSMember; message fields answer XmlElement and
        /// IMWSMember; the disk list also answers ListType. Any other pairing, and any unknown id,
        /// returns null. New attribute objects are made on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4207240) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 7820610) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: 
                                // Repeats the element name used on the property so that
                                // element-name lookups through this method and through the
                                // property's own attributes agree.
                                return new XmlElementAttribute ("scaleOutStorageDiskInfo"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListType: 
                                // This type string is passed to the ListAttribute built here and
                                // is kept as it stands.
                                return new ListAttribute ("EVGuiMsg.ScaleOutStorageDiskInfo");
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if(fieldId == 12783251) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 5868931) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if(fieldId == 7172352) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: 
                                // Message-valued fields return an XmlElementAttribute with no
                                // element name, so the property name becomes the element name,
                                // matching the attribute on the property.
                                return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 9858862) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 11822282) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if(fieldId == 7849974) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 7103544) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if(fieldId == 13679865) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 2606685) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if(fieldId == 3149246) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if(fieldId == 2507017) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 16637387) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if(fieldId == 5175558) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 3068858) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if(fieldId == 4952039) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 772539) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 4457239) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWSMember: 
                                return new IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
            }
            return null; 
        }

        /// <summary>
        /// Returns a new attribute matching the class-level declarations for the three kinds it
        /// knows: Serializable, XmlRoot with the same root name, empty namespace and IsNullable
        /// false, and IMWSContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: 
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute ("EVGui_scaleOutStoragePoolResp"){Namespace = "",IsNullable = false };
                case AttributeEnum.IMWSContract: 
                    return new IMWSDataContract ();
            }
            return null;  
        }

    }
}
