/*
 * Holds one host's summary record: two names, an id and several counts, kept as eight optional
 * fields. Each field has a private value, a public Specified flag that its property setter turns
 * on, and an is…Set property that reads the flag. The CSMessageBase overrides give a numeric-id
 * view of the same fields. getNameToFieldId maps a property name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, switching first on its last
 * decimal digit and then on the exact value. Every property serializes as an XML attribute, and
 * these records are the item type of the HostSummaryEntities list.
 */
namespace WebReportDataContract
{
  [System.Serializable]
  [global::System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntity", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContract()]
  public class HostSummaryEntity : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; its flag below, not a null check, is what getFieldValue reports.
    /// </summary>
    private string hostClientNameField;
    
    /// <summary>
    /// Public, like every …Specified flag here, so a serializer or caller can set or clear it
    /// directly; only the property setters turn these flags on.
    /// </summary>
    public bool hostClientNameFieldSpecified;
    
    /// <summary>
    /// A value type defaults to 0, so the paired flag is the only way to tell an unset size from a
    /// real zero.
    /// </summary>
    private long snapSizeMBField;
    
    public bool snapSizeMBFieldSpecified;
    
    private string snapEngineNameField;
    
    public bool snapEngineNameFieldSpecified;
    
    /// <summary>
    /// Unsigned; setFieldValue unboxes straight to uint, so a boxed int or long passed for this id
    /// throws InvalidCastException.
    /// </summary>
    private uint hostClientIdField;
    
    public bool hostClientIdFieldSpecified;
    
    /// <summary>
    /// Held as long, while getFieldDef and getAllFields describe this count, and the snap, LUN and
    /// job counts, as INT32.
    /// </summary>
    private long volumeCountField;
    
    public bool volumeCountFieldSpecified;
    
    private long snapCountField;
    
    public bool snapCountFieldSpecified;
    
    private long lunCountField;
    
    public bool lunCountFieldSpecified;
    
    private long jobCountField;
    
    public bool jobCountFieldSpecified;
    
    /// <summary>
    /// XmlAttributeAttribute is given no name, so the attribute is written under the property name
    /// itself.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public string hostClientName {
      get {
        return this.hostClientNameField;
      }
      // Any assignment, null included, marks the field specified.
      set {
        this.hostClientNameField = value;
        this.hostClientNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value; the result changes only when hostClientName is assigned.
    /// </summary>
    public bool ishostClientNameSet {
      get { 
        return this.hostClientNameFieldSpecified;
	  }
      set {
        ;
	  }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long snapSizeMB {
      get {
        return this.snapSizeMBField;
      }
      set {
        // Negative and zero sizes are stored as given; nothing here checks the range.
        this.snapSizeMBField = value;
        this.snapSizeMBFieldSpecified = true;
      }
    }
    
    public bool issnapSizeMBSet {
      get { 
        return this.snapSizeMBFieldSpecified;

      }
      set {
        ;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public string snapEngineName {
      get {
        return this.snapEngineNameField;
      }
      set {
        // As with every property here, a value cannot be unset once given: the flag can only be
        // turned off by writing the public flag field.
        this.snapEngineNameField = value;
        this.snapEngineNameFieldSpecified = true;
      }
    }
    
    public bool issnapEngineNameSet {
      get { 
        return this.snapEngineNameFieldSpecified;

      }
      set {
        ;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public uint hostClientId {
      get {
        return this.hostClientIdField;
      }
      set {
        // Assigning 0 still counts as set, which getFieldValue and ishostClientIdSet then report.
        this.hostClientIdField = value;
        this.hostClientIdFieldSpecified = true;
      }
    }
    
    public bool ishostClientIdSet {
      get { 
        return this.hostClientIdFieldSpecified;
      }
      set {
		;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long volumeCount {
      get {
        return this.volumeCountField;
      }
      set {
        this.volumeCountField = value;
        this.volumeCountFieldSpecified = true;
      }
    }
    
    public bool isvolumeCountSet {
      get { 
        return this.volumeCountFieldSpecified;

      }
      set {
        ;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long snapCount {
      get {
        return this.snapCountField;
      }
      set {
        this.snapCountField = value;
        this.snapCountFieldSpecified = true;
      }
    }
    
    public bool issnapCountSet {
      get { 
        return this.snapCountFieldSpecified;

      }
      set {
        ;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long lunCount {
      get {
        return this.lunCountField;
      }
      set {
        this.lunCountField = value;
        this.lunCountFieldSpecified = true;
      }
    }
    
    public bool islunCountSet {
      get { 
        return this.lunCountFieldSpecified;

      }
      set {
        ;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long jobCount {
      get {
        return this.jobCountField;
      }
      set {
        this.jobCountField = value;
        this.jobCountFieldSpecified = true;
      }
    }
    
    public bool isjobCountSet {
      get { 
        return this.jobCountFieldSpecified;

      }
      set {
        ;
      }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace string and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("HostSummaryEntity", "WebReportDataContract", 1936690753);
    }
    
    /// <summary>
    /// Boxes the current value into fieldValue even when the field was never set, so an unset count
    /// yields a boxed 0 and an unset name yields null, both with a false return. Callers must check
    /// the return value, not the value, to detect absence.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by last digit, with buckets 0, 2, 3, 4, 6, 7 and 8 in use. For example
      // 5233173 % 10 is 3, so it goes to case 3 and then matches volumeCount exactly. Ids ending
      // in 1, 5 or 9 find no bucket and return false.
      switch((fieldId % 10)) {
        case 0:
          switch(fieldId) {
            case 1329600:
              fieldValue = this.snapSizeMB;
              return this.snapSizeMBFieldSpecified;
            default:
              return false;
          }
        case 2:
          switch(fieldId) {
            case 5531662:
              fieldValue = this.hostClientId;
              return this.hostClientIdFieldSpecified;
            default:
              return false;
          }
        case 3:
          switch(fieldId) {
            case 5233173:
              fieldValue = this.volumeCount;
              return this.volumeCountFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch(fieldId) {
            case 13727754:
              fieldValue = this.lunCount;
              return this.lunCountFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch(fieldId) {
            case 3117906:
              fieldValue = this.jobCount;
              return this.jobCountFieldSpecified;
            default:
              return false;
          }
        case 7:
          // Bucket 7 holds two fields, 15732567 and 12500837, so the inner switch on the full id
          // is what tells them apart.
          switch(fieldId) {
            case 15732567:
              fieldValue = this.snapEngineName;
              return this.snapEngineNameFieldSpecified;
            case 12500837:
              fieldValue = this.snapCount;
              return this.snapCountFieldSpecified;
            default:
              return false;
          }
        case 8:
          switch(fieldId) {
            case 14476478:
              fieldValue = this.hostClientName;
              return this.hostClientNameFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Unknown ids are ignored without error. Known ids go through the property setters, so each
    /// successful call also sets the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 0:
          switch(fieldId) {
            case 1329600:
              // Unboxing needs the exact type: a boxed int here throws InvalidCastException, and
              // null throws NullReferenceException, as it does for every value-type field below.
              this.snapSizeMB = ((long)(fieldValue));
              return;
            default:
              return;
          }
        case 2:
          switch(fieldId) {
            case 5531662:
              this.hostClientId = ((uint)(fieldValue));
              return;
            default:
              return;
          }
        case 3:
          switch(fieldId) {
            case 5233173:
              this.volumeCount = ((long)(fieldValue));
              return;
            default:
              return;
          }
        case 4:
          switch(fieldId) {
            case 13727754:
              this.lunCount = ((long)(fieldValue));
              return;
            default:
              return;
          }
        case 6:
          switch(fieldId) {
            case 3117906:
              this.jobCount = ((long)(fieldValue));
              return;
            default:
              return;
          }
        case 7:
          switch(fieldId) {
            case 15732567:
              // Unlike the numeric fields, a null here is accepted, stored and marked as
              // specified.
              this.snapEngineName = ((string)(fieldValue));
              return;
            case 12500837:
              this.snapCount = ((long)(fieldValue));
              return;
            default:
              return;
          }
        case 8:
          switch(fieldId) {
            case 14476478:
              this.hostClientName = ((string)(fieldValue));
              return;
            default:
              return;
          }
        default:
          return;
      }
    }
    
    /// <summary>
    /// No field of this record is a list, so every id, known or not, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// C# string switches compare exactly, so "HostClientName" or " jobCount" returns 0. Passing 0
    /// on to getFieldValue lands in bucket 0, fails to match 1329600, and returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "hostClientName":
          return 14476478;
        case "snapSizeMB":
          return 1329600;
        case "snapEngineName":
          return 15732567;
        case "hostClientId":
          return 5531662;
        case "volumeCount":
          return 5233173;
        case "snapCount":
          return 12500837;
        case "lunCount":
          return 13727754;
        case "jobCount":
          return 3117906;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Builds a new Fdef per call with the same arguments getAllFields uses for that id; ids
    /// outside the table give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 0:
          switch(fieldId) {
            case 1329600:
                return new XmlManagedMsg.Fdef("snapSizeMB",  XmlManagedMsg.PrimitiveType.INT64, 1329600, false, false);
            default:
              return null;
          }
        case 2:
          switch(fieldId) {
            case 5531662:
                return new XmlManagedMsg.Fdef("hostClientId",  XmlManagedMsg.PrimitiveType.UINT32, 5531662, false, false);
            default:
              return null;
          }
        case 3:
          switch(fieldId) {
            case 5233173:
                return new XmlManagedMsg.Fdef("volumeCount",  XmlManagedMsg.PrimitiveType.INT32, 5233173, false, false);
            default:
              return null;
          }
        case 4:
          switch(fieldId) {
            case 13727754:
                return new XmlManagedMsg.Fdef("lunCount",  XmlManagedMsg.PrimitiveType.INT32, 13727754, false, false);
            default:
              return null;
          }
        case 6:
          switch(fieldId) {
            case 3117906:
                return new XmlManagedMsg.Fdef("jobCount",  XmlManagedMsg.PrimitiveType.INT32, 3117906, false, false);
            default:
              return null;
          }
        case 7:
          switch(fieldId) {
            case 15732567:
                return new XmlManagedMsg.Fdef("snapEngineName",  XmlManagedMsg.PrimitiveType.String, 15732567, false, false);
            case 12500837:
                return new XmlManagedMsg.Fdef("snapCount",  XmlManagedMsg.PrimitiveType.INT32, 12500837, false, false);
            default:
              return null;
          }
        case 8:
          switch(fieldId) {
            case 14476478:
                return new XmlManagedMsg.Fdef("hostClientName",  XmlManagedMsg.PrimitiveType.String, 14476478, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Lists the fields in declaration order, not id order, building fresh objects on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("hostClientName", XmlManagedMsg.PrimitiveType.String, 14476478, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.INT64, 1329600, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("snapEngineName", XmlManagedMsg.PrimitiveType.String, 15732567, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("hostClientId", XmlManagedMsg.PrimitiveType.UINT32, 5531662, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.INT32, 5233173, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.INT32, 12500837, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.INT32, 13727754, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.INT32, 3117906, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// Each field answers only XmlAttribute and IMWSDataMember and returns null for any other kind,
    /// XmlElement included, matching the attributes declared on the properties. An id whose last
    /// digit finds a bucket but whose value matches nothing breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 0:
          switch(fieldId) {
            case 1329600:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 2:
          switch(fieldId) {
            case 5531662:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch(fieldId) {
            case 5233173:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch(fieldId) {
            case 13727754:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch(fieldId) {
            case 3117906:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch(fieldId) {
            case 15732567:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            // Second id in bucket 7; its answers are the same as the other fields', so only the id
            // distinguishes it.
            case 12500837:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch(fieldId) {
            case 14476478:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Repeats the class declaration's root settings: root name "WebReport_HostSummaryEntity",
    /// empty namespace, not nullable. Kinds other than the three handled return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntity") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
      }
    }
  }
}
