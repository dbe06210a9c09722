/*
 * Defines three message types, PiOSInfo, PiDataAgent and PiMediaAgent, each a CSMessageBase
 * subclass that holds a few string or unsigned integer values and records, per value, whether it
 * has been assigned. Besides plain properties, each class exposes the same values through numeric
 * field ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, while getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole. Ids, names and primitive types are repeated as
 * literals in each of these methods, so they must agree everywhere for a field to round-trip by
 * name and by id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVSimLicUtilsDataContract
{
  /// <summary>
  /// Carries six string values, all exposed as XML attributes, under the XML root name
  /// CVSimLicUtils_PiOSInfo. Every value has a private backing field paired with a public bool flag
  /// that the property setter raises, so callers can tell "never assigned" apart from "assigned
  /// null".
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiOSInfo", Namespace="",IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class PiOSInfo : CSMessageBase {
    /// <summary>
    /// Each backing field is followed by its flag. The flags are public and writable, so outside
    /// code can clear a flag without clearing the value; getFieldValue then reports that field as
    /// unset even though the property still returns the old value.
    /// </summary>
    private string NodeNameField;
    public bool NodeNameFieldSpecified;
    private string IdNumberField;
    public bool IdNumberFieldSpecified;
    private string OsVersionField;
    public bool OsVersionFieldSpecified;
    private string SystemNameField;
    public bool SystemNameFieldSpecified;
    private string ReleaseField;
    public bool ReleaseFieldSpecified;
    private string MachineField;
    public bool MachineFieldSpecified;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string NodeName { 
      get {return NodeNameField;} 
      // Any assignment raises the flag, including assigning null, and nothing in the class lowers
      // it again.
      set { NodeNameField=value; NodeNameFieldSpecified = true; }}
    /// <summary>
    /// Read-only view of the flag; the setter deliberately does nothing, so assigning isNodeNameSet
    /// is discarded rather than changing the flag. The other isXxxSet properties behave the same
    /// way.
    /// </summary>
    public bool isNodeNameSet { 
      get {return NodeNameFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string IdNumber { 
      get {return IdNumberField;} 
      set { IdNumberField=value; IdNumberFieldSpecified = true; }}
    public bool isIdNumberSet { 
      get {return IdNumberFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string OsVersion { 
      get {return OsVersionField;} 
      set { OsVersionField=value; OsVersionFieldSpecified = true; }}
    public bool isOsVersionSet { 
      get {return OsVersionFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string SystemName { 
      get {return SystemNameField;} 
      set { SystemNameField=value; SystemNameFieldSpecified = true; }}
    public bool isSystemNameSet { 
      get {return SystemNameFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string Release { 
      get {return ReleaseField;} 
      set { ReleaseField=value; ReleaseFieldSpecified = true; }}
    public bool isReleaseSet { 
      get {return ReleaseFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string Machine { 
      get {return MachineField;} 
      set { MachineField=value; MachineFieldSpecified = true; }}
    public bool isMachineSet { 
      get {return MachineFieldSpecified;} set {}}
    
    /// <summary>
    /// Each call builds a new Cdef holding the class name, the namespace and a numeric class id;
    /// the three classes here use consecutive ids ending in 0d, 0e and 0f.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("PiOSInfo","CVSimLicUtilsDataContract",(int)0x0700000d);}
    /// <summary>
    /// Reports a value by field id: fieldValue is overwritten only when the id matches a known
    /// field, and the return value is that field's flag, not whether the id was found. An unknown
    /// id returns false and leaves fieldValue as passed in, whereas a known but unassigned id
    /// returns false with fieldValue set to null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
      // The remainder of the id modulo 10 only narrows the search; the exact id comparison inside
      // each case decides the match. A negative id gives a negative remainder in C#, which matches
      // no case and falls through to return false.
      switch(fieldId%10) {
        // Worked example: 0x00E2B864 is 14,858,340 and 0x00208D7A is 2,133,370, both ending in 0,
        // so both fields share case 0 and are told apart by the exact comparisons.
        case 0:if(fieldId == (int)0x00E2B864){fieldValue=IdNumber;return IdNumberFieldSpecified;}
           if(fieldId == (int)0x00208D7A){fieldValue=SystemName;return SystemNameFieldSpecified;}return false;
        case 2:if(fieldId == (int)0x00731E34){fieldValue=OsVersion;return OsVersionFieldSpecified;}return false;
        case 7:if(fieldId == (int)0x00C82FCD){fieldValue=NodeName;return NodeNameFieldSpecified;}return false;
        case 9:if(fieldId == (int)0x0039BFE7){fieldValue=Release;return ReleaseFieldSpecified;}
           if(fieldId == (int)0x0069DC27){fieldValue=Machine;return MachineFieldSpecified;}return false;
      }
      return false;
    }
    /// <summary>
    /// Writes by field id through the public properties, so a matched write also raises the flag.
    /// An unknown id is ignored silently; a value that is not a string (other than null) makes the
    /// cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
      switch(fieldId%10) {
        case 0:if(fieldId == (int)0x00E2B864){IdNumber=(string)fieldValue;return;}
           if(fieldId == (int)0x00208D7A){SystemName=(string)fieldValue;return;}return;
        case 2:if(fieldId == (int)0x00731E34){OsVersion=(string)fieldValue;return;}return;
        case 7:if(fieldId == (int)0x00C82FCD){NodeName=(string)fieldValue;return;}return;
        case 9:if(fieldId == (int)0x0039BFE7){Release=(string)fieldValue;return;}
           if(fieldId == (int)0x0069DC27){Machine=(string)fieldValue;return;}return;
      }
    }
    /// <summary>
    /// The switch has no cases, so every id yields null; none of this class's fields are
    /// element-typed.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Matches names exactly and case-sensitively against the property names. An unknown name
    /// returns 0, which is not one of this class's ids, so passing it on to the id-based methods
    /// finds nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "NodeName":return 0x00C82FCD;
        case "IdNumber":return 0x00E2B864;
        case "OsVersion":return 0x00731E34;
        case "SystemName":return 0x00208D7A;
        case "Release":return 0x0039BFE7;
        case "Machine":return 0x0069DC27;
      }
      return 0;
    }
    /// <summary>
    /// Each Fdef built here repeats the name, primitive type and id used in getAllFields; the two
    /// trailing flags are false for every field in these classes. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:if(fieldId == (int)0x00E2B864){return new Fdef("IdNumber",PrimitiveType.TypeString,0x00E2B864,false,false);}
           if(fieldId == (int)0x00208D7A){return new Fdef("SystemName",PrimitiveType.TypeString,0x00208D7A,false,false);}break;
        case 2:if(fieldId == (int)0x00731E34){return new Fdef("OsVersion",PrimitiveType.TypeString,0x00731E34,false,false);}break;
        case 7:if(fieldId == (int)0x00C82FCD){return new Fdef("NodeName",PrimitiveType.TypeString,0x00C82FCD,false,false);}break;
        case 9:if(fieldId == (int)0x0039BFE7){return new Fdef("Release",PrimitiveType.TypeString,0x0039BFE7,false,false);}
           if(fieldId == (int)0x0069DC27){return new Fdef("Machine",PrimitiveType.TypeString,0x0069DC27,false,false);}break;
      }
      return null;
    }
    /// <summary>
    /// A new list is built on each call, in property declaration order, so callers may modify it
    /// without affecting later calls. Adding a field means adding it here and in getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, placing it under the case
    /// equal to its id modulo 10.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      return new System.Collections.Generic.List<Fdef> {
        new Fdef("NodeName",PrimitiveType.TypeString,0x00C82FCD,false,false),
        new Fdef("IdNumber",PrimitiveType.TypeString,0x00E2B864,false,false),
        new Fdef("OsVersion",PrimitiveType.TypeString,0x00731E34,false,false),
        new Fdef("SystemName",PrimitiveType.TypeString,0x00208D7A,false,false),
        new Fdef("Release",PrimitiveType.TypeString,0x0039BFE7,false,false),
        new Fdef("Machine",PrimitiveType.TypeString,0x0069DC27,false,false)};
    }
    /// <summary>
    /// Returns a new attribute instance per call, mirroring the XmlAttribute placed on each
    /// property plus IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 0:if(fieldId == (int)0x00E2B864) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
           if(fieldId == (int)0x00208D7A) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 2:if(fieldId == (int)0x00731E34) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 7:if(fieldId == (int)0x00C82FCD) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 9:if(fieldId == (int)0x0039BFE7) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
           if(fieldId == (int)0x0069DC27) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
      }
      return null;
    }
    /// <summary>
    /// Returns Serializable and an XmlRoot whose name, empty namespace and IsNullable=false match
    /// the attribute on the class itself, so both routes describe the same root element.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable_: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot_: return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiOSInfo") {Namespace="",IsNullable=false};
      }
      // IMWSDataContract is checked after the switch; an unknown attribute kind falls through to
      // null.
      if(attributeName==AttributeEnum.IMWSDataContract_) {
        return new XmlManagedMsg.IMWSDataContract();}
      return null;
    }
  }
  /// <summary>
  /// Carries one string and five unsigned integers under the root name CVSimLicUtils_PiDataAgent,
  /// using the same value-plus-flag pattern as PiOSInfo. Since these are value types, an unassigned
  /// field still reads as 0, so only the flag distinguishes "unset" from an explicit 0.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiDataAgent", Namespace="",IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class PiDataAgent : CSMessageBase {
    /// <summary>
    /// VersionID, LicType and AppType are 64-bit, while CreateBackupSet and SQLAutoDiscovery are
    /// 32-bit; getFieldDef and getAllFields report TypeUint64 and TypeUint32 to match.
    /// </summary>
    private ulong VersionIDField;
    public bool VersionIDFieldSpecified;
    private string ExchangeServerNameField;
    public bool ExchangeServerNameFieldSpecified;
    private ulong LicTypeField;
    public bool LicTypeFieldSpecified;
    private uint CreateBackupSetField;
    public bool CreateBackupSetFieldSpecified;
    private uint SQLAutoDiscoveryField;
    public bool SQLAutoDiscoveryFieldSpecified;
    private ulong AppTypeField;
    public bool AppTypeFieldSpecified;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong VersionID { 
      get {return VersionIDField;} 
      set { VersionIDField=value; VersionIDFieldSpecified = true; }}
    public bool isVersionIDSet { 
      get {return VersionIDFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string ExchangeServerName { 
      get {return ExchangeServerNameField;} 
      set { ExchangeServerNameField=value; ExchangeServerNameFieldSpecified = true; }}
    public bool isExchangeServerNameSet { 
      get {return ExchangeServerNameFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong LicType { 
      get {return LicTypeField;} 
      set { LicTypeField=value; LicTypeFieldSpecified = true; }}
    public bool isLicTypeSet { 
      get {return LicTypeFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public uint CreateBackupSet { 
      get {return CreateBackupSetField;} 
      set { CreateBackupSetField=value; CreateBackupSetFieldSpecified = true; }}
    public bool isCreateBackupSetSet { 
      get {return CreateBackupSetFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public uint SQLAutoDiscovery { 
      get {return SQLAutoDiscoveryField;} 
      set { SQLAutoDiscoveryField=value; SQLAutoDiscoveryFieldSpecified = true; }}
    public bool isSQLAutoDiscoverySet { 
      get {return SQLAutoDiscoveryFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong AppType { 
      get {return AppTypeField;} 
      set { AppTypeField=value; AppTypeFieldSpecified = true; }}
    public bool isAppTypeSet { 
      get {return AppTypeFieldSpecified;} set {}}
    
    /// <summary>
    /// Uses class id 0x0700000e, one above PiOSInfo.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("PiDataAgent","CVSimLicUtilsDataContract",(int)0x0700000e);}
    /// <summary>
    /// Here each remainder holds exactly one field; for example, 0x00B655B3 is 11,949,491, so
    /// SQLAutoDiscovery sits under case 1. A matched but unset numeric field returns false with
    /// fieldValue set to a boxed 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
      switch(fieldId%10) {
        case 1:if(fieldId == (int)0x00B655B3){fieldValue=SQLAutoDiscovery;return SQLAutoDiscoveryFieldSpecified;}return false;
        case 2:if(fieldId == (int)0x00077184){fieldValue=CreateBackupSet;return CreateBackupSetFieldSpecified;}return false;
        case 5:if(fieldId == (int)0x0081DB11){fieldValue=ExchangeServerName;return ExchangeServerNameFieldSpecified;}return false;
        case 7:if(fieldId == (int)0x00E61CDB){fieldValue=AppType;return AppTypeFieldSpecified;}return false;
        case 8:if(fieldId == (int)0x00218AC0){fieldValue=LicType;return LicTypeFieldSpecified;}return false;
        case 9:if(fieldId == (int)0x00936FD3){fieldValue=VersionID;return VersionIDFieldSpecified;}return false;
      }
      return false;
    }
    /// <summary>
    /// Unboxing needs the exact boxed type: a boxed int passed for a uint field, or a uint for a
    /// ulong field, throws InvalidCastException, and null throws NullReferenceException for the
    /// numeric fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
      switch(fieldId%10) {
        // An id under a valid remainder that fails the exact comparison returns without changing
        // anything.
        case 1:if(fieldId == (int)0x00B655B3){SQLAutoDiscovery=(uint)fieldValue;return;}return;
        case 2:if(fieldId == (int)0x00077184){CreateBackupSet=(uint)fieldValue;return;}return;
        case 5:if(fieldId == (int)0x0081DB11){ExchangeServerName=(string)fieldValue;return;}return;
        case 7:if(fieldId == (int)0x00E61CDB){AppType=(ulong)fieldValue;return;}return;
        case 8:if(fieldId == (int)0x00218AC0){LicType=(ulong)fieldValue;return;}return;
        case 9:if(fieldId == (int)0x00936FD3){VersionID=(ulong)fieldValue;return;}return;
      }
    }
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Unknown names return 0, as in the other classes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "VersionID":return 0x00936FD3;
        case "ExchangeServerName":return 0x0081DB11;
        case "LicType":return 0x00218AC0;
        case "CreateBackupSet":return 0x00077184;
        case "SQLAutoDiscovery":return 0x00B655B3;
        case "AppType":return 0x00E61CDB;
      }
      return 0;
    }
    /// <summary>
    /// Null is returned for any id not listed, including ids of the other two classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 1:if(fieldId == (int)0x00B655B3){return new Fdef("SQLAutoDiscovery",PrimitiveType.TypeUint32,0x00B655B3,false,false);}break;
        case 2:if(fieldId == (int)0x00077184){return new Fdef("CreateBackupSet",PrimitiveType.TypeUint32,0x00077184,false,false);}break;
        case 5:if(fieldId == (int)0x0081DB11){return new Fdef("ExchangeServerName",PrimitiveType.TypeString,0x0081DB11,false,false);}break;
        case 7:if(fieldId == (int)0x00E61CDB){return new Fdef("AppType",PrimitiveType.TypeUint64,0x00E61CDB,false,false);}break;
        case 8:if(fieldId == (int)0x00218AC0){return new Fdef("LicType",PrimitiveType.TypeUint64,0x00218AC0,false,false);}break;
        case 9:if(fieldId == (int)0x00936FD3){return new Fdef("VersionID",PrimitiveType.TypeUint64,0x00936FD3,false,false);}break;
      }
      return null;
    }
    /// <summary>
    /// Keep this list in step with the dispatch methods when fields change; the order follows the
    /// property declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      return new System.Collections.Generic.List<Fdef> {
        new Fdef("VersionID",PrimitiveType.TypeUint64,0x00936FD3,false,false),
        new Fdef("ExchangeServerName",PrimitiveType.TypeString,0x0081DB11,false,false),
        new Fdef("LicType",PrimitiveType.TypeUint64,0x00218AC0,false,false),
        new Fdef("CreateBackupSet",PrimitiveType.TypeUint32,0x00077184,false,false),
        new Fdef("SQLAutoDiscovery",PrimitiveType.TypeUint32,0x00B655B3,false,false),
        new Fdef("AppType",PrimitiveType.TypeUint64,0x00E61CDB,false,false)};
    }
    /// <summary>
    /// Each of the six fields answers XmlAttribute and IMWSDataMember identically; other attribute
    /// kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 1:if(fieldId == (int)0x00B655B3) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 2:if(fieldId == (int)0x00077184) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 5:if(fieldId == (int)0x0081DB11) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 7:if(fieldId == (int)0x00E61CDB) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 8:if(fieldId == (int)0x00218AC0) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 9:if(fieldId == (int)0x00936FD3) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
      }
      return null;
    }
    /// <summary>
    /// Same shape as in PiOSInfo, differing only in the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable_: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot_: return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiDataAgent") {Namespace="",IsNullable=false};
      }
      if(attributeName==AttributeEnum.IMWSDataContract_) {
        return new XmlManagedMsg.IMWSDataContract();}
      return null;
    }
  }
  /// <summary>
  /// Carries three strings and two 64-bit unsigned values under the root name
  /// CVSimLicUtils_PiMediaAgent, with the same value-plus-flag pattern as the other two classes.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiMediaAgent", Namespace="",IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class PiMediaAgent : CSMessageBase {
    /// <summary>
    /// As in the other classes, the public flag fields can be changed independently of the values
    /// they describe.
    /// </summary>
    private string IndexCacheDirField;
    public bool IndexCacheDirFieldSpecified;
    private string IndexCacheDirUserNameField;
    public bool IndexCacheDirUserNameFieldSpecified;
    private ulong SharedField;
    public bool SharedFieldSpecified;
    private ulong InstallField;
    public bool InstallFieldSpecified;
    /// <summary>
    /// Stored and returned as the plain string that was assigned; nothing in the class changes it
    /// on the way in or out.
    /// </summary>
    private string IndexCacheDirPasswordField;
    public bool IndexCacheDirPasswordFieldSpecified;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string IndexCacheDir { 
      get {return IndexCacheDirField;} 
      set { IndexCacheDirField=value; IndexCacheDirFieldSpecified = true; }}
    public bool isIndexCacheDirSet { 
      get {return IndexCacheDirFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string IndexCacheDirUserName { 
      get {return IndexCacheDirUserNameField;} 
      set { IndexCacheDirUserNameField=value; IndexCacheDirUserNameFieldSpecified = true; }}
    public bool isIndexCacheDirUserNameSet { 
      get {return IndexCacheDirUserNameFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong Shared { 
      get {return SharedField;} 
      set { SharedField=value; SharedFieldSpecified = true; }}
    public bool isSharedSet { 
      get {return SharedFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong Install { 
      get {return InstallField;} 
      set { InstallField=value; InstallFieldSpecified = true; }}
    public bool isInstallSet { 
      get {return InstallFieldSpecified;} set {}}
    [XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string IndexCacheDirPassword { 
      get {return IndexCacheDirPasswordField;} 
      set { IndexCacheDirPasswordField=value; IndexCacheDirPasswordFieldSpecified = true; }}
    public bool isIndexCacheDirPasswordSet { 
      get {return IndexCacheDirPasswordFieldSpecified;} set {}}
    
    /// <summary>
    /// Uses class id 0x0700000f, one above PiDataAgent.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("PiMediaAgent","CVSimLicUtilsDataContract",(int)0x0700000f);}
    /// <summary>
    /// Dispatch follows the same remainder-then-exact-id scheme; ids outside the five listed return
    /// false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
      switch(fieldId%10) {
        case 3:if(fieldId == (int)0x0018E07D){fieldValue=IndexCacheDir;return IndexCacheDirFieldSpecified;}return false;
        case 5:if(fieldId == (int)0x00987493){fieldValue=IndexCacheDirUserName;return IndexCacheDirUserNameFieldSpecified;}return false;
        // Worked example: 0x00899885 is 9,017,477 and 0x00E6BD7B is 15,121,787, both ending in 7,
        // so Shared and Install share this case and the exact comparison picks between them.
        case 7:if(fieldId == (int)0x00899885){fieldValue=Shared;return SharedFieldSpecified;}
           if(fieldId == (int)0x00E6BD7B){fieldValue=Install;return InstallFieldSpecified;}return false;
        case 8:if(fieldId == (int)0x00073238){fieldValue=IndexCacheDirPassword;return IndexCacheDirPasswordFieldSpecified;}return false;
      }
      return false;
    }
    /// <summary>
    /// String fields accept null through the cast; the two ulong fields need a boxed ulong and
    /// throw on any other type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
      switch(fieldId%10) {
        case 3:if(fieldId == (int)0x0018E07D){IndexCacheDir=(string)fieldValue;return;}return;
        case 5:if(fieldId == (int)0x00987493){IndexCacheDirUserName=(string)fieldValue;return;}return;
        // Order inside the shared case does not matter, since the two ids differ and each returns
        // on match.
        case 7:if(fieldId == (int)0x00899885){Shared=(ulong)fieldValue;return;}
           if(fieldId == (int)0x00E6BD7B){Install=(ulong)fieldValue;return;}return;
        case 8:if(fieldId == (int)0x00073238){IndexCacheDirPassword=(string)fieldValue;return;}return;
      }
    }
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Names must match exactly, including case; an unknown name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "IndexCacheDir":return 0x0018E07D;
        case "IndexCacheDirUserName":return 0x00987493;
        case "Shared":return 0x00899885;
        case "Install":return 0x00E6BD7B;
        case "IndexCacheDirPassword":return 0x00073238;
      }
      return 0;
    }
    /// <summary>
    /// Shared and Install are described as TypeUint64, the rest as TypeString.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 3:if(fieldId == (int)0x0018E07D){return new Fdef("IndexCacheDir",PrimitiveType.TypeString,0x0018E07D,false,false);}break;
        case 5:if(fieldId == (int)0x00987493){return new Fdef("IndexCacheDirUserName",PrimitiveType.TypeString,0x00987493,false,false);}break;
        case 7:if(fieldId == (int)0x00899885){return new Fdef("Shared",PrimitiveType.TypeUint64,0x00899885,false,false);}
           if(fieldId == (int)0x00E6BD7B){return new Fdef("Install",PrimitiveType.TypeUint64,0x00E6BD7B,false,false);}break;
        case 8:if(fieldId == (int)0x00073238){return new Fdef("IndexCacheDirPassword",PrimitiveType.TypeString,0x00073238,false,false);}break;
      }
      return null;
    }
    /// <summary>
    /// Five entries in declaration order; the list is rebuilt on every call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      return new System.Collections.Generic.List<Fdef> {
        new Fdef("IndexCacheDir",PrimitiveType.TypeString,0x0018E07D,false,false),
        new Fdef("IndexCacheDirUserName",PrimitiveType.TypeString,0x00987493,false,false),
        new Fdef("Shared",PrimitiveType.TypeUint64,0x00899885,false,false),
        new Fdef("Install",PrimitiveType.TypeUint64,0x00E6BD7B,false,false),
        new Fdef("IndexCacheDirPassword",PrimitiveType.TypeString,0x00073238,false,false)};
    }
    /// <summary>
    /// Every listed field reports the same two attributes; unknown ids and other attribute kinds
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 3:if(fieldId == (int)0x0018E07D) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 5:if(fieldId == (int)0x00987493) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 7:if(fieldId == (int)0x00899885) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
           if(fieldId == (int)0x00E6BD7B) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
        case 8:if(fieldId == (int)0x00073238) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute_: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember_: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }break;
      }
      return null;
    }
    /// <summary>
    /// The root name returned here must stay equal to the one on the class attribute, or the two
    /// descriptions of the root element will disagree.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable_: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot_: return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiMediaAgent") {Namespace="",IsNullable=false};
      }
      if(attributeName==AttributeEnum.IMWSDataContract_) {
        return new XmlManagedMsg.IMWSDataContract();}
      return null;
    }
  }
}
