/*
 * Holds one provisioning-options message: limits, quotas, usage counts and settings for creating
 * virtual machines, plus template, ISO-path and network lists and a nested instance-details
 * message. Each value sits in a private field paired with a public bool flag, and the property
 * setter raises that flag, so callers can tell "assigned" apart from "left at default". Besides
 * the XmlSerializer and DataContract attributes, the class overrides an integer-id protocol from
 * CSMessageBase. getNameToFieldId turns a field name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue, setFieldValue and getElementInstance read, write and
 * create values by that id. getFieldAttribute and getClassAttribute return attribute objects
 * matching the declared ones, so all id tables must stay in step.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name "CVModels_ProvisioningOptions" with an empty namespace is repeated in
    /// getClassAttribute; changing one without the other makes the two descriptions of the root
    /// element disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisioningOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProvisioningOptions : CSMessageBase {
        
        /// <summary>
        /// Backing field for maxDisks; like every value field here it keeps the type default (0,
        /// false or null) until its property setter runs.
        /// </summary>
        private int maxDisksField;

        /// <summary>
        /// Flag paired with maxDisksField. The setter raises it and getFieldValue returns it, but
        /// no shown code lowers it. Because it is public, other code can raise or clear it directly
        /// without touching the stored value.
        /// </summary>
        public bool maxDisksFieldSpecified;

        private int maxNICsField;

        public bool maxNICsFieldSpecified;

        private int minDiskSpaceField;

        public bool minDiskSpaceFieldSpecified;

        /// <summary>
        /// Holds the raw naming-pattern string; nothing in this class checks or parses it.
        /// </summary>
        private string namingPatternField;

        public bool namingPatternFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a fresh empty list instead
        /// of null while it is null.
        /// </summary>
        private System.Collections.Generic.List<Template> templatesField;

        public bool templatesFieldSpecified;

        private int maxMemoryQuotaGBField;

        public bool maxMemoryQuotaGBFieldSpecified;

        /// <summary>
        /// Minimum and maximum memory are kept as strings, unlike the int quota and usage fields,
        /// and this class never converts or compares them.
        /// </summary>
        private string minimumMemoryField;

        public bool minimumMemoryFieldSpecified;

        private string maximumMemoryField;

        public bool maximumMemoryFieldSpecified;

        /// <summary>
        /// The created, used and quota counts below are plain ints. This class does not check one
        /// against another, so for example usedCPUCores may exceed maxCPUQuota without complaint.
        /// </summary>
        private int createdVMCountField;

        public bool createdVMCountFieldSpecified;

        private int daysRetainUntilField;

        public bool daysRetainUntilFieldSpecified;

        private int numberOfVMsField;

        public bool numberOfVMsFieldSpecified;

        private System.Collections.Generic.List<string> isoPathsField;

        public bool isoPathsFieldSpecified;

        private int maximumCPUCoresField;

        public bool maximumCPUCoresFieldSpecified;

        private int maxDiskSpaceField;

        public bool maxDiskSpaceFieldSpecified;

        private System.Collections.Generic.List<NetworkInfo> networkInfoField;

        public bool networkInfoFieldSpecified;

        private int maxVMQuotaField;

        public bool maxVMQuotaFieldSpecified;

        private int maxCPUQuotaField;

        public bool maxCPUQuotaFieldSpecified;

        /// <summary>
        /// For the two bool values the flag is the only way to tell an explicit false from one that
        /// was never set.
        /// </summary>
        private bool allowPublicIPField;

        public bool allowPublicIPFieldSpecified;

        /// <summary>
        /// Nested message; getFieldDef types it as CSMessage rather than as a list.
        /// </summary>
        private CloudInstanceDetails instanceDetailsField;

        public bool instanceDetailsFieldSpecified;

        private int usedMemoryInGBField;

        public bool usedMemoryInGBFieldSpecified;

        private int usedCPUCoresField;

        public bool usedCPUCoresFieldSpecified;

        private int minNICsField;

        public bool minNICsFieldSpecified;

        private bool enableBackupField;

        public bool enableBackupFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and raises the flag unconditionally, so assigning 0, the
        /// same value as the default, still marks maxDisks as set. This is the behaviour
        /// getFieldValue relies on when it returns the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDisks {
            get {
                return this.maxDisksField;
            }
            set {
                this.maxDisksField = value;
                this.maxDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the setter body is empty, so assigning true or
        /// false here is silently ignored. To clear the mark, write maxDisksFieldSpecified
        /// directly.
        /// </summary>
        public bool ismaxDisksSet {
            get {
                return this.maxDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-then-flag pattern as maxDisks; minNICs further down is its lower counterpart,
        /// and nothing here enforces minNICs &lt;= maxNICs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNICs {
            get {
                return this.maxNICsField;
            }
            set {
                this.maxNICsField = value;
                this.maxNICsFieldSpecified = true;
            }
        }
        
        public bool ismaxNICsSet {
            get {
                return this.maxNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// minDiskSpace and maxDiskSpace are independent ints; their unit is not fixed by this
        /// class and no ordering between them is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDiskSpace {
            get {
                return this.minDiskSpaceField;
            }
            set {
                this.minDiskSpaceField = value;
                this.minDiskSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignment is ignored, matching the other is...Set properties.
        /// </summary>
        public bool isminDiskSpaceSet {
            get {
                return this.minDiskSpaceFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so a set pattern may be null; callers that need
        /// text must check the value as well as isnamingPatternSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namingPattern {
            get {
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
                this.namingPatternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the string is non-empty.
        /// </summary>
        public bool isnamingPatternSet {
            get {
                return this.namingPatternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "templates" child elements rather than an attribute,
        /// because it holds a list. The setter stores the caller's list reference, so later changes
        /// to that list show up here. Adding items to the list returned by the getter does not
        /// touch the flag; only assigning through the setter raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Template")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Template> templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }
        
        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Quota in whole units stored as an int; no range check, so negative values are accepted
        /// and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMemoryQuotaGB {
            get {
                return this.maxMemoryQuotaGBField;
            }
            set {
                this.maxMemoryQuotaGBField = value;
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }
        
        public bool ismaxMemoryQuotaGBSet {
            get {
                return this.maxMemoryQuotaGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string, including null or empty, is accepted and flags the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string minimumMemory {
            get {
                return this.minimumMemoryField;
            }
            set {
                this.minimumMemoryField = value;
                this.minimumMemoryFieldSpecified = true;
            }
        }
        
        public bool isminimumMemorySet {
            get {
                return this.minimumMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counterpart of minimumMemory; both are strings, so no numeric comparison between them is
        /// possible here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maximumMemory {
            get {
                return this.maximumMemoryField;
            }
            set {
                this.maximumMemoryField = value;
                this.maximumMemoryFieldSpecified = true;
            }
        }
        
        public bool ismaximumMemorySet {
            get {
                return this.maximumMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A count stored as given; this class never increments it or compares it with numberOfVMs
        /// or maxVMQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdVMCount {
            get {
                return this.createdVMCountField;
            }
            set {
                this.createdVMCountField = value;
                this.createdVMCountFieldSpecified = true;
            }
        }
        
        public bool iscreatedVMCountSet {
            get {
                return this.createdVMCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int count; no date arithmetic happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                this.daysRetainUntilField = value;
                this.daysRetainUntilFieldSpecified = true;
            }
        }
        
        public bool isdaysRetainUntilSet {
            get {
                return this.daysRetainUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Requested VM count as an int; assigning 0 marks it set even though 0 is also its
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfVMs {
            get {
                return this.numberOfVMsField;
            }
            set {
                this.numberOfVMsField = value;
                this.numberOfVMsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfVMsSet {
            get {
                return this.numberOfVMsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of strings written as repeated "isoPaths" elements; ListAttribute "String" names
        /// the item type for the id-based protocol, and getFieldAttribute returns the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> isoPaths {
            get {
                return this.isoPathsField;
            }
            set {
                this.isoPathsField = value;
                this.isoPathsFieldSpecified = true;
            }
        }
        
        public bool isisoPathsSet {
            get {
                return this.isoPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Per-VM core limit, separate from maxCPUQuota and usedCPUCores; no relation between them
        /// is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maximumCPUCores {
            get {
                return this.maximumCPUCoresField;
            }
            set {
                this.maximumCPUCoresField = value;
                this.maximumCPUCoresFieldSpecified = true;
            }
        }
        
        public bool ismaximumCPUCoresSet {
            get {
                return this.maximumCPUCoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; see minDiskSpace for the lack of ordering checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                this.maxDiskSpaceField = value;
                this.maxDiskSpaceFieldSpecified = true;
            }
        }
        
        public bool ismaxDiskSpaceSet {
            get {
                return this.maxDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of nested NetworkInfo messages written as repeated "networkInfo" elements;
        /// getElementInstance supplies new items for it when a reader builds the list element by
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkInfo> networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        
        public bool isnetworkInfoSet {
            get {
                return this.networkInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Quota ints like this one are plain stored values; the setter performs no limit checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            set {
                this.maxVMQuotaField = value;
                this.maxVMQuotaFieldSpecified = true;
            }
        }
        
        public bool ismaxVMQuotaSet {
            get {
                return this.maxVMQuotaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCPUQuota {
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }
        
        public bool ismaxCPUQuotaSet {
            get {
                return this.maxCPUQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set to false explicitly and the flag still rises, which lets a reader distinguish
        /// "public IP refused" from "not specified".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPublicIP {
            get {
                return this.allowPublicIPField;
            }
            set {
                this.allowPublicIPField = value;
                this.allowPublicIPFieldSpecified = true;
            }
        }
        
        public bool isallowPublicIPSet {
            get {
                return this.allowPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property, since a nested message cannot be an
        /// XML attribute. Assigning null raises the flag while leaving the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInstanceDetails instanceDetails {
            get {
                return this.instanceDetailsField;
            }
            set {
                this.instanceDetailsField = value;
                this.instanceDetailsFieldSpecified = true;
            }
        }
        
        public bool isinstanceDetailsSet {
            get {
                return this.instanceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Usage figure stored as given; the class does not derive it from any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedMemoryInGB {
            get {
                return this.usedMemoryInGBField;
            }
            set {
                this.usedMemoryInGBField = value;
                this.usedMemoryInGBFieldSpecified = true;
            }
        }
        
        public bool isusedMemoryInGBSet {
            get {
                return this.usedMemoryInGBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedCPUCores {
            get {
                return this.usedCPUCoresField;
            }
            set {
                this.usedCPUCoresField = value;
                this.usedCPUCoresFieldSpecified = true;
            }
        }
        
        public bool isusedCPUCoresSet {
            get {
                return this.usedCPUCoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Lower NIC bound; see maxNICs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minNICs {
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }
        
        public bool isminNICsSet {
            get {
                return this.minNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like allowPublicIP, false with the flag raised is distinct from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
        
        public bool isenableBackupSet {
            get {
                return this.enableBackupFieldSpecified;
            }
            set {
            }
        }

	/// <summary>
	/// Returns a new descriptor on each call, built from the class name, the namespace string and a
	/// fixed integer; callers comparing descriptors should not rely on reference equality.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return  new XmlManagedMsg.Cdef("ProvisioningOptions",
					   "PrireVio",
					   2023841489);		
	}
    
	/// <summary>
	/// Looks up one field by id, writes its current value into fieldValue (boxed for ints and
	/// bools) and returns that field's set flag. An unknown id returns false and leaves fieldValue
	/// as it was. Because the result is the flag, a value of 0 or null can come back alongside
	/// true, and a real value alongside false if the public flag was cleared.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // The last decimal digit picks the bucket, then exact comparisons pick the field. Example:
	    // 13750130 % 10 is 0, so case 0 runs and the first test returns maxDisks. Every id in a
	    // case must end in that case's digit; no id ends in 2, so there is no case 2. A negative
	    // id gives a negative remainder in C#, matches no case and falls through to return false.
	    switch (fieldId % 10) {
	    case 0:
		    if (fieldId == 13750130) {
		    fieldValue = maxDisks;
		    return maxDisksFieldSpecified;
	    }
		    if (fieldId == 3029480) {
		    fieldValue = namingPattern;
		    return namingPatternFieldSpecified;
	    }
		    if (fieldId == 1226140) {
		    fieldValue = numberOfVMs;
		    return numberOfVMsFieldSpecified;
	    }
		    if (fieldId == 12855550) {
		    fieldValue = usedMemoryInGB;
		    return usedMemoryInGBFieldSpecified;
	    }
	    return false;
	    case 1:
		    if (fieldId == 5038831) {
		    fieldValue = maxNICs;
		    return maxNICsFieldSpecified;
	    }
		    if (fieldId == 6733021) {
		    fieldValue = minNICs;
		    return minNICsFieldSpecified;
	    }
	    return false;
	    case 3:
		    if (fieldId == 4617903) {
		    fieldValue = minimumMemory;
		    return minimumMemoryFieldSpecified;
	    }
		    if (fieldId == 3904493) {
		    // A null nested message is replaced by a new empty CloudInstanceDetails while false is
		    // returned, so callers always get a non-null object but are told it was not set.
		    if (instanceDetails == null) { 
			fieldValue = new CloudInstanceDetails();
			return false;	
		    }
		    fieldValue = instanceDetails;
		    return instanceDetailsFieldSpecified;
	    }
		    if (fieldId == 5970213) {
		    fieldValue = enableBackup;
		    return enableBackupFieldSpecified;
	    }
	    return false;
	    case 4:
		    if (fieldId == 10903054) {
		    fieldValue = maxMemoryQuotaGB;
		    return maxMemoryQuotaGBFieldSpecified;
	    }
		    if (fieldId == 943234) {
		    fieldValue = daysRetainUntil;
		    return daysRetainUntilFieldSpecified;
	    }
		    if (fieldId == 14778164) {
		    fieldValue = maxCPUQuota;
		    return maxCPUQuotaFieldSpecified;
	    }
	    return false;
	    case 5:
		    if (fieldId == 5333815) {
		    fieldValue = minDiskSpace;
		    return minDiskSpaceFieldSpecified;
	    }
		    if (fieldId == 2727965) {
		    fieldValue = maxVMQuota;
		    return maxVMQuotaFieldSpecified;
	    }
		    if (fieldId == 11498425) {
		    fieldValue = allowPublicIP;
		    return allowPublicIPFieldSpecified;
	    }
	    return false;
	    case 6:
		    if (fieldId == 12180656) {
		    fieldValue = createdVMCount;
		    return createdVMCountFieldSpecified;
	    }
	    return false;
	    case 7:
		    if (fieldId == 2016057) {
		    // Same null handling for the list: the caller receives a new empty List<Template> and
		    // false, and the field itself stays null; adding to that returned list does not change
		    // this message.
		    if (templates == null) { 
			fieldValue = new System.Collections.Generic.List<Template>();
			return false;	
		    }
		    fieldValue = templates;
		    return templatesFieldSpecified;
	    }
		    if (fieldId == 669797) {
		    fieldValue = maxDiskSpace;
		    return maxDiskSpaceFieldSpecified;
	    }
	    return false;
	    case 8:
		    if (fieldId == 10689068) {
		    fieldValue = maximumCPUCores;
		    return maximumCPUCoresFieldSpecified;
	    }
		    if (fieldId == 5204988) {
		    // Same null substitution as templates: a new empty list and false, with the field left
		    // null.
		    if (networkInfo == null) { 
			fieldValue = new System.Collections.Generic.List<NetworkInfo>();
			return false;	
		    }
		    fieldValue = networkInfo;
		    return networkInfoFieldSpecified;
	    }
	    return false;
	    case 9:
		    if (fieldId == 11028289) {
		    fieldValue = maximumMemory;
		    return maximumMemoryFieldSpecified;
	    }
		    if (fieldId == 13050729) {
		    // Same null substitution for the string list; a fresh empty list is returned and the
		    // field stays null.
		    if (isoPaths == null) { 
			fieldValue = new System.Collections.Generic.List<string>();
			return false;	
		    }
		    fieldValue = isoPaths;
		    return isoPathsFieldSpecified;
	    }
		    if (fieldId == 7561929) {
		    fieldValue = usedCPUCores;
		    return usedCPUCoresFieldSpecified;
	    }
	    return false;
	    }
	    // Reached only when the remainder has no case at all: 2, or any negative remainder.
	    return false;
	}
    
	/// <summary>
	/// Writes through the public properties, so every successful call also raises the field's flag.
	/// The value is cast to the exact field type: a boxed long for an int field or a different
	/// collection type throws InvalidCastException, and null for an int or bool field throws
	/// NullReferenceException on unboxing. An unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
	    // Uses the same last-digit bucketing as getFieldValue; an id moved between buckets must be
	    // moved in every id-based method.
	    switch (fieldId % 10) {
	    case 0:
		    if (fieldId == 13750130) {	
		    this.maxDisks = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 3029480) {	
		    // Casting null to string succeeds, so this stores null and still marks namingPattern
		    // as set.
		    this.namingPattern = (string)fieldValue;
		    return;
	    }
		    if (fieldId == 1226140) {	
		    this.numberOfVMs = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 12855550) {	
		    this.usedMemoryInGB = (int)fieldValue;
		    return;
	    }
	    break;
	    case 1:
		    if (fieldId == 5038831) {	
		    this.maxNICs = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 6733021) {	
		    this.minNICs = (int)fieldValue;
		    return;
	    }
	    break;
	    case 3:
		    if (fieldId == 4617903) {	
		    this.minimumMemory = (string)fieldValue;
		    return;
	    }
		    if (fieldId == 3904493) {	
		    // A null object is accepted here and, via the setter, flags instanceDetails as set
		    // while the field is null.
		    this.instanceDetails = (CloudInstanceDetails)fieldValue;
		    return;
	    }
		    if (fieldId == 5970213) {	
		    this.enableBackup = (bool)fieldValue;
		    return;
	    }
	    break;
	    case 4:
		    if (fieldId == 10903054) {	
		    this.maxMemoryQuotaGB = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 943234) {	
		    this.daysRetainUntil = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 14778164) {	
		    this.maxCPUQuota = (int)fieldValue;
		    return;
	    }
	    break;
	    case 5:
		    if (fieldId == 5333815) {	
		    this.minDiskSpace = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 2727965) {	
		    this.maxVMQuota = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 11498425) {	
		    this.allowPublicIP = (bool)fieldValue;
		    return;
	    }
	    break;
	    case 6:
		    if (fieldId == 12180656) {	
		    this.createdVMCount = (int)fieldValue;
		    return;
	    }
	    break;
	    case 7:
		    if (fieldId == 2016057) {	
		    // The object must be exactly a List<Template>; an array or other collection fails the
		    // cast. The list reference is stored, not copied.
		    this.templates = (System.Collections.Generic.List<Template>)fieldValue;
		    return;
	    }
		    if (fieldId == 669797) {	
		    this.maxDiskSpace = (int)fieldValue;
		    return;
	    }
	    break;
	    case 8:
		    if (fieldId == 10689068) {	
		    this.maximumCPUCores = (int)fieldValue;
		    return;
	    }
		    if (fieldId == 5204988) {	
		    this.networkInfo = (System.Collections.Generic.List<NetworkInfo>)fieldValue;
		    return;
	    }
	    break;
	    case 9:
		    if (fieldId == 11028289) {	
		    this.maximumMemory = (string)fieldValue;
		    return;
	    }
		    if (fieldId == 13050729) {	
		    // As with the other lists, the caller's List<string> is stored by reference.
		    this.isoPaths = (System.Collections.Generic.List<string>)fieldValue;
		    return;
	    }
		    if (fieldId == 7561929) {	
		    this.usedCPUCores = (int)fieldValue;
		    return;
	    }
	    break;
	    }
	}
    
	/// <summary>
	/// Creates one new, empty item for list fields whose items are nested messages: Template for
	/// templates and NetworkInfo for networkInfo. Every other id returns null, including isoPaths,
	/// whose string items need no instance, and all scalar fields.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10) {
	    case 7:
		    if (fieldId == 2016057) {
		    return new Template();
	    }
	    break;
	    case 8:
		    if (fieldId == 5204988) {
		    return new NetworkInfo();
	    }
	    break;
	    }
	    return null;
	}

	/// <summary>
	/// Maps a field name to its id by exact, case-sensitive match; "MaxDisks" or a name with spaces
	/// falls to the default. The ids must equal those used in getFieldValue, setFieldValue,
	/// getFieldDef, getAllFields and getFieldAttribute.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName) {
	    case "maxDisks":
		    return 13750130;
	    case "maxNICs":
		    return 5038831;
	    case "minDiskSpace":
		    return 5333815;
	    case "namingPattern":
		    return 3029480;
	    case "templates":
		    return 2016057;
	    case "maxMemoryQuotaGB":
		    return 10903054;
	    case "minimumMemory":
		    return 4617903;
	    case "maximumMemory":
		    return 11028289;
	    case "createdVMCount":
		    return 12180656;
	    case "daysRetainUntil":
		    return 943234;
	    case "numberOfVMs":
		    return 1226140;
	    case "isoPaths":
		    return 13050729;
	    case "maximumCPUCores":
		    return 10689068;
	    case "maxDiskSpace":
		    return 669797;
	    case "networkInfo":
		    return 5204988;
	    case "maxVMQuota":
		    return 2727965;
	    case "maxCPUQuota":
		    return 14778164;
	    case "allowPublicIP":
		    return 11498425;
	    case "instanceDetails":
		    return 3904493;
	    case "usedMemoryInGB":
		    return 12855550;
	    case "usedCPUCores":
		    return 7561929;
	    case "minNICs":
		    return 6733021;
	    case "enableBackup":
		    return 5970213;
	    }
	    // Unknown names yield 0. Traced through the other methods, 0 % 10 is 0, case 0 runs but no
	    // id equals 0, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
	    // returns null.
	    return 0;
	}

	/// <summary>
	/// Returns a new Fdef for one id, carrying the field name, its primitive type, the id and two
	/// flags; an unknown id returns null. The fourth argument is true only for the three List
	/// properties, and the fifth is false for every field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10) {
	    case 0:
		    if (fieldId == 13750130) {
		    return new XmlManagedMsg.Fdef ("maxDisks",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 13750130, 
			 false,
			 false);
	    }
		    if (fieldId == 3029480) {
		    return new XmlManagedMsg.Fdef ("namingPattern",
			 XmlManagedMsg.PrimitiveType.String, 
			 3029480, 
			 false,
			 false);
	    }
		    if (fieldId == 1226140) {
		    return new XmlManagedMsg.Fdef ("numberOfVMs",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 1226140, 
			 false,
			 false);
	    }
		    if (fieldId == 12855550) {
		    return new XmlManagedMsg.Fdef ("usedMemoryInGB",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 12855550, 
			 false,
			 false);
	    }
	    break;
	    case 1:
		    if (fieldId == 5038831) {
		    return new XmlManagedMsg.Fdef ("maxNICs",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 5038831, 
			 false,
			 false);
	    }
		    if (fieldId == 6733021) {
		    return new XmlManagedMsg.Fdef ("minNICs",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 6733021, 
			 false,
			 false);
	    }
	    break;
	    case 3:
		    if (fieldId == 4617903) {
		    return new XmlManagedMsg.Fdef ("minimumMemory",
			 XmlManagedMsg.PrimitiveType.String, 
			 4617903, 
			 false,
			 false);
	    }
		    // Nested message types are described as CSMessage; the concrete type comes from the
		    // property and getElementInstance, not from this descriptor.
		    if (fieldId == 3904493) {
		    return new XmlManagedMsg.Fdef ("instanceDetails",
			 XmlManagedMsg.PrimitiveType.CSMessage, 
			 3904493, 
			 false,
			 false);
	    }
		    if (fieldId == 5970213) {
		    return new XmlManagedMsg.Fdef ("enableBackup",
			 XmlManagedMsg.PrimitiveType.Boolean, 
			 5970213, 
			 false,
			 false);
	    }
	    break;
	    case 4:
		    if (fieldId == 10903054) {
		    return new XmlManagedMsg.Fdef ("maxMemoryQuotaGB",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 10903054, 
			 false,
			 false);
	    }
		    if (fieldId == 943234) {
		    return new XmlManagedMsg.Fdef ("daysRetainUntil",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 943234, 
			 false,
			 false);
	    }
		    if (fieldId == 14778164) {
		    return new XmlManagedMsg.Fdef ("maxCPUQuota",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 14778164, 
			 false,
			 false);
	    }
	    break;
	    case 5:
		    if (fieldId == 5333815) {
		    return new XmlManagedMsg.Fdef ("minDiskSpace",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 5333815, 
			 false,
			 false);
	    }
		    if (fieldId == 2727965) {
		    return new XmlManagedMsg.Fdef ("maxVMQuota",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 2727965, 
			 false,
			 false);
	    }
		    if (fieldId == 11498425) {
		    return new XmlManagedMsg.Fdef ("allowPublicIP",
			 XmlManagedMsg.PrimitiveType.Boolean, 
			 11498425, 
			 false,
			 false);
	    }
	    break;
	    case 6:
		    if (fieldId == 12180656) {
		    return new XmlManagedMsg.Fdef ("createdVMCount",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 12180656, 
			 false,
			 false);
	    }
	    break;
	    case 7:
		    // Marked with the list flag and CSMessage type, so the item type is a nested message;
		    // isoPaths below pairs the list flag with String instead.
		    if (fieldId == 2016057) {
		    return new XmlManagedMsg.Fdef ("templates",
			 XmlManagedMsg.PrimitiveType.CSMessage, 
			 2016057, 
			 true,
			 false);
	    }
		    if (fieldId == 669797) {
		    return new XmlManagedMsg.Fdef ("maxDiskSpace",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 669797, 
			 false,
			 false);
	    }
	    break;
	    case 8:
		    if (fieldId == 10689068) {
		    return new XmlManagedMsg.Fdef ("maximumCPUCores",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 10689068, 
			 false,
			 false);
	    }
		    if (fieldId == 5204988) {
		    return new XmlManagedMsg.Fdef ("networkInfo",
			 XmlManagedMsg.PrimitiveType.CSMessage, 
			 5204988, 
			 true,
			 false);
	    }
	    break;
	    case 9:
		    if (fieldId == 11028289) {
		    return new XmlManagedMsg.Fdef ("maximumMemory",
			 XmlManagedMsg.PrimitiveType.String, 
			 11028289, 
			 false,
			 false);
	    }
		    if (fieldId == 13050729) {
		    return new XmlManagedMsg.Fdef ("isoPaths",
			 XmlManagedMsg.PrimitiveType.String, 
			 13050729, 
			 true,
			 false);
	    }
		    if (fieldId == 7561929) {
		    return new XmlManagedMsg.Fdef ("usedCPUCores",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 7561929, 
			 false,
			 false);
	    }
	    break;
	    }
	    return null;
	}
    
	/// <summary>
	/// Builds a new list on each call with one Fdef per field, 23 in total and the same values
	/// getFieldDef returns. Scalars come first in declaration order, then the three lists, then
	/// instanceDetails last. A field added to the class must be added here and in getFieldDef, or
	/// the two descriptions disagree.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    fields.Add(new XmlManagedMsg.Fdef("maxDisks",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 13750130,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("maxNICs",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 5038831,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("minDiskSpace",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 5333815,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("namingPattern",
			 XmlManagedMsg.PrimitiveType.String, 
			 3029480,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("maxMemoryQuotaGB",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 10903054,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("minimumMemory",
			 XmlManagedMsg.PrimitiveType.String, 
			 4617903,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("maximumMemory",
			 XmlManagedMsg.PrimitiveType.String, 
			 11028289,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("createdVMCount",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 12180656,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("daysRetainUntil",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 943234,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("numberOfVMs",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 1226140,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("maximumCPUCores",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 10689068,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("maxDiskSpace",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 669797,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("maxVMQuota",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 2727965,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("maxCPUQuota",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 14778164,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("allowPublicIP",
			 XmlManagedMsg.PrimitiveType.Boolean, 
			 11498425,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("usedMemoryInGB",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 12855550,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("usedCPUCores",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 7561929,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("minNICs",
			 XmlManagedMsg.PrimitiveType.Int32, 
			 6733021,
			 false,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("enableBackup",
			 XmlManagedMsg.PrimitiveType.Boolean, 
			 5970213,
			 false,
			 false));
	    // From here on come the multi-valued fields, each with the list flag true, followed by the
	    // single nested message.
	    fields.Add(new XmlManagedMsg.Fdef("templates",
			 XmlManagedMsg.PrimitiveType.CSMessage, 
			 2016057,
			 true,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("isoPaths",
			 XmlManagedMsg.PrimitiveType.String, 
			 13050729,
			 true,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("networkInfo",
			 XmlManagedMsg.PrimitiveType.CSMessage, 
			 5204988,
			 true,
			 false));
	    fields.Add(new XmlManagedMsg.Fdef("instanceDetails",
			 XmlManagedMsg.PrimitiveType.CSMessage, 
			 3904493,
			 false,
			 false));
	    return fields;
	}

	/// <summary>
	/// Returns a new attribute object of the requested kind for one field, mirroring the attributes
	/// declared on its property, with IMWSDataMember standing in for DataMember. Each field answers
	/// only the kinds it carries: asking for XmlElement on maxDisks, or XmlAttribute on templates,
	/// returns null, as does any unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, 
					XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10) {
	    case 0:
		    if (fieldId == 13750130) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 3029480) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 1226140) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 12855550) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 1:
		    if (fieldId == 5038831) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 6733021) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 3:
		    if (fieldId == 4617903) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 3904493) {
		    switch (attributeName) {
		    // instanceDetails answers XmlElement rather than XmlAttribute and, like its property
		    // attribute, gives no explicit element name.
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute() {
			    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			};
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 5970213) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 4:
		    if (fieldId == 10903054) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 943234) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 14778164) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 5:
		    if (fieldId == 5333815) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 2727965) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 11498425) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 6:
		    if (fieldId == 12180656) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 7:
		    if (fieldId == 2016057) {
		    switch (attributeName) {
		    // List fields answer three kinds: the element attribute with the list's element name,
		    // a ListAttribute naming the item type, and the data-member marker.
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute("templates") { 
			    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			};
		    case XmlManagedMsg.AttributeEnum.ListElement:
			    // This type name uses the CVModelsMsg namespace, while the ListAttribute on the
			    // templates property names PrireVio.Template.
			    return new XmlManagedMsg.ListAttribute("CVModelsMsg.Template");
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 669797) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 8:
		    if (fieldId == 10689068) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 5204988) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute("networkInfo") { 
			    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			};
		    case XmlManagedMsg.AttributeEnum.ListElement:
			    // This type name uses the CVModelsMsg namespace, while the ListAttribute on the
			    // networkInfo property names PrireVio.NetworkInfo.
			    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInfo");
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    case 9:
		    if (fieldId == 11028289) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 13050729) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute("isoPaths") { 
			    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			};
		    case XmlManagedMsg.AttributeEnum.ListElement:
			    // The item type name "String" matches the ListAttribute declared on the isoPaths
			    // property.
			    return new XmlManagedMsg.ListAttribute("String");
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
		    if (fieldId == 7561929) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
	    }
	    break;
	    }
	    // Reached for ids whose remainder has no case, such as those ending in 2 or negative ids.
	    return null;
	}

	/// <summary>
	/// Mirrors the class-level attributes: Serializable, an XmlRoot with the same name, empty
	/// namespace and IsNullable false as the declaration, and IMWSDataContract in place of
	/// DataContract. Any other kind yields null, and each call returns a new attribute object.
	/// </summary>
	public override System.Attribute getClassAttribute(
					XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName) {
	    case XmlManagedMsg.AttributeEnum.Serializable:
		return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute(
					"CVModels_ProvisioningOptions") {
						Namespace = "", 
						IsNullable = false
						};
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}    
    }
}
