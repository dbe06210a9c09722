/*
 * Describes a database target through scalar settings such as instance, oraclesid, dbname,
 * oracleHome, appType, blockSize and ctrlFileAutobackup, plus nested ClientEntity, UserPassword
 * and OracleConnectString objects. It follows the OracleConnectString pattern: setters raise
 * public Specified flags, is*Set properties read them, and the XmlManagedMsg region exposes each
 * property through numeric field ids shared by all its switches. Scalar values map to XML
 * attributes and the five nested objects to unqualified child elements, and getFieldAttribute
 * repeats that split. For nested fields, getFieldValue hands back a new empty object flagged as
 * unspecified instead of null.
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
 [XmlRoot("App_OracleDBProperties",Namespace="",IsNullable=false)]
 [DataContractAttribute()]
 public class OracleDBProperties :  CSMessageBase  {
 private string instanceField;
 public bool instanceFieldSpecified;
 private bool useCatalogConnectField;
 public bool useCatalogConnectFieldSpecified;
 /// <summary>
 /// orClient and dbClient share one type, as do catalogConnect and connectString. In the id-based
 /// methods only the field id tells each pair apart, so swapping two ids would silently exchange
 /// their values.
 /// </summary>
 private CvEntitiesDataContract.ClientEntity orClientField;
 public bool orClientFieldSpecified;
 private OracleConnectString catalogConnectField;
 public bool catalogConnectFieldSpecified;
 /// <summary>
 /// Starts at 262144 with blockSizeFieldSpecified false. A new object therefore reads blockSize as
 /// 262144, but isblockSizeSet and getFieldValue report it as not set until something assigns it,
 /// even if the value assigned is the same 262144.
 /// </summary>
 private int blockSizeField = 262144;
 public bool blockSizeFieldSpecified;
 private string oraclesidField;
 public bool oraclesidFieldSpecified;
 private string dbnameField;
 public bool dbnameFieldSpecified;
 private string oracleHomeField;
 public bool oracleHomeFieldSpecified;
 private int appTypeField;
 public bool appTypeFieldSpecified;
 private CommonDataContract.UserPassword userAccountField;
 public bool userAccountFieldSpecified;
 private OracleCtrlFileAutobackup ctrlFileAutobackupField;
 public bool ctrlFileAutobackupFieldSpecified;
 private CvEntitiesDataContract.ClientEntity dbClientField;
 public bool dbClientFieldSpecified;
 private OracleConnectString connectStringField;
 public bool connectStringFieldSpecified;
 /// <summary>This is the Oracle INSTANCE name.</summary>
 [XmlAttributeAttribute()]
 [DataMember]
 public string instance {
  get{ return instanceField; }
  set{
    instanceField = value;
    instanceFieldSpecified = true;
  }
 }
 /// <summary>
 /// The setter discards assignments here and in every other is*Set property; the flag changes only
 /// through the value setter or the public field.
 /// </summary>
 public bool isinstanceSet {
  get{
    return (this.instanceFieldSpecified);
  }
  set{}
 }
 /// <summary>
 /// For a bool, false is both the default and a value that can be assigned, so only
 /// isuseCatalogConnectSet tells the two apart.
 /// </summary>
 [XmlAttributeAttribute()]
 [DataMember]
 public bool useCatalogConnect {
  get{ return useCatalogConnectField; }
  set{
    useCatalogConnectField = value;
    useCatalogConnectFieldSpecified = true;
  }
 }
 public bool isuseCatalogConnectSet {
  get{
    return (this.useCatalogConnectFieldSpecified);
  }
  set{}
 }
 /// <summary>
 /// Class-typed properties serialize as child elements without a namespace prefix, while the scalar
 /// ones are XML attributes.
 /// </summary>
 [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public CvEntitiesDataContract.ClientEntity orClient {
  get{ return orClientField; }
  set{
    orClientField = value;
    orClientFieldSpecified = true;
  }
 }
 public bool isorClientSet {
  get{
    return (this.orClientFieldSpecified);
  }
  set{}
 }
 /// <summary>This is the catalog connect string. This value is optional.</summary>
 [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public OracleConnectString catalogConnect {
  get{ return catalogConnectField; }
  set{
    catalogConnectField = value;
    catalogConnectFieldSpecified = true;
  }
 }
 public bool iscatalogConnectSet {
  get{
    return (this.catalogConnectFieldSpecified);
  }
  set{}
 }
 /// <summary>The RMAN block size.</summary>
 [XmlAttributeAttribute()]
 [DataMember]
 public int blockSize {
  get{ return blockSizeField; }
  set{
    blockSizeField = value;
    blockSizeFieldSpecified = true;
  }
 }
 public bool isblockSizeSet {
  get{
    return (this.blockSizeFieldSpecified);
  }
  set{}
 }
 [XmlAttributeAttribute()]
 [DataMember]
 public string oraclesid {
  get{ return oraclesidField; }
  set{
    oraclesidField = value;
    oraclesidFieldSpecified = true;
  }
 }
 public bool isoraclesidSet {
  get{
    return (this.oraclesidFieldSpecified);
  }
  set{}
 }
 [XmlAttributeAttribute()]
 [DataMember]
 public string dbname {
  get{ return dbnameField; }
  set{
    dbnameField = value;
    dbnameFieldSpecified = true;
  }
 }
 public bool isdbnameSet {
  get{
    return (this.dbnameFieldSpecified);
  }
  set{}
 }
 [XmlAttributeAttribute()]
 [DataMember]
 public string oracleHome {
  get{ return oracleHomeField; }
  set{
    oracleHomeField = value;
    oracleHomeFieldSpecified = true;
  }
 }
 public bool isoracleHomeSet {
  get{
    return (this.oracleHomeFieldSpecified);
  }
  set{}
 }
 /// <summary>
 /// Holds a plain int with no range check here. As with blockSize, 0 as a value does not show
 /// whether it was ever assigned.
 /// </summary>
 [XmlAttributeAttribute()]
 [DataMember]
 public int appType {
  get{ return appTypeField; }
  set{
    appTypeField = value;
    appTypeFieldSpecified = true;
  }
 }
 public bool isappTypeSet {
  get{
    return (this.appTypeFieldSpecified);
  }
  set{}
 }
 /// <summary>
 /// If left null, getFieldValue hands out an empty UserPassword with false, but this property still
 /// returns null.
 /// </summary>
 [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public CommonDataContract.UserPassword userAccount {
  get{ return userAccountField; }
  set{
    userAccountField = value;
    userAccountFieldSpecified = true;
  }
 }
 public bool isuserAccountSet {
  get{
    return (this.userAccountFieldSpecified);
  }
  set{}
 }
 /// <summary>
 /// An enum written as an XML attribute. getFieldDef types it PrimitiveType.Enum, and it is the
 /// only Fdef in this class whose last constructor argument is true.
 /// </summary>
 [XmlAttributeAttribute()]
 [DataMember]
 public OracleCtrlFileAutobackup ctrlFileAutobackup {
  get{ return ctrlFileAutobackupField; }
  set{
    ctrlFileAutobackupField = value;
    ctrlFileAutobackupFieldSpecified = true;
  }
 }
 public bool isctrlFileAutobackupSet {
  get{
    return (this.ctrlFileAutobackupFieldSpecified);
  }
  set{}
 }
 [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public CvEntitiesDataContract.ClientEntity dbClient {
  get{ return dbClientField; }
  set{
    dbClientField = value;
    dbClientFieldSpecified = true;
  }
 }
 public bool isdbClientSet {
  get{
    return (this.dbClientFieldSpecified);
  }
  set{}
 }
 [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public OracleConnectString connectString {
  get{ return connectStringField; }
  set{
    connectStringField = value;
    connectStringFieldSpecified = true;
  }
 }
 public bool isconnectStringSet {
  get{
    return (this.connectStringFieldSpecified);
  }
  set{}
 }
  #region XmlManagedMsg stuff
  /// <summary>
  /// Each call builds a new Cdef from the class name, namespace and a fixed numeric id; nothing
  /// here caches it.
  /// </summary>
  public override Cdef getClassDef() { return new Cdef("OracleDBProperties", "AppDataContract", 517003503);  }
  /// <summary>
  /// Scalar ids return the stored value and its Specified flag. Each of the five class-typed ids
  /// first tests for null, which takes precedence over the flag. For example, if catalogConnect was
  /// assigned null, catalogConnectFieldSpecified is true, but id 12522129 still yields a new
  /// OracleConnectString with false. The substitute is never stored, so the property stays null and
  /// each call builds another. Unknown ids return false and leave fieldValue untouched.
  /// </summary>
  public override bool getFieldValue(int fieldId,ref object fieldValue) {
   switch (fieldId) {
    case 1479829: fieldValue = instance; return instanceFieldSpecified;
    case 12577784: fieldValue = useCatalogConnect; return useCatalogConnectFieldSpecified;
    case 10532750:
     if (orClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
     fieldValue = orClient; return orClientFieldSpecified;
    case 12522129:
     if (catalogConnect == null) { fieldValue = new OracleConnectString(); return false; }
     fieldValue = catalogConnect; return catalogConnectFieldSpecified;
    case 2606: fieldValue = blockSize; return blockSizeFieldSpecified;
    case 4187792: fieldValue = oraclesid; return oraclesidFieldSpecified;
    case 4003849: fieldValue = dbname; return dbnameFieldSpecified;
    case 11106173: fieldValue = oracleHome; return oracleHomeFieldSpecified;
    case 11371771: fieldValue = appType; return appTypeFieldSpecified;
    case 13986786:
     if (userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
     fieldValue = userAccount; return userAccountFieldSpecified;
    case 45592: fieldValue = ctrlFileAutobackup; return ctrlFileAutobackupFieldSpecified;
    case 9442793:
     if (dbClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
     fieldValue = dbClient; return dbClientFieldSpecified;
    case 2551195:
     if (connectString == null) { fieldValue = new OracleConnectString(); return false; }
     fieldValue = connectString; return connectStringFieldSpecified;
    default: return false;
   }
  }
  /// <summary>
  /// Each case goes through a property setter, so the matching Specified flag is raised. A null for
  /// useCatalogConnect, blockSize, appType or ctrlFileAutobackup throws NullReferenceException when
  /// unboxed. Null is accepted for strings and nested objects and still marks them specified. A
  /// value of another runtime type, such as a long for blockSize, throws InvalidCastException.
  /// Unknown ids are ignored.
  /// </summary>
  public override void setFieldValue(int fieldId,object fieldValue) {
   switch (fieldId) {
    case 1479829: instance = (string)fieldValue; break;
    case 12577784: useCatalogConnect = (bool)fieldValue; break;
    case 10532750: orClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
    case 12522129: catalogConnect = (OracleConnectString)fieldValue; break;
    case 2606: blockSize = (int)fieldValue; break;
    case 4187792: oraclesid = (string)fieldValue; break;
    case 4003849: dbname = (string)fieldValue; break;
    case 11106173: oracleHome = (string)fieldValue; break;
    case 11371771: appType = (int)fieldValue; break;
    case 13986786: userAccount = (CommonDataContract.UserPassword)fieldValue; break;
    case 45592: ctrlFileAutobackup = (OracleCtrlFileAutobackup)fieldValue; break;
    case 9442793: dbClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
    case 2551195: connectString = (OracleConnectString)fieldValue; break;
   }
  }
  /// <summary>
  /// Returns null for every id, including the nested-object fields.
  /// </summary>
  public override object getElementInstance(int fieldId) { return null;  }
  /// <summary>
  /// Names must match the property names exactly, case included. Anything else maps to 0, which
  /// none of the id switches accept.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "instance": return 1479829;
    case "useCatalogConnect": return 12577784;
    case "orClient": return 10532750;
    case "catalogConnect": return 12522129;
    case "blockSize": return 2606;
    case "oraclesid": return 4187792;
    case "dbname": return 4003849;
    case "oracleHome": return 11106173;
    case "appType": return 11371771;
    case "userAccount": return 13986786;
    case "ctrlFileAutobackup": return 45592;
    case "dbClient": return 9442793;
    case "connectString": return 2551195;
    default: return 0;
   }
  }
  /// <summary>
  /// The five nested-object fields are typed PrimitiveType.Class, and the scalars by their own
  /// primitive kind.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId) {
    case 1479829: return new Fdef("instance", PrimitiveType.String, 1479829u, false, false);
    case 12577784: return new Fdef("useCatalogConnect", PrimitiveType.Bool, 12577784u, false, false);
    case 10532750: return new Fdef("orClient", PrimitiveType.Class, 10532750u, false, false);
    case 12522129: return new Fdef("catalogConnect", PrimitiveType.Class, 12522129u, false, false);
    case 2606: return new Fdef("blockSize", PrimitiveType.Int, 2606u, false, false);
    case 4187792: return new Fdef("oraclesid", PrimitiveType.String, 4187792u, false, false);
    case 4003849: return new Fdef("dbname", PrimitiveType.String, 4003849u, false, false);
    case 11106173: return new Fdef("oracleHome", PrimitiveType.String, 11106173u, false, false);
    case 11371771: return new Fdef("appType", PrimitiveType.Int, 11371771u, false, false);
    case 13986786: return new Fdef("userAccount", PrimitiveType.Class, 13986786u, false, false);
    case 45592: return new Fdef("ctrlFileAutobackup", PrimitiveType.Enum, 45592u, false, true);
    case 9442793: return new Fdef("dbClient", PrimitiveType.Class, 9442793u, false, false);
    case 2551195: return new Fdef("connectString", PrimitiveType.Class, 2551195u, false, false);
    default: return null;
   }
  }
  /// <summary>
  /// Lists the eight scalar fields first and the five nested-object fields after them. This order
  /// differs from the property declarations and from getNameToFieldId, but each entry must still
  /// match getFieldDef's name, type and id exactly.
  /// </summary>
  public override List<Fdef> getAllFields() {
   return new List<Fdef>() {
    new Fdef("instance", PrimitiveType.String, 1479829u, false, false),
    new Fdef("useCatalogConnect", PrimitiveType.Bool, 12577784u, false, false),
    new Fdef("blockSize", PrimitiveType.Int, 2606u, false, false),
    new Fdef("oraclesid", PrimitiveType.String, 4187792u, false, false),
    new Fdef("dbname", PrimitiveType.String, 4003849u, false, false),
    new Fdef("oracleHome", PrimitiveType.String, 11106173u, false, false),
    new Fdef("appType", PrimitiveType.Int, 11371771u, false, false),
    new Fdef("ctrlFileAutobackup", PrimitiveType.Enum, 45592u, false, true),
    new Fdef("orClient", PrimitiveType.Class, 10532750u, false, false),
    new Fdef("catalogConnect", PrimitiveType.Class, 12522129u, false, false),
    new Fdef("userAccount", PrimitiveType.Class, 13986786u, false, false),
    new Fdef("dbClient", PrimitiveType.Class, 9442793u, false, false),
    new Fdef("connectString", PrimitiveType.Class, 2551195u, false, false)
   };
  }
  /// <summary>
  /// Splits the ids into the eight attribute-mapped fields, which answer XmlAttribute, and the five
  /// element-mapped ones, which answer XmlElement with Unqualified form; both groups answer
  /// IMWSDataMember. Asking an attribute field for XmlElement, or the reverse, yields null, as does
  /// an unknown id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId) {
    case 1479829:
    case 12577784:
    case 2606:
    case 4187792:
    case 4003849:
    case 11106173:
    case 11371771:
    case 45592:
     if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
     if (attributeName == AttributeEnum.IMWSDataMember) return new IMWSDataMember();
     return null;
    case 10532750:
    case 12522129:
    case 13986786:
    case 9442793:
    case 2551195:
     if (attributeName == AttributeEnum.XmlElement) return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
     if (attributeName == AttributeEnum.IMWSDataMember) return new IMWSDataMember();
     return null;
    default: return null;
   }
  }
  /// <summary>
  /// Mirrors the class's Serializable and XmlRoot attributes, returning IMWSDataContract in place
  /// of the data-contract attribute. Other attribute kinds yield null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
    case AttributeEnum.Serializable: return new SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_OracleDBProperties") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
    default: return null;
   }
  }
  #endregion
}
}
