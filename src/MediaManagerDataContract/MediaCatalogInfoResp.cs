/*
 * Holds one response message of 36 values, each paired with a flag that records whether it was
 * ever assigned, and lets a generic message layer reach those values by name or by numeric field
 * id. Every property setter stores the value and raises its flag, and the is...Set properties only
 * read that flag back. The CSMessageBase overrides work as one table. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe ids with a primitive type tag, and
 * getFieldValue and setFieldValue read and write through the same properties, so the flags stay in
 * step. Id lookups first branch on the id's last decimal digit and then compare the whole id, and
 * getClassAttribute and getFieldAttribute rebuild the declared serialization attributes on demand.
 */
namespace MediaManagerDataContract
{
  
  
  /// <summary>
  /// getClassAttribute builds these three attributes again on request, except that it returns the
  /// data-contract one as XmlManagedMsg.IMWSDataContract. A change to the root name, namespace or
  /// IsNullable here must be repeated there so that both views stay alike.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoResp", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContract] 
  public class MediaCatalogInfoResp : CSMessageBase {
    
    /// <summary>
    /// Each backing field is followed by a public bool flag. The property setter writes the two
    /// together, while the getter, the is...Set property and getFieldValue each read only one side
    /// of the pair.
    /// </summary>
    private ulong endChunkFileMarkField;
    
    /// <summary>
    /// The flag is public and writable, so code outside the setter can clear or raise it directly.
    /// getFieldValue returns this flag rather than comparing the value with its default, so an
    /// assigned value of 0 still reports as present.
    /// </summary>
    public bool endChunkFileMarkFieldSpecified;

    private string clientNameField;
    
    public bool clientNameFieldSpecified;
    
    private long archGroupIdField;
    
    public bool archGroupIdFieldSpecified;
    
    private long backupLevelField;
    
    public bool backupLevelFieldSpecified;

    private string commcellNameField;
    
    public bool commcellNameFieldSpecified;

    private long commcellNumberField;
    
    public bool commcellNumberFieldSpecified;

    /// <summary>
    /// mediaId and archFileId are the only uint members. setFieldValue unboxes them with (uint), so
    /// a boxed int or long passed for either one throws InvalidCastException.
    /// </summary>
    private uint mediaIdField;
    
    public bool mediaIdFieldSpecified;
    
    private ulong fileMarkField;
    
    public bool fileMarkFieldSpecified;
    
    private long archGroupCopyIdField;
    
    public bool archGroupCopyIdFieldSpecified;
    
    private long archFileSizeField;
    
    public bool archFileSizeFieldSpecified;
    
    private long archFileTypeField;
    
    public bool archFileTypeFieldSpecified;
    
    private long appTypeField;
    
    public bool appTypeFieldSpecified;
    
    private long appIdField;
    
    public bool appIdFieldSpecified;
    
    private string archGroupCopyNameField;
    
    public bool archGroupCopyNameFieldSpecified;
    
    private string strReserveField1Field;
    
    public bool strReserveField1FieldSpecified;
    
    private ulong endChunkSeqNoField;
    
    public bool endChunkSeqNoFieldSpecified;
    
    private string backupLevelNameField;
    
    public bool backupLevelNameFieldSpecified;
    
    private ulong startChunkNoOnMediaField;
    
    public bool startChunkNoOnMediaFieldSpecified;
    
    private string archGroupNameField;
    
    public bool archGroupNameFieldSpecified;
    
    private string magneticPathField;
    
    public bool magneticPathFieldSpecified;
    
    /// <summary>
    /// endOfMediaReached and isCatalogComplete are the two bool members. Because each has a flag
    /// beside it, a false that was assigned can be told apart from a false that was never set.
    /// </summary>
    private bool endOfMediaReachedField;
    
    public bool endOfMediaReachedFieldSpecified;
    
    private ulong startChunkFileMarkField;
    
    public bool startChunkFileMarkFieldSpecified;
    
    private string archiveFileNameField;
    
    public bool archiveFileNameFieldSpecified;
    
    private string tapeBarcodeField;
    
    public bool tapeBarcodeFieldSpecified;
    
    private ulong endChunkNoOnMediaField;
    
    public bool endChunkNoOnMediaFieldSpecified;
    
    private string galaxyVersionField;
    
    public bool galaxyVersionFieldSpecified;
    
    /// <summary>
    /// catalogStatus and the three int reserve fields are held as int, while getFieldDef and
    /// getAllFields tag them UWORD. setFieldValue still requires a boxed int for them.
    /// </summary>
    private int catalogStatusField;
    
    public bool catalogStatusFieldSpecified;
    
    private int reservefield2Field;
    
    public bool reservefield2FieldSpecified;
    
    private long jobIdField;
    
    public bool jobIdFieldSpecified;
    
    private int reservefield3Field;
    
    public bool reservefield3FieldSpecified;
    
    private long reservefield4Field;
    
    public bool reservefield4FieldSpecified;
    
    private ulong startChunkSeqNoField;
    
    public bool startChunkSeqNoFieldSpecified;
    
    private int reservefield1Field;
    
    public bool reservefield1FieldSpecified;
    
    private uint archFileIdField;
    
    public bool archFileIdFieldSpecified;
    
    private bool isCatalogCompleteField;
    
    public bool isCatalogCompleteFieldSpecified;
    
    private long backupTimeField;
    
    public bool backupTimeFieldSpecified;
    
    /// <summary>
    /// This member is stored as ulong and tagged UBIGINT. Its id 10174171 ends in 1, so every id
    /// lookup finds it in case 1. getFieldAttribute answers for that id with an
    /// XmlAttributeAttribute and an IMWSDataMember in place of these two attributes.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public ulong endChunkFileMark {
      get {
        return this.endChunkFileMarkField;
      }
      // Assigning any value, including the type's default of 0, raises the flag. Nothing in this
      // class lowers the flag again; only a direct write to the public flag field can do that.
      set {
        this.endChunkFileMarkField = value;
        this.endChunkFileMarkFieldSpecified = true;
      }
    }
			
