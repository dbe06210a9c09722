/*
 * Two message classes, Archive and BackupCycleFlags, each extend CSMessageBase and expose their
 * scalar values both as plain properties and through a generic field-id interface. Every property
 * setter stores the value and sets a matching public ...Specified flag, and getFieldValue returns
 * that flag, so callers can tell a value that was never assigned from one explicitly set to 0,
 * false or null. A caller usually maps a property name to a numeric id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods
 * first switch on the id's last decimal digit (fieldId % 10) and then compare the exact id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return the same name, type
 * and attribute information at runtime that the declared attributes and properties carry.
 */
namespace IndexingDataContract {
    /// <summary>
    /// Archive carries eight scalar values. Each is serialized as an XML attribute of an
    /// Indexing_Archive root element with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_Archive", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]  public class Archive : CSMessageBase {
    
        /// <summary>
        /// Each private backing field is paired with a public bool ...Specified flag, because the
        /// default 0 or null looks the same as an explicit 0 or null unless the flag is checked.
        /// </summary>
        private long jobIdField;
    /// <summary>
    /// The flag is public, and it is set to true only by the jobId setter. Reading jobId never
    /// changes it, and nothing in this class ever sets it back to false.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    private string appIdNameField;
    public bool appIdNameFieldSpecified;
    
    private uint createTimeField;
    public bool createTimeFieldSpecified;
    
    private uint appIdField;
    public bool appIdFieldSpecified;
    
    private uint commcellField;
    public bool commcellFieldSpecified;
    
    private uint agroupField;
    public bool agroupFieldSpecified;
    
    private uint backupLevelField;
    public bool backupLevelFieldSpecified;
    
