/*
 * Carries the result of a database validation (a message, the operation it answers, an error count
 * and a status) using the same set-tracking and id-dispatch pattern as ValidateDbReq. Each setter
 * stores its value and raises a public Specified flag, and the CSMessageBase overrides translate
 * between names, numeric ids, field descriptions, boxed values and rebuilt attributes. Only two
 * buckets of fieldId % 10 are used: status alone in 4 and the other three fields in 7.
 */
using System;using System.ComponentModel;using System.Xml;using System.Collections.Generic;using System.Xml.Serialization;using System.Runtime.Serialization;namespace IndexingDataContract{[System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbResp", Namespace="", IsNullable=false)][DataContract]public class ValidateDbResp : CSMessageBase {private string messageField;    public bool messageFieldSpecified;private ValidateDbOp operationField;    public bool operationFieldSpecified;private long errorCountField;    public bool errorCountFieldSpecified;private ValidateDbStatus statusField;    public bool statusFieldSpecified;    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public string message     {get {
                       return this.messageField;
                   }set {
                          // A null message still marks the field as set, so messageFieldSpecified
                          // separates an explicit null from a missing message.
                          this.messageField = value;this.messageFieldSpecified = true;                   }}      public bool ismessageSet {get { return messageFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public ValidateDbOp operation     {get {
                       // operation uses id 1758567, the same id the request's operation field uses
                       // in ValidateDbReq.
                       return this.operationField;
                   }set {
                          this.operationField = value;this.operationFieldSpecified = true;                   }}      public bool isoperationSet {get { return operationFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public long errorCount     {get {
                       return this.errorCountField;
                   }set {
                          // An error count of 0 is both the default and a valid assigned value;
                          // errorCountFieldSpecified tells the two apart.
                          this.errorCountField = value;this.errorCountFieldSpecified = true;                   }}      public bool iserrorCountSet {get { return errorCountFieldSpecified; }set { }}    [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]public ValidateDbStatus status     {get {
                       return this.statusField;
                   }set {
                          // Any ValidateDbStatus value is stored without a range check, and the
                          // assignment marks the field specified.
                          this.statusField = value;this.statusFieldSpecified = true;                   }}      public bool isstatusSet {get { return statusFieldSpecified; }set { }}
/// <summary>
/// Returns a new Cdef holding the literal class and namespace names and a fixed numeric identifier.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("ValidateDbResp", "IndexingDataContract", 821532228);}

/// <summary>
/// For example, status's 13488114 % 10 = 4 selects case 4. The method returns the Specified flag,
/// so an unset field still writes its default and returns false, and an unknown id returns false
/// without touching fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){switch (fieldId % 10){case 4: switch(fieldId){
                case 13488114:{fieldValue = status;return statusFieldSpecified;}
                default: return false;}case 7: switch(fieldId){
                // Three ids end in 7, so the inner switch is the only thing that tells message,
                // operation and errorCount apart.
                case 15400967:{fieldValue = message;return messageFieldSpecified;}case 1758567:{fieldValue = operation;return operationFieldSpecified;}case 16356327:{fieldValue = errorCount;return errorCountFieldSpecified;}
                default: return false;}default: return false;}}

/// <summary>
/// Writes go through the properties and so raise the Specified flags. status must be a boxed
/// ValidateDbStatus and errorCount a boxed long, because a mismatched boxed type throws
/// InvalidCastException; unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){switch (fieldId % 10){case 4: switch(fieldId){
                case 13488114:{status = (ValidateDbStatus)fieldValue;return;}}break;case 7: switch(fieldId){
                case 15400967:{message = (string)fieldValue;return;}case 1758567:{operation = (ValidateDbOp)fieldValue;return;}case 16356327:{errorCount = (long)fieldValue;return;}}break;}}

/// <summary>
/// The only branch is the default one, so every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId){switch (fieldId % 10){default: return null;}}

/// <summary>
/// Matching is exact and case-sensitive; an unknown name returns 0, which falls into the empty
/// bucket 0 in every other method.
/// </summary>
public override int getNameToFieldId(string fieldName){switch (fieldName){
                case "message": return 15400967;
                case "operation": return 1758567;
                case "errorCount": return 16356327;
                case "status": return 13488114;
default: return 0;}}

/// <summary>
/// Both ENUM fields, status and operation, carry true as their last flag, and the string and long
/// fields carry false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch (fieldId % 10){case 4: switch(fieldId){
                case 13488114: return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ENUM,13488114,false,true);
                default: return null;}case 7: switch(fieldId){
                case 15400967: return new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.STRING,15400967,false,false);case 1758567: return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUM,1758567,false,true);case 16356327: return new XmlManagedMsg.Fdef("errorCount",XmlManagedMsg.PrimitiveType.LONG,16356327,false,false);
                default: return null;}default: return null;}}

/// <summary>
/// The list follows property declaration order and must stay consistent with getFieldDef's entries
/// for the same ids.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.STRING,15400967,false,false),new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUM,1758567,false,true),new XmlManagedMsg.Fdef("errorCount",XmlManagedMsg.PrimitiveType.LONG,16356327,false,false),new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ENUM,13488114,false,true)};}

/// <summary>
/// Each of the four fields answers only XmlAttributeAttribute and IMWSDataMember with new
/// instances; any other kind or id gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch (fieldId % 10){case 4: switch(fieldId){
                case 13488114: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}case 7: switch(fieldId){
                case 15400967: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}case 1758567: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}case 16356327: switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}default: return null;}default: return null;}}

/// <summary>
/// The returned XmlRoot recreates the class declaration's Indexing_ValidateDbResp root with an
/// empty namespace and IsNullable false.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName){case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbResp"){Namespace = "",IsNullable = false};case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();default: return null;}}
}
}
