/*
 * Carries one request as seventeen optional values, ten mapped to XML attributes and seven to
 * child elements, and pairs each with a flag recording whether it was ever assigned. Every
 * property setter stores the value and raises its flag, so consumers can tell an explicit false,
 * zero or null from a value never set. Besides the XmlSerializer and DataContract marks,
 * CSMessageBase callers reach the fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through that id, and getFieldDef, getAllFields
 * and getFieldAttribute describe each field. The same name-to-id pairs repeat in all of these
 * switches, so adding or renaming a field means changing each one together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerDataContract {
  /// <summary>
  /// The XML root element name differs from the class name, so XmlSerializer reads and writes
  /// JobManager_JMPostStatsActivityReq; getClassAttribute builds the same root attribute, and the
  /// two must stay in step.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsActivityReq", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContract()]
  public class JMPostStatsActivityReq : CSMessageBase {

    
    /// <summary>
    /// Null until assigned; as an XML attribute, a null string is left out of the output by
    /// XmlSerializer.
    /// </summary>
    private string vsaSnapNotFoundMsgIdsToCheckField;

    /// <summary>
    /// Public field, so any caller can set or clear it directly; in the shown code only the
    /// matching property setter writes it, and no shown method resets it to false, so once raised
    /// it stays raised.
    /// </summary>
    public bool vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
    
    /// <summary>
    /// Holds the long exactly as given; the class does no conversion or range check on it.
    /// </summary>
    private long lastStateChangeTimeField;

    public bool lastStateChangeTimeFieldSpecified;
    
    /// <summary>
    /// Defaults to false, which cannot be told apart from an explicit false without
    /// createStatsFieldSpecified.
    /// </summary>
    private bool createStatsField;

    public bool createStatsFieldSpecified;
    
    /// <summary>
    /// Composite members such as this one stay null until assigned; getFieldValue substitutes a
    /// fresh empty instance when it finds null.
    /// </summary>
    private JMRensavanUpdate qUdateStatusField;

    public bool qUdateStatusFieldSpecified;
    
    private JMJobInfo jobInfoField;

    public bool jobInfoFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 when never set; test jobIdFieldSpecified or isjobIdSet rather than comparing
    /// with 0.
    /// </summary>
    private long jobIdField;

    public bool jobIdFieldSpecified;
    
    private bool setPreemptabilityField;

    public bool setPreemptabilityFieldSpecified;
    
    private bool createAttemptStatField;

    public bool createAttemptStatFieldSpecified;
    
    private string originalJprMsgIdsToResetField;

    public bool originalJprMsgIdsToResetFieldSpecified;
    
    private bool keepResourcesField;

    public bool keepResourcesFieldSpecified;
    
    private JMBkpAttemptInfo bkpAttemptInfoField;

    public bool bkpAttemptInfoFieldSpecified;
    
    private JMBkpJobUpdate bkpJobUpdateField;

    public bool bkpJobUpdateFieldSpecified;
    
    /// <summary>
    /// The type comes from CvEntitiesDataContract, so getFieldValue's null fallback builds a
    /// CvEntitiesDataContract.SubClientEntity rather than a type from this namespace.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientField;

    public bool subclientFieldSpecified;
    
    private JMJobDataLink jobDataLinkField;

    public bool jobDataLinkFieldSpecified;
    
    /// <summary>
    /// Stored as a plain int with no mapping or validation here; 0 is both the default and a
    /// settable value, told apart only by the flag.
    /// </summary>
    private int virtualServerInstanceTypeField;

    public bool virtualServerInstanceTypeFieldSpecified;
    
    /// <summary>
    /// The retry count is stored unchecked, so negative or zero values pass through as given.
    /// </summary>
    private int overlappingVmBackupCopyMaxRetryCountField;

    public bool overlappingVmBackupCopyMaxRetryCountFieldSpecified;
    
    private CvEntitiesDataContract.UserEntity userField;

    public bool userFieldSpecified;
    

    /// <summary>
    /// Every public property below follows one pattern: an XML attribute or element mapping, a
    /// DataMember mark for DataContractSerializer, a getter returning the backing field, and a
    /// setter that also raises the Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vsaSnapNotFoundMsgIdsToCheck {
      get {
        return this.vsaSnapNotFoundMsgIdsToCheckField;
      }
      // Assigning any value, null included, raises the flag; for example, setting this to null
      // leaves the value null but makes isvsaSnapNotFoundMsgIdsToCheckSet report true.
      set {
        this.vsaSnapNotFoundMsgIdsToCheckField = value;
        this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
    /// only through the property setter above or by writing the public field.
    /// </summary>
    public bool isvsaSnapNotFoundMsgIdsToCheckSet {
      get { return this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long lastStateChangeTime {
      get {
        return this.lastStateChangeTimeField;
      }
      // Setting 0 still marks the value as specified, which is how a deliberate zero is told apart
      // from an untouched default.
      set {
        this.lastStateChangeTimeField = value;
        this.lastStateChangeTimeFieldSpecified = true;
      }
    }
    public bool islastStateChangeTimeSet {
      get { return this.lastStateChangeTimeFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool createStats {
      get {
        return this.createStatsField;
      }
      set {
        this.createStatsField = value;
        this.createStatsFieldSpecified = true;
      }
    }
    public bool iscreateStatsSet {
      get { return this.createStatsFieldSpecified; }
      set { }
    }
    

    /// <summary>
    /// Composite members map to unqualified child elements, written without a namespace, while the
    /// scalar members are attributes of the root element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public JMRensavanUpdate qUdateStatus {
      get {
        return this.qUdateStatusField;
      }
      // A null assignment still raises qUdateStatusFieldSpecified, yet getFieldValue reports such
      // a member as unset because it checks for null before it reads the flag.
      set {
        this.qUdateStatusField = value;
        this.qUdateStatusFieldSpecified = true;
      }
    }
    public bool isqUdateStatusSet {
      get { return this.qUdateStatusFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public JMJobInfo jobInfo {
      get {
        return this.jobInfoField;
      }
      set {
        this.jobInfoField = value;
        this.jobInfoFieldSpecified = true;
      }
    }
    public bool isjobInfoSet {
      get { return this.jobInfoFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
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
      get { return this.jobIdFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool setPreemptability {
      get {
        return this.setPreemptabilityField;
      }
      set {
        this.setPreemptabilityField = value;
        this.setPreemptabilityFieldSpecified = true;
      }
    }
    public bool issetPreemptabilitySet {
      get { return this.setPreemptabilityFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool createAttemptStat {
      get {
        return this.createAttemptStatField;
      }
      set {
        this.createAttemptStatField = value;
        this.createAttemptStatFieldSpecified = true;
      }
    }
    public bool iscreateAttemptStatSet {
      get { return this.createAttemptStatFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string originalJprMsgIdsToReset {
      get {
        return this.originalJprMsgIdsToResetField;
      }
      set {
        this.originalJprMsgIdsToResetField = value;
        this.originalJprMsgIdsToResetFieldSpecified = true;
      }
    }
    public bool isoriginalJprMsgIdsToResetSet {
      get { return this.originalJprMsgIdsToResetFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool keepResources {
      get {
        return this.keepResourcesField;
      }
      set {
        this.keepResourcesField = value;
        this.keepResourcesFieldSpecified = true;
      }
    }
    public bool iskeepResourcesSet {
      get { return this.keepResourcesFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public JMBkpAttemptInfo bkpAttemptInfo {
      get {
        return this.bkpAttemptInfoField;
      }
      set {
        this.bkpAttemptInfoField = value;
        this.bkpAttemptInfoFieldSpecified = true;
      }
    }
    public bool isbkpAttemptInfoSet {
      get { return this.bkpAttemptInfoFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public JMBkpJobUpdate bkpJobUpdate {
      get {
        return this.bkpJobUpdateField;
      }
      set {
        this.bkpJobUpdateField = value;
        this.bkpJobUpdateFieldSpecified = true;
      }
    }
    public bool isbkpJobUpdateSet {
      get { return this.bkpJobUpdateFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.SubClientEntity subclient {
      get {
        return this.subclientField;
      }
      set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }
    public bool issubclientSet {
      get { return this.subclientFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public JMJobDataLink jobDataLink {
      get {
        return this.jobDataLinkField;
      }
      set {
        this.jobDataLinkField = value;
        this.jobDataLinkFieldSpecified = true;
      }
    }
    public bool isjobDataLinkSet {
      get { return this.jobDataLinkFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int virtualServerInstanceType {
      get {
        return this.virtualServerInstanceTypeField;
      }
      set {
        this.virtualServerInstanceTypeField = value;
        this.virtualServerInstanceTypeFieldSpecified = true;
      }
    }
    public bool isvirtualServerInstanceTypeSet {
      get { return this.virtualServerInstanceTypeFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int overlappingVmBackupCopyMaxRetryCount {
      get {
        return this.overlappingVmBackupCopyMaxRetryCountField;
      }
      set {
        this.overlappingVmBackupCopyMaxRetryCountField = value;
        this.overlappingVmBackupCopyMaxRetryCountFieldSpecified = true;
      }
    }
    public bool isoverlappingVmBackupCopyMaxRetryCountSet {
      get { return this.overlappingVmBackupCopyMaxRetryCountFieldSpecified; }
      set { }
    }
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.UserEntity user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    public bool isuserSet {
      get { return this.userFieldSpecified; }
      set { }
    }
    


    /// <summary>
    /// Returns the class definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // Builds a new Cdef on every call, naming this class and its namespace together with a fixed
      // numeric id.
      return new XmlManagedMsg.Cdef("JMPostStatsActivityReq", "JobManagerDataContract", 357036947);
    }
    
    /// <summary>
    /// Gets the value of the specified field. Returns true if the field has been set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For scalar fields, fieldValue receives the current value even when unset (false, 0 or
      // null), and the result is the field's Specified flag; composite fields get a fallback
      // instance when null, as traced below.
      switch (fieldId) {

              // Example: after createStats = false, getFieldValue(15429891, ref v) sets v to a
              // boxed false and returns true; on a fresh object v gets the same false but the call
              // returns false.
              case 15429891: {
          fieldValue = this.createStats;
      return this.createStatsFieldSpecified;
      }
      case 15718781: {
          fieldValue = this.setPreemptability;
      return this.setPreemptabilityFieldSpecified;
      }
      // Composite fields never hand back null: when the member is null, fieldValue gets a new
      // empty JMBkpJobUpdate and the call returns false, even if assigning null had raised the
      // flag.
      case 11264351: {
          if (this.bkpJobUpdate == null) {
            fieldValue = new JMBkpJobUpdate();
            return false;
          }
          else 
          {
          fieldValue = this.bkpJobUpdate;
      return this.bkpJobUpdateFieldSpecified;
      }
      }
      case 633272: {
          // The long is boxed into fieldValue, so callers must unbox it as long; unboxing it
          // straight to int throws InvalidCastException.
          fieldValue = this.jobId;
      return this.jobIdFieldSpecified;
      }
      case 5352322: {
          fieldValue = this.originalJprMsgIdsToReset;
      return this.originalJprMsgIdsToResetFieldSpecified;
      }
      case 3547553: {
          // Same null fallback as the other composites: a null jobDataLink yields a new empty
          // JMJobDataLink and false, so callers never receive a null composite from this method.
          if (this.jobDataLink == null) {
            fieldValue = new JMJobDataLink();
            return false;
          }
          else 
          {
          fieldValue = this.jobDataLink;
      return this.jobDataLinkFieldSpecified;
      }
      }
      case 5261464: {
          // Boxed as long, just like jobId, so the same unboxing rule applies.
          fieldValue = this.lastStateChangeTime;
      return this.lastStateChangeTimeFieldSpecified;
      }
      case 7657504: {
          fieldValue = this.keepResources;
      return this.keepResourcesFieldSpecified;
      }
      case 4220244: {
          if (this.bkpAttemptInfo == null) {
            fieldValue = new JMBkpAttemptInfo();
            return false;
          }
          else 
          {
          fieldValue = this.bkpAttemptInfo;
      return this.bkpAttemptInfoFieldSpecified;
      }
      }
      case 12094404: {
          fieldValue = this.overlappingVmBackupCopyMaxRetryCount;
      return this.overlappingVmBackupCopyMaxRetryCountFieldSpecified;
      }
      case 526916: {
          if (this.qUdateStatus == null) {
            fieldValue = new JMRensavanUpdate();
            return false;
          }
          else 
          {
          fieldValue = this.qUdateStatus;
      return this.qUdateStatusFieldSpecified;
      }
      }
      case 9891877: {
          fieldValue = this.createAttemptStat;
      return this.createAttemptStatFieldSpecified;
      }
      case 13060797: {
          fieldValue = this.virtualServerInstanceType;
      return this.virtualServerInstanceTypeFieldSpecified;
      }
      case 3599307: {
          if (this.user == null) {
            fieldValue = new CvEntitiesDataContract.UserEntity();
            return false;
          }
          else 
          {
          fieldValue = this.user;
      return this.userFieldSpecified;
      }
      }
      case 12367129: {
          fieldValue = this.vsaSnapNotFoundMsgIdsToCheck;
      return this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
      }
      case 4607499: {
          if (this.jobInfo == null) {
            fieldValue = new JMJobInfo();
            return false;
          }
          else 
          {
          fieldValue = this.jobInfo;
      return this.jobInfoFieldSpecified;
      }
      }
      case 14483979: {
          if (this.subclient == null) {
            fieldValue = new CvEntitiesDataContract.SubClientEntity();
            return false;
          }
          else 
          {
          fieldValue = this.subclient;
      return this.subclientFieldSpecified;
      }
      }
      // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, return
      // false and leave fieldValue exactly as the caller passed it.
      default: return false;
      }   
    }     

    /// <summary>
    /// Sets the value of the specified field. 
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Writes go through the public properties, so each matched case also raises that field's
      // Specified flag, as a direct assignment would.
      switch (fieldId) {

              case 15429891: {
          // Unboxing cast: fieldValue must be a boxed bool; null throws NullReferenceException and
          // any other type throws InvalidCastException, leaving both the field and its flag
          // unchanged.
          this.createStats = (bool)fieldValue;
      return;
      }
      case 15718781: {
          this.setPreemptability = (bool)fieldValue;
      return;
      }
      case 11264351: {
          // Reference casts accept null, which stores null and still raises
          // bkpJobUpdateFieldSpecified; a value of the wrong type throws InvalidCastException
          // before anything changes.
          this.bkpJobUpdate = (JMBkpJobUpdate)fieldValue;
      return;
      }
      case 633272: {
          // Requires a boxed long; a boxed int, such as one made from the literal 5, fails the
          // unbox with InvalidCastException.
          this.jobId = (long)fieldValue;
      return;
      }
      case 5352322: {
          this.originalJprMsgIdsToReset = (string)fieldValue;
      return;
      }
      case 3547553: {
          this.jobDataLink = (JMJobDataLink)fieldValue;
      return;
      }
      case 5261464: {
          this.lastStateChangeTime = (long)fieldValue;
      return;
      }
      case 7657504: {
          this.keepResources = (bool)fieldValue;
      return;
      }
      case 4220244: {
          this.bkpAttemptInfo = (JMBkpAttemptInfo)fieldValue;
      return;
      }
      case 12094404: {
          // Requires a boxed int exactly; boxed long or short values are rejected by the unbox.
          this.overlappingVmBackupCopyMaxRetryCount = (int)fieldValue;
      return;
      }
      case 526916: {
          this.qUdateStatus = (JMRensavanUpdate)fieldValue;
      return;
      }
      case 9891877: {
          this.createAttemptStat = (bool)fieldValue;
      return;
      }
      case 13060797: {
          this.virtualServerInstanceType = (int)fieldValue;
      return;
      }
      case 3599307: {
          this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
      return;
      }
      case 12367129: {
          this.vsaSnapNotFoundMsgIdsToCheck = (string)fieldValue;
      return;
      }
      case 4607499: {
          this.jobInfo = (JMJobInfo)fieldValue;
      return;
      }
      case 14483979: {
          this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
      return;
      }
      // Unknown ids are ignored silently, so a misspelled name that getNameToFieldId mapped to 0
      // writes nothing and raises no error.
      default: return; 
      }  
    }
    
    /// <summary>
    /// Returns the instance of element types.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // The switch has no cases, so this returns null for every field id, composite ones included.
      switch (fieldId) {
      }

      return null;
    }  
    
    /// <summary>
    /// Maps a property name to its numeric id; C# string switches compare ordinally and
    /// case-sensitively, so "JobId" does not match "jobId".
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "vsaSnapNotFoundMsgIdsToCheck": {
          return 12367129;
        }
        case "lastStateChangeTime": {
          return 5261464;
        }
        case "createStats": {
          return 15429891;
        }
        case "qUdateStatus": {
          return 526916;
        }
        case "jobInfo": {
          return 4607499;
        }
        // Round trip: getNameToFieldId("jobId") gives 633272, setFieldValue(633272, (object)42L)
        // sets jobId to 42 and isjobIdSet to true, and getFieldValue(633272, ref v) then yields 42
        // with a true result.
        case "jobId": {
          return 633272;
        }
        case "setPreemptability": {
          return 15718781;
        }
        case "createAttemptStat": {
          return 9891877;
        }
        case "originalJprMsgIdsToReset": {
          return 5352322;
        }
        case "keepResources": {
          return 7657504;
        }
        case "bkpAttemptInfo": {
          return 4220244;
        }
        case "bkpJobUpdate": {
          return 11264351;
        }
        case "subclient": {
          return 14483979;
        }
        case "jobDataLink": {
          return 3547553;
        }
        case "virtualServerInstanceType": {
          return 13060797;
        }
        case "overlappingVmBackupCopyMaxRetryCount": {
          return 12094404;
        }
        case "user": {
          return 3599307;
        }
        // 0 is not used as a field id here, so each id-based method treats it as an unknown field.
        default: return 0;
      }
    }       
    
    
    /// <summary>
    /// Returns the field definition of the specified field.
    /// </summary>
    /// <param name="fieldId">
    /// Id of the field.
    /// </param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Returns a new Fdef on each call, carrying the name, the primitive kind and the id again;
      // every field here passes the same two false flags.
      switch (fieldId) {

      case 15429891: {
          return new XmlManagedMsg.Fdef("createStats", XmlManagedMsg.PrimitiveType.BOOLEAN, 15429891u, false, false);
      }
      case 15718781: {
          return new XmlManagedMsg.Fdef("setPreemptability", XmlManagedMsg.PrimitiveType.BOOLEAN, 15718781u, false, false);
      }
      case 11264351: {
          return new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.COMPOSITE, 11264351u, false, false);
      }
      case 633272: {
          return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
      }
      case 5352322: {
          return new XmlManagedMsg.Fdef("originalJprMsgIdsToReset", XmlManagedMsg.PrimitiveType.STRING, 5352322u, false, false);
      }
      case 3547553: {
          return new XmlManagedMsg.Fdef("jobDataLink", XmlManagedMsg.PrimitiveType.COMPOSITE, 3547553u, false, false);
      }
      case 5261464: {
          return new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 5261464u, false, false);
      }
      case 7657504: {
          return new XmlManagedMsg.Fdef("keepResources", XmlManagedMsg.PrimitiveType.BOOLEAN, 7657504u, false, false);
      }
      case 4220244: {
          return new XmlManagedMsg.Fdef("bkpAttemptInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 4220244u, false, false);
      }
      case 12094404: {
          // The kind reported here is what callers use to interpret the boxed value, so it must
          // agree with the cast in setFieldValue for the same id.
          return new XmlManagedMsg.Fdef("overlappingVmBackupCopyMaxRetryCount", XmlManagedMsg.PrimitiveType.INT, 12094404u, false, false);
      }
      case 526916: {
          return new XmlManagedMsg.Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType.COMPOSITE, 526916u, false, false);
      }
      case 9891877: {
          return new XmlManagedMsg.Fdef("createAttemptStat", XmlManagedMsg.PrimitiveType.BOOLEAN, 9891877u, false, false);
      }
      case 13060797: {
          return new XmlManagedMsg.Fdef("virtualServerInstanceType", XmlManagedMsg.PrimitiveType.INT, 13060797u, false, false);
      }
      case 3599307: {
          return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPOSITE, 3599307u, false, false);
      }
      case 12367129: {
          return new XmlManagedMsg.Fdef("vsaSnapNotFoundMsgIdsToCheck", XmlManagedMsg.PrimitiveType.STRING, 12367129u, false, false);
      }
      case 4607499: {
          return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 4607499u, false, false);
      }
      case 14483979: {
          return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPOSITE, 14483979u, false, false);
      }
      // Unknown ids give null, so callers must check the result before using it.
      default: return null; 
      } 
    }
    
    /// <summary>
    /// Returns all fields in this message. 
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Builds a fresh list on every call, so a caller may modify it without affecting later
      // calls; it holds the same name, kind and id as getFieldDef for each field, ordered scalars
      // first and then composites.
      System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
      {
        // vsaSnapNotFoundMsgIdsToCheck 
        allFields.Add(new Fdef("vsaSnapNotFoundMsgIdsToCheck", XmlManagedMsg.PrimitiveType.STRING, 12367129, false, false));
      }
      {
        // lastStateChangeTime 
        allFields.Add(new Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 5261464, false, false));
      }
      {
        // createStats 
        allFields.Add(new Fdef("createStats", XmlManagedMsg.PrimitiveType.BOOLEAN, 15429891, false, false));
      }
      {
        // jobId 
        allFields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
      }
      {
        // setPreemptability 
        allFields.Add(new Fdef("setPreemptability", XmlManagedMsg.PrimitiveType.BOOLEAN, 15718781, false, false));
      }
      {
        // createAttemptStat 
        allFields.Add(new Fdef("createAttemptStat", XmlManagedMsg.PrimitiveType.BOOLEAN, 9891877, false, false));
      }
      {
        // originalJprMsgIdsToReset 
        allFields.Add(new Fdef("originalJprMsgIdsToReset", XmlManagedMsg.PrimitiveType.STRING, 5352322, false, false));
      }
      {
        // keepResources 
        allFields.Add(new Fdef("keepResources", XmlManagedMsg.PrimitiveType.BOOLEAN, 7657504, false, false));
      }
      {
        // virtualServerInstanceType 
        allFields.Add(new Fdef("virtualServerInstanceType", XmlManagedMsg.PrimitiveType.INT, 13060797, false, false));
      }
      {
        // overlappingVmBackupCopyMaxRetryCount 
        allFields.Add(new Fdef("overlappingVmBackupCopyMaxRetryCount", XmlManagedMsg.PrimitiveType.INT, 12094404, false, false));
      }
      {
        // qUdateStatus 
        allFields.Add(new Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType.COMPOSITE, 526916, false, false));
      }
      {
        // jobInfo 
        allFields.Add(new Fdef("jobInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 4607499, false, false));
      }
      {
        // bkpAttemptInfo 
        allFields.Add(new Fdef("bkpAttemptInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 4220244, false, false));
      }
      {
        // bkpJobUpdate 
        allFields.Add(new Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.COMPOSITE, 11264351, false, false));
      }
      {
        // subclient 
        allFields.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPOSITE, 14483979, false, false));
      }
      {
        // jobDataLink 
        allFields.Add(new Fdef("jobDataLink", XmlManagedMsg.PrimitiveType.COMPOSITE, 3547553, false, false));
      }
      {
        // user 
        allFields.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.COMPOSITE, 3599307, false, false));
      }
      // Seventeen entries, one per property, matching the cases in getFieldValue, setFieldValue
      // and getFieldDef.
      return allFields;
    }
    
    /// <summary>
    /// The ten scalar fields answer XML_ATTRIBUTE_ATTRIBUTE and the seven composites answer
    /// XML_ELEMENT_ATTRIBUTE, mirroring the marks on the properties; asking a scalar for
    /// XML_ELEMENT_ATTRIBUTE, or a composite for XML_ATTRIBUTE_ATTRIBUTE, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId) {
      case 15429891: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          // DATA_MEMBER_ATTRIBUTE is answered with IMWSDataMember rather than
          // System.Runtime.Serialization.DataMemberAttribute, although the property itself carries
          // the latter.
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 15718781: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 11264351: {
          switch (attributeName) {
          case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
          // Uses the same Unqualified form as the bkpJobUpdate property, so this lookup and
          // XmlSerializer agree on how the element is written.
          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 633272: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 5352322: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 3547553: {
          switch (attributeName) {
          case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 5261464: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 7657504: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 4220244: {
          switch (attributeName) {
          case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 12094404: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 526916: {
          switch (attributeName) {
          case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 9891877: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 13060797: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 3599307: {
          switch (attributeName) {
          case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 12367129: {
          switch (attributeName) {
          case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 4607499: {
          switch (attributeName) {
          case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      case 14483979: {
          switch (attributeName) {
          case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          return null;
          }
      }      
      // Unknown ids return null for every attribute kind.
      default: return null;
      }
    }
    /// <summary>
    /// Mirrors the three attributes on the class declaration and returns a new instance on each
    /// call; DATA_CONTRACT_ATTRIBUTE is answered with IMWSDataContract instead of the System
    /// DataContract attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
        return new System.SerializableAttribute();
      case AttributeEnum.XML_ROOT_ATTRIBUTE: 
        // The root name, the empty namespace and IsNullable=false match the XmlRoot on the class,
        // so this lookup and XmlSerializer agree on the root element.
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsActivityReq") { Namespace="", IsNullable=false };
      case AttributeEnum.DATA_CONTRACT_ATTRIBUTE: 
        return new XmlManagedMsg.IMWSDataContract();
      }
      // Any other attribute kind, the per-field ones included, returns null.
      return null;    
    } 
  } 
} 