    private uint afileField;
    public bool afileFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public long jobId {
      get {
        return this.jobIdField;
      }
      // The flag is set even when the assigned value equals the default, so jobId = 0 still makes
      // isjobIdSet true.
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The getter reports the flag. The setter discards whatever is assigned, so the flag changes
    /// only through the jobId setter or by writing jobIdFieldSpecified directly.
    /// </summary>
    public bool isjobIdSet
    {
      get {
        return this.jobIdFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public string appIdName {
      get {
        return this.appIdNameField;
      }
      // Assigning null still marks appIdName as set, and getFieldValue then returns true with
      // fieldValue set to null.
      set {
        this.appIdNameField = value;
        this.appIdNameFieldSpecified = true;
      }
    }
    
    public bool isappIdNameSet
    {
      get {
        return this.appIdNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public uint createTime {
      get {
        return this.createTimeField;
      }
      set {
        this.createTimeField = value;
        this.createTimeFieldSpecified = true;
      }
    }
    
    public bool iscreateTimeSet
    {
      get {
        return this.createTimeFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public uint appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    
    public bool isappIdSet
    {
      get {
        return this.appIdFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public uint commcell {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }
    
    public bool iscommcellSet
    {
      get {
        return this.commcellFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public uint agroup {
      get {
        return this.agroupField;
      }
      set {
        this.agroupField = value;
        this.agroupFieldSpecified = true;
      }
    }
    
    public bool isagroupSet
    {
      get {
        return this.agroupFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public uint backupLevel {
      get {
        return this.backupLevelField;
      }
      set {
        this.backupLevelField = value;
        this.backupLevelFieldSpecified = true;
      }
    }
    
    public bool isbackupLevelSet
    {
      get {
        return this.backupLevelFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    
    public uint afile {
      get {
        return this.afileField;
      }
      set {
        this.afileField = value;
        this.afileFieldSpecified = true;
      }
    }
    
    public bool isafileSet
    {
      get {
        return this.afileFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The Cdef carries the class name, its namespace and a fixed numeric id, all built fresh on
    /// each call.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef( "Archive", "IndexingDataContract", 815888546 );
    }
    
    /// <summary>
    /// The value is boxed into fieldValue, and the return value is the field's Specified flag, not
    /// whether the id was found. For example, with fieldId 10258921, 10258921 % 10 = 1 selects case
    /// 1, the exact id matches, and the method boxes createTime and returns
    /// createTimeFieldSpecified.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      // For a negative fieldId, C# % gives a negative remainder, so no case matches and the method
      // returns false without touching fieldValue.
      switch(fieldId % 10){
      case 1:
        if (fieldId== 10258921) {
          fieldValue = this.createTime;
          return this.createTimeFieldSpecified;
        }
        break;
      // Two ids end in 2 (633272 and 1495662), so the last digit alone can't pick a field, and
      // each exact id is tested in turn.
      case 2:
        if (fieldId== 633272) {
          fieldValue = this.jobId;
          return this.jobIdFieldSpecified;
        }
        if (fieldId== 1495662) {
          fieldValue = this.commcell;
          return this.commcellFieldSpecified;
        }
        break;
      case 3:
        if (fieldId== 8838493) {
          fieldValue = this.afile;
          return this.afileFieldSpecified;
        }
        break;
      case 4:
        if (fieldId== 9142044) {
          fieldValue = this.appId;
          return this.appIdFieldSpecified;
        }
        break;
      case 5:
        if (fieldId== 6520775) {
          fieldValue = this.appIdName;
          return this.appIdNameFieldSpecified;
        }
        break;
      // The ids 6752958 and 11239138 both end in 8 and share this bucket.
      case 8:
        if (fieldId== 6752958) {
          fieldValue = this.agroup;
          return this.agroupFieldSpecified;
        }
        if (fieldId== 11239138) {
          fieldValue = this.backupLevel;
          return this.backupLevelFieldSpecified;
        }
        break;
      }
      // This is reached both for unknown ids and for ids whose last digit hits a case but match no
      // exact id. In both cases fieldValue keeps whatever the caller passed in.
      return false;
    }
    /// <summary>
    /// Each value is unboxed with a cast to the field's exact type, so it must be boxed as that
    /// type. A boxed int passed for createTime throws InvalidCastException, and null for any
    /// numeric field throws NullReferenceException. Assignment goes through the property, so the
    /// Specified flag is set too. Unknown ids are ignored without error.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10){
      case 1:
        if (fieldId== 10258921) {
          this.createTime = (uint)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId== 633272) {
          // jobId needs a boxed long here, not a boxed uint or int.
          jobId = (long)fieldValue;
          return;
        }
        if (fieldId== 1495662) {
          this.commcell = (uint)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId== 8838493) {
          this.afile = (uint)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId== 9142044) {
          this.appId = (uint)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId== 6520775) {
          // A string cast accepts null, so null is stored and the field is still marked as set.
          this.appIdName = (string)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId== 6752958) {
          this.agroup = (uint)fieldValue;
          return;
        }
        if (fieldId== 11239138) {
          this.backupLevel = (uint)fieldValue;
          return;
        }
        break;
      }
    }
    override public object getElementInstance(int fieldId) {
      switch(fieldId%10){
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property names. An unknown name returns 0,
    /// and because 0 % 10 = 0 matches no case elsewhere, getFieldValue then returns false,
    /// getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
    /// </summary>
    override public int getNameToFieldId( string fieldName ) {
    switch( fieldName ) {
    case "jobId": return 633272;
    case "appIdName": return 6520775;
    case "createTime": return 10258921;
    case "appId": return 9142044;
    case "commcell": return 1495662;
    case "agroup": return 6752958;
    case "backupLevel": return 11239138;
    case "afile": return 8838493;
    default: return 0;
    }
  }
    /// <summary>
    /// It uses the same two-step dispatch as getFieldValue and returns a new Fdef holding the field
    /// name, its primitive type and its id. Unknown ids return null.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch(fieldId%10){
    case 1:
      if (fieldId== 10258921) {
        return new XmlManagedMsg.Fdef( "createTime", XmlManagedMsg.PrimitiveType.UINT32, 10258921, false, false );
      }
      break;
    case 2:
      if (fieldId== 633272) {
        return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false );
      }
      if (fieldId== 1495662) {
        return new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.UINT32, 1495662, false, false );
      }
      break;
    case 3:
      if (fieldId== 8838493) {
        return new XmlManagedMsg.Fdef( "afile", XmlManagedMsg.PrimitiveType.UINT32, 8838493, false, false );
      }
      break;
    case 4:
      if (fieldId== 9142044) {
        return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.UINT32, 9142044, false, false );
      }
      break;
    case 5:
      if (fieldId== 6520775) {
        return new XmlManagedMsg.Fdef( "appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false );
      }
      break;
    case 8:
      if (fieldId== 6752958) {
        return new XmlManagedMsg.Fdef( "agroup", XmlManagedMsg.PrimitiveType.UINT32, 6752958, false, false );
      }
      if (fieldId== 11239138) {
        return new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.UINT32, 11239138, false, false );
      }
      break;
    }
    return null;
  }
    
    /// <summary>
    /// A new list is built on each call, so callers may change it freely. Its ids must stay equal
    /// to those in the switch methods. Adding a field means updating the backing field, flag,
    /// property, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, this list and
    /// getFieldAttribute together.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false ),
          new XmlManagedMsg.Fdef( "appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false ),
          new XmlManagedMsg.Fdef( "createTime", XmlManagedMsg.PrimitiveType.UINT32, 10258921, false, false ),
          new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.UINT32, 9142044, false, false ),
          new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.UINT32, 1495662, false, false ),
          new XmlManagedMsg.Fdef( "agroup", XmlManagedMsg.PrimitiveType.UINT32, 6752958, false, false ),
          new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.UINT32, 11239138, false, false ),
          new XmlManagedMsg.Fdef( "afile", XmlManagedMsg.PrimitiveType.UINT32, 8838493, false, false ),
           };
    }
    
    /// <summary>
    /// For a known id this returns a new XmlAttributeAttribute or IMWSDataMember instance, matching
    /// what each property declares. Any other attribute kind, or an unknown id, yields null.
    /// </summary>
    override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(fieldId % 10){
      case 1:
        if (fieldId== 10258921) {
        // When attributeName matches neither case, control leaves the inner switch and reaches the
        // return null after the if.
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      case 2:
        if (fieldId== 633272) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        // In case 2, if 633272 matched but attributeName did not, control reaches this test, which
        // fails, and the method returns null.
        if (fieldId== 1495662) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      case 3:
        if (fieldId== 8838493) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      case 4:
        if (fieldId== 9142044) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      case 5:
        if (fieldId== 6520775) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      case 8:
        if (fieldId== 6752958) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId== 11239138) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      }
      return null;
    }
    /// <summary>
    /// It builds new attribute instances that mirror the class-level declaration, including the
    /// Indexing_Archive root name with an empty namespace and IsNullable false. Other attribute
    /// kinds return null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "Indexing_Archive") {Namespace = "",IsNullable=false };
      case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
    /// <summary>
    /// No field is assigned, so every Specified flag starts false and getFieldValue returns false
    /// for every field until it is set.
    /// </summary>
    public Archive() {
    }
  }
}
namespace IndexingDataContract {
    /// <summary>
    /// BackupCycleFlags carries four bool values, serialized as XML attributes of an
    /// Indexing_BackupCycleFlags root element with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycleFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]  public class BackupCycleFlags : CSMessageBase {
    
        /// <summary>
        /// For bool fields the Specified flag is the only way to tell an unset false from an
        /// explicit false.
        /// </summary>
        private bool imageField;
    public bool imageFieldSpecified;
    
    private bool exactField;
    public bool exactFieldSpecified;
    
    private bool isIndexingV2Field;
    public bool isIndexingV2FieldSpecified;
    
    private bool snapField;
    public bool snapFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool image {
      get {
        return this.imageField;
      }
      // Assigning false still marks the field as set. For example, image = false makes isimageSet
      // true, and getFieldValue then returns true with a boxed false.
      set {
        this.imageField = value;
        this.imageFieldSpecified = true;
      }
    }
    
    public bool isimageSet
    {
      get {
        return this.imageFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool exact {
      get {
        return this.exactField;
      }
      set {
        this.exactField = value;
        this.exactFieldSpecified = true;
      }
    }
    
    public bool isexactSet
    {
      get {
        return this.exactFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isIndexingV2 {
      get {
        return this.isIndexingV2Field;
      }
      set {
        this.isIndexingV2Field = value;
        this.isIndexingV2FieldSpecified = true;
      }
    }
    
    /// <summary>
    /// As with the other ...Set properties, the getter reports the flag and the empty setter
    /// discards assignments.
    /// </summary>
    public bool isisIndexingV2Set
    {
      get {
        return this.isIndexingV2FieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool snap {
      get {
        return this.snapField;
      }
      set {
        this.snapField = value;
        this.snapFieldSpecified = true;
      }
    }
    
    public bool issnapSet
    {
      get {
        return this.snapFieldSpecified;
      }
      set
      {
      }
    }
    
    override public XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef( "BackupCycleFlags", "IndexingDataContract", 817025219 );
    }
    
    /// <summary>
    /// The ids here end in 3, 4 and 5. For example, 16427355 % 10 = 5 selects image, while 8239414
    /// and 3534794 both end in 4 and are told apart by exact comparison. Unknown ids return false
    /// and leave fieldValue unchanged.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10){
      case 3:
        if (fieldId== 13060863) {
          fieldValue = this.exact;
          return this.exactFieldSpecified;
        }
        break;
      case 4:
        if (fieldId== 8239414) {
          fieldValue = this.isIndexingV2;
          return this.isIndexingV2FieldSpecified;
        }
        if (fieldId== 3534794) {
          fieldValue = this.snap;
          return this.snapFieldSpecified;
        }
        break;
      case 5:
        if (fieldId== 16427355) {
          fieldValue = this.image;
          return this.imageFieldSpecified;
        }
        break;
      }
      return false;
    }
    /// <summary>
    /// Each value must be a boxed bool. Any other boxed type throws InvalidCastException, and null
    /// throws NullReferenceException. Unknown ids are ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10){
      case 3:
        if (fieldId== 13060863) {
          this.exact = (bool)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId== 8239414) {
          this.isIndexingV2 = (bool)fieldValue;
          return;
        }
        if (fieldId== 3534794) {
          this.snap = (bool)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId== 16427355) {
          this.image = (bool)fieldValue;
          return;
        }
        break;
      }
    }
    override public object getElementInstance(int fieldId) {
      switch(fieldId%10){
      }
      return null;
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively, and an unknown name returns 0, an id that no
    /// other method in this class recognises.
    /// </summary>
    override public int getNameToFieldId( string fieldName ) {
    switch( fieldName ) {
    case "image": return 16427355;
    case "exact": return 13060863;
    case "isIndexingV2": return 8239414;
    case "snap": return 3534794;
    default: return 0;
    }
  }
    /// <summary>
    /// Every field in this class is described as BOOL. Unknown ids return null.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch(fieldId%10){
    case 3:
      if (fieldId== 13060863) {
        return new XmlManagedMsg.Fdef( "exact", XmlManagedMsg.PrimitiveType.BOOL, 13060863, false, false );
      }
      break;
    case 4:
      if (fieldId== 8239414) {
        return new XmlManagedMsg.Fdef( "isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false );
      }
      if (fieldId== 3534794) {
        return new XmlManagedMsg.Fdef( "snap", XmlManagedMsg.PrimitiveType.BOOL, 3534794, false, false );
      }
      break;
    case 5:
      if (fieldId== 16427355) {
        return new XmlManagedMsg.Fdef( "image", XmlManagedMsg.PrimitiveType.BOOL, 16427355, false, false );
      }
      break;
    }
    return null;
  }
    
    /// <summary>
    /// The list is new on each call and follows the order of the property declarations. Its ids
    /// must match those used in the switch methods.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef( "image", XmlManagedMsg.PrimitiveType.BOOL, 16427355, false, false ),
          new XmlManagedMsg.Fdef( "exact", XmlManagedMsg.PrimitiveType.BOOL, 13060863, false, false ),
          new XmlManagedMsg.Fdef( "isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false ),
          new XmlManagedMsg.Fdef( "snap", XmlManagedMsg.PrimitiveType.BOOL, 3534794, false, false ),
           };
    }
    
    /// <summary>
    /// This is the same pattern as in Archive: known ids with a recognised attribute kind get a new
    /// instance, and everything else falls through to null.
    /// </summary>
    override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(fieldId % 10){
      case 3:
        if (fieldId== 13060863) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      case 4:
        if (fieldId== 8239414) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId== 3534794) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      case 5:
        if (fieldId== 16427355) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        return null;
      }
      return null;
    }
    /// <summary>
    /// It mirrors the class-level attributes with the Indexing_BackupCycleFlags root name. Other
    /// attribute kinds return null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "Indexing_BackupCycleFlags") {Namespace = "",IsNullable=false };
      case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
    /// <summary>
    /// All four flags start false, so each field reads as unset until it is assigned through its
    /// property or setFieldValue.
    /// </summary>
    public BackupCycleFlags() {
    }
  }
}
