/*
 * Holds a record of nineteen values and exposes each one two ways: as an ordinary serializable
 * property, and through the integer field-id interface this class overrides from CSMessageBase.
 * Each value has a private backing field and a public flag that its property setter raises.
 * Callers can therefore tell an explicitly assigned value, even false or zero, from one never
 * touched. getNameToFieldId turns a property name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on that id modulo 10 and then on
 * the exact id. getClassDef, getAllFields, getFieldAttribute and getClassAttribute return fresh
 * descriptor and attribute objects that mirror the declarations on the class and its members.
 */
namespace VirtualServerDataContract 
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;


  /// <summary>
  /// Serialized under the root element VirtualServer_XenVBDRecord with an empty namespace and
  /// IsNullable false. getClassAttribute builds the same settings by hand, so a change here needs
  /// the same change there.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord", Namespace="", IsNullable=false)]
    [DataContract]
  [Serializable]
  public class XenVBDRecord : CSMessageBase
  {
    /// <summary>
    /// Backing field for vmuuid. Like every private backing field here, it is written only through
    /// its property setter, and setFieldValue also goes through that setter.
    /// </summary>
    private string vmuuidField;

    /// <summary>
    /// Public flag raised by the vmuuid setter. Nothing in this class resets it to false, but
    /// because it is public, outside code can change it directly.
    /// </summary>
    public bool vmuuidFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so without unpluggableFieldSpecified an unset value and an
    /// explicit false would look the same.
    /// </summary>
    private bool unpluggableField;

    public bool unpluggableFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue answers a null map with a new empty XenMap and
    /// false.
    /// </summary>
    private XenMap other_configField;

    public bool other_configFieldSpecified;

    /// <summary>
    /// Defaults to 0, which is why the paired flag is needed to tell an explicit 0 from no value.
    /// </summary>
    private long status_codeField;

    public bool status_codeFieldSpecified;

    private bool currently_attachedField;

    public bool currently_attachedFieldSpecified;

    /// <summary>
    /// Null until set. getFieldValue hands back null with false for an unset string.
    /// </summary>
    private string typeField;

    public bool typeFieldSpecified;

    /// <summary>
    /// Second of the three XenMap values. It is handled like other_configField, including the
    /// empty-map substitute when null.
    /// </summary>
    private XenMap runtime_propertiesField;

    public bool runtime_propertiesFieldSpecified;

    private string uuidField;

    public bool uuidFieldSpecified;

    private bool bootableField;

    public bool bootableFieldSpecified;

    private string qos_algorithm_typeField;

    public bool qos_algorithm_typeFieldSpecified;

    private bool emptyField;

    public bool emptyFieldSpecified;

    private string status_detailField;

    public bool status_detailFieldSpecified;

    private string modeField;

    public bool modeFieldSpecified;

    private string vdiuuidField;

    public bool vdiuuidFieldSpecified;

    /// <summary>
    /// The only list-valued member. The reference is stored as given, with no copy.
    /// </summary>
    private System.Collections.Generic.List<string> qos_supported_algorithmsField;

    public bool qos_supported_algorithmsFieldSpecified;

    private bool storage_lockField;

    public bool storage_lockFieldSpecified;

    private string userdeviceField;

    public bool userdeviceFieldSpecified;

    /// <summary>
    /// Third XenMap value, read through the same null-to-empty-map branch in getFieldValue.
    /// </summary>
    private XenMap qos_algorithm_paramsField;

    public bool qos_algorithm_paramsFieldSpecified;

    private string deviceField;

    public bool deviceFieldSpecified;

    /// <summary>
    /// Written as an XML attribute named vmuuid. Every bool, long and string property below is
    /// written the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string vmuuid
    {
      get
      {
        return this.vmuuidField;
      }
      set
      {
        // Assigning null still raises the flag, so getFieldValue then reports null together with
        // true.
        this.vmuuidField = value;
        this.vmuuidFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag as seen from outside. getFieldValue reads the flag field directly
    /// rather than this property.
    /// </summary>
    public bool isvmuuidSet 
    {
      get
      {
        return this.vmuuidFieldSpecified;
      }
      // Empty setter: assigning isvmuuidSet = false leaves vmuuidFieldSpecified unchanged, so the
      // flag moves only through the vmuuid setter or the public field.
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool unpluggable
    {
      get
      {
        return this.unpluggableField;
      }
      set
      {
        this.unpluggableField = value;
        this.unpluggableFieldSpecified = true;
      }
    }
    public bool isunpluggableSet 
    {
      get
      {
        return this.unpluggableFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The three XenMap properties and the string list are written as unqualified child elements,
    /// not attributes. getFieldAttribute answers XmlElement for exactly these four.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public XenMap other_config
    {
      get
      {
        return this.other_configField;
      }
      set
      {
        this.other_configField = value;
        // The flag is raised even for null. getFieldValue still answers false and an empty XenMap
        // in that case, because it checks for null before reading the flag.
        this.other_configFieldSpecified = true;
      }
    }
    public bool isother_configSet 
    {
      get
      {
        return this.other_configFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// long attribute. getFieldValue boxes it as long, so callers must unbox it as long, not int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public long status_code
    {
      get
      {
        return this.status_codeField;
      }
      set
      {
        this.status_codeField = value;
        this.status_codeFieldSpecified = true;
      }
    }
    public bool isstatus_codeSet 
    {
      get
      {
        return this.status_codeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool currently_attached
    {
      get
      {
        return this.currently_attachedField;
      }
      set
      {
        // Setting false still marks the value as set, which getFieldValue passes on as a true
        // return.
        this.currently_attachedField = value;
        this.currently_attachedFieldSpecified = true;
      }
    }
    public bool iscurrently_attachedSet 
    {
      get
      {
        return this.currently_attachedFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        // The value is stored as given, with no check against any list of allowed values.
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    public bool istypeSet 
    {
      get
      {
        return this.typeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public XenMap runtime_properties
    {
      get
      {
        return this.runtime_propertiesField;
      }
      set
      {
        // Same rule as other_config: null is stored and flagged, but reported as unset.
        this.runtime_propertiesField = value;
        this.runtime_propertiesFieldSpecified = true;
      }
    }
    public bool isruntime_propertiesSet 
    {
      get
      {
        return this.runtime_propertiesFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string uuid
    {
      get
      {
        return this.uuidField;
      }
      set
      {
        // Stored as a plain string, with no format check on assignment.
        this.uuidField = value;
        this.uuidFieldSpecified = true;
      }
    }
    public bool isuuidSet 
    {
      get
      {
        return this.uuidFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool bootable
    {
      get
      {
        return this.bootableField;
      }
      set
      {
        // Example: before any assignment getFieldValue yields false and returns false; after
        // bootable = false it yields false but returns true.
        this.bootableField = value;
        this.bootableFieldSpecified = true;
      }
    }
    public bool isbootableSet 
    {
      get
      {
        return this.bootableFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string qos_algorithm_type
    {
      get
      {
        return this.qos_algorithm_typeField;
      }
      set
      {
        // Stored independently of qos_algorithm_params and qos_supported_algorithms. No code here
        // keeps them consistent with one another.
        this.qos_algorithm_typeField = value;
        this.qos_algorithm_typeFieldSpecified = true;
      }
    }
    public bool isqos_algorithm_typeSet 
    {
      get
      {
        return this.qos_algorithm_typeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool empty
    {
      get
      {
        return this.emptyField;
      }
      set
      {
        // Like every bool property, any assignment, even of the default false, is recorded as set.
        this.emptyField = value;
        this.emptyFieldSpecified = true;
      }
    }
    public bool isemptySet 
    {
      get
      {
        return this.emptyFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string status_detail
    {
      get
      {
        return this.status_detailField;
      }
      set
      {
        // Null and any text are accepted, and both count as set.
        this.status_detailField = value;
        this.status_detailFieldSpecified = true;
      }
    }
    public bool isstatus_detailSet 
    {
      get
      {
        return this.status_detailFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string mode
    {
      get
      {
        return this.modeField;
      }
      set
      {
        // Stored verbatim. setFieldValue reaches it with id 3357091, the only id in the
        // remainder-1 group.
        this.modeField = value;
        this.modeFieldSpecified = true;
      }
    }
    public bool ismodeSet 
    {
      get
      {
        return this.modeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string vdiuuid
    {
      get
      {
        return this.vdiuuidField;
      }
      set
      {
        // Shares remainder group 4 with vmuuid and bootable in every id switch.
        this.vdiuuidField = value;
        this.vdiuuidFieldSpecified = true;
      }
    }
    public bool isvdiuuidSet 
    {
      get
      {
        return this.vdiuuidFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The explicit element name plus ListAttribute("String") mark this as the list member.
    /// getFieldDef gives it PrimitiveType.STRING with its fourth Fdef argument true, the only field
    /// with true there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> qos_supported_algorithms
    {
      get
      {
        return this.qos_supported_algorithmsField;
      }
      set
      {
        // Stores the caller's list reference, so later changes the caller makes to that list show
        // through this record.
        this.qos_supported_algorithmsField = value;
        this.qos_supported_algorithmsFieldSpecified = true;
      }
    }
    public bool isqos_supported_algorithmsSet 
    {
      get
      {
        return this.qos_supported_algorithmsFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool storage_lock
    {
      get
      {
        return this.storage_lockField;
      }
      set
      {
        // One of five bool properties; bools are boxed as bool by getFieldValue and unboxed as
        // bool by setFieldValue.
        this.storage_lockField = value;
        this.storage_lockFieldSpecified = true;
      }
    }
    public bool isstorage_lockSet 
    {
      get
      {
        return this.storage_lockFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string userdevice
    {
      get
      {
        return this.userdeviceField;
      }
      set
      {
        // Distinct from device: each has its own id and remainder group (9 here, 8 for device).
        this.userdeviceField = value;
        this.userdeviceFieldSpecified = true;
      }
    }
    public bool isuserdeviceSet 
    {
      get
      {
        return this.userdeviceFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public XenMap qos_algorithm_params
    {
      get
      {
        return this.qos_algorithm_paramsField;
      }
      set
      {
        // Null is accepted and flagged, but getFieldValue reports it as unset with an empty
        // XenMap.
        this.qos_algorithm_paramsField = value;
        this.qos_algorithm_paramsFieldSpecified = true;
      }
    }
    public bool isqos_algorithm_paramsSet 
    {
      get
      {
        return this.qos_algorithm_paramsFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string device
    {
      get
      {
        return this.deviceField;
      }
      set
      {
        // Id 7020118 falls in remainder group 8 alongside status_code and runtime_properties.
        this.deviceField = value;
        this.deviceFieldSpecified = true;
      }
    }
    public bool isdeviceSet 
    {
      get
      {
        return this.deviceFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Leaves every value at its default and every flag false, so each is*Set property reads false
    /// until a setter runs.
    /// </summary>
    public XenVBDRecord()
    {
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef
      (
        "XenVBDRecord",
        "VirtualServerDataContract",
        448261032
      );
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns the set flag. For an unknown id it returns
    /// false and leaves fieldValue as the caller passed it. Dispatch is two-level: for 9621234,
    /// 9621234 % 10 = 4 selects the case 4 group, and the exact id then picks vmuuid.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            // 14226170 % 10 = 0, so unpluggable sits in this group. An id placed under any other
            // remainder would never be reached.
            case 14226170:
              fieldValue = this.unpluggable;
              return this.unpluggableFieldSpecified;
            case 3575610:
              fieldValue = this.type;
              return this.typeFieldSpecified;
            case 12333120:
              // The null check comes before the flag is read, so callers never receive null for
              // this map, even after other_config = null.
              if (this.qos_algorithm_params == null) 
              {
                fieldValue = new XenMap();
                return false;
              }
              fieldValue = this.qos_algorithm_params;
              return this.qos_algorithm_paramsFieldSpecified;
            default:
              return false;
          }
        case 1:
          switch (fieldId)
          {
            case 3357091:
              fieldValue = this.mode;
              return this.modeFieldSpecified;
            default:
              return false;
          }
        // No field id ends in 2 or 3, so these groups always return false.
        case 2:
          switch (fieldId)
          {
            default:
              return false;
          }
        case 3:
          switch (fieldId)
          {
            default:
              return false;
          }
        case 4:
          switch (fieldId)
          {
            // Three ids end in 4 and share this group: 9621234, 67404 and 12748214.
            case 9621234:
              fieldValue = this.vmuuid;
              return this.vmuuidFieldSpecified;
            case 67404:
              fieldValue = this.bootable;
              return this.bootableFieldSpecified;
            case 12748214:
              fieldValue = this.vdiuuid;
              return this.vdiuuidFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch (fieldId)
          {
            case 11984125:
              fieldValue = this.currently_attached;
              return this.currently_attachedFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId)
          {
            case 12201076:
              fieldValue = this.qos_algorithm_type;
              return this.qos_algorithm_typeFieldSpecified;
            case 9556286:
              fieldValue = this.status_detail;
              return this.status_detailFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId)
          {
            case 8032367:
              fieldValue = this.storage_lock;
              return this.storage_lockFieldSpecified;
            default:
              return false;
          }
        case 8:
          switch (fieldId)
          {
            case 14269978:
              // The value is boxed as long. Unboxing it as int throws InvalidCastException.
              fieldValue = this.status_code;
              return this.status_codeFieldSpecified;
            case 3554298:
              // Same substitute rule as the other maps: a null map becomes a new empty XenMap with
              // false.
              if (this.runtime_properties == null) 
              {
                fieldValue = new XenMap();
                return false;
              }
              fieldValue = this.runtime_properties;
              return this.runtime_propertiesFieldSpecified;
            case 7020118:
              fieldValue = this.device;
              return this.deviceFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId)
          {
            case 7532369:
              if (this.other_config == null) 
              {
                fieldValue = new XenMap();
                return false;
              }
              fieldValue = this.other_config;
              return this.other_configFieldSpecified;
            case 3601339:
              fieldValue = this.uuid;
              return this.uuidFieldSpecified;
            case 12748109:
              fieldValue = this.empty;
              return this.emptyFieldSpecified;
            case 13350399:
              // The empty List<string> substitute is a new instance on each call, so adding to it
              // never reaches this record.
              if (this.qos_supported_algorithms == null) 
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              fieldValue = this.qos_supported_algorithms;
              return this.qos_supported_algorithmsFieldSpecified;
            case 1492449:
              fieldValue = this.userdevice;
              return this.userdeviceFieldSpecified;
            default:
              return false;
          }
        // C# keeps the sign of the dividend, so a negative id such as -4 gives -4 % 10 = -4, lands
        // here and returns false.
        default:
          return false;
      }
    }

    /// <summary>
    /// Routes each id through the matching property setter, so the paired flag is raised just as
    /// with direct assignment. Unknown ids are ignored without error. Casts are not checked first:
    /// a value of the wrong type throws InvalidCastException, and null for a bool or long field
    /// throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 14226170:
              this.unpluggable = (bool)fieldValue;
              break;
            case 3575610:
              this.type = (string)fieldValue;
              break;
            case 12333120:
              // A null XenMap passes the cast, is stored, and marks the field set.
              this.qos_algorithm_params = (XenMap)fieldValue;
              break;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 3357091:
              this.mode = (string)fieldValue;
              break;
          }
          break;
        // The empty groups for remainders 2 and 3 just break, matching getFieldValue, where no id
        // ends in those digits.
        case 2:
          switch (fieldId)
          {
          }
          break;
        case 3:
          switch (fieldId)
          {
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 9621234:
              this.vmuuid = (string)fieldValue;
              break;
            case 67404:
              this.bootable = (bool)fieldValue;
              break;
            case 12748214:
              this.vdiuuid = (string)fieldValue;
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 11984125:
              this.currently_attached = (bool)fieldValue;
              break;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 12201076:
              this.qos_algorithm_type = (string)fieldValue;
              break;
            case 9556286:
              this.status_detail = (string)fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8032367:
              this.storage_lock = (bool)fieldValue;
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 14269978:
              // (long) unboxing needs a boxed long. A boxed int such as 5 throws
              // InvalidCastException rather than widening.
              this.status_code = (long)fieldValue;
              break;
            case 3554298:
              this.runtime_properties = (XenMap)fieldValue;
              break;
            case 7020118:
              this.device = (string)fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 7532369:
              this.other_config = (XenMap)fieldValue;
              break;
            case 3601339:
              this.uuid = (string)fieldValue;
              break;
            case 12748109:
              this.empty = (bool)fieldValue;
              break;
            case 13350399:
              // Stores the caller's list reference, not a copy.
              this.qos_supported_algorithms = (System.Collections.Generic.List<string>)fieldValue;
              break;
            case 1492449:
              this.userdevice = (string)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// Has no cases, so it returns null for every fieldId, including the list field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Case-sensitive exact match on the property name. Any other name, such as "Mode", and a null
    /// string both reach default and return 0. Id 0 then falls to remainder group 0 in the other
    /// methods, which has no case for 0, so lookups with it find nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "vmuuid":
          return 9621234;
        case "unpluggable":
          return 14226170;
        case "other_config":
          return 7532369;
        case "status_code":
          return 14269978;
        case "currently_attached":
          return 11984125;
        case "type":
          return 3575610;
        case "runtime_properties":
          return 3554298;
        case "uuid":
          return 3601339;
        case "bootable":
          return 67404;
        case "qos_algorithm_type":
          return 12201076;
        case "empty":
          return 12748109;
        case "status_detail":
          return 9556286;
        case "mode":
          return 3357091;
        case "vdiuuid":
          return 12748214;
        case "qos_supported_algorithms":
          return 13350399;
        case "storage_lock":
          return 8032367;
        case "userdevice":
          return 1492449;
        case "qos_algorithm_params":
          return 12333120;
        case "device":
          return 7020118;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a fresh Fdef per call from name, PrimitiveType, id and two flags, and returns null
    /// for any id not listed. The XenMap fields are typed OBJECT. The fifth argument is false for
    /// every field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 14226170:
              return new Fdef
              (
                "unpluggable",
                PrimitiveType.BOOLEAN,
                14226170,
                false,
                false
              );
            case 3575610:
              return new Fdef
              (
                "type",
                PrimitiveType.STRING,
                3575610,
                false,
                false
              );
            case 12333120:
              return new Fdef
              (
                "qos_algorithm_params",
                PrimitiveType.OBJECT,
                12333120,
                false,
                false
              );
            default:
              return null;
          }
        case 1:
          switch (fieldId)
          {
            case 3357091:
              return new Fdef
              (
                "mode",
                PrimitiveType.STRING,
                3357091,
                false,
                false
              );
            default:
              return null;
          }
        case 2:
          switch (fieldId)
          {
            default:
              return null;
          }
        case 3:
          switch (fieldId)
          {
            default:
              return null;
          }
        case 4:
          switch (fieldId)
          {
            case 9621234:
              return new Fdef
              (
                "vmuuid",
                PrimitiveType.STRING,
                9621234,
                false,
                false
              );
            case 67404:
              return new Fdef
              (
                "bootable",
                PrimitiveType.BOOLEAN,
                67404,
                false,
                false
              );
            case 12748214:
              return new Fdef
              (
                "vdiuuid",
                PrimitiveType.STRING,
                12748214,
                false,
                false
              );
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 11984125:
              return new Fdef
              (
                "currently_attached",
                PrimitiveType.BOOLEAN,
                11984125,
                false,
                false
              );
            default:
              return null;
          }
        case 6:
          switch (fieldId)
          {
            case 12201076:
              return new Fdef
              (
                "qos_algorithm_type",
                PrimitiveType.STRING,
                12201076,
                false,
                false
              );
            case 9556286:
              return new Fdef
              (
                "status_detail",
                PrimitiveType.STRING,
                9556286,
                false,
                false
              );
            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case 8032367:
              return new Fdef
              (
                "storage_lock",
                PrimitiveType.BOOLEAN,
                8032367,
                false,
                false
              );
            default:
              return null;
          }
        case 8:
          switch (fieldId)
          {
            case 14269978:
              return new Fdef
              (
                "status_code",
                PrimitiveType.LONG,
                14269978,
                false,
                false
              );
            case 3554298:
              return new Fdef
              (
                "runtime_properties",
                PrimitiveType.OBJECT,
                3554298,
                false,
                false
              );
            case 7020118:
              return new Fdef
              (
                "device",
                PrimitiveType.STRING,
                7020118,
                false,
                false
              );
            default:
              return null;
          }
        case 9:
          switch (fieldId)
          {
            case 7532369:
              return new Fdef
              (
                "other_config",
                PrimitiveType.OBJECT,
                7532369,
                false,
                false
              );
            case 3601339:
              return new Fdef
              (
                "uuid",
                PrimitiveType.STRING,
                3601339,
                false,
                false
              );
            case 12748109:
              return new Fdef
              (
                "empty",
                PrimitiveType.BOOLEAN,
                12748109,
                false,
                false
              );
            // Only this definition passes true as its fourth argument. The same values appear in
            // getAllFields.
            case 13350399:
              return new Fdef
              (
                "qos_supported_algorithms",
                PrimitiveType.STRING,
                13350399,
                true,
                false
              );
            case 1492449:
              return new Fdef
              (
                "userdevice",
                PrimitiveType.STRING,
                1492449,
                false,
                false
              );
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns a new list on each call with the same nineteen definitions as getFieldDef, scalars
    /// first and the map and list fields last. A field added to the class needs matching entries
    /// here and in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
    /// getFieldAttribute, all with the same id and placed under the case for id % 10.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef
        (
          "vmuuid",
          PrimitiveType.STRING,
          9621234,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "unpluggable",
          PrimitiveType.BOOLEAN,
          14226170,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "status_code",
          PrimitiveType.LONG,
          14269978,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "currently_attached",
          PrimitiveType.BOOLEAN,
          11984125,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "type",
          PrimitiveType.STRING,
          3575610,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "uuid",
          PrimitiveType.STRING,
          3601339,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "bootable",
          PrimitiveType.BOOLEAN,
          67404,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "qos_algorithm_type",
          PrimitiveType.STRING,
          12201076,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "empty",
          PrimitiveType.BOOLEAN,
          12748109,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "status_detail",
          PrimitiveType.STRING,
          9556286,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "mode",
          PrimitiveType.STRING,
          3357091,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "vdiuuid",
          PrimitiveType.STRING,
          12748214,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "storage_lock",
          PrimitiveType.BOOLEAN,
          8032367,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "userdevice",
          PrimitiveType.STRING,
          1492449,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "device",
          PrimitiveType.STRING,
          7020118,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "other_config",
          PrimitiveType.OBJECT,
          7532369,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "runtime_properties",
          PrimitiveType.OBJECT,
          3554298,
          false,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "qos_supported_algorithms",
          PrimitiveType.STRING,
          13350399,
          true,
          false
        ),
        new XmlManagedMsg.Fdef
        (
          "qos_algorithm_params",
          PrimitiveType.OBJECT,
          12333120,
          false,
          false
        )
      };
    }

    /// <summary>
    /// Returns a new attribute object for the requested kind, or null when the field does not carry
    /// that kind. Scalars answer XmlAttribute; maps and the list answer XmlElement with unqualified
    /// form. Every field answers DataMemberAttribute with an IMWSDataMember. For example, asking
    /// unpluggable for XmlElement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 14226170:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 3575610:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 12333120:
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          // An id that matches no inner case leaves the inner switch here and reaches the final
          // return null.
          break;
        case 1:
          switch (fieldId)
          {
            case 3357091:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 9621234:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 67404:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 12748214:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 11984125:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 12201076:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 9556286:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8032367:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 14269978:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 3554298:
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 7020118:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 7532369:
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 3601339:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 12748109:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 13350399:
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  // Only this field carries an explicit element name and a ListAttribute,
                  // mirroring the declaration on qos_supported_algorithms.
                  return new System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms")
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute
                  (
                    "String"
                  );
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            case 1492449:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      }
      // Also reached for remainders 2 and 3 and for negative ids, none of which has a group in
      // this switch.
      return null;
    }

    /// <summary>
    /// Returns new attribute objects that match the class declaration: Serializable, the XmlRoot
    /// name with an empty namespace and IsNullable false, and an IMWSDataContract for
    /// DataContractAttribute. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord")
          {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
