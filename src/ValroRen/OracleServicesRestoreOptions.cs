/*
 * Holds the options of a database restore request as a message object that can be read and written
 * in three ways: through ordinary properties, through XML serialization and data contracts, and
 * through numeric field ids used by the XmlManagedMsg framework via the CSMessageBase overrides.
 * Each option is a private backing field paired with a public flag that its property setter turns
 * on, so callers can tell an assigned option from one left at its default. getNameToFieldId maps a
 * property name to its id, and getFieldValue and setFieldValue read and write by that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and how
 * they are serialized. Lookups by id branch first on the id's last decimal digit, then on the
 * exact id.
 */
namespace ValroRen {
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// The root element name, empty namespace and IsNullable setting declared here are rebuilt by
  /// hand in getClassAttribute, so a change to one must be repeated in the other.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class OracleServicesRestoreOptions :CSMessageBase {
    
    /// <summary>
    /// Every option below follows one pattern: a private backing field plus a public
    /// ...FieldSpecified flag. The flag starts false and is turned on only by the matching property
    /// setter or by a direct write to the public flag.
    /// </summary>
    private string sourceInstanceField;
    /// The name of the source instance
    public bool sourceInstanceFieldSpecified;
    
    /// <summary>
    /// As an int this holds 0 before any assignment; getFieldValue then still hands out 0 but
    /// returns false, because the flag is unset.
    /// </summary>
    private int backupJobIdField;
    /// backup job id
    public bool backupJobIdFieldSpecified;
    
    private string databaseSCNField;
    /// database SCN
    public bool databaseSCNFieldSpecified;
    
    private string restoreToBackupTagField;
    /// Backup tag
    public bool restoreToBackupTagFieldSpecified;
    
    private string targetDatabaseAvailibilityDomainField;
    /// The availability domain of the target Database
    public bool targetDatabaseAvailibilityDomainFieldSpecified;
    
    private string sourceIdentityDomainField;
    /// Identity Domain of the instance used to perform the backup
    public bool sourceIdentityDomainFieldSpecified;
    
    /// <summary>
    /// toTimestamp, toSCN and latest are independent bools, and nothing in this class stops more
    /// than one of them from being true at once.
    /// </summary>
    private bool toTimestampField;
    /// flag indicate restore to timestamp
    public bool toTimestampFieldSpecified;
    
    private bool toSCNField;
    /// flag indicate restore to SCNs
    public bool toSCNFieldSpecified;
    
    private int backupAfileIdField;
    /// ID of the backup used to restore Database Configuration Files
    public bool backupAfileIdFieldSpecified;
    
    private string targetDatabaseRegionField;
    /// The region of the target Database
    public bool targetDatabaseRegionFieldSpecified;
    
    /// <summary>
    /// Complex-typed options start as null references, and getFieldValue substitutes a new empty
    /// instance for null rather than handing back null.
    /// </summary>
    private AppDataContract.OracleCloudInstance restoreDestinationField;
    /// Target instance
    public bool restoreDestinationFieldSpecified;
    
    private string targetDatabaseOCIDField;
    /// The OCID of the target Database
    public bool targetDatabaseOCIDFieldSpecified;
    
    private AppDataContract.OracleCloudInfrastructure oracleCloudInstanceInfoField;
    /// Source instance
    public bool oracleCloudInstanceInfoFieldSpecified;
    
    /// <summary>
    /// This field's type comes from CvEntitiesDataContract rather than AppDataContract, but every
    /// id-based method handles it like the other two complex options.
    /// </summary>
    private CvEntitiesDataContract.CVDate timestampField;
    /// restore timestamp
    public bool timestampFieldSpecified;
    
