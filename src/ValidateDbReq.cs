/*
 * Carries ten request values (a job id, a backup set GUID, a stop-on-error switch, a commcell id,
 * server, client and database names, an application type, an options value and an operation) and
 * lets callers read and write them through typed properties or generically by numeric field id.
 * Each property setter stores its value and raises a matching public Specified flag, and each
 * isXSet property reports that flag while its setter discards whatever is assigned. The
 * CSMessageBase overrides act as one table in several shapes: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue go
 * through the properties, and the attribute methods rebuild the attributes declared on the class
 * and its properties. An id must match across every one of these methods, or the table lookups
 * stop agreeing.
 */
using System;using System.ComponentModel;using System.Xml;using System.Collections.Generic;using System.Xml.Serialization;using System.Runtime.Serialization;namespace IndexingDataContract{[System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbReq", Namespace="", IsNullable=false)][DataContract]public class ValidateDbReq : CSMessageBase {private long jobIdField;    public bool jobIdFieldSpecified;private string backupSetGUIDField;    public bool backupSetGUIDFieldSpecified;private bool stopOnErrorField;    public bool stopOnErrorFieldSpecified;private ulong commcellIdField;    public bool commcellIdFieldSpecified;private string idxServerNameField;    public bool idxServerNameFieldSpecified;private string clientNameField;    public bool clientNameFieldSpecified;private int appTypeField;    public bool appTypeFieldSpecified;private string dbNameField;    public bool dbNameFieldSpecified;private long optionsField;    public bool optionsFieldSpecified;private ValidateDbOp operationField;    public bool operationFieldSpecified;    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public long jobId     {get {
                       // Returns the stored value even when it was never assigned, so an unset job
                       // id reads as 0; jobIdFieldSpecified (or isjobIdSet) is the only way to
                       // tell that apart from a real 0.
                       return this.jobIdField;
                   }set {
                          // Any assignment, including 0, marks the field as set, and no property
                          // clears it again; only writing the public jobIdFieldSpecified field
                          // directly turns it back off.
                          this.jobIdField = value;this.jobIdFieldSpecified = true;                   }}      public bool isjobIdSet {get { return jobIdFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public string backupSetGUID     {get {
                       return this.backupSetGUIDField;
                   }set {
                          // Assigning null still raises backupSetGUIDFieldSpecified, so a GUID
                          // that was set to null differs from one never assigned, even though both
                          // read back as null.
                          this.backupSetGUIDField = value;this.backupSetGUIDFieldSpecified = true;                   }}      public bool isbackupSetGUIDSet {get { return backupSetGUIDFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public bool stopOnError     {get {
                       return this.stopOnErrorField;
                   }set {
                          // False is also the default, so stopOnErrorFieldSpecified is what
                          // separates an explicit false from an absent value.
                          this.stopOnErrorField = value;this.stopOnErrorFieldSpecified = true;                   }}      public bool isstopOnErrorSet {get { return stopOnErrorFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public ulong commcellId     {get {
                       return this.commcellIdField;
                   }set {
                          this.commcellIdField = value;this.commcellIdFieldSpecified = true;                   }}      public bool iscommcellIdSet {get { return commcellIdFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public string idxServerName     {get {
                       return this.idxServerNameField;
                   }set {
                          this.idxServerNameField = value;this.idxServerNameFieldSpecified = true;                   }}      public bool isidxServerNameSet {get { return idxServerNameFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public string clientName     {get {
                       return this.clientNameField;
                   }set {
                          this.clientNameField = value;this.clientNameFieldSpecified = true;                   }}      public bool isclientNameSet {get { return clientNameFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public int appType     {get {
                       return this.appTypeField;
                   }set {
                          this.appTypeField = value;this.appTypeFieldSpecified = true;                   }}      public bool isappTypeSet {get { return appTypeFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public string dbName     {get {
                       return this.dbNameField;
                   }set {
                          this.dbNameField = value;this.dbNameFieldSpecified = true;                   }}      public bool isdbNameSet {get { return dbNameFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public long options     {get {
                       return this.optionsField;
                   }set {
                          this.optionsField = value;this.optionsFieldSpecified = true;                   }}      public bool isoptionsSet {get { return optionsFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public ValidateDbOp operation     {get {
                       return this.operationField;
                   }set {
                          // The setter stores any ValidateDbOp value without checking it, and the
                          // Specified flag is raised the same way as for the other fields.
                          this.operationField = value;this.operationFieldSpecified = true;                   }}      public bool isoperationSet {get { return operationFieldSpecified; }set { }}
/// <summary>
/// Builds a new Cdef on every call. The class and namespace names are literal strings, so renaming
/// the class or namespace leaves them unchanged.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("ValidateDbReq", "IndexingDataContract", 815030186);}

/// <summary>
/// Dispatch has two levels: the outer switch picks a bucket by fieldId % 10 and the inner switch
/// matches the exact id. For example, appType's 11371771 % 10 = 1 lands in case 1. The return value
/// is the field's Specified flag, so a known but unset field still writes its default into
/// fieldValue and returns false. An unknown id returns false and leaves fieldValue as passed. A
/// negative id gives a negative remainder in C# and falls to the outer default.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){switch (fieldId % 10){case 1: switch(fieldId){
                case 11371771:{fieldValue = appType;return appTypeFieldSpecified;}
                default: return false;}case 2: switch(fieldId){
                case 633272:{fieldValue = jobId;return jobIdFieldSpecified;}
                default: return false;}case 3: switch(fieldId){
                // Both ids end in 3, so they share bucket 3 and only the inner switch separates
                // them.
                case 15257033:{fieldValue = backupSetGUID;return backupSetGUIDFieldSpecified;}case 16158983:{fieldValue = stopOnError;return stopOnErrorFieldSpecified;}
                default: return false;}case 4: switch(fieldId){
                case 11732214:{fieldValue = clientName;return clientNameFieldSpecified;}
                default: return false;}case 5: switch(fieldId){
                // commcellId is boxed as a ulong here, and idxServerName as a string reference
                // that may be null.
                case 11270185:{fieldValue = commcellId;return commcellIdFieldSpecified;}case 5222155:{fieldValue = idxServerName;return idxServerNameFieldSpecified;}
                default: return false;}case 6: switch(fieldId){
                case 8816286:{fieldValue = options;return optionsFieldSpecified;}
                default: return false;}case 7: switch(fieldId){
                // operation comes back boxed as the ValidateDbOp enum type, not as a plain int.
                case 3050537:{fieldValue = dbName;return dbNameFieldSpecified;}case 1758567:{fieldValue = operation;return operationFieldSpecified;}
                // Remainders 0, 8 and 9 hold no fields, so any id ending in those digits returns
                // false.
                default: return false;}default: return false;}}

/// <summary>
/// Uses the same bucket-then-id dispatch but assigns through the properties, so each write also
/// raises the Specified flag. An id that matches nothing breaks out silently with no error. The
/// casts are unboxing or reference casts, so the boxed type must match exactly. A null passed for a
/// value-type field throws NullReferenceException, while a null string is accepted and still marks
/// the field set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){switch (fieldId % 10){case 1: switch(fieldId){
                case 11371771:{appType = (int)fieldValue;return;}}break;case 2: switch(fieldId){
                // jobId needs a boxed long: (object)5L works, but (object)5 is a boxed int and
                // throws InvalidCastException.
                case 633272:{jobId = (long)fieldValue;return;}}break;case 3: switch(fieldId){
                case 15257033:{backupSetGUID = (string)fieldValue;return;}case 16158983:{stopOnError = (bool)fieldValue;return;}}break;case 4: switch(fieldId){
                case 11732214:{clientName = (string)fieldValue;return;}}break;case 5: switch(fieldId){
                // commcellId must arrive as a boxed ulong, so a boxed long is rejected by the
                // unboxing cast.
                case 11270185:{commcellId = (ulong)fieldValue;return;}case 5222155:{idxServerName = (string)fieldValue;return;}}break;case 6: switch(fieldId){
                case 8816286:{options = (long)fieldValue;return;}}break;case 7: switch(fieldId){
                // operation expects a boxed ValidateDbOp, which matches what getFieldValue hands
                // out for the same id.
                case 3050537:{dbName = (string)fieldValue;return;}case 1758567:{operation = (ValidateDbOp)fieldValue;return;}}break;}}

/// <summary>
/// There is only the default branch, so the result is null for every id; no field of this class
/// gets an element instance from here.
/// </summary>
public override Object getElementInstance(int fieldId){switch (fieldId % 10){default: return null;}}

/// <summary>
/// The match is exact and case-sensitive on the property names. An unknown name returns 0, and
/// since 0 % 10 = 0 has no case in the other methods, passing that 0 on yields false, null or a
/// no-op rather than an exception.
/// </summary>
public override int getNameToFieldId(string fieldName){switch (fieldName){
                case "jobId": return 633272;
                case "backupSetGUID": return 15257033;
                case "stopOnError": return 16158983;
                case "commcellId": return 11270185;
                case "idxServerName": return 5222155;
                case "clientName": return 11732214;
                case "appType": return 11371771;
                case "dbName": return 3050537;
                case "options": return 8816286;
                case "operation": return 1758567;
default: return 0;}}

/// <summary>
/// Returns a fresh Fdef holding the name, a primitive type tag, the id and two flags, using the
/// same dispatch as getFieldValue. An unknown id returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch (fieldId % 10){case 1: switch(fieldId){
                case 11371771: return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.INT,11371771,false,false);
                default: return null;}case 2: switch(fieldId){
                case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false);
                default: return null;}case 3: switch(fieldId){
                case 15257033: return new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.STRING,15257033,false,false);case 16158983: return new XmlManagedMsg.Fdef("stopOnError",XmlManagedMsg.PrimitiveType.BOOL,16158983,false,false);
                default: return null;}case 4: switch(fieldId){
                case 11732214: return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false);
                default: return null;}case 5: switch(fieldId){
                case 11270185: return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.ULONG,11270185,false,false);case 5222155: return new XmlManagedMsg.Fdef("idxServerName",XmlManagedMsg.PrimitiveType.STRING,5222155,false,false);
                default: return null;}case 6: switch(fieldId){
                case 8816286: return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.LONG,8816286,false,false);
                default: return null;}case 7: switch(fieldId){
                // operation is the only ENUM-typed field in this class and the only one whose last
                // flag is true.
                case 3050537: return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING,3050537,false,false);case 1758567: return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUM,1758567,false,true);
                default: return null;}default: return null;}}

/// <summary>
/// Builds a new ten-entry list on each call, in property declaration order. Its entries repeat the
/// arguments used in getFieldDef, so a change to one field's type, id or flags must be made in both
/// places.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false),new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.STRING,15257033,false,false),new XmlManagedMsg.Fdef("stopOnError",XmlManagedMsg.PrimitiveType.BOOL,16158983,false,false),new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.ULONG,11270185,false,false),new XmlManagedMsg.Fdef("idxServerName",XmlManagedMsg.PrimitiveType.STRING,5222155,false,false),new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false),new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.INT,11371771,false,false),new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING,3050537,false,false),new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.LONG,8816286,false,false),new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUM,1758567,false,true)};}

/// <summary>
/// For every known id, returns a new XmlAttributeAttribute or IMWSDataMember when those kinds are
/// asked for, and null for any other kind or an unknown id. All ten fields answer the same way, in
/// line with the XmlAttribute declared on each property, so every field is described as an XML
/// attribute rather than a child element.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch (fieldId % 10){case 1: switch(fieldId){
                case 11371771: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}case 2: switch(fieldId){
                case 633272: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}case 3: switch(fieldId){
                case 15257033: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}case 16158983: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}case 4: switch(fieldId){
                case 11732214: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}case 5: switch(fieldId){
                case 11270185: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}case 5222155: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}case 6: switch(fieldId){
                case 8816286: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}case 7: switch(fieldId){
                case 3050537: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}case 1758567: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}default: return null;}}

/// <summary>
/// Each call creates a new attribute instance. The XmlRoot it returns repeats the class
/// declaration's element name, empty namespace and IsNullable false, and any other attribute kind
/// yields null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName){case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbReq"){Namespace = "",IsNullable = false};case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();default: return null;}}
}
}
