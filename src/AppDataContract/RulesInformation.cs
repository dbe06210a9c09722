/*
 * Holds a set of archiving and disk-cleanup rule settings as 29 optional values. Each value sits
 * in a private field next to a public flag that records whether it was ever assigned. Every public
 * setter stores the value and raises its flag, and the matching is...Set property only reports
 * that flag, so an unassigned value keeps its type default but reads as absent. The overrides at
 * the end let generic message code reach the object by numeric field id instead of by member:
 * names map to ids, and ids map to field definitions, serialization attributes, and get or set
 * operations. Those id methods first switch on the id's last decimal digit and then compare the
 * full id, so each id must sit in the bucket for its last digit in every one of them.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract { 
/// <summary>
/// getClassAttribute at the end repeats these class-level attributes as fresh instances: the same
/// XmlRoot name, empty namespace and non-nullable setting. Its DataContract case answers with
/// IMWSDataContract rather than the framework attribute, so the two places must be edited together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RulesInformation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RulesInformation : CSMessageBase
{
    // private fields and Public properties of the class

    // Defines bool fields used as flags to indicate whether optional fields are initialized or not



		private bool useNativeSnapshotToPreserveFileAccessTimeField;
        /// <summary>
        /// Each value below is paired with a public flag like this one. The flag starts false and
        /// the property setter turns it on. No member of this class turns it off, so once a value
        /// is assigned it stays reported as present. Because the flags are public fields, outside
        /// code can still write them directly.
        /// </summary>
        public bool useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;

		/// <summary>
		/// Int32 reached through id 14820387, which falls in bucket 7 of every id switch; holds 0
		/// until assigned.
		/// </summary>
		private int fileModifiedTimeOlderThanField;
        public bool fileModifiedTimeOlderThanFieldSpecified;

		/// <summary>
		/// Int32 behind id 2074846 in bucket 6, one of only two ids there; defaults to 0.
		/// </summary>
		private int fileSizeGreaterThanField;
        public bool fileSizeGreaterThanFieldSpecified;

		/// <summary>
		/// Enumeration-described field with id 14407711, the only id in bucket 1; its Fdef is one
		/// of three whose last flag is true.
		/// </summary>
		private AfterArchivingRule afterArchivingRuleField;
        public bool afterArchivingRuleFieldSpecified;

		/// <summary>
		/// Int32 for id 2432544 in bucket 4, the most crowded bucket with five ids; starts at 0.
		/// </summary>
		private int stubRetentionDaysOldField;
        public bool stubRetentionDaysOldFieldSpecified;

		/// <summary>
		/// String for id 15339692 in bucket 2; null until assigned, and an assigned null still
		/// raises the flag.
		/// </summary>
		private string diskCleanupOwnerField;
        public bool diskCleanupOwnerFieldSpecified;

		/// <summary>
		/// Int32 behind id 13903325 in bucket 5; holds 0 until a setter runs.
		/// </summary>
		private int maximumFileSizeField;
        public bool maximumFileSizeFieldSpecified;

		/// <summary>
		/// Int32 with id 2322024, also in bucket 4; 0 by default.
		/// </summary>
		private int fileAccessTimeOlderThanField;
        public bool fileAccessTimeOlderThanFieldSpecified;

		/// <summary>
		/// Int32 with id 15764859, the only id whose last digit is 9, so case 9 of each switch
		/// holds just this field.
		/// </summary>
		private int archiveSetIdField;
        public bool archiveSetIdFieldSpecified;

		/// <summary>
		/// The one unsigned 64-bit value, described as UnsignedInt64 under id 15764859's neighbour
		/// bucket 2 (id 10793192); setFieldValue must receive a boxed ulong for it.
		/// </summary>
		private ulong storageCostField;
        public bool storageCostFieldSpecified;

		/// <summary>
		/// Int32 for id 10742002 in bucket 2; defaults to 0.
		/// </summary>
		private int startCleaningIfLessThanField;
        public bool startCleaningIfLessThanFieldSpecified;

		/// <summary>
		/// Boolean for id 188307 in bucket 7; false until assigned, which is indistinguishable from
		/// an explicit false without the flag.
		/// </summary>
		private bool archiveReadOnlyFilesField;
        public bool archiveReadOnlyFilesFieldSpecified;

		/// <summary>
		/// Int32 for id 1682187, bucket 7; defaults to 0.
		/// </summary>
		private int liveCrawlSubClientIdField;
        public bool liveCrawlSubClientIdFieldSpecified;

		/// <summary>
		/// Int32 behind id 3710958 in bucket 8; 0 until set.
		/// </summary>
		private int stopCleaningIfuptoField;
        public bool stopCleaningIfuptoFieldSpecified;

		/// <summary>
		/// Typed RulesToSatify, as declared elsewhere, and reached by id 10888753 in bucket 3; one
		/// of the three fields described as Enumeration.
		/// </summary>
		private RulesToSatify rulesToSatisfyField;
        public bool rulesToSatisfyFieldSpecified;

		/// <summary>
		/// String for id 6451963 in bucket 3; null until assigned.
		/// </summary>
		private string activateURLCriteriaField;
        public bool activateURLCriteriaFieldSpecified;

		/// <summary>
		/// Enumeration-described field behind id 2543365 in bucket 5, the third of the fields whose
		/// Fdef last flag is true.
		/// </summary>
		private StubPruningOptions stubPruningOptionsField;
        public bool stubPruningOptionsFieldSpecified;

		/// <summary>
		/// Int32 for id 3491356, bucket 6; starts at 0.
		/// </summary>
		private int fileCreatedTimeOlderThanField;
        public bool fileCreatedTimeOlderThanFieldSpecified;

		/// <summary>
		/// Boolean for id 317544 in bucket 4; false by default.
		/// </summary>
		private bool adHocOneTimeArchiveField;
        public bool adHocOneTimeArchiveFieldSpecified;

		/// <summary>
		/// String behind id 353003 in bucket 3; null until assigned.
		/// </summary>
		private string archiveSetNameField;
        public bool archiveSetNameFieldSpecified;

		/// <summary>
		/// Int32 for id 1998384 in bucket 4; 0 by default.
		/// </summary>
		private int indexingDatasourceIdField;
        public bool indexingDatasourceIdFieldSpecified;

		/// <summary>
		/// The only nested message field, id 15137238 in bucket 8. It is the only field serialized
		/// as an XML element rather than an attribute, and getFieldValue treats a null here
		/// specially.
		/// </summary>
		private DiskCleanupFileTypes diskCleanupFileTypesField;
        public bool diskCleanupFileTypesFieldSpecified;

		/// <summary>
		/// Boolean for id 8831220, the only id ending in 0, so case 0 of each switch tests just
		/// this field.
		/// </summary>
		private bool enableRedundancyForDataBackedupField;
        public bool enableRedundancyForDataBackedupFieldSpecified;

		/// <summary>
		/// String for id 2537493 in bucket 3; null until assigned.
		/// </summary>
		private string patternMatchField;
        public bool patternMatchFieldSpecified;

		/// <summary>
		/// Int32 for id 7831757 in bucket 7; defaults to 0.
		/// </summary>
		private int linkedSubClientIdField;
        public bool linkedSubClientIdFieldSpecified;

		/// <summary>
		/// Boolean behind id 939125 in bucket 5; false until set.
		/// </summary>
		private bool enableArchivingWithRulesField;
        public bool enableArchivingWithRulesFieldSpecified;

		/// <summary>
		/// String for id 6224802 in bucket 2; null by default.
		/// </summary>
		private string entityMatchField;
        public bool entityMatchFieldSpecified;

		/// <summary>
		/// String for id 6399838 in bucket 8; null until assigned.
		/// </summary>
		private string adHocRulesField;
        public bool adHocRulesFieldSpecified;

		/// <summary>
		/// Boolean for id 8335168 in bucket 8, last of the declared values; false by default.
		/// </summary>
		private bool archivePlanSubclientField;
        public bool archivePlanSubclientFieldSpecified;




    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool  useNativeSnapshotToPreserveFileAccessTime
    {
        // Returns the stored bool even when the flag is false, in which case it is simply the
        // default false.
        get
        {
            return this.useNativeSnapshotToPreserveFileAccessTimeField;
        }
        // Writing false still counts as a value: the field keeps false and the flag turns true,
        // which is how an explicit false is told apart from never-set.
        set
        {
            this.useNativeSnapshotToPreserveFileAccessTimeField = value;
            // The flag is raised after the value is stored and nothing here lowers it, so repeated
            // assignments leave it true.
            this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the same flag that getFieldValue returns for id 11971894.
    /// </summary>
    public bool isuseNativeSnapshotToPreserveFileAccessTimeSet
    {
		get
		{
		return this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
		}
		// The setter is empty, so assigning false neither clears the flag nor throws; resetting
		// presence needs the public flag field.
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  fileModifiedTimeOlderThan
    {
        // Returns 0 before any assignment; check isfileModifiedTimeOlderThanSet to tell that from
        // a stored 0.
        get
        {
            return this.fileModifiedTimeOlderThanField;
        }
        // Any Int32, negative included, is stored without a range check.
        set
        {
            this.fileModifiedTimeOlderThanField = value;
            this.fileModifiedTimeOlderThanFieldSpecified = true;
        }
    }
    /// <summary>
    /// True once the setter has run, whether directly or through setFieldValue with id 14820387.
    /// </summary>
    public bool isfileModifiedTimeOlderThanSet
    {
		get
		{
		return this.fileModifiedTimeOlderThanFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  fileSizeGreaterThan
    {
        get
        {
            return this.fileSizeGreaterThanField;
        }
        // Assigning 0 stores 0 and still marks the value present.
        set
        {
            this.fileSizeGreaterThanField = value;
            this.fileSizeGreaterThanFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors the flag reported by getFieldValue for id 2074846.
    /// </summary>
    public bool isfileSizeGreaterThanSet
    {
		get
		{
		return this.fileSizeGreaterThanFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public AfterArchivingRule  afterArchivingRule
    {
        // Gives the type's default until assigned; the flag, not the value, shows whether one was
        // chosen.
        get
        {
            return this.afterArchivingRuleField;
        }
        // setFieldValue reaches this setter for id 14407711 after casting the boxed argument to
        // AfterArchivingRule.
        set
        {
            this.afterArchivingRuleField = value;
            this.afterArchivingRuleFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter below ignores writes, as with every is...Set property.
    /// </summary>
    public bool isafterArchivingRuleSet
    {
		get
		{
		return this.afterArchivingRuleFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  stubRetentionDaysOld
    {
        get
        {
            return this.stubRetentionDaysOldField;
        }
        // Accepts any Int32, including negative or zero day counts, without checks.
        set
        {
            this.stubRetentionDaysOldField = value;
            this.stubRetentionDaysOldFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag behind id 2432544.
    /// </summary>
    public bool isstubRetentionDaysOldSet
    {
		get
		{
		return this.stubRetentionDaysOldFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public string  diskCleanupOwner
    {
        // May return null both when never assigned and when null was assigned; only
        // isdiskCleanupOwnerSet separates the two.
        get
        {
            return this.diskCleanupOwnerField;
        }
        // Null and empty strings are both stored as given and both raise the flag.
        set
        {
            this.diskCleanupOwnerField = value;
            this.diskCleanupOwnerFieldSpecified = true;
        }
    }
    public bool isdiskCleanupOwnerSet
    {
		get
		{
		return this.diskCleanupOwnerFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  maximumFileSize
    {
        get
        {
            return this.maximumFileSizeField;
        }
        // No upper or lower bound is enforced; the stored Int32 is returned as is.
        set
        {
            this.maximumFileSizeField = value;
            this.maximumFileSizeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same flag getFieldValue returns for id 13903325.
    /// </summary>
    public bool ismaximumFileSizeSet
    {
		get
		{
		return this.maximumFileSizeFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  fileAccessTimeOlderThan
    {
        get
        {
            return this.fileAccessTimeOlderThanField;
        }
        // Stores any Int32 and marks it present.
        set
        {
            this.fileAccessTimeOlderThanField = value;
            this.fileAccessTimeOlderThanFieldSpecified = true;
        }
    }
    /// <summary>
    /// True after any assignment through this property or setFieldValue id 2322024.
    /// </summary>
    public bool isfileAccessTimeOlderThanSet
    {
		get
		{
		return this.fileAccessTimeOlderThanFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  archiveSetId
    {
        get
        {
            return this.archiveSetIdField;
        }
        // Any Int32, including 0, is accepted and flagged.
        set
        {
            this.archiveSetIdField = value;
            this.archiveSetIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports presence for id 15764859.
    /// </summary>
    public bool isarchiveSetIdSet
    {
		get
		{
		return this.archiveSetIdFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public ulong  storageCost
    {
        // Returns 0 until assigned; getFieldValue hands it out boxed as UInt64.
        get
        {
            return this.storageCostField;
        }
        // Full ulong range is accepted, so values above Int64.MaxValue are stored unchanged.
        set
        {
            this.storageCostField = value;
            this.storageCostFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 10793192.
    /// </summary>
    public bool isstorageCostSet
    {
		get
		{
		return this.storageCostFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  startCleaningIfLessThan
    {
        get
        {
            return this.startCleaningIfLessThanField;
        }
        // Stores the Int32 unchecked; nothing here relates it to stopCleaningIfupto.
        set
        {
            this.startCleaningIfLessThanField = value;
            this.startCleaningIfLessThanFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 10742002.
    /// </summary>
    public bool isstartCleaningIfLessThanSet
    {
		get
		{
		return this.startCleaningIfLessThanFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool  archiveReadOnlyFiles
    {
        get
        {
            return this.archiveReadOnlyFilesField;
        }
        // Writing false marks it present just as writing true does.
        set
        {
            this.archiveReadOnlyFilesField = value;
            this.archiveReadOnlyFilesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 188307.
    /// </summary>
    public bool isarchiveReadOnlyFilesSet
    {
		get
		{
		return this.archiveReadOnlyFilesFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  liveCrawlSubClientId
    {
        get
        {
            return this.liveCrawlSubClientIdField;
        }
        // Any Int32 is stored, 0 included, and marked present.
        set
        {
            this.liveCrawlSubClientIdField = value;
            this.liveCrawlSubClientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 1682187.
    /// </summary>
    public bool isliveCrawlSubClientIdSet
    {
		get
		{
		return this.liveCrawlSubClientIdFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  stopCleaningIfupto
    {
        get
        {
            return this.stopCleaningIfuptoField;
        }
        // Stored without comparing it to startCleaningIfLessThan; any ordering between the two is
        // left to callers.
        set
        {
            this.stopCleaningIfuptoField = value;
            this.stopCleaningIfuptoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 3710958.
    /// </summary>
    public bool isstopCleaningIfuptoSet
    {
		get
		{
		return this.stopCleaningIfuptoFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public RulesToSatify  rulesToSatisfy
    {
        // Property name and field type differ in spelling; the name rulesToSatisfy is what
        // getNameToFieldId and the Fdef use.
        get
        {
            return this.rulesToSatisfyField;
        }
        // Reached from setFieldValue id 10888753 after a cast to RulesToSatify.
        set
        {
            this.rulesToSatisfyField = value;
            this.rulesToSatisfyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 10888753.
    /// </summary>
    public bool isrulesToSatisfySet
    {
		get
		{
		return this.rulesToSatisfyFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public string  activateURLCriteria
    {
        get
        {
            return this.activateURLCriteriaField;
        }
        // Stores the string unparsed; null or empty both count as set.
        set
        {
            this.activateURLCriteriaField = value;
            this.activateURLCriteriaFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 6451963.
    /// </summary>
    public bool isactivateURLCriteriaSet
    {
		get
		{
		return this.activateURLCriteriaFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public StubPruningOptions  stubPruningOptions
    {
        get
        {
            return this.stubPruningOptionsField;
        }
        // Reached from setFieldValue id 2543365 after a cast to StubPruningOptions.
        set
        {
            this.stubPruningOptionsField = value;
            this.stubPruningOptionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 2543365.
    /// </summary>
    public bool isstubPruningOptionsSet
    {
		get
		{
		return this.stubPruningOptionsFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  fileCreatedTimeOlderThan
    {
        get
        {
            return this.fileCreatedTimeOlderThanField;
        }
        // Any Int32 is stored unchecked and flagged.
        set
        {
            this.fileCreatedTimeOlderThanField = value;
            this.fileCreatedTimeOlderThanFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 3491356.
    /// </summary>
    public bool isfileCreatedTimeOlderThanSet
    {
		get
		{
		return this.fileCreatedTimeOlderThanFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool  adHocOneTimeArchive
    {
        get
        {
            return this.adHocOneTimeArchiveField;
        }
        // An explicit false is recorded as present, unlike the untouched default.
        set
        {
            this.adHocOneTimeArchiveField = value;
            this.adHocOneTimeArchiveFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 317544.
    /// </summary>
    public bool isadHocOneTimeArchiveSet
    {
		get
		{
		return this.adHocOneTimeArchiveFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public string  archiveSetName
    {
        get
        {
            return this.archiveSetNameField;
        }
        // Stored as given; nothing ties it to archiveSetId.
        set
        {
            this.archiveSetNameField = value;
            this.archiveSetNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 353003.
    /// </summary>
    public bool isarchiveSetNameSet
    {
		get
		{
		return this.archiveSetNameFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  indexingDatasourceId
    {
        get
        {
            return this.indexingDatasourceIdField;
        }
        // Any Int32 is accepted, 0 included.
        set
        {
            this.indexingDatasourceIdField = value;
            this.indexingDatasourceIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 1998384.
    /// </summary>
    public bool isindexingDatasourceIdSet
    {
		get
		{
		return this.indexingDatasourceIdFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
    public DiskCleanupFileTypes  diskCleanupFileTypes
    {
        // The reference may be null even when the flag is true, for example after assigning null;
        // getFieldValue then reports the field as absent.
        get
        {
            return this.diskCleanupFileTypesField;
        }
        // Stores the reference as passed, null allowed, and raises the flag.
        set
        {
            this.diskCleanupFileTypesField = value;
            this.diskCleanupFileTypesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 15137238; unlike getFieldValue, it ignores whether the reference is null.
    /// </summary>
    public bool isdiskCleanupFileTypesSet
    {
		get
		{
		return this.diskCleanupFileTypesFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool  enableRedundancyForDataBackedup
    {
        get
        {
            return this.enableRedundancyForDataBackedupField;
        }
        // Writing false still marks the value present.
        set
        {
            this.enableRedundancyForDataBackedupField = value;
            this.enableRedundancyForDataBackedupFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 8831220.
    /// </summary>
    public bool isenableRedundancyForDataBackedupSet
    {
		get
		{
		return this.enableRedundancyForDataBackedupFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public string  patternMatch
    {
        get
        {
            return this.patternMatchField;
        }
        // Stored verbatim; no pattern syntax is checked here.
        set
        {
            this.patternMatchField = value;
            this.patternMatchFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 2537493.
    /// </summary>
    public bool ispatternMatchSet
    {
		get
		{
		return this.patternMatchFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int  linkedSubClientId
    {
        get
        {
            return this.linkedSubClientIdField;
        }
        // Any Int32 is stored and flagged.
        set
        {
            this.linkedSubClientIdField = value;
            this.linkedSubClientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 7831757.
    /// </summary>
    public bool islinkedSubClientIdSet
    {
		get
		{
		return this.linkedSubClientIdFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool  enableArchivingWithRules
    {
        get
        {
            return this.enableArchivingWithRulesField;
        }
        // True and false assignments both raise the flag.
        set
        {
            this.enableArchivingWithRulesField = value;
            this.enableArchivingWithRulesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 939125.
    /// </summary>
    public bool isenableArchivingWithRulesSet
    {
		get
		{
		return this.enableArchivingWithRulesFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public string  entityMatch
    {
        get
        {
            return this.entityMatchField;
        }
        // Stored verbatim, null allowed.
        set
        {
            this.entityMatchField = value;
            this.entityMatchFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 6224802.
    /// </summary>
    public bool isentityMatchSet
    {
		get
		{
		return this.entityMatchFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public string  adHocRules
    {
        get
        {
            return this.adHocRulesField;
        }
        // Stored unparsed, null allowed, and marked present.
        set
        {
            this.adHocRulesField = value;
            this.adHocRulesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 6399838.
    /// </summary>
    public bool isadHocRulesSet
    {
		get
		{
		return this.adHocRulesFieldSpecified;
		}
		set{}
    }

    
    // Public Properties
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool  archivePlanSubclient
    {
        get
        {
            return this.archivePlanSubclientField;
        }
        // Writing false still marks the value present.
        set
        {
            this.archivePlanSubclientField = value;
            this.archivePlanSubclientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag for id 8335168, the last id in bucket 8.
    /// </summary>
    public bool isarchivePlanSubclientSet
    {
		get
		{
		return this.archivePlanSubclientFieldSpecified;
		}
		set{}
    }


    // Functions of the class
    
    public override  XmlManagedMsg.Cdef getClassDef() 
    {
          // Creates a new Cdef on each call from the class name, its namespace and a fixed number
          // that is passed through unchanged.
          return new  XmlManagedMsg.Cdef("RulesInformation", "AppDataContract", 516990933);
    }

    // Function to get value of any field
    public override  Boolean getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Picks a bucket by the id's last decimal digit, then checks full ids inside it. For
        // example, 2322024 % 10 is 4, so case 4 tests 11971894 and 2432544 before matching
        // fileAccessTimeOlderThan. A negative id gives a negative remainder that matches no case
        // and lands at the final return false.
        switch (fieldId % 10) 
        {
            case 0:
                if (fieldId == 8831220) 
                {
                    // fieldValue receives the boxed current value, but the returned flag is what
                    // says whether it was assigned. An unset bool comes back as false with a false
                    // result.
                    fieldValue = this.enableRedundancyForDataBackedup;
                    return this.enableRedundancyForDataBackedupFieldSpecified;
                } // case 8831220
                break;

            case 1:
                if (fieldId == 14407711) 
                {
                    fieldValue = this.afterArchivingRule;
                    return this.afterArchivingRuleFieldSpecified;
                } // case 14407711
                break;

            case 2:
                if (fieldId == 15339692) 
                {
                    fieldValue = this.diskCleanupOwner;
                    return this.diskCleanupOwnerFieldSpecified;
                } // case 15339692
                if (fieldId == 10793192) 
                {
                    // Boxed as UInt64, so a caller unboxing it must cast to ulong, not to int or
                    // long.
                    fieldValue = this.storageCost;
                    return this.storageCostFieldSpecified;
                } // case 10793192
                if (fieldId == 10742002) 
                {
                    fieldValue = this.startCleaningIfLessThan;
                    return this.startCleaningIfLessThanFieldSpecified;
                } // case 10742002
                if (fieldId == 6224802) 
                {
                    fieldValue = this.entityMatch;
                    return this.entityMatchFieldSpecified;
                } // case 6224802
                break;

            case 3:
                if (fieldId == 10888753) 
                {
                    fieldValue = this.rulesToSatisfy;
                    return this.rulesToSatisfyFieldSpecified;
                } // case 10888753
                if (fieldId == 6451963) 
                {
                    fieldValue = this.activateURLCriteria;
                    return this.activateURLCriteriaFieldSpecified;
                } // case 6451963
                if (fieldId == 353003) 
                {
                    // Strings are handed out as the stored reference, null included.
                    fieldValue = this.archiveSetName;
                    return this.archiveSetNameFieldSpecified;
                } // case 353003
                if (fieldId == 2537493) 
                {
                    fieldValue = this.patternMatch;
                    return this.patternMatchFieldSpecified;
                } // case 2537493
                break;

            case 4:
                if (fieldId == 11971894) 
                {
                    fieldValue = this.useNativeSnapshotToPreserveFileAccessTime;
                    return this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
                } // case 11971894
                if (fieldId == 2432544) 
                {
                    fieldValue = this.stubRetentionDaysOld;
                    return this.stubRetentionDaysOldFieldSpecified;
                } // case 2432544
                if (fieldId == 2322024) 
                {
                    fieldValue = this.fileAccessTimeOlderThan;
                    return this.fileAccessTimeOlderThanFieldSpecified;
                } // case 2322024
                if (fieldId == 317544) 
                {
                    fieldValue = this.adHocOneTimeArchive;
                    return this.adHocOneTimeArchiveFieldSpecified;
                } // case 317544
                if (fieldId == 1998384) 
                {
                    fieldValue = this.indexingDatasourceId;
                    return this.indexingDatasourceIdFieldSpecified;
                } // case 1998384
                break;

            case 5:
                if (fieldId == 13903325) 
                {
                    fieldValue = this.maximumFileSize;
                    return this.maximumFileSizeFieldSpecified;
                } // case 13903325
                if (fieldId == 2543365) 
                {
                    fieldValue = this.stubPruningOptions;
                    return this.stubPruningOptionsFieldSpecified;
                } // case 2543365
                if (fieldId == 939125) 
                {
                    fieldValue = this.enableArchivingWithRules;
                    return this.enableArchivingWithRulesFieldSpecified;
                } // case 939125
                break;

            case 6:
                if (fieldId == 2074846) 
                {
                    fieldValue = this.fileSizeGreaterThan;
                    return this.fileSizeGreaterThanFieldSpecified;
                } // case 2074846
                if (fieldId == 3491356) 
                {
                    fieldValue = this.fileCreatedTimeOlderThan;
                    return this.fileCreatedTimeOlderThanFieldSpecified;
                } // case 3491356
                break;

            case 7:
                if (fieldId == 14820387) 
                {
                    fieldValue = this.fileModifiedTimeOlderThan;
                    return this.fileModifiedTimeOlderThanFieldSpecified;
                } // case 14820387
                if (fieldId == 188307) 
                {
                    fieldValue = this.archiveReadOnlyFiles;
                    return this.archiveReadOnlyFilesFieldSpecified;
                } // case 188307
                if (fieldId == 1682187) 
                {
                    fieldValue = this.liveCrawlSubClientId;
                    return this.liveCrawlSubClientIdFieldSpecified;
                } // case 1682187
                if (fieldId == 7831757) 
                {
                    fieldValue = this.linkedSubClientId;
                    return this.linkedSubClientIdFieldSpecified;
                } // case 7831757
                break;

            case 8:
                if (fieldId == 3710958) 
                {
                    fieldValue = this.stopCleaningIfupto;
                    return this.stopCleaningIfuptoFieldSpecified;
                } // case 3710958
                if (fieldId == 15137238) 
                {
                    // A null nested message is never handed to the caller. A fresh empty
                    // DiskCleanupFileTypes goes out instead with a false result, even when the
                    // flag is true because null was assigned.
                    if (this.diskCleanupFileTypes == null) 
                    {
                       fieldValue = new DiskCleanupFileTypes();
                       return false;
                    }
                    // Non-null references are returned as stored, with the flag as the result.
                    fieldValue = this.diskCleanupFileTypes;
                    return this.diskCleanupFileTypesFieldSpecified;
                } // case 15137238
                if (fieldId == 6399838) 
                {
                    fieldValue = this.adHocRules;
                    return this.adHocRulesFieldSpecified;
                } // case 6399838
                if (fieldId == 8335168) 
                {
                    fieldValue = this.archivePlanSubclient;
                    return this.archivePlanSubclientFieldSpecified;
                } // case 8335168
                break;

            case 9:
                if (fieldId == 15764859) 
                {
                    fieldValue = this.archiveSetId;
                    return this.archiveSetIdFieldSpecified;
                } // case 15764859
                break;

        } // switch (fieldId % 10)

        // Unknown ids return false without touching fieldValue, so the caller's variable keeps
        // what it held. The 0 that getNameToFieldId returns for an unknown name ends up here,
        // since 0 falls in bucket 0 but is not 8831220.
        return false;
    } // public Boolean getFieldValue(int fieldId, ref object fieldValue) 


    // Function to set value to a field
    public override  void setFieldValue(int fieldId, object fieldValue) 
    {
        // Uses the same two-level dispatch as getFieldValue, but assigns through each public
        // property, so every successful set also raises the matching flag. Each cast is an
        // unboxing conversion that needs the exact boxed type: a boxed int for storageCost or a
        // boxed long for an Int32 field throws InvalidCastException. A null for an Int32, Boolean
        // or UInt64 field throws NullReferenceException.
        switch (fieldId % 10) 
        {
            case 0:
                if (fieldId == 8831220) 
                {
                    // Goes through the property rather than the field so the flag is raised too.
                    enableRedundancyForDataBackedup = (bool)fieldValue;
                    return;
                } // case 8831220
                break;

            case 1:
                if (fieldId == 14407711) 
                {
                    afterArchivingRule = (AfterArchivingRule)fieldValue;
                    return;
                } // case 14407711
                break;

            case 2:
                if (fieldId == 15339692) 
                {
                    // String fields accept null here without error and end up flagged as set with
                    // a null value.
                    diskCleanupOwner = (System.String)fieldValue;
                    return;
                } // case 15339692
                if (fieldId == 10793192) 
                {
                    // storageCost is the only UInt64 field, so callers must box a ulong; boxing a
                    // literal such as 5 produces an int and fails this cast.
                    storageCost = (System.UInt64)fieldValue;
                    return;
                } // case 10793192
                if (fieldId == 10742002) 
                {
                    startCleaningIfLessThan = (System.Int32)fieldValue;
                    return;
                } // case 10742002
                if (fieldId == 6224802) 
                {
                    entityMatch = (System.String)fieldValue;
                    return;
                } // case 6224802
                break;

            case 3:
                if (fieldId == 10888753) 
                {
                    rulesToSatisfy = (RulesToSatify)fieldValue;
                    return;
                } // case 10888753
                if (fieldId == 6451963) 
                {
                    activateURLCriteria = (System.String)fieldValue;
                    return;
                } // case 6451963
                if (fieldId == 353003) 
                {
                    archiveSetName = (System.String)fieldValue;
                    return;
                } // case 353003
                if (fieldId == 2537493) 
                {
                    patternMatch = (System.String)fieldValue;
                    return;
                } // case 2537493
                break;

            case 4:
                if (fieldId == 11971894) 
                {
                    // Needs a boxed bool; a string such as "true" is not converted and fails the
                    // cast.
                    useNativeSnapshotToPreserveFileAccessTime = (System.Boolean)fieldValue;
                    return;
                } // case 11971894
                if (fieldId == 2432544) 
                {
                    stubRetentionDaysOld = (System.Int32)fieldValue;
                    return;
                } // case 2432544
                if (fieldId == 2322024) 
                {
                    fileAccessTimeOlderThan = (System.Int32)fieldValue;
                    return;
                } // case 2322024
                if (fieldId == 317544) 
                {
                    adHocOneTimeArchive = (System.Boolean)fieldValue;
                    return;
                } // case 317544
                if (fieldId == 1998384) 
                {
                    indexingDatasourceId = (System.Int32)fieldValue;
                    return;
                } // case 1998384
                break;

            case 5:
                if (fieldId == 13903325) 
                {
                    // Only an exact boxed Int32 passes; a boxed short or uint throws rather than
                    // widening.
                    maximumFileSize = (System.Int32)fieldValue;
                    return;
                } // case 13903325
                if (fieldId == 2543365) 
                {
                    stubPruningOptions = (StubPruningOptions)fieldValue;
                    return;
                } // case 2543365
                if (fieldId == 939125) 
                {
                    enableArchivingWithRules = (System.Boolean)fieldValue;
                    return;
                } // case 939125
                break;

            case 6:
                if (fieldId == 2074846) 
                {
                    fileSizeGreaterThan = (System.Int32)fieldValue;
                    return;
                } // case 2074846
                if (fieldId == 3491356) 
                {
                    fileCreatedTimeOlderThan = (System.Int32)fieldValue;
                    return;
                } // case 3491356
                break;

            case 7:
                if (fieldId == 14820387) 
                {
                    fileModifiedTimeOlderThan = (System.Int32)fieldValue;
                    return;
                } // case 14820387
                if (fieldId == 188307) 
                {
                    archiveReadOnlyFiles = (System.Boolean)fieldValue;
                    return;
                } // case 188307
                if (fieldId == 1682187) 
                {
                    liveCrawlSubClientId = (System.Int32)fieldValue;
                    return;
                } // case 1682187
                if (fieldId == 7831757) 
                {
                    linkedSubClientId = (System.Int32)fieldValue;
                    return;
                } // case 7831757
                break;

            case 8:
                if (fieldId == 3710958) 
                {
                    stopCleaningIfupto = (System.Int32)fieldValue;
                    return;
                } // case 3710958
                if (fieldId == 15137238) 
                {
                    // A null passes this cast, raises the flag, and later makes getFieldValue
                    // report the field absent with an empty instance.
                    diskCleanupFileTypes = (DiskCleanupFileTypes)fieldValue;
                    return;
                } // case 15137238
                if (fieldId == 6399838) 
                {
                    adHocRules = (System.String)fieldValue;
                    return;
                } // case 6399838
                if (fieldId == 8335168) 
                {
                    archivePlanSubclient = (System.Boolean)fieldValue;
                    return;
                } // case 8335168
                break;

            case 9:
                if (fieldId == 15764859) 
                {
                    archiveSetId = (System.Int32)fieldValue;
                    return;
                } // case 15764859
                break;

        } // switch (fieldId % 10)
        // Unknown, zero or negative ids reach here and are ignored silently: no exception and no
        // flag change.
        return;

    } // public void setFieldValue(int fieldId, object fieldValue)


    // Function to get instance of class contained by attribute of this class
    public override  Object getElementInstance(int fieldId) 
    {
        // The switch has only a default branch, so every id, including the nested
        // diskCleanupFileTypes id 15137238, gets null.
        switch (fieldId % 10) 
        {
            default :
                {
                    return null;
                }
        } // switch (fieldId % 10) 
    } // public Object getElementInstance(int fieldId)


    /// <summary>
    /// Maps each public property name to its numeric id using exact, case-sensitive string
    /// matching. A name in other casing, a backing-field name such as archiveSetIdField, or null
    /// returns 0, which none of the id methods here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            // Every id listed must equal the one used in getFieldValue, setFieldValue,
            // getFieldDef, getFieldAttribute and getAllFields; a mismatch sends name lookups to
            // the wrong field or to none.
            case "useNativeSnapshotToPreserveFileAccessTime" : return 11971894;
            case "fileModifiedTimeOlderThan" : return 14820387;
            case "fileSizeGreaterThan" : return 2074846;
            case "afterArchivingRule" : return 14407711;
            case "stubRetentionDaysOld" : return 2432544;
            case "diskCleanupOwner" : return 15339692;
            case "maximumFileSize" : return 13903325;
            case "fileAccessTimeOlderThan" : return 2322024;
            case "archiveSetId" : return 15764859;
            case "storageCost" : return 10793192;
            case "startCleaningIfLessThan" : return 10742002;
            case "archiveReadOnlyFiles" : return 188307;
            case "liveCrawlSubClientId" : return 1682187;
            case "stopCleaningIfupto" : return 3710958;
            case "rulesToSatisfy" : return 10888753;
            case "activateURLCriteria" : return 6451963;
            case "stubPruningOptions" : return 2543365;
            case "fileCreatedTimeOlderThan" : return 3491356;
            case "adHocOneTimeArchive" : return 317544;
            case "archiveSetName" : return 353003;
            case "indexingDatasourceId" : return 1998384;
            case "diskCleanupFileTypes" : return 15137238;
            case "enableRedundancyForDataBackedup" : return 8831220;
            case "patternMatch" : return 2537493;
            case "linkedSubClientId" : return 7831757;
            case "enableArchivingWithRules" : return 939125;
            case "entityMatch" : return 6224802;
            case "adHocRules" : return 6399838;
            case "archivePlanSubclient" : return 8335168;
            // 0 is safe as the not-found value because no field id here is 0.
            default : return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, type, id and two flags as the
    /// getAllFields entry. The first flag is false for all 29 fields. The last is true only for the
    /// three Enumeration fields afterArchivingRule, rulesToSatisfy and stubPruningOptions.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch(fieldId% 10)
        {
            case 0:
            {
                // The inner switch compares the full id, because a matching last digit alone is
                // not enough; 12345670 lands in case 0 but matches nothing and falls to the break.
                switch(fieldId)
                {
                    case 8831220: return new XmlManagedMsg.Fdef("enableRedundancyForDataBackedup", XmlManagedMsg.PrimitiveType.Boolean, 8831220, false, false);
                } // fieldId
                break;
            } // Switch 0
            case 1:
            {
                switch(fieldId)
                {
                    case 14407711: return new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.Enumeration, 14407711, false, true);
                } // fieldId
                break;
            } // Switch 1
            case 2:
            {
                switch(fieldId)
                {
                    case 15339692: return new XmlManagedMsg.Fdef("diskCleanupOwner", XmlManagedMsg.PrimitiveType.String, 15339692, false, false);
                    // Described as UnsignedInt64, matching the ulong field and the UInt64 cast in
                    // setFieldValue.
                    case 10793192: return new XmlManagedMsg.Fdef("storageCost", XmlManagedMsg.PrimitiveType.UnsignedInt64, 10793192, false, false);
                    case 10742002: return new XmlManagedMsg.Fdef("startCleaningIfLessThan", XmlManagedMsg.PrimitiveType.Int32, 10742002, false, false);
                    case 6224802: return new XmlManagedMsg.Fdef("entityMatch", XmlManagedMsg.PrimitiveType.String, 6224802, false, false);
                } // fieldId
                break;
            } // Switch 2
            case 3:
            {
                switch(fieldId)
                {
                    case 10888753: return new XmlManagedMsg.Fdef("rulesToSatisfy", XmlManagedMsg.PrimitiveType.Enumeration, 10888753, false, true);
                    case 6451963: return new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.String, 6451963, false, false);
                    case 353003: return new XmlManagedMsg.Fdef("archiveSetName", XmlManagedMsg.PrimitiveType.String, 353003, false, false);
                    case 2537493: return new XmlManagedMsg.Fdef("patternMatch", XmlManagedMsg.PrimitiveType.String, 2537493, false, false);
                } // fieldId
                break;
            } // Switch 3
            case 4:
            {
                switch(fieldId)
                {
                    case 11971894: return new XmlManagedMsg.Fdef("useNativeSnapshotToPreserveFileAccessTime", XmlManagedMsg.PrimitiveType.Boolean, 11971894, false, false);
                    case 2432544: return new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.Int32, 2432544, false, false);
                    case 2322024: return new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.Int32, 2322024, false, false);
                    case 317544: return new XmlManagedMsg.Fdef("adHocOneTimeArchive", XmlManagedMsg.PrimitiveType.Boolean, 317544, false, false);
                    case 1998384: return new XmlManagedMsg.Fdef("indexingDatasourceId", XmlManagedMsg.PrimitiveType.Int32, 1998384, false, false);
                } // fieldId
                break;
            } // Switch 4
            case 5:
            {
                switch(fieldId)
                {
                    case 13903325: return new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.Int32, 13903325, false, false);
                    case 2543365: return new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.Enumeration, 2543365, false, true);
                    case 939125: return new XmlManagedMsg.Fdef("enableArchivingWithRules", XmlManagedMsg.PrimitiveType.Boolean, 939125, false, false);
                } // fieldId
                break;
            } // Switch 5
            case 6:
            {
                switch(fieldId)
                {
                    case 2074846: return new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.Int32, 2074846, false, false);
                    case 3491356: return new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan", XmlManagedMsg.PrimitiveType.Int32, 3491356, false, false);
                } // fieldId
                break;
            } // Switch 6
            case 7:
            {
                switch(fieldId)
                {
                    case 14820387: return new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.Int32, 14820387, false, false);
                    case 188307: return new XmlManagedMsg.Fdef("archiveReadOnlyFiles", XmlManagedMsg.PrimitiveType.Boolean, 188307, false, false);
                    case 1682187: return new XmlManagedMsg.Fdef("liveCrawlSubClientId", XmlManagedMsg.PrimitiveType.Int32, 1682187, false, false);
                    case 7831757: return new XmlManagedMsg.Fdef("linkedSubClientId", XmlManagedMsg.PrimitiveType.Int32, 7831757, false, false);
                } // fieldId
                break;
            } // Switch 7
            case 8:
            {
                switch(fieldId)
                {
                    case 3710958: return new XmlManagedMsg.Fdef("stopCleaningIfupto", XmlManagedMsg.PrimitiveType.Int32, 3710958, false, false);
                    // The only definition typed as a nested message (PrimitiveType.Messsage)
                    // rather than a primitive.
                    case 15137238: return new XmlManagedMsg.Fdef("diskCleanupFileTypes", XmlManagedMsg.PrimitiveType.Messsage, 15137238, false, false);
                    case 6399838: return new XmlManagedMsg.Fdef("adHocRules", XmlManagedMsg.PrimitiveType.String, 6399838, false, false);
                    case 8335168: return new XmlManagedMsg.Fdef("archivePlanSubclient", XmlManagedMsg.PrimitiveType.Boolean, 8335168, false, false);
                } // fieldId
                break;
            } // Switch 8
            case 9:
            {
                switch(fieldId)
                {
                    case 15764859: return new XmlManagedMsg.Fdef("archiveSetId", XmlManagedMsg.PrimitiveType.Int32, 15764859, false, false);
                } // fieldId
                break;
            } // Switch 9
        } // switch

        // Null for any id outside the buckets, including 0 and negative ids.
        return null; 
    }

    /// <summary>
    /// Returns a new list of 29 definitions on each call, so changes to it do not affect later
    /// calls. Entries follow the declaration order of the fields, except that diskCleanupFileTypes,
    /// the single message-typed field, is moved to the end.
    /// </summary>
    public  override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    { 
          return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>
          {
							new XmlManagedMsg.Fdef("useNativeSnapshotToPreserveFileAccessTime", XmlManagedMsg.PrimitiveType.Boolean, 11971894, false, false),
							new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.Int32, 14820387, false, false),
							new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.Int32, 2074846, false, false),
							new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.Enumeration, 14407711, false, true),
							new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.Int32, 2432544, false, false),
							new XmlManagedMsg.Fdef("diskCleanupOwner", XmlManagedMsg.PrimitiveType.String, 15339692, false, false),
							new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.Int32, 13903325, false, false),
							new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.Int32, 2322024, false, false),
							new XmlManagedMsg.Fdef("archiveSetId", XmlManagedMsg.PrimitiveType.Int32, 15764859, false, false),
							new XmlManagedMsg.Fdef("storageCost", XmlManagedMsg.PrimitiveType.UnsignedInt64, 10793192, false, false),
							new XmlManagedMsg.Fdef("startCleaningIfLessThan", XmlManagedMsg.PrimitiveType.Int32, 10742002, false, false),
							new XmlManagedMsg.Fdef("archiveReadOnlyFiles", XmlManagedMsg.PrimitiveType.Boolean, 188307, false, false),
							new XmlManagedMsg.Fdef("liveCrawlSubClientId", XmlManagedMsg.PrimitiveType.Int32, 1682187, false, false),
							new XmlManagedMsg.Fdef("stopCleaningIfupto", XmlManagedMsg.PrimitiveType.Int32, 3710958, false, false),
							new XmlManagedMsg.Fdef("rulesToSatisfy", XmlManagedMsg.PrimitiveType.Enumeration, 10888753, false, true),
							new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.String, 6451963, false, false),
							new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.Enumeration, 2543365, false, true),
							new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan", XmlManagedMsg.PrimitiveType.Int32, 3491356, false, false),
							new XmlManagedMsg.Fdef("adHocOneTimeArchive", XmlManagedMsg.PrimitiveType.Boolean, 317544, false, false),
							new XmlManagedMsg.Fdef("archiveSetName", XmlManagedMsg.PrimitiveType.String, 353003, false, false),
							new XmlManagedMsg.Fdef("indexingDatasourceId", XmlManagedMsg.PrimitiveType.Int32, 1998384, false, false),
							new XmlManagedMsg.Fdef("enableRedundancyForDataBackedup", XmlManagedMsg.PrimitiveType.Boolean, 8831220, false, false),
							new XmlManagedMsg.Fdef("patternMatch", XmlManagedMsg.PrimitiveType.String, 2537493, false, false),
							new XmlManagedMsg.Fdef("linkedSubClientId", XmlManagedMsg.PrimitiveType.Int32, 7831757, false, false),
							new XmlManagedMsg.Fdef("enableArchivingWithRules", XmlManagedMsg.PrimitiveType.Boolean, 939125, false, false),
							new XmlManagedMsg.Fdef("entityMatch", XmlManagedMsg.PrimitiveType.String, 6224802, false, false),
							new XmlManagedMsg.Fdef("adHocRules", XmlManagedMsg.PrimitiveType.String, 6399838, false, false),
							new XmlManagedMsg.Fdef("archivePlanSubclient", XmlManagedMsg.PrimitiveType.Boolean, 8335168, false, false),
							new XmlManagedMsg.Fdef("diskCleanupFileTypes", XmlManagedMsg.PrimitiveType.Messsage, 15137238, false, false)
          };

    }

    /// <summary>
    /// Rebuilds on request the serialization attribute each field carries in its declaration. For
    /// 28 fields, XmlAttribute gives a fresh XmlAttributeAttribute and DataMember gives an
    /// IMWSDataMember. diskCleanupFileTypes answers XmlElement with an unqualified
    /// XmlElementAttribute instead. Any other attribute kind, or an id outside the buckets, yields
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId% 10) 
        {
            case 0:
            {
                switch(fieldId)
                {
                case 8831220:
                {
                     // Asking an attribute-mapped field like this one for XmlElement returns null,
                     // so callers must ask for the kind the field actually uses.
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         // DataMember maps to IMWSDataMember rather than the framework's
                         // DataMemberAttribute that the property declaration uses.
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 0
            case 1:
            {
                switch(fieldId)
                {
                case 14407711:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 1
            case 2:
            {
                switch(fieldId)
                {
                case 15339692:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 10793192:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 10742002:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 6224802:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 2
            case 3:
            {
                switch(fieldId)
                {
                case 10888753:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 6451963:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 353003:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 2537493:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 3
            case 4:
            {
                switch(fieldId)
                {
                case 11971894:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 2432544:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 2322024:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 317544:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 1998384:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 4
            case 5:
            {
                switch(fieldId)
                {
                case 13903325:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 2543365:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 939125:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 5
            case 6:
            {
                switch(fieldId)
                {
                case 2074846:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 3491356:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 6
            case 7:
            {
                switch(fieldId)
                {
                case 14820387:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 188307:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 1682187:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 7831757:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 7
            case 8:
            {
                switch(fieldId)
                {
                case 3710958:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 15137238:
                {
                     switch (attributeName) 
                     {
                         // Unqualified form matches the property's XmlElement attribute. This
                         // branch has no XmlAttribute case, so that request returns null.
                         case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 6399838:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                case 8335168:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 8
            case 9:
            {
                switch(fieldId)
                {
                case 15764859:
                {
                     switch (attributeName) 
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                         default :
                         return null;
                     }
                 break;
                }
                } // fieldId
                break;
            } // Switch 9
        } // switch
        // Reached for unknown, zero or negative ids.
        return null;
    }
    /// <summary>
    /// Returns fresh attribute objects mirroring the class declaration; any kind other than
    /// Serializable, XmlRoot or DataContract gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch (attributeName) 
        {
              case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
              // Root element name App_RulesInformation with an empty namespace and IsNullable
              // false, matching the XmlRoot on the class, so changing one requires changing the
              // other.
              return new System.Xml.Serialization.XmlRootAttribute("App_RulesInformation"){Namespace="" , IsNullable=false}; 
              case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
              default:
              return null;
        }
    }

} // public class RulesInformation

}
