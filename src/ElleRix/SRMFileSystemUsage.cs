/*
 * Holds one row of file-system usage figures (counts, sizes, tree depths, a name, an id and two
 * int codes) as a message that can be serialized as XML or as a data contract, or read and written
 * field by field. Each value sits in a private backing field, and a matching public flag records
 * whether it has been assigned. The flag is raised only by the property setter, so a message can
 * tell an unset 0 from an explicit 0. The override methods expose the same fourteen fields through
 * numeric field ids. getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute methods describe each field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ElleRix;
namespace ElleRix
{
  using System.Xml.Serialization;
  using System.Runtime.Serialization;



  /// <summary>
  /// The root element name and the empty namespace set here are rebuilt by getClassAttribute, so a
  /// change to either must be made in both places.
  /// </summary>
  [Serializable]
  [XmlRoot("LANBETECGui_SRMFileSystemUsage", Namespace = "", IsNullable = false)]
  [DataContract]
  public class SRMFileSystemUsage : CSMessageBase {
    /// <summary>
    /// Every backing field starts at its type's default (0, or null for the name) and keeps it
    /// until the matching property setter runs; its flag, not the value, shows whether it was set.
    /// </summary>
    private long avgDirCountField;

    private long avgFileSizeField;

    private long maxFileSizeField;

    /// <summary>
    /// An int rather than a long, so getFieldValue boxes it as int and setFieldValue must receive a
    /// boxed int.
    /// </summary>
    private int typeField;

    private long fileCountField;

    private long avgTreeDepthField;

    private long maxTreeDepthField;

    private long encryptedCountField;

    /// <summary>
    /// Also an int, like typeField and idField, and so subject to the same boxing rule in
    /// setFieldValue.
    /// </summary>
    private int rowTypeField;

    private long dirCountField;

    private long sparseCountField;

    private long compressedCountField;

    /// <summary>
    /// Null until assigned. Assigning null through the property still marks the field as specified.
    /// </summary>
    private string nameField;

    private int idField;

    /// <summary>
    /// [XmlAttribute] writes the value as an attribute of the root element rather than as a child
    /// element. getFieldAttribute returns the same pair of attributes for this field.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public long avgDirCount {
      get {
        return this.avgDirCountField;
      }
      set {
        this.avgDirCountField = value;
        // The flag is raised on every assignment, including an assignment of 0, and nothing in
        // this class ever lowers it again. A caller that needs to clear presence must reset the
        // public flag field directly.
        this.avgDirCountFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public and false by default, so a newly constructed message reports every field as absent.
    /// getFieldValue returns this flag as its result.
    /// </summary>
    public bool avgDirCountFieldSpecified = false;

    /// <summary>
    /// The setter throws away its value, so assigning this property has no effect. Presence can
    /// change only through the avgDirCount setter or by writing the flag field itself.
    /// </summary>
    public bool isavgDirCountSet { get {return this.avgDirCountFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long avgFileSize {
      get {
        return this.avgFileSizeField;
      }
      set {
        this.avgFileSizeField = value;
        this.avgFileSizeFieldSpecified = true;
      }
    }
    public bool avgFileSizeFieldSpecified = false;

    public bool isavgFileSizeSet { get {return this.avgFileSizeFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long maxFileSize {
      get {
        return this.maxFileSizeField;
      }
      set {
        this.maxFileSizeField = value;
        this.maxFileSizeFieldSpecified = true;
      }
    }
    public bool maxFileSizeFieldSpecified = false;

    public bool ismaxFileSizeSet { get {return this.maxFileSizeFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public int type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    public bool typeFieldSpecified = false;

    public bool istypeSet { get {return this.typeFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long fileCount {
      get {
        return this.fileCountField;
      }
      set {
        this.fileCountField = value;
        this.fileCountFieldSpecified = true;
      }
    }
    public bool fileCountFieldSpecified = false;

    public bool isfileCountSet { get {return this.fileCountFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long avgTreeDepth {
      get {
        return this.avgTreeDepthField;
      }
      set {
        this.avgTreeDepthField = value;
        this.avgTreeDepthFieldSpecified = true;
      }
    }
    public bool avgTreeDepthFieldSpecified = false;

    public bool isavgTreeDepthSet { get {return this.avgTreeDepthFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long maxTreeDepth {
      get {
        return this.maxTreeDepthField;
      }
      set {
        this.maxTreeDepthField = value;
        this.maxTreeDepthFieldSpecified = true;
      }
    }
    public bool maxTreeDepthFieldSpecified = false;

    public bool ismaxTreeDepthSet { get {return this.maxTreeDepthFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long encryptedCount {
      get {
        return this.encryptedCountField;
      }
      set {
        this.encryptedCountField = value;
        this.encryptedCountFieldSpecified = true;
      }
    }
    public bool encryptedCountFieldSpecified = false;

    public bool isencryptedCountSet { get {return this.encryptedCountFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public int rowType {
      get {
        return this.rowTypeField;
      }
      set {
        this.rowTypeField = value;
        this.rowTypeFieldSpecified = true;
      }
    }
    public bool rowTypeFieldSpecified = false;

    public bool isrowTypeSet { get {return this.rowTypeFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long dirCount {
      get {
        return this.dirCountField;
      }
      set {
        this.dirCountField = value;
        this.dirCountFieldSpecified = true;
      }
    }
    public bool dirCountFieldSpecified = false;

    public bool isdirCountSet { get {return this.dirCountFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long sparseCount {
      get {
        return this.sparseCountField;
      }
      set {
        this.sparseCountField = value;
        this.sparseCountFieldSpecified = true;
      }
    }
    public bool sparseCountFieldSpecified = false;

    public bool issparseCountSet { get {return this.sparseCountFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public long compressedCount {
      get {
        return this.compressedCountField;
      }
      set {
        this.compressedCountField = value;
        this.compressedCountFieldSpecified = true;
      }
    }
    public bool compressedCountFieldSpecified = false;

    public bool iscompressedCountSet { get {return this.compressedCountFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        // For example, name = null leaves nameField null and nameFieldSpecified true, so
        // getFieldValue(3373707, ref v) sets v to null and returns true.
        this.nameFieldSpecified = true;
      }
    }
    public bool nameFieldSpecified = false;

    public bool isnameSet { get {return this.nameFieldSpecified;} set {} }

    [XmlAttribute()]
    [DataMember()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    public bool idFieldSpecified = false;

    public bool isidSet { get {return this.idFieldSpecified;} set {} }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string "ElleRix" and a
    /// fixed numeric class id. The summary-response message uses the next id, 268435471.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SRMFileSystemUsage","ElleRix",268435470);
    }
    /// <summary>
    /// Boxes the selected property into fieldValue and returns that field's presence flag, so the
    /// value is written even when it was never set. For example, on a fresh message
    /// getFieldValue(858255, ref v) sets v to 0L and returns false. An unknown id leaves fieldValue
    /// unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId)
      {
        // These ids must stay identical across getFieldValue, setFieldValue, getNameToFieldId,
        // getFieldDef, getAllFields and getFieldAttribute. A mismatch makes a field readable by
        // one path and invisible to another.
        case 11901300:
          fieldValue = this.avgDirCount;
          return this.avgDirCountFieldSpecified;
        case 858255:
          fieldValue = this.avgFileSize;
          return this.avgFileSizeFieldSpecified;
        case 4886817:
          fieldValue = this.maxFileSize;
          return this.maxFileSizeFieldSpecified;
        // The result is boxed as int, not long, so a caller that unboxes it as long gets an
        // InvalidCastException.
        case 3575610:
          fieldValue = this.type;
          return this.typeFieldSpecified;
        case 16677107:
          fieldValue = this.fileCount;
          return this.fileCountFieldSpecified;
        case 1944339:
          fieldValue = this.avgTreeDepth;
          return this.avgTreeDepthFieldSpecified;
        case 9389249:
          fieldValue = this.maxTreeDepth;
          return this.maxTreeDepthFieldSpecified;
        case 6660523:
          fieldValue = this.encryptedCount;
          return this.encryptedCountFieldSpecified;
        case 10829876:
          fieldValue = this.rowType;
          return this.rowTypeFieldSpecified;
        case 13675650:
          fieldValue = this.dirCount;
          return this.dirCountFieldSpecified;
        case 12339919:
          fieldValue = this.sparseCount;
          return this.sparseCountFieldSpecified;
        case 10174990:
          fieldValue = this.compressedCount;
          return this.compressedCountFieldSpecified;
        case 3373707:
          fieldValue = this.name;
          return this.nameFieldSpecified;
        case 3355:
          fieldValue = this.id;
          return this.idFieldSpecified;
        // An id of 0, which getNameToFieldId returns for unknown names, lands here.
        default:
          return false;
      }
    }
    /// <summary>
    /// Writes through the property setters, so every recognized id also raises that field's flag.
    /// The casts are unboxing conversions and need the exact boxed type. setFieldValue(858255, 5L)
    /// works, but setFieldValue(858255, 5) with an int throws InvalidCastException, and null for
    /// any numeric field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId)
      {
        case 11901300:
          this.avgDirCount = (long)fieldValue;
          break;
        case 858255:
          this.avgFileSize = (long)fieldValue;
          break;
        case 4886817:
          this.maxFileSize = (long)fieldValue;
          break;
        case 3575610:
          // This field, rowType and id require a boxed int; a boxed long throws here.
          this.type = (int)fieldValue;
          break;
        case 16677107:
          this.fileCount = (long)fieldValue;
          break;
        case 1944339:
          this.avgTreeDepth = (long)fieldValue;
          break;
        case 9389249:
          this.maxTreeDepth = (long)fieldValue;
          break;
        case 6660523:
          this.encryptedCount = (long)fieldValue;
          break;
        case 10829876:
          this.rowType = (int)fieldValue;
          break;
        case 13675650:
          this.dirCount = (long)fieldValue;
          break;
        case 12339919:
          this.sparseCount = (long)fieldValue;
          break;
        case 10174990:
          this.compressedCount = (long)fieldValue;
          break;
        case 3373707:
          // A reference cast, so null is accepted and stored, and the flag is still set to true.
          this.name = (string)fieldValue;
          break;
        case 3355:
          this.id = (int)fieldValue;
          // An unrecognized id falls out of the switch with no effect and no error, and no flag
          // changes.
          break;
      }
    }
    /// <summary>
    /// This message has no list fields, so no element instance is ever needed and every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId)
      {
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is exact and case-sensitive against the property names, so "fileCount" gives
    /// 16677107 but "FileCount" gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "avgDirCount":
          return 11901300;
        case "avgFileSize":
          return 858255;
        case "maxFileSize":
          return 4886817;
        case "type":
          return 3575610;
        case "fileCount":
          return 16677107;
        case "avgTreeDepth":
          return 1944339;
        case "maxTreeDepth":
          return 9389249;
        case "encryptedCount":
          return 6660523;
        case "rowType":
          return 10829876;
        case "dirCount":
          return 13675650;
        case "sparseCount":
          return 12339919;
        case "compressedCount":
          return 10174990;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        default:
          // No field uses id 0, so passing this result on to the other by-id methods reaches their
          // default branches: false, no effect, or null.
          return 0;
      }
    }
    /// <summary>
    /// Returns a new Fdef on each call with the field's name, its wire type and its id. The long
    /// properties are described as UINT64, the int ones as INT32 and name as STRING. Both trailing
    /// flags are false for every field in this message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId)
      {
        case 11901300:
          return new XmlManagedMsg.Fdef("avgDirCount",XmlManagedMsg.PrimitiveType.UINT64,11901300,false,false);
        case 858255:
          return new XmlManagedMsg.Fdef("avgFileSize",XmlManagedMsg.PrimitiveType.UINT64,858255,false,false);
        case 4886817:
          return new XmlManagedMsg.Fdef("maxFileSize",XmlManagedMsg.PrimitiveType.UINT64,4886817,false,false);
        case 3575610:
          return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false);
        case 16677107:
          return new XmlManagedMsg.Fdef("fileCount",XmlManagedMsg.PrimitiveType.UINT64,16677107,false,false);
        case 1944339:
          return new XmlManagedMsg.Fdef("avgTreeDepth",XmlManagedMsg.PrimitiveType.UINT64,1944339,false,false);
        case 9389249:
          return new XmlManagedMsg.Fdef("maxTreeDepth",XmlManagedMsg.PrimitiveType.UINT64,9389249,false,false);
        case 6660523:
          return new XmlManagedMsg.Fdef("encryptedCount",XmlManagedMsg.PrimitiveType.UINT64,6660523,false,false);
        case 10829876:
          return new XmlManagedMsg.Fdef("rowType",XmlManagedMsg.PrimitiveType.INT32,10829876,false,false);
        case 13675650:
          return new XmlManagedMsg.Fdef("dirCount",XmlManagedMsg.PrimitiveType.UINT64,13675650,false,false);
        case 12339919:
          return new XmlManagedMsg.Fdef("sparseCount",XmlManagedMsg.PrimitiveType.UINT64,12339919,false,false);
        case 10174990:
          return new XmlManagedMsg.Fdef("compressedCount",XmlManagedMsg.PrimitiveType.UINT64,10174990,false,false);
        case 3373707:
          return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
        case 3355:
          return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false);
        default:
          // Unknown ids, including 0, give null. Callers must check for null before using the
          // definition.
          return null;
      }
    }
    /// <summary>
    /// Builds a fresh list of fourteen definitions in property declaration order, so a caller may
    /// change the list without affecting later calls. Each entry must equal what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {new XmlManagedMsg.Fdef("avgDirCount",XmlManagedMsg.PrimitiveType.UINT64,11901300,false,false),
        new XmlManagedMsg.Fdef("avgFileSize",XmlManagedMsg.PrimitiveType.UINT64,858255,false,false),
        new XmlManagedMsg.Fdef("maxFileSize",XmlManagedMsg.PrimitiveType.UINT64,4886817,false,false),
        new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false),
        new XmlManagedMsg.Fdef("fileCount",XmlManagedMsg.PrimitiveType.UINT64,16677107,false,false),
        new XmlManagedMsg.Fdef("avgTreeDepth",XmlManagedMsg.PrimitiveType.UINT64,1944339,false,false),
        new XmlManagedMsg.Fdef("maxTreeDepth",XmlManagedMsg.PrimitiveType.UINT64,9389249,false,false),
        new XmlManagedMsg.Fdef("encryptedCount",XmlManagedMsg.PrimitiveType.UINT64,6660523,false,false),
        new XmlManagedMsg.Fdef("rowType",XmlManagedMsg.PrimitiveType.INT32,10829876,false,false),
        new XmlManagedMsg.Fdef("dirCount",XmlManagedMsg.PrimitiveType.UINT64,13675650,false,false),
        new XmlManagedMsg.Fdef("sparseCount",XmlManagedMsg.PrimitiveType.UINT64,12339919,false,false),
        new XmlManagedMsg.Fdef("compressedCount",XmlManagedMsg.PrimitiveType.UINT64,10174990,false,false),
        new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false),
        new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false)
};
    }
    /// <summary>
    /// Rebuilds, as new objects, the attributes that the property declarations carry. Every field
    /// answers XmlAttributeAttribute with a default XmlAttributeAttribute and
    /// IMWSDataMemberAttribute with an IMWSDataMember. Any other attribute kind, or an unknown id,
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId)
      {
        case 11901300:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 858255:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 4886817:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 3575610:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 16677107:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 1944339:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 9389249:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 6660523:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 10829876:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 13675650:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 12339919:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 10174990:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 3373707:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 3355:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration for callers that look them up by enum,
    /// creating new instances on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Built with the same root name, empty namespace and IsNullable false as the [XmlRoot]
          // on the class, so both paths agree on the root element.
          XmlRootAttribute attrib = new XmlRootAttribute("LANBETECGui_SRMFileSystemUsage");
          attrib.Namespace = "";
          attrib.IsNullable = false;
          return attrib;
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
      }
      // Any other attribute kind, such as XmlElementAttribute, has no class-level counterpart and
      // gives null.
      return null;
    }
  }
}
