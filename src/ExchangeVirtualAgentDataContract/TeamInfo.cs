/*
 * TeamInfo carries twenty optional string values, and each is written as an XML attribute and a
 * data-contract member. Every value has a private backing field and a public "specified" flag. The
 * property setter stores the value and raises the flag. Generic message code reaches the values by
 * integer field id instead of by property. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the same properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. A field's id must be identical in every switch, or
 * lookups by name, value and definition stop agreeing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{

/// <summary>
/// The root element name and empty namespace declared here are repeated literally in
/// getClassAttribute, so a change to either must be made in both places.
/// </summary>
[System.Serializable(), System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamInfo", Namespace="", IsNullable=false), DataContract()]
public class TeamInfo : CSMessageBase
{
    
    /// <summary>
    /// Each value below follows the same layout: a private string holding the data, then a public
    /// bool recording whether any setter call has happened.
    /// </summary>
    private string tabIdField;
    
    /// <summary>
    /// Starts false and becomes true on the first assignment to tabId, even when null is assigned.
    /// No code in this class sets it back to false. Because it is a public field, a caller can
    /// clear or raise it directly without touching the value.
    /// </summary>
    public bool tabIdFieldSpecified;
    
    private string tabNameField;
    
    public bool tabNameFieldSpecified;
    
    private string oneNoteBookIdField;
    
    public bool oneNoteBookIdFieldSpecified;
    
    private string teamsIdField;
    
    public bool teamsIdFieldSpecified;
    
    private string bucketIdField;
    
    public bool bucketIdFieldSpecified;
    
    private string permissionsInfoField;
    
    public bool permissionsInfoFieldSpecified;
    
    private string teamsNameField;
    
    public bool teamsNameFieldSpecified;
    
    private string folderIdField;
    
    public bool folderIdFieldSpecified;
    
    private string fileCreatedTimeField;
    
    public bool fileCreatedTimeFieldSpecified;
    
    private string folderPathField;
    
    public bool folderPathFieldSpecified;
    
    private string fileModifiedTimeField;
    
    public bool fileModifiedTimeFieldSpecified;
    
    private string topicIdField;
    
    public bool topicIdFieldSpecified;
    
    private string teamsIndexingIdField;
    
    public bool teamsIndexingIdFieldSpecified;
    
    private string replyIdField;
    
    public bool replyIdFieldSpecified;
    
    private string channelNameField;
    
    public bool channelNameFieldSpecified;
    
    private string planIdField;
    
    public bool planIdFieldSpecified;
    
    private string sectionGroupIdField;
    
    public bool sectionGroupIdFieldSpecified;
    
    private string teamsSmtpField;
    
    public bool teamsSmtpFieldSpecified;
    
    private string channelIdField;
    
    public bool channelIdFieldSpecified;
    
    private string taskIdField;
    
    public bool taskIdFieldSpecified;
    
    /// <summary>
    /// XmlAttribute makes the value an attribute on the root element rather than a child element.
    /// DataMember includes it when the class is serialized as a data contract.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string tabId {
        get {
            return this.tabIdField;
        }
        // Assigning null still marks the field as set. For example, after tabId = null, istabIdSet
        // is true and getFieldValue for this field reports null as a present value.
        set {
            this.tabIdField = value;
            this.tabIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is a read-only view of the flag. The empty setter discards any assignment, so writing
    /// false here does not clear the field; only the public flag field can do that.
    /// </summary>
    public bool istabIdSet {
        get {
            return  this.tabIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string tabName {
        get {
            return this.tabNameField;
        }
        set {
            this.tabNameField = value;
            this.tabNameFieldSpecified = true;
        }
    }
    
    public bool istabNameSet {
        get {
            return  this.tabNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Same pattern as tabId: the setter records the value and raises the flag, and the is...Set
    /// companion only reports the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string oneNoteBookId {
        get {
            return this.oneNoteBookIdField;
        }
        set {
            this.oneNoteBookIdField = value;
            this.oneNoteBookIdFieldSpecified = true;
        }
    }
    
    public bool isoneNoteBookIdSet {
        get {
            return  this.oneNoteBookIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string teamsId {
        get {
            return this.teamsIdField;
        }
        set {
            this.teamsIdField = value;
            this.teamsIdFieldSpecified = true;
        }
    }
    
    public bool isteamsIdSet {
        get {
            return  this.teamsIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string bucketId {
        get {
            return this.bucketIdField;
        }
        set {
            this.bucketIdField = value;
            this.bucketIdFieldSpecified = true;
        }
    }
    
    public bool isbucketIdSet {
        get {
            return  this.bucketIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string permissionsInfo {
        get {
            return this.permissionsInfoField;
        }
        set {
            this.permissionsInfoField = value;
            this.permissionsInfoFieldSpecified = true;
        }
    }
    
    public bool ispermissionsInfoSet {
        get {
            return  this.permissionsInfoFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string teamsName {
        get {
            return this.teamsNameField;
        }
        set {
            this.teamsNameField = value;
            this.teamsNameFieldSpecified = true;
        }
    }
    
    public bool isteamsNameSet {
        get {
            return  this.teamsNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string folderId {
        get {
            return this.folderIdField;
        }
        set {
            this.folderIdField = value;
            this.folderIdFieldSpecified = true;
        }
    }
    
    public bool isfolderIdSet {
        get {
            return  this.folderIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The value is kept as an opaque string; nothing here parses it or checks its format, so a
    /// malformed or empty time text is stored and reported as set like any other value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string fileCreatedTime {
        get {
            return this.fileCreatedTimeField;
        }
        set {
            this.fileCreatedTimeField = value;
            this.fileCreatedTimeFieldSpecified = true;
        }
    }
    
    public bool isfileCreatedTimeSet {
        get {
            return  this.fileCreatedTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string folderPath {
        get {
            return this.folderPathField;
        }
        set {
            this.folderPathField = value;
            this.folderPathFieldSpecified = true;
        }
    }
    
    public bool isfolderPathSet {
        get {
            return  this.folderPathFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Like fileCreatedTime, this is stored verbatim with no parsing or format check.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string fileModifiedTime {
        get {
            return this.fileModifiedTimeField;
        }
        set {
            this.fileModifiedTimeField = value;
            this.fileModifiedTimeFieldSpecified = true;
        }
    }
    
    public bool isfileModifiedTimeSet {
        get {
            return  this.fileModifiedTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string topicId {
        get {
            return this.topicIdField;
        }
        set {
            this.topicIdField = value;
            this.topicIdFieldSpecified = true;
        }
    }
    
    public bool istopicIdSet {
        get {
            return  this.topicIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string teamsIndexingId {
        get {
            return this.teamsIndexingIdField;
        }
        set {
            this.teamsIndexingIdField = value;
            this.teamsIndexingIdFieldSpecified = true;
        }
    }
    
    public bool isteamsIndexingIdSet {
        get {
            return  this.teamsIndexingIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string replyId {
        get {
            return this.replyIdField;
        }
        set {
            this.replyIdField = value;
            this.replyIdFieldSpecified = true;
        }
    }
    
    public bool isreplyIdSet {
        get {
            return  this.replyIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string channelName {
        get {
            return this.channelNameField;
        }
        set {
            this.channelNameField = value;
            this.channelNameFieldSpecified = true;
        }
    }
    
    public bool ischannelNameSet {
        get {
            return  this.channelNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string planId {
        get {
            return this.planIdField;
        }
        set {
            this.planIdField = value;
            this.planIdFieldSpecified = true;
        }
    }
    
    public bool isplanIdSet {
        get {
            return  this.planIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string sectionGroupId {
        get {
            return this.sectionGroupIdField;
        }
        set {
            this.sectionGroupIdField = value;
            this.sectionGroupIdFieldSpecified = true;
        }
    }
    
    public bool issectionGroupIdSet {
        get {
            return  this.sectionGroupIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// There is no validation here either; whatever string is assigned is stored and flagged as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string teamsSmtp {
        get {
            return this.teamsSmtpField;
        }
        set {
            this.teamsSmtpField = value;
            this.teamsSmtpFieldSpecified = true;
        }
    }
    
    public bool isteamsSmtpSet {
        get {
            return  this.teamsSmtpFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string channelId {
        get {
            return this.channelIdField;
        }
        set {
            this.channelIdField = value;
            this.channelIdFieldSpecified = true;
        }
    }
    
    public bool ischannelIdSet {
        get {
            return  this.channelIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// This is the last of the twenty values. Adding another one means adding its id to
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getAllFields as well.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string taskId {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }
    
    public bool istaskIdSet {
        get {
            return  this.taskIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A new Cdef is created on every call, holding the class name, the namespace string and a
    /// fixed numeric value. That value must stay constant for the class to keep being identified
    /// the same way.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TeamInfo", "ExchangeVirtualAgentDataContract", 1835075787);
    }
    
    /// <summary>
    /// Looks up the field by id, copies its current value into fieldValue through the property
    /// getter, and returns that field's specified flag. The caller must check the return value,
    /// because an unset field still writes its current value, normally null. For example, id
    /// 9451408 on a fresh instance sets fieldValue to null and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 9451408:
                fieldValue = this.tabId;
                return this.tabIdFieldSpecified;
            case 6478784:
                fieldValue = this.tabName;
                return this.tabNameFieldSpecified;
            case 3788668:
                fieldValue = this.oneNoteBookId;
                return this.oneNoteBookIdFieldSpecified;
            case 3571057:
                fieldValue = this.teamsId;
                return this.teamsIdFieldSpecified;
            case 7307429:
                fieldValue = this.bucketId;
                return this.bucketIdFieldSpecified;
            case 6286162:
                fieldValue = this.permissionsInfo;
                return this.permissionsInfoFieldSpecified;
            case 9383265:
                fieldValue = this.teamsName;
                return this.teamsNameFieldSpecified;
            case 8897065:
                fieldValue = this.folderId;
                return this.folderIdFieldSpecified;
            case 16203449:
                fieldValue = this.fileCreatedTime;
                return this.fileCreatedTimeFieldSpecified;
            case 10685875:
                fieldValue = this.folderPath;
                return this.folderPathFieldSpecified;
            case 14822610:
                fieldValue = this.fileModifiedTime;
                return this.fileModifiedTimeFieldSpecified;
            case 1590954:
                fieldValue = this.topicId;
                return this.topicIdFieldSpecified;
            case 14054753:
                fieldValue = this.teamsIndexingId;
                return this.teamsIndexingIdFieldSpecified;
            case 4000165:
                fieldValue = this.replyId;
                return this.replyIdFieldSpecified;
            case 5517870:
                fieldValue = this.channelName;
                return this.channelNameFieldSpecified;
            case 4091428:
                fieldValue = this.planId;
                return this.planIdFieldSpecified;
            case 15325525:
                fieldValue = this.sectionGroupId;
                return this.sectionGroupIdFieldSpecified;
            case 9543980:
                fieldValue = this.teamsSmtp;
                return this.teamsSmtpFieldSpecified;
            case 2118014:
                fieldValue = this.channelId;
                return this.channelIdFieldSpecified;
            case 8319360:
                fieldValue = this.taskId;
                return this.taskIdFieldSpecified;
            // For an unknown id, including the 0 that getNameToFieldId returns for unknown names,
            // fieldValue is left untouched and false is returned.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Each case goes through the property setter, so the specified flag is raised as well. The
    /// cast to string throws InvalidCastException for a non-string object. A null object casts
    /// without error and still marks the field as set. An unknown id matches no case, and the call
    /// does nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 9451408:
                // Writing through tabId rather than tabIdField keeps the value and its flag
                // consistent; assigning the backing field directly would leave the flag false.
                this.tabId = (string)fieldValue;
                break;
            case 6478784:
                this.tabName = (string)fieldValue;
                break;
            case 3788668:
                this.oneNoteBookId = (string)fieldValue;
                break;
            case 3571057:
                this.teamsId = (string)fieldValue;
                break;
            case 7307429:
                this.bucketId = (string)fieldValue;
                break;
            case 6286162:
                this.permissionsInfo = (string)fieldValue;
                break;
            case 9383265:
                this.teamsName = (string)fieldValue;
                break;
            case 8897065:
                this.folderId = (string)fieldValue;
                break;
            case 16203449:
                this.fileCreatedTime = (string)fieldValue;
                break;
            case 10685875:
                this.folderPath = (string)fieldValue;
                break;
            case 14822610:
                this.fileModifiedTime = (string)fieldValue;
                break;
            case 1590954:
                this.topicId = (string)fieldValue;
                break;
            case 14054753:
                this.teamsIndexingId = (string)fieldValue;
                break;
            case 4000165:
                this.replyId = (string)fieldValue;
                break;
            case 5517870:
                this.channelName = (string)fieldValue;
                break;
            case 4091428:
                this.planId = (string)fieldValue;
                break;
            case 15325525:
                this.sectionGroupId = (string)fieldValue;
                break;
            case 9543980:
                this.teamsSmtp = (string)fieldValue;
                break;
            case 2118014:
                this.channelId = (string)fieldValue;
                break;
            case 8319360:
                this.taskId = (string)fieldValue;
                break;
        }
    }
    
    /// <summary>
    /// Every field here is declared as a string primitive in getFieldDef, and this method returns
    /// null for every id, known or not.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names. "tabId" returns 9451408, but
    /// "TabId" or "tabIdField" return 0. Zero is not used as any field's id, so passing it on to
    /// getFieldValue gives false, getFieldDef gives null, and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "tabId":
                return 9451408;
            case "tabName":
                return 6478784;
            case "oneNoteBookId":
                return 3788668;
            case "teamsId":
                return 3571057;
            case "bucketId":
                return 7307429;
            case "permissionsInfo":
                return 6286162;
            case "teamsName":
                return 9383265;
            case "folderId":
                return 8897065;
            case "fileCreatedTime":
                return 16203449;
            case "folderPath":
                return 10685875;
            case "fileModifiedTime":
                return 14822610;
            case "topicId":
                return 1590954;
            case "teamsIndexingId":
                return 14054753;
            case "replyId":
                return 4000165;
            case "channelName":
                return 5517870;
            case "planId":
                return 4091428;
            case "sectionGroupId":
                return 15325525;
            case "teamsSmtp":
                return 9543980;
            case "channelId":
                return 2118014;
            case "taskId":
                return 8319360;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef on each call from the field name, the string primitive type and the same
    /// id converted to uint, with both trailing flags false for every field. An unknown id returns
    /// null, which getFieldAttribute relies on to reject ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 9451408:
                return new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.String, 9451408u, false, false);
            case 6478784:
                return new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.String, 6478784u, false, false);
            case 3788668:
                return new XmlManagedMsg.Fdef("oneNoteBookId", XmlManagedMsg.PrimitiveType.String, 3788668u, false, false);
            case 3571057:
                return new XmlManagedMsg.Fdef("teamsId", XmlManagedMsg.PrimitiveType.String, 3571057u, false, false);
            case 7307429:
                return new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.String, 7307429u, false, false);
            case 6286162:
                return new XmlManagedMsg.Fdef("permissionsInfo", XmlManagedMsg.PrimitiveType.String, 6286162u, false, false);
            case 9383265:
                return new XmlManagedMsg.Fdef("teamsName", XmlManagedMsg.PrimitiveType.String, 9383265u, false, false);
            case 8897065:
                return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065u, false, false);
            case 16203449:
                return new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType.String, 16203449u, false, false);
            case 10685875:
                return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false);
            case 14822610:
                return new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.String, 14822610u, false, false);
            case 1590954:
                return new XmlManagedMsg.Fdef("topicId", XmlManagedMsg.PrimitiveType.String, 1590954u, false, false);
            case 14054753:
                return new XmlManagedMsg.Fdef("teamsIndexingId", XmlManagedMsg.PrimitiveType.String, 14054753u, false, false);
            case 4000165:
                return new XmlManagedMsg.Fdef("replyId", XmlManagedMsg.PrimitiveType.String, 4000165u, false, false);
            case 5517870:
                return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.String, 5517870u, false, false);
            case 4091428:
                return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428u, false, false);
            case 15325525:
                return new XmlManagedMsg.Fdef("sectionGroupId", XmlManagedMsg.PrimitiveType.String, 15325525u, false, false);
            case 9543980:
                return new XmlManagedMsg.Fdef("teamsSmtp", XmlManagedMsg.PrimitiveType.String, 9543980u, false, false);
            case 2118014:
                return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.String, 2118014u, false, false);
            case 8319360:
                return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.String, 8319360u, false, false);
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns a new list on each call, in the same order as the properties are declared, so
    /// callers may modify it without affecting later calls. Each entry must match the Fdef that
    /// getFieldDef returns for the same id; the two are written out separately and are not shared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.String, 9451408u, false, false),
            new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.String, 6478784u, false, false),
            new XmlManagedMsg.Fdef("oneNoteBookId", XmlManagedMsg.PrimitiveType.String, 3788668u, false, false),
            new XmlManagedMsg.Fdef("teamsId", XmlManagedMsg.PrimitiveType.String, 3571057u, false, false),
            new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.String, 7307429u, false, false),
            new XmlManagedMsg.Fdef("permissionsInfo", XmlManagedMsg.PrimitiveType.String, 6286162u, false, false),
            new XmlManagedMsg.Fdef("teamsName", XmlManagedMsg.PrimitiveType.String, 9383265u, false, false),
            new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065u, false, false),
            new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType.String, 16203449u, false, false),
            new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false),
            new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.String, 14822610u, false, false),
            new XmlManagedMsg.Fdef("topicId", XmlManagedMsg.PrimitiveType.String, 1590954u, false, false),
            new XmlManagedMsg.Fdef("teamsIndexingId", XmlManagedMsg.PrimitiveType.String, 14054753u, false, false),
            new XmlManagedMsg.Fdef("replyId", XmlManagedMsg.PrimitiveType.String, 4000165u, false, false),
            new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.String, 5517870u, false, false),
            new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428u, false, false),
            new XmlManagedMsg.Fdef("sectionGroupId", XmlManagedMsg.PrimitiveType.String, 15325525u, false, false),
            new XmlManagedMsg.Fdef("teamsSmtp", XmlManagedMsg.PrimitiveType.String, 9543980u, false, false),
            new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.String, 2118014u, false, false),
            new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.String, 8319360u, false, false)
        };
    }
    
    /// <summary>
    /// Every known field receives the same attributes, matching the XmlAttribute and DataMember
    /// markings on each property. Requested attributes outside the two handled kinds yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // This check rejects unknown ids first, so a bad id returns null even when the attribute
        // kind would otherwise be handled.
        if (this.getFieldDef(fieldId) == null) {
            return null;
        }
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Reports the class-level attributes through the message layer instead of reflection, and each
    /// call returns a new instance.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The element name, empty namespace and IsNullable=false here must match the
                // XmlRoot attribute on the class declaration, because the two are kept separately.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
