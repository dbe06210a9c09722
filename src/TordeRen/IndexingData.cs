/*
 * Holds one record of indexing metadata as a serializable message and exposes its values both as
 * ordinary properties and through a numeric field-id interface. Every property setter stores its
 * value and also raises a matching Specified flag, so the class can tell an explicitly assigned
 * zero, false or null apart from a value that was never assigned. The getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute overrides each route a field id by its
 * remainder modulo 10 and then compare it with each id in that bucket. getNameToFieldId and
 * getAllFields supply the same ids by name and as one list. These tables must agree: an id added
 * or changed in one method but not in the others leaves that field unreachable along the path that
 * lacks it.
 */
using System;

namespace TordeRen
{
		/// <summary>
		/// The three class-level attributes let XmlSerializer write the record under the root
		/// element IdxMetadata_IndexingData and let DataContractSerializer pick up the members
		/// marked DataMember. getClassAttribute returns matching attribute objects, so code that
		/// works through CSMessageBase sees the same settings. Only the 36 properties carry
		/// DataMember, so data-contract output leaves out the private backing fields and the public
		/// Specified flags.
		/// </summary>
		[global::System.Serializable]
		[global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IndexingData", Namespace="", IsNullable=false)]
        [global::System.Runtime.Serialization.DataContract]
		public class IndexingData : CSMessageBase
		{
		    /// <summary>
		    /// Each private value field is paired with the public bool declared right after it, and
		    /// the property setter below writes both together. The flag starts out false, so a
		    /// fresh instance reports every field as unset.
		    /// </summary>
		    private string extendedOptionsField;
		    /// <summary>
		    /// The flag is a plain public field, so code outside the class can clear it directly to
		    /// mark extendedOptions as unset again. The property setter can only ever set it to
		    /// true.
		    /// </summary>
		    public bool extendedOptionsFieldSpecified;
		    private long NASinodeField;
		    public bool NASinodeFieldSpecified;
		    private string displayNameField;
		    public bool displayNameFieldSpecified;
		    private string restoreGroupingGuidField;
		    public bool restoreGroupingGuidFieldSpecified;
		    /// <summary>
		    /// Enum-typed fields such as this one hold the enum's zero value until assigned, and
		    /// getFieldDef reports them as TYPE_ENUM.
		    /// </summary>
		    private HBaseFileType hbaseFileTypeField;
		    public bool hbaseFileTypeFieldSpecified;
		    private long folderCountField;
		    public bool folderCountFieldSpecified;
		    private long fileCountField;
		    public bool fileCountFieldSpecified;
		    private long chunkIdField;
		    public bool chunkIdFieldSpecified;
		    private string parentObjectGUIDField;
		    public bool parentObjectGUIDFieldSpecified;
		    private long fileCountForJobField;
		    public bool fileCountForJobFieldSpecified;
		    private long folderCountForJobField;
		    public bool folderCountForJobFieldSpecified;
		    private bool hlinkHeadField;
		    public bool hlinkHeadFieldSpecified;
		    private bool markedAsInfectedField;
		    public bool markedAsInfectedFieldSpecified;
		    private string objectGUIDField;
		    public bool objectGUIDFieldSpecified;
		    private long folderSizeForJobField;
		    public bool folderSizeForJobFieldSpecified;
		    private ObjectBackupType objBackupTypeField;
		    public bool objBackupTypeFieldSpecified;
		    private cassandrafileType cassandraFileTypeField;
		    public bool cassandraFileTypeFieldSpecified;
		    /// <summary>
		    /// Reference-typed nested fields such as this one start as null. While a field is null,
		    /// getFieldValue hands back a fresh empty instance instead and reports the field as
		    /// unset.
		    /// </summary>
		    private HBaseSnapMetaData hbasesnapmetadataField;
		    public bool hbasesnapmetadataFieldSpecified;
		    private long fileAccessTimeField;
		    public bool fileAccessTimeFieldSpecified;
		    private bool restoreGroupField;
		    public bool restoreGroupFieldSpecified;
		    private string symLinkTargetPathField;
		    public bool symLinkTargetPathFieldSpecified;
		    private long folderSizeField;
		    public bool folderSizeFieldSpecified;
		    private bool backedUpInFullModeField;
		    public bool backedUpInFullModeFieldSpecified;
		    private IdxDbInfo idxDbInfoField;
		    public bool idxDbInfoFieldSpecified;
		    private string versionGUIDField;
		    public bool versionGUIDFieldSpecified;
		    private SplunkMetadata splunkMetadataField;
		    public bool splunkMetadataFieldSpecified;
		    private long depthField;
		    public bool depthFieldSpecified;
		    /// <summary>
		    /// This is the only unsigned field. The id-based accessors box and unbox it as
		    /// System.UInt64 rather than Int64, and getFieldDef marks it TYPE_ULONG.
		    /// </summary>
		    private ulong disableSuperBrowseMergeField;
		    public bool disableSuperBrowseMergeFieldSpecified;
		    private bool isDanglingStubField;
		    public bool isDanglingStubFieldSpecified;
		    private ThreatAnalysisIdxMetadata threatAnalysisIdxMetadataField;
		    public bool threatAnalysisIdxMetadataFieldSpecified;
		    private long origNodeNoField;
		    public bool origNodeNoFieldSpecified;
		    private long firstSeenTimeField;
		    public bool firstSeenTimeFieldSpecified;
		    private SynthFullItems synthFullItemsField;
		    public bool synthFullItemsFieldSpecified;
		    private MongoDBMetadata mongodbmetadataField;
		    public bool mongodbmetadataFieldSpecified;
		    private long backupTimeField;
		    public bool backupTimeFieldSpecified;
		    private long fileChangeTimeField;
		    public bool fileChangeTimeFieldSpecified;

		    /// <summary>
		    /// Written as an XML attribute. The setter marks the field as specified even when the
		    /// value is null, so assigning null still counts as set. Its field id 10882853 lands in
		    /// bucket 3 because 10882853 % 10 = 3.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public string extendedOptions
		    {
		        get { return this.extendedOptionsField; }
		        set
		        {
		            this.extendedOptionsField = value;
		            this.extendedOptionsFieldSpecified = true;
		        }
		    }

		    /// <summary>
		    /// Read-only view of the Specified flag. The empty setter silently discards
		    /// assignments, so writing false here does not clear the flag; only assigning
		    /// extendedOptionsFieldSpecified directly does that.
		    /// </summary>
		    public bool isextendedOptionsSet
		    {
		        get { return this.extendedOptionsFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Written as an XML attribute. Assigning 0 still raises NASinodeFieldSpecified, which
		    /// is how a real zero is told apart from an unassigned default. Field id 11420907 ends
		    /// in 7, so the id dispatch looks for it in case 7.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long NASinode
		    {
		        get { return this.NASinodeField; }
		        set
		        {
		            this.NASinodeField = value;
		            this.NASinodeFieldSpecified = true;
		        }
		    }

		    public bool isNASinodeSet
		    {
		        // Reads NASinodeFieldSpecified at the moment of the call, so the answer changes
		        // with later setter calls and with direct writes to the flag.
		        get { return this.NASinodeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// String attribute with id 2872941, in bucket 1 because 2872941 % 10 = 1. It shares
		    /// that bucket with folderSizeForJob and versionGUID, and getFieldValue tests the three
		    /// ids in that order.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public string displayName
		    {
		        get { return this.displayNameField; }
		        set
		        {
		            this.displayNameField = value;
		            this.displayNameFieldSpecified = true;
		        }
		    }

		    public bool isdisplayNameSet
		    {
		        get { return this.displayNameFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// String attribute. Its field id 1912794 ends in 4, which places it first among the
		    /// five ids tested in case 4 of the id-based accessors.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public string restoreGroupingGuid
		    {
		        get { return this.restoreGroupingGuidField; }
		        set
		        {
		            this.restoreGroupingGuidField = value;
		            this.restoreGroupingGuidFieldSpecified = true;
		        }
		    }

		    public bool isrestoreGroupingGuidSet
		    {
		        get { return this.restoreGroupingGuidFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Enum written as an XML attribute. Before any assignment it holds the enum's zero
		    /// value while hbaseFileTypeFieldSpecified is false. setFieldValue unboxes the incoming
		    /// object straight to TordeRen.HBaseFileType under id 14977327.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public HBaseFileType hbaseFileType
		    {
		        get { return this.hbaseFileTypeField; }
		        set
		        {
		            this.hbaseFileTypeField = value;
		            this.hbaseFileTypeFieldSpecified = true;
		        }
		    }

		    public bool ishbaseFileTypeSet
		    {
		        // Stays false until hbaseFileType is assigned, even though the property already
		        // reads as the enum's zero value.
		        get { return this.hbaseFileTypeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 907585 in bucket 5. setFieldValue casts with (System.Int64),
		    /// so the object passed for this id must be a boxed long. A boxed int fails the
		    /// unboxing cast with InvalidCastException, and null throws NullReferenceException.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long folderCount
		    {
		        get { return this.folderCountField; }
		        set
		        {
		            this.folderCountField = value;
		            this.folderCountFieldSpecified = true;
		        }
		    }

		    public bool isfolderCountSet
		    {
		        get { return this.folderCountFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 16677107 in bucket 7. With six ids, bucket 7 is the largest
		    /// bucket and so gives the longest chain of comparisons in each id-based switch.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long fileCount
		    {
		        get { return this.fileCountField; }
		        set
		        {
		            this.fileCountField = value;
		            this.fileCountFieldSpecified = true;
		        }
		    }

		    public bool isfileCountSet
		    {
		        get { return this.fileCountFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 2442344 in bucket 4, since 2442344 % 10 = 4. An unassigned
		    /// value reads back as 0 through both the property and getFieldValue, and only the
		    /// false result from getFieldValue tells the two cases apart.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long chunkId
		    {
		        get { return this.chunkIdField; }
		        set
		        {
		            this.chunkIdField = value;
		            this.chunkIdFieldSpecified = true;
		        }
		    }

		    public bool ischunkIdSet
		    {
		        get { return this.chunkIdFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// String attribute with id 12718738 in bucket 8. The value is stored as given, with no
		    /// check on the format of the text.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public string parentObjectGUID
		    {
		        get { return this.parentObjectGUIDField; }
		        set
		        {
		            this.parentObjectGUIDField = value;
		            this.parentObjectGUIDFieldSpecified = true;
		        }
		    }

		    public bool isparentObjectGUIDSet
		    {
		        get { return this.parentObjectGUIDFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 9640199, the first of five ids checked in bucket 9.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long fileCountForJob
		    {
		        get { return this.fileCountForJobField; }
		        set
		        {
		            this.fileCountForJobField = value;
		            this.fileCountForJobFieldSpecified = true;
		        }
		    }

		    public bool isfileCountForJobSet
		    {
		        get { return this.fileCountForJobFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 12617429. Since 12617429 % 10 = 9, it shares case 9 with
		    /// fileCountForJob, symLinkTargetPath, folderSize and disableSuperBrowseMerge.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long folderCountForJob
		    {
		        get { return this.folderCountForJobField; }
		        set
		        {
		            this.folderCountForJobField = value;
		            this.folderCountForJobFieldSpecified = true;
		        }
		    }

		    public bool isfolderCountForJobSet
		    {
		        get { return this.folderCountForJobFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Bool attribute with id 16088418 in bucket 8. Assigning false still sets
		    /// hlinkHeadFieldSpecified, so getFieldValue then returns true with a boxed false as
		    /// the value.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public bool hlinkHead
		    {
		        get { return this.hlinkHeadField; }
		        set
		        {
		            this.hlinkHeadField = value;
		            this.hlinkHeadFieldSpecified = true;
		        }
		    }

		    public bool ishlinkHeadSet
		    {
		        get { return this.hlinkHeadFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Bool attribute with id 8747794 in bucket 4. Unassigned, it reads false and
		    /// getFieldValue also returns false, so the method's return value, not the boxed value,
		    /// shows whether the field was ever set.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public bool markedAsInfected
		    {
		        get { return this.markedAsInfectedField; }
		        set
		        {
		            this.markedAsInfectedField = value;
		            this.markedAsInfectedFieldSpecified = true;
		        }
		    }

		    public bool ismarkedAsInfectedSet
		    {
		        get { return this.markedAsInfectedFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// String attribute with id 9468488, the last id tested in bucket 8.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public string objectGUID
		    {
		        get { return this.objectGUIDField; }
		        set
		        {
		            this.objectGUIDField = value;
		            this.objectGUIDFieldSpecified = true;
		        }
		    }

		    public bool isobjectGUIDSet
		    {
		        get { return this.objectGUIDFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 12141731 in bucket 1, tested after displayName and before
		    /// versionGUID.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long folderSizeForJob
		    {
		        get { return this.folderSizeForJobField; }
		        set
		        {
		            this.folderSizeForJobField = value;
		            this.folderSizeForJobFieldSpecified = true;
		        }
		    }

		    public bool isfolderSizeForJobSet
		    {
		        get { return this.folderSizeForJobFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Enum attribute with id 11061363 in bucket 3. getFieldValue boxes it as the enum type
		    /// itself rather than as a number, and getFieldDef marks it TYPE_ENUM with its last
		    /// argument true.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public ObjectBackupType objBackupType
		    {
		        get { return this.objBackupTypeField; }
		        set
		        {
		            this.objBackupTypeField = value;
		            this.objBackupTypeFieldSpecified = true;
		        }
		    }

		    public bool isobjBackupTypeSet
		    {
		        get { return this.objBackupTypeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Enum attribute of type cassandrafileType with id 1982654, in bucket 4 because
		    /// 1982654 % 10 = 4. Like the other two enum fields, getFieldValue boxes it as its enum
		    /// type.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public cassandrafileType cassandraFileType
		    {
		        get { return this.cassandraFileTypeField; }
		        set
		        {
		            this.cassandraFileTypeField = value;
		            this.cassandraFileTypeFieldSpecified = true;
		        }
		    }

		    public bool iscassandraFileTypeSet
		    {
		        get { return this.cassandraFileTypeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Nested object written as an unqualified child element rather than an attribute, with
		    /// id 5473970 in bucket 0. getFieldAttribute answers A_XmlElement for it and null for
		    /// A_XmlAttribute.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [global::System.Runtime.Serialization.DataMember]
		    public HBaseSnapMetaData hbasesnapmetadata
		    {
		        get { return this.hbasesnapmetadataField; }
		        set
		        {
		            this.hbasesnapmetadataField = value;
		            this.hbasesnapmetadataFieldSpecified = true;
		        }
		    }

		    /// <summary>
		    /// Reports true after hbasesnapmetadata is assigned null. getFieldValue reports false
		    /// for that same state because it tests for null before it reads the flag.
		    /// </summary>
		    public bool ishbasesnapmetadataSet
		    {
		        get { return this.hbasesnapmetadataFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 545005 in bucket 5, since 545005 % 10 = 5.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long fileAccessTime
		    {
		        get { return this.fileAccessTimeField; }
		        set
		        {
		            this.fileAccessTimeField = value;
		            this.fileAccessTimeFieldSpecified = true;
		        }
		    }

		    public bool isfileAccessTimeSet
		    {
		        get { return this.fileAccessTimeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Bool attribute with id 16161937 in bucket 7. It is kept separate from
		    /// restoreGroupingGuid, which has its own id 1912794 in bucket 4.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public bool restoreGroup
		    {
		        get { return this.restoreGroupField; }
		        set
		        {
		            this.restoreGroupField = value;
		            this.restoreGroupFieldSpecified = true;
		        }
		    }

		    public bool isrestoreGroupSet
		    {
		        get { return this.restoreGroupFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// String attribute with id 16717719 in bucket 9. Null is accepted and still counts as
		    /// specified.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public string symLinkTargetPath
		    {
		        get { return this.symLinkTargetPathField; }
		        set
		        {
		            this.symLinkTargetPathField = value;
		            this.symLinkTargetPathFieldSpecified = true;
		        }
		    }

		    public bool issymLinkTargetPathSet
		    {
		        get { return this.symLinkTargetPathFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 10783119 in bucket 9. It is distinct from folderSizeForJob,
		    /// which uses id 12141731 in bucket 1.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long folderSize
		    {
		        get { return this.folderSizeField; }
		        set
		        {
		            this.folderSizeField = value;
		            this.folderSizeFieldSpecified = true;
		        }
		    }

		    public bool isfolderSizeSet
		    {
		        get { return this.folderSizeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Bool attribute whose id 9658616 is the only id ending in 6, so case 6 of each id
		    /// switch holds just this one check.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public bool backedUpInFullMode
		    {
		        get { return this.backedUpInFullModeField; }
		        set
		        {
		            this.backedUpInFullModeField = value;
		            this.backedUpInFullModeFieldSpecified = true;
		        }
		    }

		    public bool isbackedUpInFullModeSet
		    {
		        get { return this.backedUpInFullModeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Nested object written as an unqualified element, with id 8664937 in bucket 7. When
		    /// the field is null, getFieldValue supplies a fresh IdxDbInfo and returns false.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [global::System.Runtime.Serialization.DataMember]
		    public IdxDbInfo idxDbInfo
		    {
		        get { return this.idxDbInfoField; }
		        set
		        {
		            this.idxDbInfoField = value;
		            this.idxDbInfoFieldSpecified = true;
		        }
		    }

		    public bool isidxDbInfoSet
		    {
		        get { return this.idxDbInfoFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// String attribute with id 819041 in bucket 1, the last of the three ids tested there.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public string versionGUID
		    {
		        get { return this.versionGUIDField; }
		        set
		        {
		            this.versionGUIDField = value;
		            this.versionGUIDFieldSpecified = true;
		        }
		    }

		    public bool isversionGUIDSet
		    {
		        get { return this.versionGUIDFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Nested object written as an unqualified element, with id 10273074, the last of five
		    /// ids tested in bucket 4.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [global::System.Runtime.Serialization.DataMember]
		    public SplunkMetadata splunkMetadata
		    {
		        get { return this.splunkMetadataField; }
		        set
		        {
		            this.splunkMetadataField = value;
		            this.splunkMetadataFieldSpecified = true;
		        }
		    }

		    public bool issplunkMetadataSet
		    {
		        get { return this.splunkMetadataFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 11586243 in bucket 3. Any long, including a negative one, is
		    /// stored as given.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long depth
		    {
		        get { return this.depthField; }
		        set
		        {
		            this.depthField = value;
		            this.depthFieldSpecified = true;
		        }
		    }

		    public bool isdepthSet
		    {
		        get { return this.depthFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Unsigned 64-bit attribute with id 11040859 in bucket 9. setFieldValue needs a boxed
		    /// ulong for this id, so a boxed long holding the same number fails the unboxing cast.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public ulong disableSuperBrowseMerge
		    {
		        get { return this.disableSuperBrowseMergeField; }
		        set
		        {
		            this.disableSuperBrowseMergeField = value;
		            this.disableSuperBrowseMergeFieldSpecified = true;
		        }
		    }

		    public bool isdisableSuperBrowseMergeSet
		    {
		        // Reports only the flag, not whether the stored value is nonzero.
		        get { return this.disableSuperBrowseMergeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Bool attribute with id 12045572 in bucket 2. Its flag is
		    /// isDanglingStubFieldSpecified and its check property is isisDanglingStubSet, each
		    /// formed by adding the usual suffix or prefix to the full property name.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public bool isDanglingStub
		    {
		        get { return this.isDanglingStubField; }
		        set
		        {
		            this.isDanglingStubField = value;
		            this.isDanglingStubFieldSpecified = true;
		        }
		    }

		    public bool isisDanglingStubSet
		    {
		        get { return this.isDanglingStubFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Nested object written as an unqualified element, with id 6650902 in bucket 2, tested
		    /// between isDanglingStub and origNodeNo.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [global::System.Runtime.Serialization.DataMember]
		    public ThreatAnalysisIdxMetadata threatAnalysisIdxMetadata
		    {
		        get { return this.threatAnalysisIdxMetadataField; }
		        set
		        {
		            this.threatAnalysisIdxMetadataField = value;
		            this.threatAnalysisIdxMetadataFieldSpecified = true;
		        }
		    }

		    public bool isthreatAnalysisIdxMetadataSet
		    {
		        get { return this.threatAnalysisIdxMetadataFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 11789572 in bucket 2. Unassigned, it reads 0 while its flag
		    /// stays false.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long origNodeNo
		    {
		        get { return this.origNodeNoField; }
		        set
		        {
		            this.origNodeNoField = value;
		            this.origNodeNoFieldSpecified = true;
		        }
		    }

		    public bool isorigNodeNoSet
		    {
		        get { return this.origNodeNoFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 5203640 in bucket 0, tested after hbasesnapmetadata. The code
		    /// puts no unit or range on the number.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long firstSeenTime
		    {
		        get { return this.firstSeenTimeField; }
		        set
		        {
		            this.firstSeenTimeField = value;
		            this.firstSeenTimeFieldSpecified = true;
		        }
		    }

		    public bool isfirstSeenTimeSet
		    {
		        get { return this.firstSeenTimeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Nested object written as an unqualified element, with id 10673813 in bucket 3. A
		    /// null value gives callers of getFieldValue an empty SynthFullItems and a false
		    /// result.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [global::System.Runtime.Serialization.DataMember]
		    public SynthFullItems synthFullItems
		    {
		        get { return this.synthFullItemsField; }
		        set
		        {
		            this.synthFullItemsField = value;
		            this.synthFullItemsFieldSpecified = true;
		        }
		    }

		    public bool issynthFullItemsSet
		    {
		        get { return this.synthFullItemsFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Nested object written as an unqualified element, with id 9873825, the last of three
		    /// ids in bucket 5.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [global::System.Runtime.Serialization.DataMember]
		    public MongoDBMetadata mongodbmetadata
		    {
		        get { return this.mongodbmetadataField; }
		        set
		        {
		            this.mongodbmetadataField = value;
		            this.mongodbmetadataFieldSpecified = true;
		        }
		    }

		    public bool ismongodbmetadataSet
		    {
		        get { return this.mongodbmetadataFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 5475247, the final check in bucket 7.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long backupTime
		    {
		        get { return this.backupTimeField; }
		        set
		        {
		            this.backupTimeField = value;
		            this.backupTimeFieldSpecified = true;
		        }
		    }

		    public bool isbackupTimeSet
		    {
		        get { return this.backupTimeFieldSpecified; }
		        set { }
		    }

		    /// <summary>
		    /// Long attribute with id 502073, the last of five ids tested in case 3.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [global::System.Runtime.Serialization.DataMember]
		    public long fileChangeTime
		    {
		        get { return this.fileChangeTimeField; }
		        set
		        {
		            this.fileChangeTimeField = value;
		            this.fileChangeTimeFieldSpecified = true;
		        }
		    }

		    public bool isfileChangeTimeSet
		    {
		        get { return this.fileChangeTimeFieldSpecified; }
		        set { }
		    }
		
		    /// <summary>
		    /// Describes the class to the message framework by its name, the namespace TordeRen and
		    /// a fixed numeric value. The two strings repeat the class and namespace names declared
		    /// in this file, so renaming either means updating this call as well.
		    /// </summary>
		    public override XmlManagedMsg.Cdef getClassDef()
		    {
		        return new XmlManagedMsg.Cdef("IndexingData", "TordeRen",1696150970);
		    }

            /// <summary>
            /// Looks up one field by id and boxes its current value into fieldValue. The bool
            /// result is that field's Specified flag, so a caller gets both the value and whether
            /// it was ever assigned. Unknown ids, including negative ones, fall through to return
            /// false and leave fieldValue exactly as the caller passed it.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
		    {
			    // Bucketing by remainder narrows each lookup to the few ids that share a last
			    // digit. For 5203640, 5203640 % 10 = 0, so only the two checks in case 0 run. In
			    // C# a negative id gives a negative remainder, for example -3 % 10 = -3, which
			    // matches no case.
			    switch(fieldId %10)
			    {
				    case 0:
						    if(fieldId == 5473970) // hbasesnapmetadata
						    {
							    // A null object field yields a new empty instance in fieldValue
							    // and a false result, so callers do not receive null for this id.
							    // The new instance is not stored back, so the field itself stays
							    // null.
							    if (this.hbasesnapmetadata == null) {
                                    fieldValue = new TordeRen.HBaseSnapMetaData();
                                return false;
							    }
							    fieldValue = hbasesnapmetadata;
                            // Reached only when the object is non-null. The result is the flag,
                            // which is true after any assignment through the setter unless code
                            // has since cleared the public flag.
                            return hbasesnapmetadataFieldSpecified;
						    }

						    if(fieldId == 5203640) // firstSeenTime
						    {
							    // Value fields skip the null test, so an unassigned long comes
							    // back as a boxed 0 with a false result.
							    fieldValue = (System.Int64) this.firstSeenTime;
                            return firstSeenTimeFieldSpecified;
						    }

						break;
				    case 1:
						    if(fieldId == 2872941) // displayName
						    {
							    // A null string is boxed as null here; strings are not replaced by
							    // an empty value the way nested objects are.
							    fieldValue = (string) this.displayName;
                            return displayNameFieldSpecified;
						    }

						    if(fieldId == 12141731) // folderSizeForJob
						    {
							    fieldValue = (System.Int64) this.folderSizeForJob;
                            return folderSizeForJobFieldSpecified;
						    }

						    if(fieldId == 819041) // versionGUID
						    {
							    fieldValue = (string) this.versionGUID;
                            return versionGUIDFieldSpecified;
						    }

						break;
				    case 2:
						    if(fieldId == 12045572) // isDanglingStub
						    {
							    // Bools are boxed as System.Boolean; an unassigned one reads false
							    // with a false result.
							    fieldValue = (System.Boolean) this.isDanglingStub;
                            return isDanglingStubFieldSpecified;
						    }

						    if(fieldId == 6650902) // threatAnalysisIdxMetadata
						    {
							    if (this.threatAnalysisIdxMetadata == null) {
                                    fieldValue = new TordeRen.ThreatAnalysisIdxMetadata();
                                return false;
							    }
							    fieldValue = threatAnalysisIdxMetadata;
                            return threatAnalysisIdxMetadataFieldSpecified;
						    }

						    if(fieldId == 11789572) // origNodeNo
						    {
							    fieldValue = (System.Int64) this.origNodeNo;
                            return origNodeNoFieldSpecified;
						    }

						break;
				    case 3:
						    if(fieldId == 10882853) // extendedOptions
						    {
							    fieldValue = (string) this.extendedOptions;
                            return extendedOptionsFieldSpecified;
						    }

						    if(fieldId == 11061363) // objBackupType
						    {
							    // The enum is boxed as its own type, so callers must unbox it as
							    // ObjectBackupType rather than as a number.
							    fieldValue = this.objBackupType;
                            return objBackupTypeFieldSpecified;
						    }

						    if(fieldId == 11586243) // depth
						    {
							    fieldValue = (System.Int64) this.depth;
                            return depthFieldSpecified;
						    }

						    if(fieldId == 10673813) // synthFullItems
						    {
							    if (this.synthFullItems == null) {
                                    fieldValue = new TordeRen.SynthFullItems();
                                return false;
							    }
							    fieldValue = synthFullItems;
                            return synthFullItemsFieldSpecified;
						    }

						    if(fieldId == 502073) // fileChangeTime
						    {
							    fieldValue = (System.Int64) this.fileChangeTime;
                            return fileChangeTimeFieldSpecified;
						    }

						break;
				    case 4:
						    if(fieldId == 1912794) // restoreGroupingGuid
						    {
							    fieldValue = (string) this.restoreGroupingGuid;
                            return restoreGroupingGuidFieldSpecified;
						    }

						    if(fieldId == 2442344) // chunkId
						    {
							    fieldValue = (System.Int64) this.chunkId;
                            return chunkIdFieldSpecified;
						    }

						    if(fieldId == 8747794) // markedAsInfected
						    {
							    fieldValue = (System.Boolean) this.markedAsInfected;
                            return markedAsInfectedFieldSpecified;
						    }

						    if(fieldId == 1982654) // cassandraFileType
						    {
							    fieldValue = this.cassandraFileType;
                            return cassandraFileTypeFieldSpecified;
						    }

						    if(fieldId == 10273074) // splunkMetadata
						    {
							    if (this.splunkMetadata == null) {
                                    fieldValue = new TordeRen.SplunkMetadata();
                                return false;
							    }
							    fieldValue = splunkMetadata;
                            return splunkMetadataFieldSpecified;
						    }

						break;
				    case 5:
						    if(fieldId == 907585) // folderCount
						    {
							    fieldValue = (System.Int64) this.folderCount;
                            return folderCountFieldSpecified;
						    }

						    if(fieldId == 545005) // fileAccessTime
						    {
							    fieldValue = (System.Int64) this.fileAccessTime;
                            return fileAccessTimeFieldSpecified;
						    }

						    if(fieldId == 9873825) // mongodbmetadata
						    {
							    if (this.mongodbmetadata == null) {
                                    fieldValue = new TordeRen.MongoDBMetadata();
                                return false;
							    }
							    fieldValue = mongodbmetadata;
                            return mongodbmetadataFieldSpecified;
						    }

						break;
				    case 6:
						    if(fieldId == 9658616) // backedUpInFullMode
						    {
							    fieldValue = (System.Boolean) this.backedUpInFullMode;
                            return backedUpInFullModeFieldSpecified;
						    }

  						break;
				    case 7:
						    if(fieldId == 11420907) // NASinode
						    {
							    fieldValue = (System.Int64) this.NASinode;
                            return NASinodeFieldSpecified;
						    }

						    if(fieldId == 14977327) // hbaseFileType
						    {
							    fieldValue = this.hbaseFileType;
                            return hbaseFileTypeFieldSpecified;
						    }

						    if(fieldId == 16677107) // fileCount
						    {
							    fieldValue = (System.Int64) this.fileCount;
                            return fileCountFieldSpecified;
						    }

						    if(fieldId == 16161937) // restoreGroup
						    {
							    fieldValue = (System.Boolean) this.restoreGroup;
                            return restoreGroupFieldSpecified;
						    }

						    if(fieldId == 8664937) // idxDbInfo
						    {
							    if (this.idxDbInfo == null) {
                                    fieldValue = new TordeRen.IdxDbInfo();
                                return false;
							    }
							    fieldValue = idxDbInfo;
                            return idxDbInfoFieldSpecified;
						    }

						    if(fieldId == 5475247) // backupTime
						    {
							    fieldValue = (System.Int64) this.backupTime;
                            return backupTimeFieldSpecified;
						    }
  						break;
				    case 8:
						    if(fieldId == 12718738) // parentObjectGUID
						    {
							    fieldValue = (string) this.parentObjectGUID;
                            return parentObjectGUIDFieldSpecified;
						    }

						    if(fieldId == 16088418) // hlinkHead
						    {
							    fieldValue = (System.Boolean) this.hlinkHead;
                            return hlinkHeadFieldSpecified;
						    }

						    if(fieldId == 9468488) // objectGUID
						    {
							    fieldValue = (string) this.objectGUID;
                            return objectGUIDFieldSpecified;
						    }

  						break;
				    case 9:
						    if(fieldId == 9640199) // fileCountForJob
						    {
							    fieldValue = (System.Int64) this.fileCountForJob;
                            return fileCountForJobFieldSpecified;
						    }

						    if(fieldId == 12617429) // folderCountForJob
						    {
							    fieldValue = (System.Int64) this.folderCountForJob;
                            return folderCountForJobFieldSpecified;
						    }

						    if(fieldId == 16717719) // symLinkTargetPath
						    {
							    fieldValue = (string) this.symLinkTargetPath;
                            return symLinkTargetPathFieldSpecified;
						    }

						    if(fieldId == 10783119) // folderSize
						    {
							    fieldValue = (System.Int64) this.folderSize;
                            return folderSizeFieldSpecified;
						    }

						    if(fieldId == 11040859) // disableSuperBrowseMerge
						    {
							    // The only field boxed as System.UInt64.
							    fieldValue = (System.UInt64) this.disableSuperBrowseMerge;
                            return disableSuperBrowseMergeFieldSpecified;
						    }

						break;
			    }
			    // Reached for ids that match no check in their bucket, such as 0 or an id
			    // belonging to another class.
			    return false;
		    }

            /// <summary>
            /// Assigns one field by id through its property setter, so every matched call also
            /// raises that field's Specified flag. The object must hold exactly the boxed type
            /// named in the cast. A boxed int for a long field throws InvalidCastException, and
            /// null for a value field throws NullReferenceException, whereas null for a string or
            /// nested object is stored and marked specified. Unknown ids change nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
		    {
			    // Uses the same modulo-10 bucketing as getFieldValue, so each id must sit under
			    // the same case number in both methods.
			    switch(fieldId %10)
			    {
				    case 0:
						    if(fieldId == 5473970) // hbasesnapmetadata 
						    {
								    // The break inside the if leaves the whole switch, so once an
								    // id matches, no later check in the bucket runs.
								    hbasesnapmetadata=(TordeRen.HBaseSnapMetaData) fieldValue;
								    break;
						    }

						    if(fieldId == 5203640) // firstSeenTime 
						    {
								    // Goes through the property, so this write also sets
								    // firstSeenTimeFieldSpecified; writing the private field
								    // directly would skip that.
								    firstSeenTime=(System.Int64) fieldValue;
								    break;
						    }
						break;
				    case 1:
						    if(fieldId == 2872941) // displayName 
						    {
								    // A null string is accepted, and the field is still marked
								    // specified.
								    displayName=(string) fieldValue;
								    break;
						    }

						    if(fieldId == 12141731) // folderSizeForJob 
						    {
								    folderSizeForJob=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 819041) // versionGUID 
						    {
								    versionGUID=(string) fieldValue;
								    break;
						    }
						break;
				    case 2:
						    if(fieldId == 12045572) // isDanglingStub 
						    {
								    isDanglingStub=(System.Boolean) fieldValue;
								    break;
						    }

						    if(fieldId == 6650902) // threatAnalysisIdxMetadata 
						    {
								    // A null here clears the nested object but leaves the flag
								    // true. getFieldValue will still report the field as unset
								    // because it tests for null first.
								    threatAnalysisIdxMetadata=(TordeRen.ThreatAnalysisIdxMetadata) fieldValue;
								    break;
						    }

						    if(fieldId == 11789572) // origNodeNo 
						    {
								    origNodeNo=(System.Int64) fieldValue;
								    break;
						    }
						break;
				    case 3:
						    if(fieldId == 10882853) // extendedOptions 
						    {
								    extendedOptions=(string) fieldValue;
								    break;
						    }

						    if(fieldId == 11061363) // objBackupType 
						    {
								    objBackupType=(TordeRen.ObjectBackupType) fieldValue;
								    break;
						    }

						    if(fieldId == 11586243) // depth 
						    {
								    depth=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 10673813) // synthFullItems 
						    {
								    synthFullItems=(TordeRen.SynthFullItems) fieldValue;
								    break;
						    }

						    if(fieldId == 502073) // fileChangeTime 
						    {
								    fileChangeTime=(System.Int64) fieldValue;
								    break;
						    }
						break;
				    case 4:
						    if(fieldId == 1912794) // restoreGroupingGuid 
						    {
								    restoreGroupingGuid=(string) fieldValue;
								    break;
						    }

						    if(fieldId == 2442344) // chunkId 
						    {
								    chunkId=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 8747794) // markedAsInfected 
						    {
								    markedAsInfected=(System.Boolean) fieldValue;
								    break;
						    }

						    if(fieldId == 1982654) // cassandraFileType 
						    {
								    cassandraFileType=(TordeRen.cassandrafileType) fieldValue;
								    break;
						    }

						    if(fieldId == 10273074) // splunkMetadata 
						    {
								    splunkMetadata=(TordeRen.SplunkMetadata) fieldValue;
								    break;
						    }
						break;
				    case 5:
						    if(fieldId == 907585) // folderCount 
						    {
								    folderCount=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 545005) // fileAccessTime 
						    {
								    fileAccessTime=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 9873825) // mongodbmetadata 
						    {
								    mongodbmetadata=(TordeRen.MongoDBMetadata) fieldValue;
								    break;
						    }
						break;
				    case 6:
						    if(fieldId == 9658616) // backedUpInFullMode 
						    {
								    backedUpInFullMode=(System.Boolean) fieldValue;
								    break;
						    }
						break;
				    case 7:
						    if(fieldId == 11420907) // NASinode 
						    {
								    NASinode=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 14977327) // hbaseFileType 
						    {
								    hbaseFileType=(TordeRen.HBaseFileType) fieldValue;
								    break;
						    }

						    if(fieldId == 16677107) // fileCount 
						    {
								    fileCount=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 16161937) // restoreGroup 
						    {
								    restoreGroup=(System.Boolean) fieldValue;
								    break;
						    }

						    if(fieldId == 8664937) // idxDbInfo 
						    {
								    idxDbInfo=(TordeRen.IdxDbInfo) fieldValue;
								    break;
						    }

						    if(fieldId == 5475247) // backupTime 
						    {
								    backupTime=(System.Int64) fieldValue;
								    break;
						    }
						break;
				    case 8:
						    if(fieldId == 12718738) // parentObjectGUID 
						    {
								    parentObjectGUID=(string) fieldValue;
								    break;
						    }

						    if(fieldId == 16088418) // hlinkHead 
						    {
								    hlinkHead=(System.Boolean) fieldValue;
								    break;
						    }

						    if(fieldId == 9468488) // objectGUID 
						    {
								    objectGUID=(string) fieldValue;
								    break;
						    }
						break;
				    case 9:
						    if(fieldId == 9640199) // fileCountForJob 
						    {
								    fileCountForJob=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 12617429) // folderCountForJob 
						    {
								    folderCountForJob=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 16717719) // symLinkTargetPath 
						    {
								    symLinkTargetPath=(string) fieldValue;
								    break;
						    }

						    if(fieldId == 10783119) // folderSize 
						    {
								    folderSize=(System.Int64) fieldValue;
								    break;
						    }

						    if(fieldId == 11040859) // disableSuperBrowseMerge 
						    {
								    // Needs a boxed ulong; a boxed long such as 5L fails here even
								    // though the number would fit.
								    disableSuperBrowseMerge=(System.UInt64) fieldValue;
								    break;
						    }
						// Unknown ids fall out of the switch with no change and no error.
						break;
			    }
		    }

            /// <summary>
            /// Returns null for every id. The switch holds only a default branch, so no field of
            /// this class, including the six nested-object fields, yields an element instance
            /// through this override.
            /// </summary>
            public override object getElementInstance(int fieldId)
		    {
			    switch(fieldId %10)
			    {
				    default:
					    break;
			    }
			    return null;
		    }

            /// <summary>
            /// Maps a property name to the id used by the other accessors. Matching is exact and
            /// case-sensitive, so hbaseFileType and hbasesnapmetadata are separate entries, and a
            /// differently cased name such as HBaseFileType returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
		    {
		        switch(fieldName)
		        {
		            case "extendedOptions": // ClassName::fieldName 
					    return 10882853;
		            case "NASinode": // ClassName::fieldName 
					    return 11420907;
		            case "displayName": // ClassName::fieldName 
					    return 2872941;
		            case "restoreGroupingGuid": // ClassName::fieldName 
					    return 1912794;
		            case "hbaseFileType": // ClassName::fieldName 
					    return 14977327;
		            case "folderCount": // ClassName::fieldName 
					    return 907585;
		            case "fileCount": // ClassName::fieldName 
					    return 16677107;
		            case "chunkId": // ClassName::fieldName 
					    return 2442344;
		            case "parentObjectGUID": // ClassName::fieldName 
					    return 12718738;
		            case "fileCountForJob": // ClassName::fieldName 
					    return 9640199;
		            case "folderCountForJob": // ClassName::fieldName 
					    return 12617429;
		            case "hlinkHead": // ClassName::fieldName 
					    return 16088418;
		            case "markedAsInfected": // ClassName::fieldName 
					    return 8747794;
		            case "objectGUID": // ClassName::fieldName 
					    return 9468488;
		            case "folderSizeForJob": // ClassName::fieldName 
					    return 12141731;
		            case "objBackupType": // ClassName::fieldName 
					    return 11061363;
		            case "cassandraFileType": // ClassName::fieldName 
					    return 1982654;
		            // The name is all lower case, so a lookup with HBaseSnapMetaData or
		            // hbaseSnapMetadata returns 0.
		            case "hbasesnapmetadata": // ClassName::fieldName 
					    return 5473970;
		            case "fileAccessTime": // ClassName::fieldName 
					    return 545005;
		            case "restoreGroup": // ClassName::fieldName 
					    return 16161937;
		            case "symLinkTargetPath": // ClassName::fieldName 
					    return 16717719;
		            case "folderSize": // ClassName::fieldName 
					    return 10783119;
		            case "backedUpInFullMode": // ClassName::fieldName 
					    return 9658616;
		            case "idxDbInfo": // ClassName::fieldName 
					    return 8664937;
		            case "versionGUID": // ClassName::fieldName 
					    return 819041;
		            case "splunkMetadata": // ClassName::fieldName 
					    return 10273074;
		            case "depth": // ClassName::fieldName 
					    return 11586243;
		            case "disableSuperBrowseMerge": // ClassName::fieldName 
					    return 11040859;
		            case "isDanglingStub": // ClassName::fieldName 
					    return 12045572;
		            case "threatAnalysisIdxMetadata": // ClassName::fieldName 
					    return 6650902;
		            case "origNodeNo": // ClassName::fieldName 
					    return 11789572;
		            case "firstSeenTime": // ClassName::fieldName 
					    return 5203640;
		            case "synthFullItems": // ClassName::fieldName 
					    return 10673813;
		            // The name is all lower case here too, so mongoDBMetadata does not match and
		            // returns 0.
		            case "mongodbmetadata": // ClassName::fieldName 
					    return 9873825;
		            case "backupTime": // ClassName::fieldName 
					    return 5475247;
		            case "fileChangeTime": // ClassName::fieldName 
					    return 502073;
		        }
			    // 0 signals an unknown name. No field here has id 0, so passing 0 to getFieldDef
			    // yields null and passing it to getFieldValue yields false.
			    return 0;
		    }

            /// <summary>
            /// Builds a fresh Fdef describing one field: its name, primitive type and id, followed
            /// by two flags. The second flag is true only for the three TYPE_ENUM fields. Each call
            /// creates a new object, and unknown ids return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		    {
                // Must list each id under the same remainder case as getFieldValue and
                // setFieldValue. For example, 11061363 % 10 = 3 puts objBackupType in case 3 here
                // as well.
                switch(fieldId %10)
			    {
				    case 0:
						    if(fieldId == 5473970)
						    {
							    // Nested objects are described as TYPE_OBJECT with both trailing
							    // flags false.
							    return new XmlManagedMsg.Fdef("hbasesnapmetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5473970, false, false);
						    }

						    if(fieldId == 5203640)
						    {
							    return new XmlManagedMsg.Fdef("firstSeenTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 5203640, false, false);
						    }

						break;
				    case 1:
						    if(fieldId == 2872941)
						    {
							    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2872941, false, false);
						    }

						    if(fieldId == 12141731)
						    {
							    return new XmlManagedMsg.Fdef("folderSizeForJob", XmlManagedMsg.PrimitiveType.TYPE_LONG, 12141731, false, false);
						    }

						    if(fieldId == 819041)
						    {
							    return new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 819041, false, false);
						    }

						break;
				    case 2:
						    if(fieldId == 12045572)
						    {
							    return new XmlManagedMsg.Fdef("isDanglingStub", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12045572, false, false);
						    }

						    if(fieldId == 6650902)
						    {
							    return new XmlManagedMsg.Fdef("threatAnalysisIdxMetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 6650902, false, false);
						    }

						    if(fieldId == 11789572)
						    {
							    return new XmlManagedMsg.Fdef("origNodeNo", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11789572, false, false);
						    }

						break;
				    case 3:
						    if(fieldId == 10882853)
						    {
							    return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10882853, false, false);
						    }

						    if(fieldId == 11061363)
						    {
							    // This true final argument is shared only with cassandraFileType
							    // and hbaseFileType, the other enum-typed fields.
							    return new XmlManagedMsg.Fdef("objBackupType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11061363, false, true );
						    }

						    if(fieldId == 11586243)
						    {
							    return new XmlManagedMsg.Fdef("depth", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11586243, false, false);
						    }

						    if(fieldId == 10673813)
						    {
							    return new XmlManagedMsg.Fdef("synthFullItems", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10673813, false, false);
						    }

						    if(fieldId == 502073)
						    {
							    return new XmlManagedMsg.Fdef("fileChangeTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 502073, false, false);
						    }

						break;
				    case 4:
						    if(fieldId == 1912794)
						    {
							    return new XmlManagedMsg.Fdef("restoreGroupingGuid", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1912794, false, false);
						    }

						    if(fieldId == 2442344)
						    {
							    return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2442344, false, false);
						    }

						    if(fieldId == 8747794)
						    {
							    return new XmlManagedMsg.Fdef("markedAsInfected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8747794, false, false);
						    }

						    if(fieldId == 1982654)
						    {
							    return new XmlManagedMsg.Fdef("cassandraFileType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 1982654, false, true );
						    }

						    if(fieldId == 10273074)
						    {
							    return new XmlManagedMsg.Fdef("splunkMetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10273074, false, false);
						    }

						break;
				    case 5:
						    if(fieldId == 907585)
						    {
							    return new XmlManagedMsg.Fdef("folderCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 907585, false, false);
						    }

						    if(fieldId == 545005)
						    {
							    return new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 545005, false, false);
						    }

						    if(fieldId == 9873825)
						    {
							    return new XmlManagedMsg.Fdef("mongodbmetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9873825, false, false);
						    }

						break;
				    case 6:
						    if(fieldId == 9658616)
						    {
							    return new XmlManagedMsg.Fdef("backedUpInFullMode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9658616, false, false);
						    }

  						break;
				    case 7:
						    if(fieldId == 11420907)
						    {
							    return new XmlManagedMsg.Fdef("NASinode", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11420907, false, false);
						    }

						    if(fieldId == 14977327)
						    {
							    return new XmlManagedMsg.Fdef("hbaseFileType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14977327, false, true );
						    }

						    if(fieldId == 16677107)
						    {
							    return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16677107, false, false);
						    }

						    if(fieldId == 16161937)
						    {
							    return new XmlManagedMsg.Fdef("restoreGroup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16161937, false, false);
						    }

						    if(fieldId == 8664937)
						    {
							    return new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8664937, false, false);
						    }

						    if(fieldId == 5475247)
						    {
							    return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 5475247, false, false);
						    }

						break;
				    case 8:
						    if(fieldId == 12718738)
						    {
							    return new XmlManagedMsg.Fdef("parentObjectGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12718738, false, false);
						    }

						    if(fieldId == 16088418)
						    {
							    return new XmlManagedMsg.Fdef("hlinkHead", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16088418, false, false);
						    }

						    if(fieldId == 9468488)
						    {
							    return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9468488, false, false);
						    }

						break;
				    case 9:
						    if(fieldId == 9640199)
						    {
							    return new XmlManagedMsg.Fdef("fileCountForJob", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9640199, false, false);
						    }

						    if(fieldId == 12617429)
						    {
							    return new XmlManagedMsg.Fdef("folderCountForJob", XmlManagedMsg.PrimitiveType.TYPE_LONG, 12617429, false, false);
						    }

						    if(fieldId == 16717719)
						    {
							    return new XmlManagedMsg.Fdef("symLinkTargetPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16717719, false, false);
						    }

						    if(fieldId == 10783119)
						    {
							    return new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10783119, false, false);
						    }

						    if(fieldId == 11040859)
						    {
							    // TYPE_ULONG matches the System.UInt64 boxing used for this id in
							    // getFieldValue and setFieldValue.
							    return new XmlManagedMsg.Fdef("disableSuperBrowseMerge", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 11040859, false, false);
						    }

						break;
			    }
			    // Null for an unknown id; a name unknown to getNameToFieldId gives 0 there and
			    // therefore null here.
			    return null;
		    }

		    /// <summary>
		    /// Returns one Fdef for each of this class's 36 fields, with the same names, types, ids
		    /// and flags that getFieldDef returns for each id. The order differs from the
		    /// declaration order: the 30 attribute-style fields come first and the six
		    /// nested-object fields come last.
		    /// </summary>
		    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() // for fields in class and all base classes
            {
                // Each call allocates a new list, so callers may sort or change it without
                // affecting later results.
                var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10882853, false, false));
                list.Add(new XmlManagedMsg.Fdef("NASinode", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11420907, false, false));
                list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2872941, false, false));
                list.Add(new XmlManagedMsg.Fdef("restoreGroupingGuid", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1912794, false, false));
                list.Add(new XmlManagedMsg.Fdef("hbaseFileType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14977327, false, true ));
                list.Add(new XmlManagedMsg.Fdef("folderCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 907585, false, false));
                list.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16677107, false, false));
                list.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2442344, false, false));
                list.Add(new XmlManagedMsg.Fdef("parentObjectGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12718738, false, false));
                list.Add(new XmlManagedMsg.Fdef("fileCountForJob", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9640199, false, false));
                list.Add(new XmlManagedMsg.Fdef("folderCountForJob", XmlManagedMsg.PrimitiveType.TYPE_LONG, 12617429, false, false));
                list.Add(new XmlManagedMsg.Fdef("hlinkHead", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16088418, false, false));
                list.Add(new XmlManagedMsg.Fdef("markedAsInfected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8747794, false, false));
                list.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9468488, false, false));
                list.Add(new XmlManagedMsg.Fdef("folderSizeForJob", XmlManagedMsg.PrimitiveType.TYPE_LONG, 12141731, false, false));
                list.Add(new XmlManagedMsg.Fdef("objBackupType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11061363, false, true ));
                list.Add(new XmlManagedMsg.Fdef("cassandraFileType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 1982654, false, true ));
                list.Add(new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 545005, false, false));
                list.Add(new XmlManagedMsg.Fdef("restoreGroup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16161937, false, false));
                list.Add(new XmlManagedMsg.Fdef("symLinkTargetPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16717719, false, false));
                list.Add(new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10783119, false, false));
                list.Add(new XmlManagedMsg.Fdef("backedUpInFullMode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9658616, false, false));
                list.Add(new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 819041, false, false));
                list.Add(new XmlManagedMsg.Fdef("depth", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11586243, false, false));
                list.Add(new XmlManagedMsg.Fdef("disableSuperBrowseMerge", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 11040859, false, false));
                list.Add(new XmlManagedMsg.Fdef("isDanglingStub", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12045572, false, false));
                list.Add(new XmlManagedMsg.Fdef("origNodeNo", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11789572, false, false));
                list.Add(new XmlManagedMsg.Fdef("firstSeenTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 5203640, false, false));
                list.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 5475247, false, false));
                list.Add(new XmlManagedMsg.Fdef("fileChangeTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 502073, false, false));
                list.Add(new XmlManagedMsg.Fdef("hbasesnapmetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5473970, false, false));
                list.Add(new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8664937, false, false));
                list.Add(new XmlManagedMsg.Fdef("splunkMetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10273074, false, false));
                list.Add(new XmlManagedMsg.Fdef("threatAnalysisIdxMetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 6650902, false, false));
                list.Add(new XmlManagedMsg.Fdef("synthFullItems", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10673813, false, false));
                list.Add(new XmlManagedMsg.Fdef("mongodbmetadata", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9873825, false, false));
                return list;
            }

		    /// <summary>
		    /// Returns a new attribute object that mirrors the attribute declared on the field's
		    /// property. Scalar and enum fields answer A_XmlAttribute with an
		    /// XmlAttributeAttribute, nested objects answer A_XmlElement with an unqualified
		    /// XmlElementAttribute, and every field answers A_DataMember with an IMWSDataMember.
		    /// Any other request, or an unknown id, returns null.
		    /// </summary>
		    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		    {
                // Bucketed by fieldId % 10 like the other id switches; for 5473970 the remainder 0
                // selects case 0.
                switch(fieldId %10)
			    {
				    case 0:
						    if(fieldId == 5473970)
						    {
                                switch (attributeName)
							    {
                                    // Asking this nested-object field for A_XmlAttribute lands in
                                    // the default branch and returns null, since the field is
                                    // written as an element.
                                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
									    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    // The data-member answer is an IMWSDataMember, not the
									    // DataMemberAttribute that decorates the property itself.
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 5203640)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    // Scalar fields return an XmlAttributeAttribute with no
									    // name set, matching the bare attribute on the property.
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }
						// This break is reached only when the id matched no check in this bucket,
						// because a matched id returns from every branch of its inner switch.
						break;
				    case 1:
						    if(fieldId == 2872941)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 12141731)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 819041)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }
						break;
				    case 2:
						    if(fieldId == 12045572)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 6650902)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
									    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 11789572)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }
						break;
				    case 3:
						    if(fieldId == 10882853)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 11061363)
						    {
                                // objBackupType is an enum but is written as an XML attribute, so
                                // it answers A_XmlAttribute like the numeric fields.
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 11586243)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 10673813)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
									    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 502073)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }
						break;
				    case 4:
						    if(fieldId == 1912794)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 2442344)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 8747794)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 1982654)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 10273074)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
									    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }
						break;
				    case 5:
						    if(fieldId == 907585)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 545005)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 9873825)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
									    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }
						break;
				    case 6:
						    if(fieldId == 9658616)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }
  						break;
				    case 7:
						    if(fieldId == 11420907)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 14977327)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }

						    if(fieldId == 16677107)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 16161937)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 8664937)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
									    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 5475247)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }
						break;
				    case 8:
						    if(fieldId == 12718738)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 16088418)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 9468488)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }
						break;
				    case 9:
						    if(fieldId == 9640199)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 12617429)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 16717719)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 10783119)
						    {
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }

						    }

						    if(fieldId == 11040859)
						    {
                                // The unsigned field gives the same attribute answers as the
                                // signed ones.
                                switch (attributeName)
							    {
                                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.A_DataMember:
									    return new XmlManagedMsg.IMWSDataMember();
                                    default:
								    return null;
							    }
						    }
						break;
			    }
			    // Reached for ids that match nothing in their bucket or whose remainder is
			    // negative.
			    return null;
		    }

		    /// <summary>
		    /// Returns new attribute objects mirroring the three attributes on the class
		    /// declaration: SerializableAttribute, the XmlRootAttribute with the same root name,
		    /// namespace and IsNullable setting, and an IMWSDataContract in place of DataContract.
		    /// Any other requested attribute returns null.
		    /// </summary>
		    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		    {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.A_Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.A_XmlRoot:
                        // The root name and settings must stay in step with the XmlRootAttribute
                        // on the class, so that both views describe the same XML.
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IndexingData") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.A_DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
		    }
		}
}