    private bool latestField;
    /// flag indicating restore to latest
    public bool latestFieldSpecified;
    /// The name of the source instance
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceInstance {
      get {
        return this.sourceInstanceField;
      }
      set {
        this.sourceInstanceField = value;
        // The flag is raised on any assignment, including null or the type's default value, so
        // "set" means assigned, not non-empty; every property setter in this class does the same.
        this.sourceInstanceFieldSpecified = true;
      }
    }
    /// The name of the source instance
    public bool issourceInstanceSet  {
      get {
        return this.sourceInstanceFieldSpecified;
      }
      // Writes to this property are discarded, as they are for every is...Set property here; the
      // flag changes only through the value property's setter or the public field.
      set {}
    }
    /// backup job id
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupJobId {
      get {
        return this.backupJobIdField;
      }
      set {
        this.backupJobIdField = value;
        this.backupJobIdFieldSpecified = true;
      }
    }
    /// backup job id
    public bool isbackupJobIdSet  {
      get {
        return this.backupJobIdFieldSpecified;
      }
      set {}
    }
    /// database SCN
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseSCN {
      get {
        return this.databaseSCNField;
      }
      set {
        this.databaseSCNField = value;
        this.databaseSCNFieldSpecified = true;
      }
    }
    /// database SCN
    public bool isdatabaseSCNSet  {
      get {
        return this.databaseSCNFieldSpecified;
      }
      set {}
    }
    /// Backup tag
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string restoreToBackupTag {
      get {
        return this.restoreToBackupTagField;
      }
      set {
        this.restoreToBackupTagField = value;
        this.restoreToBackupTagFieldSpecified = true;
      }
    }
    /// Backup tag
    public bool isrestoreToBackupTagSet  {
      get {
        return this.restoreToBackupTagFieldSpecified;
      }
      set {}
    }
    /// The availability domain of the target Database
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string targetDatabaseAvailibilityDomain {
      get {
        return this.targetDatabaseAvailibilityDomainField;
      }
      set {
        this.targetDatabaseAvailibilityDomainField = value;
        this.targetDatabaseAvailibilityDomainFieldSpecified = true;
      }
    }
    /// The availability domain of the target Database
    public bool istargetDatabaseAvailibilityDomainSet  {
      get {
        return this.targetDatabaseAvailibilityDomainFieldSpecified;
      }
      set {}
    }
    /// Identity Domain of the instance used to perform the backup
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceIdentityDomain {
      get {
        return this.sourceIdentityDomainField;
      }
      set {
        this.sourceIdentityDomainField = value;
        this.sourceIdentityDomainFieldSpecified = true;
      }
    }
    /// Identity Domain of the instance used to perform the backup
    public bool issourceIdentityDomainSet  {
      get {
        return this.sourceIdentityDomainFieldSpecified;
      }
      set {}
    }
    /// flag indicate restore to timestamp
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool toTimestamp {
      get {
        return this.toTimestampField;
      }
      set {
        this.toTimestampField = value;
        this.toTimestampFieldSpecified = true;
      }
    }
    /// flag indicate restore to timestamp
    public bool istoTimestampSet  {
      get {
        return this.toTimestampFieldSpecified;
      }
      set {}
    }
    /// flag indicate restore to SCNs
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool toSCN {
      get {
        return this.toSCNField;
      }
      set {
        this.toSCNField = value;
        this.toSCNFieldSpecified = true;
      }
    }
    /// flag indicate restore to SCNs
    public bool istoSCNSet  {
      get {
        return this.toSCNFieldSpecified;
      }
      set {}
    }
    /// ID of the backup used to restore Database Configuration Files
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupAfileId {
      get {
        return this.backupAfileIdField;
      }
      set {
        this.backupAfileIdField = value;
        this.backupAfileIdFieldSpecified = true;
      }
    }
    /// ID of the backup used to restore Database Configuration Files
    public bool isbackupAfileIdSet  {
      get {
        return this.backupAfileIdFieldSpecified;
      }
      set {}
    }
    /// The region of the target Database
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string targetDatabaseRegion {
      get {
        return this.targetDatabaseRegionField;
      }
      set {
        this.targetDatabaseRegionField = value;
        this.targetDatabaseRegionFieldSpecified = true;
      }
    }
    /// The region of the target Database
    public bool istargetDatabaseRegionSet  {
      get {
        return this.targetDatabaseRegionFieldSpecified;
      }
      set {}
    }
    /// Target instance
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.OracleCloudInstance restoreDestination {
      // Like the other two complex-typed options, this one is serialized as an unqualified child
      // element rather than an attribute, and getFieldAttribute reports XMLElementAttribute for
      // its id to match.
      get {
        return this.restoreDestinationField;
      }
      set {
        this.restoreDestinationField = value;
        this.restoreDestinationFieldSpecified = true;
      }
    }
    /// Target instance
    public bool isrestoreDestinationSet  {
      get {
        return this.restoreDestinationFieldSpecified;
      }
      set {}
    }
    /// The OCID of the target Database
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string targetDatabaseOCID {
      get {
        return this.targetDatabaseOCIDField;
      }
      set {
        this.targetDatabaseOCIDField = value;
        this.targetDatabaseOCIDFieldSpecified = true;
      }
    }
    /// The OCID of the target Database
    public bool istargetDatabaseOCIDSet  {
      get {
        return this.targetDatabaseOCIDFieldSpecified;
      }
      set {}
    }
    /// Source instance
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.OracleCloudInfrastructure oracleCloudInstanceInfo {
      get {
        return this.oracleCloudInstanceInfoField;
      }
      set {
        // The reference passed in is stored as is, so later changes to that object show through
        // this property.
        this.oracleCloudInstanceInfoField = value;
        this.oracleCloudInstanceInfoFieldSpecified = true;
      }
    }
    /// Source instance
    public bool isoracleCloudInstanceInfoSet  {
      get {
        return this.oracleCloudInstanceInfoFieldSpecified;
      }
      set {}
    }
    /// restore timestamp
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate timestamp {
      get {
        return this.timestampField;
      }
      set {
        this.timestampField = value;
        this.timestampFieldSpecified = true;
      }
    }
    /// restore timestamp
    public bool istimestampSet  {
      get {
        return this.timestampFieldSpecified;
      }
      set {}
    }
    /// flag indicating restore to latest
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool latest {
      get {
        return this.latestField;
      }
      set {
        this.latestField = value;
        this.latestFieldSpecified = true;
      }
    }
    /// flag indicating restore to latest
    public bool islatestSet  {
      get {
        return this.latestFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
    /// fixed number that is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleServicesRestoreOptions", "ValroRen", 215956332); }
    /// <summary>
    /// Reads an option by its numeric id (as produced by getNameToFieldId) into fieldValue and
    /// returns whether that option has been assigned. A bool or int is boxed into the object, so
    /// later changes to fieldValue do not reach the field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a small bucket of ids first. For example, 3429595 % 10 is 5,
      // whose bucket holds only toTimestamp, while 8704986 % 10 is 6, whose bucket holds four ids.
      // A negative id gives a negative remainder in C#, matches no bucket and falls through to
      // return false.
      switch (fieldId%10) {
      case 5:
        {
          // Within a bucket the exact id decides; an id with the right last digit but no exact
          // match, such as 15, breaks out and ends at return false.
          switch (fieldId) {
            case 3429595:
              {
                fieldValue = this.toTimestamp;
                return this.toTimestampFieldSpecified;
              }
          }
          break;
        }
      case 6:
        {
          switch (fieldId) {
            case 14911286:
              {
                fieldValue = this.backupAfileId;
                return this.backupAfileIdFieldSpecified;
              }
            case 12031136:
              {
                // When restoreDestination is null, the caller gets a new empty OracleCloudInstance
                // and false, even if the flag was raised by assigning null, so this field never
                // yields null.
                if (this.restoreDestination == null) {
                  fieldValue = new AppDataContract.OracleCloudInstance();
                  return false;
                }
                fieldValue = this.restoreDestination;
                return this.restoreDestinationFieldSpecified;
              }
            case 8704986:
              {
                if (this.oracleCloudInstanceInfo == null) {
                  fieldValue = new AppDataContract.OracleCloudInfrastructure();
                  return false;
                }
                fieldValue = this.oracleCloudInstanceInfo;
                return this.oracleCloudInstanceInfoFieldSpecified;
              }
            case 4794646:
              {
                // Same null substitution as the other complex options, here with a new CVDate.
                if (this.timestamp == null) {
                  fieldValue = new CvEntitiesDataContract.CVDate();
                  return false;
                }
                fieldValue = this.timestamp;
                return this.timestampFieldSpecified;
              }
          }
          break;
        }
      case 0:
        {
          switch (fieldId) {
            case 9669910:
              {
                // The stored int is returned even when unset, so a caller must use the returned
                // bool, not the value, to tell an assigned 0 from the default 0.
                fieldValue = this.backupJobId;
                return this.backupJobIdFieldSpecified;
              }
            case 9865280:
              {
                // String options are returned as stored, so an unassigned string yields null with
                // false, unlike the complex options, which never yield null.
                fieldValue = this.targetDatabaseRegion;
                return this.targetDatabaseRegionFieldSpecified;
              }
          }
          break;
        }
      case 9:
        {
          switch (fieldId) {
            case 9853859:
              {
                fieldValue = this.toSCN;
                return this.toSCNFieldSpecified;
              }
            case 14192519:
              {
                fieldValue = this.latest;
                return this.latestFieldSpecified;
              }
          }
          break;
        }
      case 7:
        {
          switch (fieldId) {
            case 14625107:
              {
                fieldValue = this.targetDatabaseAvailibilityDomain;
                return this.targetDatabaseAvailibilityDomainFieldSpecified;
              }
            case 3314717:
              {
                fieldValue = this.sourceIdentityDomain;
                return this.sourceIdentityDomainFieldSpecified;
              }
          }
          break;
        }
      case 8:
        {
          switch (fieldId) {
            case 13702608:
              {
                fieldValue = this.sourceInstance;
                return this.sourceInstanceFieldSpecified;
              }
          }
          break;
        }
      case 1:
        {
          switch (fieldId) {
            case 10837711:
              {
                fieldValue = this.restoreToBackupTag;
                return this.restoreToBackupTagFieldSpecified;
              }
          }
          break;
        }
      case 3:
        {
          switch (fieldId) {
            case 11172003:
              {
                fieldValue = this.databaseSCN;
                return this.databaseSCNFieldSpecified;
              }
            case 114203:
              {
                fieldValue = this.targetDatabaseOCID;
                return this.targetDatabaseOCIDFieldSpecified;
              }
          }
          break;
        }
      }
      // Any id that matches no case ends here, including 0 from getNameToFieldId for an unknown
      // name (0 % 10 selects bucket 0, where neither id matches). fieldValue is left untouched and
      // false is returned.
      return false;
    }
    /// <summary>
    /// Writes an option by id through its property setter, so the matching flag is raised too; the
    /// same two-level dispatch as getFieldValue selects the field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 5:
        {
          switch (fieldId) {
            case 3429595:
              {
                // For the bool and int options the unboxing cast throws NullReferenceException
                // when fieldValue is null and InvalidCastException when it holds another type;
                // nothing is written in either case.
                this.toTimestamp = (bool)fieldValue;
                return ;
              }
          }
          break;
        }
      case 6:
        {
          switch (fieldId) {
            case 14911286:
              {
                this.backupAfileId = (int)fieldValue;
                return ;
              }
            case 12031136:
              {
                // A reference cast accepts null, so passing null stores null yet marks the option
                // as assigned; getFieldValue will then answer with an empty instance and false.
                this.restoreDestination = (AppDataContract.OracleCloudInstance)fieldValue;
                return ;
              }
            case 8704986:
              {
                this.oracleCloudInstanceInfo = (AppDataContract.OracleCloudInfrastructure)fieldValue;
                return ;
              }
            case 4794646:
              {
                this.timestamp = (CvEntitiesDataContract.CVDate)fieldValue;
                return ;
              }
          }
          break;
        }
      case 0:
        {
          switch (fieldId) {
            case 9669910:
              {
                this.backupJobId = (int)fieldValue;
                return ;
              }
            case 9865280:
              {
                // A string cast also accepts null, leaving the field null but flagged as assigned,
                // so getFieldValue then returns null with true.
                this.targetDatabaseRegion = (string)fieldValue;
                return ;
              }
          }
          break;
        }
      case 9:
        {
          switch (fieldId) {
            case 9853859:
              {
                this.toSCN = (bool)fieldValue;
                return ;
              }
            case 14192519:
              {
                this.latest = (bool)fieldValue;
                return ;
              }
          }
          break;
        }
      case 7:
        {
          switch (fieldId) {
            case 14625107:
              {
                this.targetDatabaseAvailibilityDomain = (string)fieldValue;
                return ;
              }
            case 3314717:
              {
                this.sourceIdentityDomain = (string)fieldValue;
                return ;
              }
          }
          break;
        }
      case 8:
        {
          switch (fieldId) {
            case 13702608:
              {
                this.sourceInstance = (string)fieldValue;
                return ;
              }
          }
          break;
        }
      case 1:
        {
          switch (fieldId) {
            case 10837711:
              {
                this.restoreToBackupTag = (string)fieldValue;
                return ;
              }
          }
          break;
        }
      case 3:
        {
          switch (fieldId) {
            case 11172003:
              {
                this.databaseSCN = (string)fieldValue;
                return ;
              }
            case 114203:
              {
                this.targetDatabaseOCID = (string)fieldValue;
                return ;
              }
          }
          break;
        }
      }
      // An unknown id is ignored: no field or flag changes and no exception is raised.
      return ;
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every fieldId.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to the id the by-id methods expect. The match is exact and
    /// case-sensitive, so "SourceInstance", an unknown name or a null name all reach default and
    /// give 0. Example: "latest" gives 14192519, whose last digit 9 routes it to the case-9 bucket
    /// in getFieldValue and setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sourceInstance":
          return 13702608;
        case "backupJobId":
          return 9669910;
        case "databaseSCN":
          return 11172003;
        case "restoreToBackupTag":
          return 10837711;
        case "targetDatabaseAvailibilityDomain":
          return 14625107;
        case "sourceIdentityDomain":
          return 3314717;
        case "toTimestamp":
          return 3429595;
        case "toSCN":
          return 9853859;
        case "backupAfileId":
          return 14911286;
        case "targetDatabaseRegion":
          return 9865280;
        case "restoreDestination":
          return 12031136;
        case "targetDatabaseOCID":
          return 114203;
        case "oracleCloudInstanceInfo":
          return 8704986;
        case "timestamp":
          return 4794646;
        case "latest":
          return 14192519;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Builds a new Fdef for one id, naming the field, its primitive kind and the id itself. The
    /// kind is BOOL, INT or STRING, or COMPLEX for the three object-typed options, and the two
    /// trailing false arguments are the same for every field. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 5:
        {
          switch (fieldId) {
            case 3429595:
              {
                return (new XmlManagedMsg.Fdef("toTimestamp", XmlManagedMsg.PrimitiveType.BOOL, 3429595, false, false));
              }
          }
          break;
        }
      case 6:
        {
          switch (fieldId) {
            case 14911286:
              {
                return (new XmlManagedMsg.Fdef("backupAfileId", XmlManagedMsg.PrimitiveType.INT, 14911286, false, false));
              }
            case 12031136:
              {
                return (new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.COMPLEX, 12031136, false, false));
              }
            case 8704986:
              {
                return (new XmlManagedMsg.Fdef("oracleCloudInstanceInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 8704986, false, false));
              }
            case 4794646:
              {
                return (new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.COMPLEX, 4794646, false, false));
              }
          }
          break;
        }
      case 0:
        {
          switch (fieldId) {
            case 9669910:
              {
                return (new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.INT, 9669910, false, false));
              }
            case 9865280:
              {
                return (new XmlManagedMsg.Fdef("targetDatabaseRegion", XmlManagedMsg.PrimitiveType.STRING, 9865280, false, false));
              }
          }
          break;
        }
      case 9:
        {
          switch (fieldId) {
            case 9853859:
              {
                return (new XmlManagedMsg.Fdef("toSCN", XmlManagedMsg.PrimitiveType.BOOL, 9853859, false, false));
              }
            case 14192519:
              {
                return (new XmlManagedMsg.Fdef("latest", XmlManagedMsg.PrimitiveType.BOOL, 14192519, false, false));
              }
          }
          break;
        }
      case 7:
        {
          switch (fieldId) {
            case 14625107:
              {
                return (new XmlManagedMsg.Fdef("targetDatabaseAvailibilityDomain", XmlManagedMsg.PrimitiveType.STRING, 14625107, false, false));
              }
            case 3314717:
              {
                return (new XmlManagedMsg.Fdef("sourceIdentityDomain", XmlManagedMsg.PrimitiveType.STRING, 3314717, false, false));
              }
          }
          break;
        }
      case 8:
        {
          switch (fieldId) {
            case 13702608:
              {
                return (new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.STRING, 13702608, false, false));
              }
          }
          break;
        }
      case 1:
        {
          switch (fieldId) {
            case 10837711:
              {
                return (new XmlManagedMsg.Fdef("restoreToBackupTag", XmlManagedMsg.PrimitiveType.STRING, 10837711, false, false));
              }
          }
          break;
        }
      case 3:
        {
          switch (fieldId) {
            case 11172003:
              {
                return (new XmlManagedMsg.Fdef("databaseSCN", XmlManagedMsg.PrimitiveType.STRING, 11172003, false, false));
              }
            case 114203:
              {
                return (new XmlManagedMsg.Fdef("targetDatabaseOCID", XmlManagedMsg.PrimitiveType.STRING, 114203, false, false));
              }
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Returns a new list on each call with one Fdef per option, fifteen in all, matching what
    /// getFieldDef builds id by id. The order differs from the declaration order, with the three
    /// COMPLEX options placed last, so a position in this list does not line up with the order of
    /// the properties.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var __fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      __fields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.STRING, 13702608, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.INT, 9669910, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("databaseSCN", XmlManagedMsg.PrimitiveType.STRING, 11172003, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("restoreToBackupTag", XmlManagedMsg.PrimitiveType.STRING, 10837711, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("targetDatabaseAvailibilityDomain", XmlManagedMsg.PrimitiveType.STRING, 14625107, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("sourceIdentityDomain", XmlManagedMsg.PrimitiveType.STRING, 3314717, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("toTimestamp", XmlManagedMsg.PrimitiveType.BOOL, 3429595, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("toSCN", XmlManagedMsg.PrimitiveType.BOOL, 9853859, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("backupAfileId", XmlManagedMsg.PrimitiveType.INT, 14911286, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("targetDatabaseRegion", XmlManagedMsg.PrimitiveType.STRING, 9865280, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("targetDatabaseOCID", XmlManagedMsg.PrimitiveType.STRING, 114203, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("latest", XmlManagedMsg.PrimitiveType.BOOL, 14192519, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.COMPLEX, 12031136, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("oracleCloudInstanceInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 8704986, false, false));
      __fields.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.COMPLEX, 4794646, false, false));
      return (__fields);
    }
    /// <summary>
    /// Returns a new attribute instance describing how one field is serialized, mirroring its
    /// property. Scalar options answer XMLAttributeAttribute, the three complex options answer
    /// XMLElementAttribute with unqualified form, and every field answers DataMemberAttribute with
    /// an XmlManagedMsg.IMWSDataMember. Asking a scalar field for XMLElementAttribute, a complex
    /// one for XMLAttributeAttribute, or any unknown id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 5:
        {
          switch (fieldId) {
            case 3429595:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                // An attribute kind this field does not declare breaks out of both switches to the
                // final return null.
                break;
              }
          }
          break;
        }
      case 6:
        {
          switch (fieldId) {
            case 14911286:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
            case 12031136:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                    // The unqualified form here matches the XmlElementAttribute declared on the
                    // restoreDestination property.
                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
            case 8704986:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
            case 4794646:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
          }
          break;
        }
      case 0:
        {
          switch (fieldId) {
            case 9669910:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
            case 9865280:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
          }
          break;
        }
      case 9:
        {
          switch (fieldId) {
            case 9853859:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
            case 14192519:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
          }
          break;
        }
      case 7:
        {
          switch (fieldId) {
            case 14625107:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
            case 3314717:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
          }
          break;
        }
      case 8:
        {
          switch (fieldId) {
            case 13702608:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
          }
          break;
        }
      case 1:
        {
          switch (fieldId) {
            case 10837711:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
          }
          break;
        }
      case 3:
        {
          switch (fieldId) {
            case 11172003:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
            case 114203:
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return (new XmlManagedMsg.IMWSDataMember());
                }
                break;
              }
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the class-level attributes on demand: Serializable, the XML root with its name,
    /// empty namespace and IsNullable false, and an XmlManagedMsg.IMWSDataContract in place of the
    /// data contract attribute. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
          return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions"){Namespace="", IsNullable=false});
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
          return (new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
}
