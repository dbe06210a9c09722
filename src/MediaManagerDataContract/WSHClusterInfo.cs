/*
 * Holds a set of numeric cluster figures and one ResiliencyClass value as a message object. Each
 * value can be reached in two ways: as an XML-attribute property, or through the integer field-id
 * methods overridden from CSMessageBase. Every property setter stores the value and raises a
 * matching public Specified flag, and the id-based methods return that flag, so callers can tell
 * an assigned value from one left at its default. All id-based methods switch on fieldId % 10 and
 * then compare the full id, so each property's id must agree across all of them.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSHClusterInfo", Namespace="", IsNullable=false)]
    public class WSHClusterInfo : CSMessageBase
    {
    /// <summary>
    /// Each value field is paired with a public Specified flag that starts false. The flag becomes
    /// true only when the property setter runs or when code writes the flag directly, so it marks
    /// assignment, not a non-zero value.
    /// </summary>
    private double usableField;
    
    /// <summary>
    /// This flag is public, so it can be changed without touching the value. getFieldValue returns
    /// whatever it holds, so setting it to false hides an assigned usable from id-based readers.
    /// </summary>
    public bool usableFieldSpecified;
    
    private double totalField;
    
    public bool totalFieldSpecified;
    
    private double vdiskUtilizationPercentField;
    
    public bool vdiskUtilizationPercentFieldSpecified;
    
    /// <summary>
    /// While unassigned, this holds the enum's default value, which getFieldValue still boxes and
    /// hands back alongside a false flag.
    /// </summary>
    private ResiliencyClass resiliencyClassField;
    
    public bool resiliencyClassFieldSpecified;
    
    private int disperseFactorField;
    
    public bool disperseFactorFieldSpecified;
    
    private double vdiskRF3UsagePercentField;
    
    public bool vdiskRF3UsagePercentFieldSpecified;
    
    private int pendingRBLNumDaysField;
    
    public bool pendingRBLNumDaysFieldSpecified;
    
    private double usedField;
    
    public bool usedFieldSpecified;
    
    private int vdiskPendingSPMCountField;
    
    public bool vdiskPendingSPMCountFieldSpecified;
    
    private int vdiskPendingRBLCountField;
    
    public bool vdiskPendingRBLCountFieldSpecified;
    
    private int redundancyFactorField;
    
    public bool redundancyFactorFieldSpecified;
    
    private int pendingSPMNumDaysField;
    
    public bool pendingSPMNumDaysFieldSpecified;
    
    /// <summary>
    /// The setter raises usableFieldSpecified even when the value equals the default, so assigning
    /// 0.0 still counts as set. Nothing reachable through the property lowers the flag again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double usable {
        get {
            return this.usableField;
        }
        set {
            this.usableField = value;
            this.usableFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads usableFieldSpecified only; assigning to it leaves the flag as it was, so the flag can
    /// be lowered only by writing the public field.
    /// </summary>
    public bool isusableSet {
      get {
        return usableFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
            this.totalFieldSpecified = true;
        }
    }

    public bool istotalSet {
      get {
        return totalFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double vdiskUtilizationPercent {
        get {
            return this.vdiskUtilizationPercentField;
        }
        set {
            this.vdiskUtilizationPercentField = value;
            this.vdiskUtilizationPercentFieldSpecified = true;
        }
    }

    public bool isvdiskUtilizationPercentSet {
      get {
        return vdiskUtilizationPercentFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    /// <summary>
    /// Stored as the enum itself. getFieldValue boxes it as ResiliencyClass and setFieldValue
    /// unboxes it with a direct cast, so values passed by id must carry the enum type both ways.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResiliencyClass resiliencyClass {
        get {
            return this.resiliencyClassField;
        }
        set {
            this.resiliencyClassField = value;
            this.resiliencyClassFieldSpecified = true;
        }
    }

    public bool isresiliencyClassSet {
      get {
        return resiliencyClassFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int disperseFactor {
        get {
            return this.disperseFactorField;
        }
        set {
            this.disperseFactorField = value;
            this.disperseFactorFieldSpecified = true;
        }
    }

    public bool isdisperseFactorSet {
      get {
        return disperseFactorFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double vdiskRF3UsagePercent {
        get {
            return this.vdiskRF3UsagePercentField;
        }
        set {
            this.vdiskRF3UsagePercentField = value;
            this.vdiskRF3UsagePercentFieldSpecified = true;
        }
    }

    public bool isvdiskRF3UsagePercentSet {
      get {
        return vdiskRF3UsagePercentFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pendingRBLNumDays {
        get {
            return this.pendingRBLNumDaysField;
        }
        set {
            this.pendingRBLNumDaysField = value;
            this.pendingRBLNumDaysFieldSpecified = true;
        }
    }

    public bool ispendingRBLNumDaysSet {
      get {
        return pendingRBLNumDaysFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double used {
        get {
            return this.usedField;
        }
        set {
            this.usedField = value;
            this.usedFieldSpecified = true;
        }
    }

    public bool isusedSet {
      get {
        return usedFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int vdiskPendingSPMCount {
        get {
            return this.vdiskPendingSPMCountField;
        }
        set {
            this.vdiskPendingSPMCountField = value;
            this.vdiskPendingSPMCountFieldSpecified = true;
        }
    }

    public bool isvdiskPendingSPMCountSet {
      get {
        return vdiskPendingSPMCountFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int vdiskPendingRBLCount {
        get {
            return this.vdiskPendingRBLCountField;
        }
        set {
            this.vdiskPendingRBLCountField = value;
            this.vdiskPendingRBLCountFieldSpecified = true;
        }
    }

    public bool isvdiskPendingRBLCountSet {
      get {
        return vdiskPendingRBLCountFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int redundancyFactor {
        get {
            return this.redundancyFactorField;
        }
        set {
            this.redundancyFactorField = value;
            this.redundancyFactorFieldSpecified = true;
        }
    }

    public bool isredundancyFactorSet {
      get {
        return redundancyFactorFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pendingSPMNumDays {
        get {
            return this.pendingSPMNumDaysField;
        }
        set {
            this.pendingSPMNumDaysField = value;
            this.pendingSPMNumDaysFieldSpecified = true;
        }
    }

    public bool ispendingSPMNumDaysSet {
      get {
        return pendingSPMNumDaysFieldSpecified;
      }
      set {
        // no op
      }
    }

    /// <summary>
    /// Builds a new Cdef on every call, holding the class name, its namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("WSHClusterInfo", "MediaManagerDataContract", 170600764);
    }

    /// <summary>
    /// fieldId % 10 picks a bucket, then the full id is compared; for example, 9886532 % 10 = 2
    /// lands in case 2 and matches total. On a match, the boxed current value is written to
    /// fieldValue and the Specified flag is returned, so fieldValue is filled even when the result
    /// is false. An id that matches nothing, including the 0 that getNameToFieldId gives for
    /// unknown names, leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // C# % keeps the sign of the dividend, so a negative id gives a remainder of zero or below.
      // For example, -3 goes to default, while -10 goes to case 0 and then matches no id.
      switch (fieldId % 10) {
        // Four ids end in 0 and share this bucket, so each is tested in turn. A new id ending in 0
        // must be added here and in case 0 of every other id-based method.
        case 0:
          if ((fieldId == 2696440)) {
            fieldValue = this.usable;
            return this.usableFieldSpecified;
          }
          if ((fieldId == 10774800)) {
            fieldValue = this.disperseFactor;
            return this.disperseFactorFieldSpecified;
          }
          if ((fieldId == 16193040)) {
            fieldValue = this.vdiskRF3UsagePercent;
            return this.vdiskRF3UsagePercentFieldSpecified;
          }
          if ((fieldId == 13641420)) {
            fieldValue = this.redundancyFactor;
            return this.redundancyFactorFieldSpecified;
          }
          return false;
        // Only resiliencyClass has an id ending in 1; its value is boxed as ResiliencyClass, not
        // as an integer.
        case 1:
          if ((fieldId == 11568531)) {
            fieldValue = this.resiliencyClass;
            return this.resiliencyClassFieldSpecified;
          }
          return false;
        case 2:
          if ((fieldId == 9886532)) {
            fieldValue = this.total;
            return this.totalFieldSpecified;
          }
          if ((fieldId == 13654552)) {
            fieldValue = this.pendingRBLNumDays;
            return this.pendingRBLNumDaysFieldSpecified;
          }
          return false;
        case 3:
          if ((fieldId == 3599293)) {
            fieldValue = this.used;
            return this.usedFieldSpecified;
          }
          return false;
        case 5:
          if ((fieldId == 2656355)) {
            fieldValue = this.vdiskPendingSPMCount;
            return this.vdiskPendingSPMCountFieldSpecified;
          }
          return false;
        case 6:
          if ((fieldId == 12126756)) {
            fieldValue = this.pendingSPMNumDays;
            return this.pendingSPMNumDaysFieldSpecified;
          }
          return false;
        case 7:
          if ((fieldId == 16467287)) {
            fieldValue = this.vdiskPendingRBLCount;
            return this.vdiskPendingRBLCountFieldSpecified;
          }
          return false;
        case 8:
          if ((fieldId == 3482678)) {
            fieldValue = this.vdiskUtilizationPercent;
            return this.vdiskUtilizationPercentFieldSpecified;
          }
          return false;
        // No id in this class ends in 4 or 9, so those remainders land here along with the
        // negative ones.
        default:
          return false;
      }
    }

    /// <summary>
    /// Uses the same dispatch as getFieldValue and assigns through the properties, so the Specified
    /// flag is raised as a side effect. fieldValue is unboxed with a direct cast and must carry the
    /// exact type: a boxed int passed for usable throws InvalidCastException, and null for any of
    /// these value-type fields throws NullReferenceException. Unknown ids return without changing
    /// anything.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 2696440)) {
            // Every id is distinct, so the order of tests within a bucket does not matter; each
            // branch returns as soon as it has assigned.
            this.usable = ((double)(fieldValue));
            return ;
          }
          if ((fieldId == 10774800)) {
            this.disperseFactor = ((int)(fieldValue));
            return ;
          }
          if ((fieldId == 16193040)) {
            this.vdiskRF3UsagePercent = ((double)(fieldValue));
            return ;
          }
          if ((fieldId == 13641420)) {
            this.redundancyFactor = ((int)(fieldValue));
            return ;
          }
          // A remainder that matched a bucket but none of its ids ends up here and leaves the
          // object unchanged, just like the default case.
          break;
        case 1:
          if ((fieldId == 11568531)) {
            // This cast accepts a boxed ResiliencyClass or a boxed value of the enum's underlying
            // type; any other boxed type throws InvalidCastException.
            this.resiliencyClass = ((ResiliencyClass)(fieldValue));
            return ;
          }
          break;
        case 2:
          if ((fieldId == 9886532)) {
            this.total = ((double)(fieldValue));
            return ;
          }
          if ((fieldId == 13654552)) {
            this.pendingRBLNumDays = ((int)(fieldValue));
            return ;
          }
          break;
        case 3:
          if ((fieldId == 3599293)) {
            this.used = ((double)(fieldValue));
            return ;
          }
          break;
        case 5:
          if ((fieldId == 2656355)) {
            this.vdiskPendingSPMCount = ((int)(fieldValue));
            return ;
          }
          break;
        case 6:
          if ((fieldId == 12126756)) {
            this.pendingSPMNumDays = ((int)(fieldValue));
            return ;
          }
          break;
        case 7:
          if ((fieldId == 16467287)) {
            this.vdiskPendingRBLCount = ((int)(fieldValue));
            return ;
          }
          break;
        case 8:
          if ((fieldId == 3482678)) {
            this.vdiskUtilizationPercent = ((double)(fieldValue));
            return ;
          }
          break;
        default:
          return ;
      }
    }

    /// <summary>
    /// Returns null for every id. The remainder is computed and discarded, so fieldId has no effect
    /// on the result.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      _ = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively. Any other name, including null, yields 0, which
    /// no field here uses; passing that result on makes getFieldValue return false and getFieldDef
    /// return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "usable":
          return 2696440;
        case "total":
          return 9886532;
        case "vdiskUtilizationPercent":
          return 3482678;
        case "resiliencyClass":
          return 11568531;
        case "disperseFactor":
          return 10774800;
        case "vdiskRF3UsagePercent":
          return 16193040;
        case "pendingRBLNumDays":
          return 13654552;
        case "used":
          return 3599293;
        case "vdiskPendingSPMCount":
          return 2656355;
        case "vdiskPendingRBLCount":
          return 16467287;
        case "redundancyFactor":
          return 13641420;
        case "pendingSPMNumDays":
          return 12126756;
      }
      return 0;
    }

    /// <summary>
    /// Answers only XmlAttributeAttribute and DataMember requests, returning a new instance each
    /// time, identically for all twelve fields and in line with the attributes on the properties. A
    /// known id with any other attributeName falls out of the inner switch, passes the remaining
    /// ifs in its bucket without a match, and reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 2696440)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 10774800)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 16193040)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 13641420)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 1:
          if ((fieldId == 11568531)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2:
          if ((fieldId == 9886532)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 13654552)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 3:
          if ((fieldId == 3599293)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5:
          if ((fieldId == 2656355)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6:
          if ((fieldId == 12126756)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          if ((fieldId == 16467287)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8:
          if ((fieldId == 3482678)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class declaration, with the same root name, an empty
    /// namespace and IsNullable false. A DataContract request is answered with an IMWSDataContract
    /// instance, and any other request gets null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSHClusterInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// Returns a new Fdef holding the name, primitive type and the same id that was looked up. For
    /// example, 3599293 % 10 = 3 reaches case 3 and yields the used definition as xtDouble. Unknown
    /// ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 2696440)) {
            return new XmlManagedMsg.Fdef("usable", XmlManagedMsg.PrimitiveType.xtDouble, 2696440, false, false);
          }
          if ((fieldId == 10774800)) {
            return new XmlManagedMsg.Fdef("disperseFactor", XmlManagedMsg.PrimitiveType.xtInt, 10774800, false, false);
          }
          if ((fieldId == 16193040)) {
            return new XmlManagedMsg.Fdef("vdiskRF3UsagePercent", XmlManagedMsg.PrimitiveType.xtDouble, 16193040, false, false);
          }
          if ((fieldId == 13641420)) {
            return new XmlManagedMsg.Fdef("redundancyFactor", XmlManagedMsg.PrimitiveType.xtInt, 13641420, false, false);
          }
          break;
        case 1:
          if ((fieldId == 11568531)) {
            // This is the only xtEnum entry and the only one whose last flag is true; getAllFields
            // repeats the same arguments.
            return new XmlManagedMsg.Fdef("resiliencyClass", XmlManagedMsg.PrimitiveType.xtEnum, 11568531, false, true);
          }
          break;
        case 2:
          if ((fieldId == 9886532)) {
            return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.xtDouble, 9886532, false, false);
          }
          if ((fieldId == 13654552)) {
            return new XmlManagedMsg.Fdef("pendingRBLNumDays", XmlManagedMsg.PrimitiveType.xtInt, 13654552, false, false);
          }
          break;
        case 3:
          if ((fieldId == 3599293)) {
            return new XmlManagedMsg.Fdef("used", XmlManagedMsg.PrimitiveType.xtDouble, 3599293, false, false);
          }
          break;
        case 5:
          if ((fieldId == 2656355)) {
            return new XmlManagedMsg.Fdef("vdiskPendingSPMCount", XmlManagedMsg.PrimitiveType.xtInt, 2656355, false, false );
          }
          break;
        case 6:
          if ((fieldId == 12126756)) {
            return new XmlManagedMsg.Fdef("pendingSPMNumDays", XmlManagedMsg.PrimitiveType.xtInt, 12126756, false, false);
          }
          break;
        case 7:
          if ((fieldId == 16467287)) {
            return new XmlManagedMsg.Fdef("vdiskPendingRBLCount", XmlManagedMsg.PrimitiveType.xtInt, 16467287, false, false);
          }
          break;
        case 8:
          if ((fieldId == 3482678)) {
            return new XmlManagedMsg.Fdef("vdiskUtilizationPercent", XmlManagedMsg.PrimitiveType.xtDouble, 3482678, false, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, holding all twelve definitions in property declaration
    /// order, so changes a caller makes do not carry into later calls. Each entry must stay
    /// identical to what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return
        (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("usable", XmlManagedMsg.PrimitiveType.xtDouble, 2696440, false, false),
            new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.xtDouble, 9886532, false, false),
            new XmlManagedMsg.Fdef("vdiskUtilizationPercent", XmlManagedMsg.PrimitiveType.xtDouble, 3482678, false, false),
            new XmlManagedMsg.Fdef("resiliencyClass", XmlManagedMsg.PrimitiveType.xtEnum, 11568531, false, true),
            new XmlManagedMsg.Fdef("disperseFactor", XmlManagedMsg.PrimitiveType.xtInt, 10774800, false, false),
            new XmlManagedMsg.Fdef("vdiskRF3UsagePercent", XmlManagedMsg.PrimitiveType.xtDouble, 16193040, false, false),
            new XmlManagedMsg.Fdef("pendingRBLNumDays", XmlManagedMsg.PrimitiveType.xtInt, 13654552, false, false),
            new XmlManagedMsg.Fdef("used", XmlManagedMsg.PrimitiveType.xtDouble, 3599293, false, false),
            new XmlManagedMsg.Fdef("vdiskPendingSPMCount", XmlManagedMsg.PrimitiveType.xtInt, 2656355, false, false),
            new XmlManagedMsg.Fdef("vdiskPendingRBLCount", XmlManagedMsg.PrimitiveType.xtInt, 16467287, false, false),
            new XmlManagedMsg.Fdef("redundancyFactor", XmlManagedMsg.PrimitiveType.xtInt, 13641420, false, false),
            new XmlManagedMsg.Fdef("pendingSPMNumDays", XmlManagedMsg.PrimitiveType.xtInt, 12126756, false, false),
        });
    }
  }
}
