/*
 * Carries a connection description (raw password bytes, instance, userName and serviceName) as a
 * message that XML and data-contract serializers can handle, and that CSMessageBase code can read
 * and write by numeric field id. Each property setter stores its value and raises a public
 * Specified flag, which the is*Set properties and getFieldValue report. The methods in the
 * XmlManagedMsg region all switch over the same four ids, so a caller resolves a name with
 * getNameToFieldId before calling getFieldValue, setFieldValue or getFieldDef.
 * passwordEncryptionType has no flag and no id, so none of those methods carry it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;
namespace AppDataContract{
 [Serializable]
 [XmlRoot("App_OracleConnectString",Namespace="",IsNullable=false)]
 [DataContractAttribute()]
 public class OracleConnectString :  CSMessageBase  {
 private byte[] passwordField;
 /// <summary>
 /// Public and writable from outside; clearing it makes getFieldValue report the password as absent
 /// while the bytes stay stored.
 /// </summary>
 public bool passwordFieldSpecified;
 private int passwordFieldEncryptionType;
 private string instanceField;
 public bool instanceFieldSpecified;
 private string userNameField;
 public bool userNameFieldSpecified;
 private string serviceNameField;
 public bool serviceNameFieldSpecified;
 [XmlAttributeAttribute()]
 [DataMember]
 public byte[] password {
  get{ return passwordField; }
  // Any assignment marks the field as specified, null included.
  set{
    passwordField = value;
    passwordFieldSpecified = true;
  }
 }
 public int passwordEncryptionType {
  get{ return passwordFieldEncryptionType; }
  set{
    passwordFieldEncryptionType = value;
  }
 }
 public bool ispasswordSet {
  get{
    return (this.passwordFieldSpecified);
  }
  // Assignments are accepted and discarded, so the flag changes only through the value setter or
  // the public field.
  set{}
 }
 /// <summary>Oracle instance name.</summary>
 [XmlAttributeAttribute()]
 [DataMember]
 public string instance {
  get{ return instanceField; }
  set{
    instanceField = value;
    instanceFieldSpecified = true;
  }
 }
 public bool isinstanceSet {
  get{
    return (this.instanceFieldSpecified);
  }
  set{}
 }
 [XmlAttributeAttribute()]
 [DataMember]
 public string userName {
  get{ return userNameField; }
  set{
    userNameField = value;
    userNameFieldSpecified = true;
  }
 }
 public bool isuserNameSet {
  get{
    return (this.userNameFieldSpecified);
  }
  set{}
 }
 [XmlAttributeAttribute()]
 [DataMember]
 public string serviceName {
  get{ return serviceNameField; }
  set{
    serviceNameField = value;
    serviceNameFieldSpecified = true;
  }
 }
 public bool isserviceNameSet {
  get{
    return (this.serviceNameFieldSpecified);
  }
  set{}
 }
  #region XmlManagedMsg stuff
  public override Cdef getClassDef() { return new Cdef("OracleConnectString", "AppDataContract", 505955485);  }
  /// <summary>
  /// Writes the current value into fieldValue and returns its Specified flag, so an unset string
  /// yields null with false. An unknown id returns false and leaves fieldValue as the caller passed
  /// it.
  /// </summary>
  public override bool getFieldValue(int fieldId,ref object fieldValue) {
   switch (fieldId) {
    case 9026203: fieldValue = password; return passwordFieldSpecified;
    case 1479829: fieldValue = instance; return instanceFieldSpecified;
    case 1768694: fieldValue = userName; return userNameFieldSpecified;
    case 807648: fieldValue = serviceName; return serviceNameFieldSpecified;
    default: return false;
   }
  }
  /// <summary>
  /// Goes through the property setters, so setting a value by id also raises its Specified flag. A
  /// value of the wrong runtime type throws InvalidCastException at the cast, and unknown ids are
  /// ignored.
  /// </summary>
  public override void setFieldValue(int fieldId,object fieldValue) {
   switch (fieldId) {
    case 9026203: password = (byte[])fieldValue; break;
    case 1479829: instance = (string)fieldValue; break;
    case 1768694: userName = (string)fieldValue; break;
    case 807648: serviceName = (string)fieldValue; break;
   }
  }
  public override object getElementInstance(int fieldId) { return null;  }
  /// <summary>
  /// Matching is case-sensitive. An unknown name maps to 0, which no case accepts, so
  /// getFieldDef(0) returns null and getFieldValue returns false.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "password": return 9026203;
    case "instance": return 1479829;
    case "userName": return 1768694;
    case "serviceName": return 807648;
    default: return 0;
   }
  }
  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId) {
    case 9026203: return new Fdef("password", PrimitiveType.Binary, 9026203u, false, false);
    case 1479829: return new Fdef("instance", PrimitiveType.String, 1479829u, false, false);
    case 1768694: return new Fdef("userName", PrimitiveType.String, 1768694u, false, false);
    case 807648: return new Fdef("serviceName", PrimitiveType.String, 807648u, false, false);
    default: return null;
   }
  }
  /// <summary>
  /// Builds new Fdef objects on every call that duplicate getFieldDef's entries. An id or type
  /// changed in one place must also change here and in the switches above.
  /// </summary>
  public override List<Fdef> getAllFields() {
   return new List<Fdef>() {
    new Fdef("password", PrimitiveType.Binary, 9026203u, false, false),
    new Fdef("instance", PrimitiveType.String, 1479829u, false, false),
    new Fdef("userName", PrimitiveType.String, 1768694u, false, false),
    new Fdef("serviceName", PrimitiveType.String, 807648u, false, false)
   };
  }
  /// <summary>
  /// All four fields give the same answer: XmlAttribute and IMWSDataMember, matching their mapping
  /// as XML attributes. Any other attribute kind yields null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId) {
    case 9026203:
    case 1479829:
    case 1768694:
    case 807648:
     if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
     if (attributeName == AttributeEnum.IMWSDataMember) return new IMWSDataMember();
     return null;
    default: return null;
   }
  }
  /// <summary>
  /// Mirrors the class's Serializable and XmlRoot attributes, returning IMWSDataContract in place
  /// of the data-contract attribute.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
    case AttributeEnum.Serializable: return new SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_OracleConnectString") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
    default: return null;
   }
  }
  #endregion
}
}
