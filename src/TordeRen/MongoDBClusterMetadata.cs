/*
 * Holds metadata for a MongoDB cluster, made up of a cluster name, a user name and a key kept as
 * raw bytes. These values can be reached through typed properties or through the integer-keyed
 * accessors of CSMessageBase. Each data setter raises a Specified flag that getFieldValue returns,
 * and every id switch buckets an id by its last decimal digit before matching the full id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using PT = XmlManagedMsg.PrimitiveType;

namespace TordeRen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBClusterMetadata", Namespace="", IsNullable=false)]
[DataContract]
public partial class MongoDBClusterMetadata : CSMessageBase {

    private string clusterNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string clusterName {
        get {
            return this.clusterNameField;
        }
        set {
            this.clusterNameField = value;
            this.clusterNameFieldSpecified = true;
        }
    }

    public bool clusterNameFieldSpecified;

    public bool isclusterNameSet {
      get { return this.clusterNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The setter stores the caller's array reference and the getter returns it without copying, so
    /// later changes to that array show through the property.
    /// </summary>
    private byte[] dbUserKeyField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public byte[] dbUserKey {
        get {
            return this.dbUserKeyField;
        }
        set {
            this.dbUserKeyField = value;
            this.dbUserKeyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sits beside dbUserKey but outside the generic field tables: it has no field id, is absent
    /// from getAllFields, and its setter raises no Specified flag. It carries no DataMember either,
    /// so DataContract serialization leaves it out.
    /// </summary>
    private int dbUserKeyFieldEncryptionType;

    public int dbUserKeyEncryptionType {
        get {
            return this.dbUserKeyFieldEncryptionType;
        }
        set {
            this.dbUserKeyFieldEncryptionType = value;
        }
    }

    public bool dbUserKeyFieldSpecified;

    public bool isdbUserKeySet {
      get { return this.dbUserKeyFieldSpecified; }
      set { }
    }

    private string dbUserNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string dbUserName {
        get {
            return this.dbUserNameField;
        }
        set {
            this.dbUserNameField = value;
            this.dbUserNameFieldSpecified = true;
        }
    }

    public bool dbUserNameFieldSpecified;

    public bool isdbUserNameSet {
      get { return this.dbUserNameFieldSpecified; }
      set { }
    }
  public override
  Cdef getClassDef() {
    return new
      Cdef("MongoDBClusterMetadata"
          ,"TordeRen"
          ,1701268631);
  }

  public override
  bool getFieldValue(
      int fieldId
     ,ref object fieldValue) {
    // Only buckets 2, 4 and 7 are used here: 6407222 ends in 2, 14159764 in 4 and 15889317 in 7.
    // An id in any other bucket returns false without touching fieldValue.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) { /* dbUserKey */
      case 6407222:
        fieldValue = this.dbUserKey;
        return this.dbUserKeyFieldSpecified;
      default:
        return false;
      }
    case 4:
      switch (fieldId) { /* dbUserName */
      case 14159764:
        fieldValue = this.dbUserName;
        return this.dbUserNameFieldSpecified;
      default:
        return false;
      }
    case 7:
      switch (fieldId) { /* clusterName */
      case 15889317:
        fieldValue = this.clusterName;
        return this.clusterNameFieldSpecified;
      default:
        return false;
      }
    default:
      return false;
    }
  }

  public override
  void setFieldValue(
      int    fieldId
    , object fieldValue) {
    // The casts are direct, so dbUserKey needs a byte[] and the other two fields a string. Null is
    // accepted for all three and still marks the field as specified.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) { /* dbUserKey */
      case 6407222:
        this.dbUserKey = (byte[]) fieldValue;
        break;
      }
      break;
    case 4:
      switch (fieldId) { /* dbUserName */
      case 14159764:
        this.dbUserName = (string) fieldValue;
        break;
      }
      break;
    case 7:
      switch (fieldId) { /* clusterName */
      case 15889317:
        this.clusterName = (string) fieldValue;
        break;
      }
      break;
    }
  }
  public override
  object getElementInstance(
      int fieldId) {
    // No field in this class is a list, so the switch is empty and every id yields null.
    switch (fieldId % 10) {
    }
    return null;
  }

  public override
  int getNameToFieldId(
      string fieldName) {
    // Matching is exact and case-sensitive; any other name returns 0, which is not a field id.
    switch (fieldName) {
    case "clusterName":
      return 15889317;
    case "dbUserKey":
      return 6407222;
    case "dbUserName":
      return 14159764;
    default: return 0;
    }
  }

  public override
  Fdef getFieldDef(
      int fieldId) {
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) {
      case 6407222:
        // dbUserKey is the only PT.Data field, which is the primitive type used for its byte
        // array.
        return new Fdef("dbUserKey", PT.Data, 6407222, false, false);
      default: return null;
      }
    case 4:
      switch (fieldId) {
      case 14159764:
        return new Fdef("dbUserName", PT.String, 14159764, false, false);
      default: return null;
      }
    case 7:
      switch (fieldId) {
      case 15889317:
        return new Fdef("clusterName", PT.String, 15889317, false, false);
      default: return null;
      }
    default: return null;
    }
  }

  [SuppressMessage("Microsoft.Maintainability", "CA1502: Avoid excessive complexity")]
  public override
  List<Fdef> getAllFields() {
    return
      new List<Fdef>() {
       new Fdef("clusterName", PT.String, 15889317, false, false)
       , new Fdef("dbUserKey", PT.Data, 6407222, false, false)
       , new Fdef("dbUserName", PT.String, 14159764, false, false)
      };
  }

  public override
  Attribute getFieldAttribute(
     int    fieldId
    ,AttributeEnum attributeName) {
    // All three fields are XML attributes, so each answers only XmlAttribute and IMWSDataMember,
    // and every other request returns null.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) { /* dbUserKey */
      case 6407222:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 4:
      switch (fieldId) { /* dbUserName */
      case 14159764:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 7:
      switch (fieldId) { /* clusterName */
      case 15889317:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    }
    return null;
  }

  public override
  Attribute getClassAttribute(
      AttributeEnum attributeName) {
    // Mirrors the class-level attributes, with the same root name and empty namespace as the
    // declaration; any other attribute kind returns null.
    switch (attributeName) {
    case AttributeEnum.Serializable:
      return new SerializableAttribute();
    case AttributeEnum.XmlRoot:
      return new XmlRootAttribute("IdxMetadata_MongoDBClusterMetadata") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract:
      return new IMWSDataContract();
    }
    return null;
  }


}
}