	  /// <summary>
	  /// The setter is empty, so assigning true or false to this property changes nothing. The
	  /// result comes only from the flag that the endChunkFileMark setter, setFieldValue or a
	  /// direct write has raised.
	  /// </summary>
	  public bool isendChunkFileMarkSet {
	  set {}
        get { return this.endChunkFileMarkFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and its id 11732214 ends in 4. It is reached through
    /// case 4 together with four other ids.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string clientName {
      get {
        return this.clientNameField;
      }
      // Assigning null still raises the flag, so isclientNameSet can be true while clientName
      // returns null, and getFieldValue then reports true with a null value.
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
			
	  public bool isclientNameSet {
	  set {}
        get { return this.clientNameFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long but is tagged INT, and its id 210628 ends in 8. It shares case 8 with
    /// backupLevel and archGroupName.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long archGroupId {
      get {
        return this.archGroupIdField;
      }
      set {
        this.archGroupIdField = value;
        this.archGroupIdFieldSpecified = true;
      }
    }
			
	  public bool isarchGroupIdSet {
	  set {}
        get { return this.archGroupIdFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged INT, with id 11239138. 11239138 % 10 = 8, so it sits in case 8
    /// after archGroupId.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long backupLevel {
      get {
        return this.backupLevelField;
      }
      set {
        this.backupLevelField = value;
        this.backupLevelFieldSpecified = true;
      }
    }
			
	  public bool isbackupLevelSet {
	  set {}
        get { return this.backupLevelFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and id 9493017 places it first in case 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string commcellName {
      get {
        return this.commcellNameField;
      }
      set {
        this.commcellNameField = value;
        this.commcellNameFieldSpecified = true;
      }
    }
			
	  public bool iscommcellNameSet {
	  set {}
        get { return this.commcellNameFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged INT. Its id 14454615 is the largest in case 5, and comparisons
    /// there run in declaration order, not in numeric order.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long commcellNumber {
      get {
        return this.commcellNumberField;
      }
      set {
        this.commcellNumberField = value;
        this.commcellNumberFieldSpecified = true;
      }
    }
			
	  public bool iscommcellNumberSet {
	  set {}
        get { return this.commcellNumberFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a uint tagged UINT, with id 1249311 in case 1. A value read back through
    /// getFieldValue arrives boxed as uint.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public uint mediaId {
      get {
        return this.mediaIdField;
      }
      set {
        this.mediaIdField = value;
        this.mediaIdFieldSpecified = true;
      }
    }
			
	  public bool ismediaIdSet {
	  set {}
        get { return this.mediaIdFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a ulong tagged UBIGINT, and its id 2445929 ends in 9. Case 9 holds only this
    /// id and startChunkSeqNo.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public ulong fileMark {
      get {
        return this.fileMarkField;
      }
      set {
        this.fileMarkField = value;
        this.fileMarkFieldSpecified = true;
      }
    }
			
	  public bool isfileMarkSet {
	  set {}
        get { return this.fileMarkFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged INT, and id 13950105 puts it in case 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long archGroupCopyId {
      get {
        return this.archGroupCopyIdField;
      }
      set {
        this.archGroupCopyIdField = value;
        this.archGroupCopyIdFieldSpecified = true;
      }
    }
			
	  public bool isarchGroupCopyIdSet {
	  set {}
        get { return this.archGroupCopyIdFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged BIGINT, one of three long members given that tag. Its id
    /// 6138387 ends in 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long archFileSize {
      get {
        return this.archFileSizeField;
      }
      set {
        this.archFileSizeField = value;
        this.archFileSizeFieldSpecified = true;
      }
    }
			
	  public bool isarchFileSizeSet {
	  set {}
        get { return this.archFileSizeFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged INT, and id 6183244 places it in case 4.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long archFileType {
      get {
        return this.archFileTypeField;
      }
      set {
        this.archFileTypeField = value;
        this.archFileTypeFieldSpecified = true;
      }
    }
			
	  public bool isarchFileTypeSet {
	  set {}
        get { return this.archFileTypeFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long but tagged INT, with id 11371771 in case 1. setFieldValue unboxes it
    /// with (long) whatever the tag says.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
			
	  public bool isappTypeSet {
	  set {}
        get { return this.appTypeFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged INT, and id 9142044 ends in 4.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
			
	  public bool isappIdSet {
	  set {}
        get { return this.appIdFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and id 1204873 puts it first in case 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string archGroupCopyName {
      get {
        return this.archGroupCopyNameField;
      }
      set {
        this.archGroupCopyNameField = value;
        this.archGroupCopyNameFieldSpecified = true;
      }
    }
			
	  public bool isarchGroupCopyNameSet {
	  set {}
        get { return this.archGroupCopyNameFieldSpecified; }
    }
    
    /// <summary>
    /// The name is spelled with capital R and F, unlike the reservefieldN members, and
    /// getNameToFieldId matches only this exact spelling. It is a string tagged STRING, with id
    /// 16696226 in case 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string strReserveField1 {
      get {
        return this.strReserveField1Field;
      }
      set {
        this.strReserveField1Field = value;
        this.strReserveField1FieldSpecified = true;
      }
    }
			
	  public bool isstrReserveField1Set {
	  set {}
        get { return this.strReserveField1FieldSpecified; }
    }
    
    /// <summary>
    /// This member is a ulong tagged UBIGINT, and id 9495374 ends in 4.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public ulong endChunkSeqNo {
      get {
        return this.endChunkSeqNoField;
      }
      set {
        this.endChunkSeqNoField = value;
        this.endChunkSeqNoFieldSpecified = true;
      }
    }
			
	  public bool isendChunkSeqNoSet {
	  set {}
        get { return this.endChunkSeqNoFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and id 5385357 puts it in case 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string backupLevelName {
      get {
        return this.backupLevelNameField;
      }
      set {
        this.backupLevelNameField = value;
        this.backupLevelNameFieldSpecified = true;
      }
    }
			
	  public bool isbackupLevelNameSet {
	  set {}
        get { return this.backupLevelNameFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a ulong tagged UBIGINT, and its id 8038745 ends in 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public ulong startChunkNoOnMedia {
      get {
        return this.startChunkNoOnMediaField;
      }
      set {
        this.startChunkNoOnMediaField = value;
        this.startChunkNoOnMediaFieldSpecified = true;
      }
    }
			
	  public bool isstartChunkNoOnMediaSet {
	  set {}
        get { return this.startChunkNoOnMediaFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and id 1236468 is the last one tested in case 8.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string archGroupName {
      get {
        return this.archGroupNameField;
      }
      set {
        this.archGroupNameField = value;
        this.archGroupNameFieldSpecified = true;
      }
    }
			
	  public bool isarchGroupNameSet {
	  set {}
        get { return this.archGroupNameFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and its id 3059785 ends in 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string magneticPath {
      get {
        return this.magneticPathField;
      }
      set {
        this.magneticPathField = value;
        this.magneticPathFieldSpecified = true;
      }
    }
			
	  public bool ismagneticPathSet {
	  set {}
        get { return this.magneticPathFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a bool tagged BOOL, and id 6825472 puts it in case 2.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public bool endOfMediaReached {
      get {
        return this.endOfMediaReachedField;
      }
      // Assigning false also raises the flag, so after endOfMediaReached = false the member counts
      // as set and getFieldValue returns true with a boxed false.
      set {
        this.endOfMediaReachedField = value;
        this.endOfMediaReachedFieldSpecified = true;
      }
    }
			
	  /// <summary>
	  /// This property gives the presence flag for endOfMediaReached, not its value, so it can be
	  /// true while endOfMediaReached itself is false.
	  /// </summary>
	  public bool isendOfMediaReachedSet {
	  set {}
        get { return this.endOfMediaReachedFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a ulong tagged UBIGINT, and its id 2045620 ends in 0, which makes it the
    /// first id tested in case 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public ulong startChunkFileMark {
      get {
        return this.startChunkFileMarkField;
      }
      set {
        this.startChunkFileMarkField = value;
        this.startChunkFileMarkFieldSpecified = true;
      }
    }
			
	  public bool isstartChunkFileMarkSet {
	  set {}
        get { return this.startChunkFileMarkFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and id 6629641 ends in 1.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string archiveFileName {
      get {
        return this.archiveFileNameField;
      }
      set {
        this.archiveFileNameField = value;
        this.archiveFileNameFieldSpecified = true;
      }
    }
			
	  public bool isarchiveFileNameSet {
	  set {}
        get { return this.archiveFileNameFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING, and its id 9609470 is the second of only two ids
    /// ending in 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string tapeBarcode {
      get {
        return this.tapeBarcodeField;
      }
      set {
        this.tapeBarcodeField = value;
        this.tapeBarcodeFieldSpecified = true;
      }
    }
			
	  public bool istapeBarcodeSet {
	  set {}
        get { return this.tapeBarcodeFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a ulong tagged UBIGINT, and id 8365586 puts it in case 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public ulong endChunkNoOnMedia {
      get {
        return this.endChunkNoOnMediaField;
      }
      set {
        this.endChunkNoOnMediaField = value;
        this.endChunkNoOnMediaFieldSpecified = true;
      }
    }
			
	  public bool isendChunkNoOnMediaSet {
	  set {}
        get { return this.endChunkNoOnMediaFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a string tagged STRING. Its id 425896 ends in 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public string galaxyVersion {
      get {
        return this.galaxyVersionField;
      }
      set {
        this.galaxyVersionField = value;
        this.galaxyVersionFieldSpecified = true;
      }
    }
			
	  public bool isgalaxyVersionSet {
	  set {}
        get { return this.galaxyVersionFieldSpecified; }
    }
    
    /// <summary>
    /// This member is held as int but tagged UWORD, and id 12969323 ends in 3. setFieldValue
    /// requires a boxed int for it.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public int catalogStatus {
      get {
        return this.catalogStatusField;
      }
      set {
        this.catalogStatusField = value;
        this.catalogStatusFieldSpecified = true;
      }
    }
			
	  public bool iscatalogStatusSet {
	  set {}
        get { return this.catalogStatusFieldSpecified; }
    }
    
    /// <summary>
    /// This member is an int tagged UWORD, with id 4460084. It is one of four consecutive reserve
    /// ids, 4460083 to 4460086, whose last digits spread them over cases 3 to 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public int reservefield2 {
      get {
        return this.reservefield2Field;
      }
      set {
        this.reservefield2Field = value;
        this.reservefield2FieldSpecified = true;
      }
    }
			
	  public bool isreservefield2Set {
	  set {}
        get { return this.reservefield2FieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged BIGINT, and id 633272 ends in 2.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
			
	  public bool isjobIdSet {
	  set {}
        get { return this.jobIdFieldSpecified; }
    }
    
    /// <summary>
    /// This member is an int tagged UWORD, and id 4460085 ends in 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public int reservefield3 {
      get {
        return this.reservefield3Field;
      }
      set {
        this.reservefield3Field = value;
        this.reservefield3FieldSpecified = true;
      }
    }
			
	  public bool isreservefield3Set {
	  set {}
        get { return this.reservefield3FieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged BIGINT, the only reserve field with a 64-bit tag. Its id
    /// 4460086 falls in case 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long reservefield4 {
      get {
        return this.reservefield4Field;
      }
      set {
        this.reservefield4Field = value;
        this.reservefield4FieldSpecified = true;
      }
    }
			
	  public bool isreservefield4Set {
	  set {}
        get { return this.reservefield4FieldSpecified; }
    }
    
    /// <summary>
    /// This member is a ulong tagged UBIGINT, and id 10920469 ends in 9.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public ulong startChunkSeqNo {
      get {
        return this.startChunkSeqNoField;
      }
      set {
        this.startChunkSeqNoField = value;
        this.startChunkSeqNoFieldSpecified = true;
      }
    }
			
	  public bool isstartChunkSeqNoSet {
	  set {}
      get { return this.startChunkSeqNoFieldSpecified; }
    }
    
    /// <summary>
    /// This member is an int tagged UWORD, and id 4460083 is the lowest of the four reserve ids and
    /// falls in case 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public int reservefield1 {
      get {
        return this.reservefield1Field;
      }
      set {
        this.reservefield1Field = value;
        this.reservefield1FieldSpecified = true;
      }
    }
			
	  public bool isreservefield1Set {
	  set {}
        get { return this.reservefield1FieldSpecified; }
    }
    
    /// <summary>
    /// This member is a uint tagged UINT, and id 5714861 is the last id tested in case 1.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public uint archFileId {
      get {
        return this.archFileIdField;
      }
      set {
        this.archFileIdField = value;
        this.archFileIdFieldSpecified = true;
      }
    }
			
	  public bool isarchFileIdSet {
	  set {}
        get { return this.archFileIdFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a bool tagged BOOL, and id 5455336 is the last id tested in case 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public bool isCatalogComplete {
      get {
        return this.isCatalogCompleteField;
      }
      set {
        this.isCatalogCompleteField = value;
        this.isCatalogCompleteFieldSpecified = true;
      }
    }
			
	  /// <summary>
	  /// The name begins "isis" because it follows the pattern of "is" plus the property name plus
	  /// "Set", and the property name here already starts with "is".
	  /// </summary>
	  public bool isisCatalogCompleteSet {
	  set {}
        get { return this.isCatalogCompleteFieldSpecified; }
    }
    
    /// <summary>
    /// This member is a long tagged INT, and id 5475247 is the last id tested in case 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember] 
    public long backupTime {
      get {
        return this.backupTimeField;
      }
      set {
        this.backupTimeField = value;
        this.backupTimeFieldSpecified = true;
      }
    }
			
	  public bool isbackupTimeSet {
	  set {}
        get { return this.backupTimeFieldSpecified; }
    }

    /// <summary>
    /// The method identifies this message type to the base class by class name, namespace and a
    /// fixed number. Each call creates a new Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
       return new XmlManagedMsg.Cdef("MediaCatalogInfoResp", "MediaManagerDataContract", 172556403);
    }
    
    /// <summary>
    /// The method reads one field by numeric id into fieldValue and returns that field's flag, so
    /// true means the member was assigned at some point, not that its value is non-default. The
    /// value is written even when the flag is false: on a fresh instance, id 2045620 yields a boxed
    /// 0UL and the result false. An id that matches nothing leaves fieldValue as the caller passed
    /// it. Each value is boxed in its property's own C# type, so it can be passed back to
    /// setFieldValue unchanged.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
       // The switch buckets ids by their last decimal digit before comparing whole ids, so at most
       // five comparisons run per call. For example, 9495374 % 10 = 4, so case 4 is chosen and its
       // fourth test matches endChunkSeqNo.
       switch (fieldId % 10) {
          // Exactly two ids end in 0: 2045620 % 10 = 0 and 9609470 % 10 = 0.
          case 0: 
          {
             if (fieldId == 2045620) {
                fieldValue = this.startChunkFileMark;
                return this.startChunkFileMarkFieldSpecified;
             }
             if (fieldId == 9609470) {
                fieldValue = this.tapeBarcode;
                return this.tapeBarcodeFieldSpecified;
             }
             // This line is reached for any other id ending in 0, including the 0 that
             // getNameToFieldId returns for an unknown name.
             return false;
          }
          // Five ids end in 1, as many as in cases 4, 5 and 6. Each test below compares the whole
          // id, so an id such as 11 still reaches the final return false.
          case 1: 
          {
             if (fieldId == 10174171) {
                fieldValue = this.endChunkFileMark;
                return this.endChunkFileMarkFieldSpecified;
             }
             if (fieldId == 1249311) {
                fieldValue = this.mediaId;
                return this.mediaIdFieldSpecified;
             }
             if (fieldId == 11371771) {
                fieldValue = this.appType;
                return this.appTypeFieldSpecified;
             }
             if (fieldId == 6629641) {
                fieldValue = this.archiveFileName;
                return this.archiveFileNameFieldSpecified;
             }
             if (fieldId == 5714861) {
                fieldValue = this.archFileId;
                return this.archFileIdFieldSpecified;
             }
             return false;
          }
          // 6825472 % 10 = 2 and 633272 % 10 = 2, so these two ids are the only ones in this case.
          case 2: 
          {
             if (fieldId == 6825472) {
                fieldValue = this.endOfMediaReached;
                return this.endOfMediaReachedFieldSpecified;
             }
             if (fieldId == 633272) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
             }
             return false;
          }
          // reservefield1 sits in this case because 4460083 % 10 = 3. The next three reserve ids
          // follow in cases 4, 5 and 6.
          case 3: 
          {
             if (fieldId == 1204873) {
                fieldValue = this.archGroupCopyName;
                return this.archGroupCopyNameFieldSpecified;
             }
             if (fieldId == 12969323) {
                fieldValue = this.catalogStatus;
                return this.catalogStatusFieldSpecified;
             }
             if (fieldId == 4460083) {
                fieldValue = this.reservefield1;
                return this.reservefield1FieldSpecified;
             }
             return false;
          }
          // All five ids here leave remainder 4, for example 11732214 % 10 = 4.
          case 4: 
          {
             if (fieldId == 11732214) {
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
             }
             if (fieldId == 6183244) {
                fieldValue = this.archFileType;
                return this.archFileTypeFieldSpecified;
             }
             if (fieldId == 9142044) {
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
             }
             if (fieldId == 9495374) {
                fieldValue = this.endChunkSeqNo;
                return this.endChunkSeqNoFieldSpecified;
             }
             if (fieldId == 4460084) {
                fieldValue = this.reservefield2;
                return this.reservefield2FieldSpecified;
             }
             return false;
          }
          // This case holds five ids, including reservefield3 (4460085) and the largest id of any
          // field, 14454615.
          case 5: 
          {
             if (fieldId == 14454615) {
                fieldValue = this.commcellNumber;
                return this.commcellNumberFieldSpecified;
             }
             if (fieldId == 13950105) {
                fieldValue = this.archGroupCopyId;
                return this.archGroupCopyIdFieldSpecified;
             }
             if (fieldId == 8038745) {
                fieldValue = this.startChunkNoOnMedia;
                return this.startChunkNoOnMediaFieldSpecified;
             }
             if (fieldId == 3059785) {
                fieldValue = this.magneticPath;
                return this.magneticPathFieldSpecified;
             }
             if (fieldId == 4460085) {
                fieldValue = this.reservefield3;
                return this.reservefield3FieldSpecified;
             }
             return false;
          }
          // isCatalogComplete (5455336) and reservefield4 (4460086) share this case with three
          // other ids ending in 6.
          case 6: 
          {
             if (fieldId == 16696226) {
                fieldValue = this.strReserveField1;
                return this.strReserveField1FieldSpecified;
             }
             if (fieldId == 8365586) {
                fieldValue = this.endChunkNoOnMedia;
                return this.endChunkNoOnMediaFieldSpecified;
             }
             if (fieldId == 425896) {
                fieldValue = this.galaxyVersion;
                return this.galaxyVersionFieldSpecified;
             }
             if (fieldId == 4460086) {
                fieldValue = this.reservefield4;
                return this.reservefield4FieldSpecified;
             }
             if (fieldId == 5455336) {
                fieldValue = this.isCatalogComplete;
                return this.isCatalogCompleteFieldSpecified;
             }
             return false;
          }
          // This case holds four ids ending in 7. backupTime, a long, is the last one tested.
          case 7: 
          {
             if (fieldId == 9493017) {
                fieldValue = this.commcellName;
                return this.commcellNameFieldSpecified;
             }
             if (fieldId == 6138387) {
                fieldValue = this.archFileSize;
                return this.archFileSizeFieldSpecified;
             }
             if (fieldId == 5385357) {
                fieldValue = this.backupLevelName;
                return this.backupLevelNameFieldSpecified;
             }
             if (fieldId == 5475247) {
                fieldValue = this.backupTime;
                return this.backupTimeFieldSpecified;
             }
             return false;
          }
          // archGroupId's id 210628 is the smallest of all the field ids, and it ends in 8 like
          // the other two ids here.
          case 8: 
          {
             if (fieldId == 210628) {
                fieldValue = this.archGroupId;
                return this.archGroupIdFieldSpecified;
             }
             if (fieldId == 11239138) {
                fieldValue = this.backupLevel;
                return this.backupLevelFieldSpecified;
             }
             if (fieldId == 1236468) {
                fieldValue = this.archGroupName;
                return this.archGroupNameFieldSpecified;
             }
             return false;
          }
          // Only two ids end in 9: 2445929 and 10920469.
          case 9: 
          {
             if (fieldId == 2445929) {
                fieldValue = this.fileMark;
                return this.fileMarkFieldSpecified;
             }
             if (fieldId == 10920469) {
                fieldValue = this.startChunkSeqNo;
                return this.startChunkSeqNoFieldSpecified;
             }
             return false;
          }
          // This case is reached only with a negative id whose remainder is not 0, since C# keeps
          // the sign of the dividend (for example -5 % 10 = -5), and every remainder from 0 to 9
          // has its own case.
          default: 
          {
             return false;
          }
       }
    }
    
    /// <summary>
    /// The method writes a field by id through its public property, so the matching flag is raised
    /// just as a direct assignment would raise it. fieldValue must be boxed in the property's exact
    /// C# type: unboxing a boxed int with (long) throws InvalidCastException, and null for any
    /// non-string member throws NullReferenceException. Null for a string member is stored and
    /// still marks the member set. An unknown id is ignored, with no error and no return value.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
       // The dispatch on the last digit is the same as in getFieldValue, but this switch has no
       // default case. A negative id with a nonzero remainder therefore skips every case, and the
       // method returns having changed nothing.
       switch (fieldId % 10) {
          case 0: 
          {
             if (fieldId == 2045620) {
                this.startChunkFileMark = (ulong)fieldValue;
                return ;
             }
             if (fieldId == 9609470) {
                this.tapeBarcode = (string)fieldValue;
                return ;
             }
             // An id ending in 0 that is not listed falls out here, and the call ends without
             // touching any field.
             break;
          }
          case 1: 
          {
             if (fieldId == 10174171) {
                this.endChunkFileMark = (ulong)fieldValue;
                return ;
             }
             if (fieldId == 1249311) {
                this.mediaId = (uint)fieldValue;
                return ;
             }
             // getFieldDef describes appType as INT, yet this line unboxes a long, so a caller
             // building a value from the type tag must still box a long.
             if (fieldId == 11371771) {
                this.appType = (long)fieldValue;
                return ;
             }
             if (fieldId == 6629641) {
                this.archiveFileName = (string)fieldValue;
                return ;
             }
             if (fieldId == 5714861) {
                this.archFileId = (uint)fieldValue;
                return ;
             }
             break;
          }
          case 2: 
          {
             // A bool must arrive boxed as bool. A boxed 0 or 1 fails the unboxing cast.
             if (fieldId == 6825472) {
                this.endOfMediaReached = (bool)fieldValue;
                return ;
             }
             if (fieldId == 633272) {
                this.jobId = (long)fieldValue;
                return ;
             }
             break;
          }
          case 3: 
          {
             if (fieldId == 1204873) {
                this.archGroupCopyName = (string)fieldValue;
                return ;
             }
             // The cast is to int even though the type tag is UWORD, so a boxed ushort or uint
             // throws InvalidCastException here.
             if (fieldId == 12969323) {
                this.catalogStatus = (int)fieldValue;
                return ;
             }
             if (fieldId == 4460083) {
                this.reservefield1 = (int)fieldValue;
                return ;
             }
             break;
          }
          case 4: 
          {
             if (fieldId == 11732214) {
                this.clientName = (string)fieldValue;
                return ;
             }
             if (fieldId == 6183244) {
                this.archFileType = (long)fieldValue;
                return ;
             }
             if (fieldId == 9142044) {
                this.appId = (long)fieldValue;
                return ;
             }
             // A ulong member needs a boxed ulong. For example, (object)5L is a boxed long and
             // fails this cast, while (object)5UL succeeds.
             if (fieldId == 9495374) {
                this.endChunkSeqNo = (ulong)fieldValue;
                return ;
             }
             if (fieldId == 4460084) {
                this.reservefield2 = (int)fieldValue;
                return ;
             }
             break;
          }
          case 5: 
          {
             if (fieldId == 14454615) {
                this.commcellNumber = (long)fieldValue;
                return ;
             }
             if (fieldId == 13950105) {
                this.archGroupCopyId = (long)fieldValue;
                return ;
             }
             if (fieldId == 8038745) {
                this.startChunkNoOnMedia = (ulong)fieldValue;
                return ;
             }
             if (fieldId == 3059785) {
                this.magneticPath = (string)fieldValue;
                return ;
             }
             if (fieldId == 4460085) {
                this.reservefield3 = (int)fieldValue;
                return ;
             }
             break;
          }
          case 6: 
          {
             if (fieldId == 16696226) {
                // A null value here stores null in strReserveField1 and raises its flag, because
                // casting null to string succeeds.
                this.strReserveField1 = (string)fieldValue;
                return ;
             }
             if (fieldId == 8365586) {
                this.endChunkNoOnMedia = (ulong)fieldValue;
                return ;
             }
             if (fieldId == 425896) {
                this.galaxyVersion = (string)fieldValue;
                return ;
             }
             if (fieldId == 4460086) {
                this.reservefield4 = (long)fieldValue;
                return ;
             }
             if (fieldId == 5455336) {
                this.isCatalogComplete = (bool)fieldValue;
                return ;
             }
             break;
          }
          case 7: 
          {
             if (fieldId == 9493017) {
                this.commcellName = (string)fieldValue;
                return ;
             }
             if (fieldId == 6138387) {
                this.archFileSize = (long)fieldValue;
                return ;
             }
             if (fieldId == 5385357) {
                this.backupLevelName = (string)fieldValue;
                return ;
             }
             // backupTime is unboxed as long, matching its property type, although its tag is INT.
             if (fieldId == 5475247) {
                this.backupTime = (long)fieldValue;
                return ;
             }
             break;
          }
          case 8: 
          {
             if (fieldId == 210628) {
                this.archGroupId = (long)fieldValue;
                return ;
             }
             if (fieldId == 11239138) {
                this.backupLevel = (long)fieldValue;
                return ;
             }
             if (fieldId == 1236468) {
                this.archGroupName = (string)fieldValue;
                return ;
             }
             // Ids ending in 8 that are not among the three above are dropped here.
             break;
          }
          case 9: 
          {
             if (fieldId == 2445929) {
                this.fileMark = (ulong)fieldValue;
                return ;
             }
             if (fieldId == 10920469) {
                this.startChunkSeqNo = (ulong)fieldValue;
                return ;
             }
             // This is the last case. Any id that is still unmatched, including an unknown id
             // ending in 9, reaches the end of the method unchanged.
             break;
          }
       }
    }
    
    /// <summary>
    /// The method always returns null. The switch has only a default case that breaks, so no id,
    /// known or not, yields an element instance from this class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
       switch (fieldId % 10) {
          default: 
          {
             break;
          }
       }
       return null;
    }
    
    /// <summary>
    /// The method maps a property name to the id used by the other lookups. The match is on the
    /// exact, case-sensitive spelling, so "MediaId" or "mediaid" returns 0 like any unknown name,
    /// and a null name reaches default as well. For example, "jobId" gives 633272, and
    /// getFieldValue then picks case 2 because 633272 % 10 = 2.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
       // The 36 labels here must stay one for one with the entries in getAllFields and the ids
       // tested in the id switches. A renamed property needs its label changed here as well.
       switch (fieldName) {
          case "endChunkFileMark": 
          {
             return 10174171;
          }
          case "clientName": 
          {
             return 11732214;
          }
          case "archGroupId": 
          {
             return 210628;
          }
          case "backupLevel": 
          {
             return 11239138;
          }
          case "commcellName": 
          {
             return 9493017;
          }
          case "commcellNumber": 
          {
             return 14454615;
          }
          case "mediaId": 
          {
             return 1249311;
          }
          case "fileMark": 
          {
             return 2445929;
          }
          case "archGroupCopyId": 
          {
             return 13950105;
          }
          case "archFileSize": 
          {
             return 6138387;
          }
          case "archFileType": 
          {
             return 6183244;
          }
          case "appType": 
          {
             return 11371771;
          }
          case "appId": 
          {
             return 9142044;
          }
          case "archGroupCopyName": 
          {
             return 1204873;
          }
          // The spelling "strReserveField1" must be passed exactly; "strreservefield1" returns 0.
          case "strReserveField1": 
          {
             return 16696226;
          }
          case "endChunkSeqNo": 
          {
             return 9495374;
          }
          case "backupLevelName": 
          {
             return 5385357;
          }
          case "startChunkNoOnMedia": 
          {
             return 8038745;
          }
          case "archGroupName": 
          {
             return 1236468;
          }
          case "magneticPath": 
          {
             return 3059785;
          }
          case "endOfMediaReached": 
          {
             return 6825472;
          }
          case "startChunkFileMark": 
          {
             return 2045620;
          }
          case "archiveFileName": 
          {
             return 6629641;
          }
          case "tapeBarcode": 
          {
             return 9609470;
          }
          case "endChunkNoOnMedia": 
          {
             return 8365586;
          }
          case "galaxyVersion": 
          {
             return 425896;
          }
          case "catalogStatus": 
          {
             return 12969323;
          }
          // The reserve names follow declaration order (2, 3, 4, then 1) rather than number order.
          // Order has no effect on a string switch lookup.
          case "reservefield2": 
          {
             return 4460084;
          }
          case "jobId": 
          {
             return 633272;
          }
          case "reservefield3": 
          {
             return 4460085;
          }
          case "reservefield4": 
          {
             return 4460086;
          }
          case "startChunkSeqNo": 
          {
             return 10920469;
          }
          case "reservefield1": 
          {
             return 4460083;
          }
          case "archFileId": 
          {
             return 5714861;
          }
          case "isCatalogComplete": 
          {
             return 5455336;
          }
          case "backupTime": 
          {
             return 5475247;
          }
          default: 
          {
             break;
          }
       }
       // 0 is not any field's id. Passed to getFieldValue it lands in case 0, matches neither id
       // there and returns false, and setFieldValue ignores it.
       return 0;
    }
    
    /// <summary>
    /// The method describes one field by id with a new XmlManagedMsg.Fdef built from the field's
    /// name, a primitive type tag and the id, plus the same two false arguments for every field.
    /// Each call allocates a new object. Unknown ids, including the 0 that getNameToFieldId returns
    /// for an unknown name, give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
       // This switch uses the same last-digit buckets as getFieldValue. The id passed into each
       // Fdef is the id that was tested, so the description carries back the id it was asked for.
       switch (fieldId % 10) {
          case 0: 
          {
             if (fieldId == 2045620) {
                return new XmlManagedMsg.Fdef("startChunkFileMark", XmlManagedMsg.PrimitiveType.UBIGINT, 2045620 ,false, false);
             }
             if (fieldId == 9609470) {
                return new XmlManagedMsg.Fdef("tapeBarcode", XmlManagedMsg.PrimitiveType.STRING, 9609470 ,false, false);
             }
             break;
          }
          case 1: 
          {
             if (fieldId == 10174171) {
                return new XmlManagedMsg.Fdef("endChunkFileMark", XmlManagedMsg.PrimitiveType.UBIGINT, 10174171 ,false, false);
             }
             if (fieldId == 1249311) {
                return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UINT, 1249311 ,false, false);
             }
             if (fieldId == 11371771) {
                // The tag reported for appType is INT while its property is long. This method
                // reports the tag, not the C# type.
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771 ,false, false);
             }
             if (fieldId == 6629641) {
                return new XmlManagedMsg.Fdef("archiveFileName", XmlManagedMsg.PrimitiveType.STRING, 6629641 ,false, false);
             }
             if (fieldId == 5714861) {
                return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UINT, 5714861 ,false, false);
             }
             break;
          }
          case 2: 
          {
             if (fieldId == 6825472) {
                return new XmlManagedMsg.Fdef("endOfMediaReached", XmlManagedMsg.PrimitiveType.BOOL, 6825472 ,false, false);
             }
             if (fieldId == 633272) {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIGINT, 633272 ,false, false);
             }
             break;
          }
          case 3: 
          {
             if (fieldId == 1204873) {
                return new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.STRING, 1204873 ,false, false);
             }
             if (fieldId == 12969323) {
                // catalogStatus is tagged UWORD here while its property and setFieldValue use int.
                return new XmlManagedMsg.Fdef("catalogStatus", XmlManagedMsg.PrimitiveType.UWORD, 12969323 ,false, false);
             }
             if (fieldId == 4460083) {
                return new XmlManagedMsg.Fdef("reservefield1", XmlManagedMsg.PrimitiveType.UWORD, 4460083 ,false, false);
             }
             break;
          }
          case 4: 
          {
             if (fieldId == 11732214) {
                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214 ,false, false);
             }
             if (fieldId == 6183244) {
                return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.INT, 6183244 ,false, false);
             }
             if (fieldId == 9142044) {
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044 ,false, false);
             }
             if (fieldId == 9495374) {
                return new XmlManagedMsg.Fdef("endChunkSeqNo", XmlManagedMsg.PrimitiveType.UBIGINT, 9495374 ,false, false);
             }
             if (fieldId == 4460084) {
                return new XmlManagedMsg.Fdef("reservefield2", XmlManagedMsg.PrimitiveType.UWORD, 4460084 ,false, false);
             }
             break;
          }
          case 5: 
          {
             if (fieldId == 14454615) {
                return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.INT, 14454615 ,false, false);
             }
             if (fieldId == 13950105) {
                return new XmlManagedMsg.Fdef("archGroupCopyId", XmlManagedMsg.PrimitiveType.INT, 13950105 ,false, false);
             }
             if (fieldId == 8038745) {
                return new XmlManagedMsg.Fdef("startChunkNoOnMedia", XmlManagedMsg.PrimitiveType.UBIGINT, 8038745 ,false, false);
             }
             if (fieldId == 3059785) {
                return new XmlManagedMsg.Fdef("magneticPath", XmlManagedMsg.PrimitiveType.STRING, 3059785 ,false, false);
             }
             if (fieldId == 4460085) {
                return new XmlManagedMsg.Fdef("reservefield3", XmlManagedMsg.PrimitiveType.UWORD, 4460085 ,false, false);
             }
             break;
          }
          case 6: 
          {
             if (fieldId == 16696226) {
                return new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.STRING, 16696226 ,false, false);
             }
             if (fieldId == 8365586) {
                return new XmlManagedMsg.Fdef("endChunkNoOnMedia", XmlManagedMsg.PrimitiveType.UBIGINT, 8365586 ,false, false);
             }
             if (fieldId == 425896) {
                return new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.STRING, 425896 ,false, false);
             }
             if (fieldId == 4460086) {
                // reservefield4 is the only reserve field tagged BIGINT, in line with its long
                // property. The other three reserve fields are UWORD ints.
                return new XmlManagedMsg.Fdef("reservefield4", XmlManagedMsg.PrimitiveType.BIGINT, 4460086 ,false, false);
             }
             if (fieldId == 5455336) {
                return new XmlManagedMsg.Fdef("isCatalogComplete", XmlManagedMsg.PrimitiveType.BOOL, 5455336 ,false, false);
             }
             break;
          }
          case 7: 
          {
             if (fieldId == 9493017) {
                return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017 ,false, false);
             }
             if (fieldId == 6138387) {
                return new XmlManagedMsg.Fdef("archFileSize", XmlManagedMsg.PrimitiveType.BIGINT, 6138387 ,false, false);
             }
             if (fieldId == 5385357) {
                return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.STRING, 5385357 ,false, false);
             }
             if (fieldId == 5475247) {
                // Of the eleven long properties, only archFileSize, jobId and reservefield4 are
                // tagged BIGINT. backupTime and the other seven are tagged INT.
                return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.INT, 5475247 ,false, false);
             }
             break;
          }
          case 8: 
          {
             if (fieldId == 210628) {
                return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628 ,false, false);
             }
             if (fieldId == 11239138) {
                return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.INT, 11239138 ,false, false);
             }
             if (fieldId == 1236468) {
                return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468 ,false, false);
             }
             break;
          }
          case 9: 
          {
             if (fieldId == 2445929) {
                // fileMark and startChunkSeqNo both get UBIGINT, like every ulong member in this
                // class.
                return new XmlManagedMsg.Fdef("fileMark", XmlManagedMsg.PrimitiveType.UBIGINT, 2445929 ,false, false);
             }
             if (fieldId == 10920469) {
                return new XmlManagedMsg.Fdef("startChunkSeqNo", XmlManagedMsg.PrimitiveType.UBIGINT, 10920469 ,false, false);
             }
             break;
          }
          default: 
          {
             break;
          }
       }
       // This line is reached for an unknown id or for a negative id with a nonzero remainder,
       // since no case matches those.
       return null;
    }
    
    /// <summary>
    /// The method returns a new list of all 36 field descriptions in property declaration order,
    /// each built with the same name, tag and id that getFieldDef gives for that id. getFieldDef
    /// and this list are written out separately, so adding or retyping a field means editing both,
    /// along with getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute. Each call
    /// builds a new list, so changing a returned list does not affect later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
       // The trailing comma after the last entry is allowed in a C# collection initializer.
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("endChunkFileMark", XmlManagedMsg.PrimitiveType.UBIGINT, 10174171 ,false, false), 
               new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214 ,false, false), 
               new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628 ,false, false), 
               new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.INT, 11239138 ,false, false), 
               new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017 ,false, false), 
               new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.INT, 14454615 ,false, false), 
               new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UINT, 1249311 ,false, false), 
               new XmlManagedMsg.Fdef("fileMark", XmlManagedMsg.PrimitiveType.UBIGINT, 2445929 ,false, false), 
               new XmlManagedMsg.Fdef("archGroupCopyId", XmlManagedMsg.PrimitiveType.INT, 13950105 ,false, false), 
               new XmlManagedMsg.Fdef("archFileSize", XmlManagedMsg.PrimitiveType.BIGINT, 6138387 ,false, false), 
               new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.INT, 6183244 ,false, false), 
               new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771 ,false, false), 
               new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044 ,false, false), 
               new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.STRING, 1204873 ,false, false), 
               new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.STRING, 16696226 ,false, false), 
               new XmlManagedMsg.Fdef("endChunkSeqNo", XmlManagedMsg.PrimitiveType.UBIGINT, 9495374 ,false, false), 
               new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.STRING, 5385357 ,false, false), 
               new XmlManagedMsg.Fdef("startChunkNoOnMedia", XmlManagedMsg.PrimitiveType.UBIGINT, 8038745 ,false, false), 
               new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468 ,false, false), 
               new XmlManagedMsg.Fdef("magneticPath", XmlManagedMsg.PrimitiveType.STRING, 3059785 ,false, false), 
               new XmlManagedMsg.Fdef("endOfMediaReached", XmlManagedMsg.PrimitiveType.BOOL, 6825472 ,false, false), 
               new XmlManagedMsg.Fdef("startChunkFileMark", XmlManagedMsg.PrimitiveType.UBIGINT, 2045620 ,false, false), 
               new XmlManagedMsg.Fdef("archiveFileName", XmlManagedMsg.PrimitiveType.STRING, 6629641 ,false, false), 
               new XmlManagedMsg.Fdef("tapeBarcode", XmlManagedMsg.PrimitiveType.STRING, 9609470 ,false, false), 
               new XmlManagedMsg.Fdef("endChunkNoOnMedia", XmlManagedMsg.PrimitiveType.UBIGINT, 8365586 ,false, false), 
               new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.STRING, 425896 ,false, false), 
               new XmlManagedMsg.Fdef("catalogStatus", XmlManagedMsg.PrimitiveType.UWORD, 12969323 ,false, false), 
               new XmlManagedMsg.Fdef("reservefield2", XmlManagedMsg.PrimitiveType.UWORD, 4460084 ,false, false), 
               new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIGINT, 633272 ,false, false), 
               new XmlManagedMsg.Fdef("reservefield3", XmlManagedMsg.PrimitiveType.UWORD, 4460085 ,false, false), 
               new XmlManagedMsg.Fdef("reservefield4", XmlManagedMsg.PrimitiveType.BIGINT, 4460086 ,false, false), 
               new XmlManagedMsg.Fdef("startChunkSeqNo", XmlManagedMsg.PrimitiveType.UBIGINT, 10920469 ,false, false), 
               new XmlManagedMsg.Fdef("reservefield1", XmlManagedMsg.PrimitiveType.UWORD, 4460083 ,false, false), 
               new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UINT, 5714861 ,false, false), 
               new XmlManagedMsg.Fdef("isCatalogComplete", XmlManagedMsg.PrimitiveType.BOOL, 5455336 ,false, false), 
               new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.INT, 5475247 ,false, false), 
          };
    }
    
    /// <summary>
    /// The method returns a new attribute that matches what the property declares:
    /// XmlAttributeAttribute when asked for XmlAttribute, and XmlManagedMsg.IMWSDataMember in place
    /// of DataMember. Every one of the 36 ids answers in the same way. Any other attribute kind,
    /// and any unknown id, ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       // Dispatch again uses id % 10. For example, 5475247 % 10 = 7, so backupTime is found in
       // case 7.
       switch (fieldId % 10) {
          case 0: 
          {
             if (fieldId == 2045620) {
                // The inner switch is on the requested attribute kind, and any kind other than the
                // two handled breaks out of it.
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   // Breaking here continues to the next id test in the same case. That test
                   // compares a different id, so it fails, and control reaches the outer break and
                   // then the final null.
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 9609470) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             // All ids ending in 0 have been tried by this point, so an unmatched id or an
             // unhandled kind leaves the switch.
             break;
          }
          case 1: 
          {
             if (fieldId == 10174171) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 1249311) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 11371771) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 6629641) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 5714861) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             // This line ends case 1 after its five ids have been tested. The same exit applies in
             // every case below.
             break;
          }
          case 2: 
          {
             if (fieldId == 6825472) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 633272) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             break;
          }
          case 3: 
          {
             if (fieldId == 1204873) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 12969323) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 4460083) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             break;
          }
          case 4: 
          {
             if (fieldId == 11732214) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 6183244) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 9142044) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 9495374) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 4460084) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             // This exit is shared by the five ids ending in 4 when the attribute kind is neither
             // XmlAttribute nor DataMember.
             break;
          }
          case 5: 
          {
             if (fieldId == 14454615) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 13950105) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 8038745) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 3059785) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 4460085) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             break;
          }
          case 6: 
          {
             if (fieldId == 16696226) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 8365586) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 425896) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 4460086) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 5455336) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             break;
          }
          case 7: 
          {
             if (fieldId == 9493017) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 6138387) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 5385357) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 5475247) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             break;
          }
          case 8: 
          {
             if (fieldId == 210628) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 11239138) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 1236468) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             // This exit is reached by ids ending in 8 that are not archGroupId, backupLevel or
             // archGroupName, or by an unhandled kind for one of those three.
             break;
          }
          case 9: 
          {
             if (fieldId == 2445929) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             if (fieldId == 10920469) {
                switch (attributeName) {
                   case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                   {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case  XmlManagedMsg.AttributeEnum.DataMember:
                   {
                      return new XmlManagedMsg.IMWSDataMember();
                   }
                   default: 
                   {
                      break;
                   }
                }
             }
             break;
          }
       }
       // This null is reached for an unknown id, for a negative id with a nonzero remainder (the
       // outer switch has no default), or for an attribute kind other than XmlAttribute and
       // DataMember.
       return null;
    }
    
    /// <summary>
    /// The method builds the class-level attributes again on request. Serializable and XmlRoot come
    /// from the switch, and XmlRoot is created with the same root name, empty namespace and
    /// IsNullable false as the declaration on the class. DataContract is checked after the switch
    /// and answered with XmlManagedMsg.IMWSDataContract, and any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
       // This switch has no default, so a kind that matches neither case falls through to the
       // DataContract test below.
       switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Serializable:
          {
             return new global::System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XmlRoot:
          {
             // The object initializer sets Namespace and IsNullable after construction, giving the
             // same values that the attribute on the class sets through named arguments.
             return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoResp"){Namespace="", IsNullable=false};
          }
       }
       // Only DataContract is handled outside the switch, and it returns a new IMWSDataContract
       // instance on each call.
       if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
          return new XmlManagedMsg.IMWSDataContract();
       }
       // Any attribute kind other than Serializable, XmlRoot and DataContract, such as
       // XmlAttribute or DataMember, gets null at class level.
       return null;
    }
  }
}
