/*
 * Holds the eighteen optional values of one request message and remembers for each whether it has
 * been assigned. The values are strings, signed and unsigned integers, a flag, an enum, three
 * nested messages and six lists. Every data property setter stores its value and raises a paired
 * public flag, and the matching is…Set property reports that flag, so an untouched member can be
 * told apart from one set to its default. The CSMessageBase overrides let generic code handle the
 * message by numeric field ID: a name maps to an ID, and that ID selects the member's definition,
 * value, item factory or serialization attribute. Each ID-based method switches on the ID's last
 * decimal digit and then compares the full ID, so a new member has to be added to every one of
 * those switches as well as to getAllFields and getNameToFieldId.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These three class attributes steer XmlSerializer and DataContractSerializer;
    /// getClassAttribute at the end builds matching instances at runtime, returning
    /// IMWSDataContract where DataContract appears here, so a change to the root name here has to
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateReq", Namespace= "", IsNullable=false)]
    [DataContract()]
    public class IdxLiveUpdateReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until dbInfo is assigned; getFieldValue never hands this null out but
        /// substitutes a fresh DatabaseInfo.
        /// </summary>
        private databrowseDataContract.DatabaseInfo dbInfoField;
        /// <summary>
        /// Public field, so any code can lower or raise it directly; that is the only way to clear
        /// it again, because the dbInfo setter only sets it to true and the isdbInfoSet setter
        /// ignores its value.
        /// </summary>
        public bool dbInfoFieldSpecified = false;
        
        private MarkVersionsInvalid invalidVersionsListField;
        
        public bool invalidVersionsListFieldSpecified = false;
        
        /// <summary>
        /// A null here is returned as is by getFieldValue, unlike the nested-message and list
        /// fields, which are replaced by an empty instance when null.
        /// </summary>
        private System.String backupSetGUIDField;
        
        public bool backupSetGUIDFieldSpecified = false;
        
        private List<IdxLiveUpdateTag> tagItemListField;
        
        public bool tagItemListFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so without forceUpdateFieldSpecified an explicit false and an
        /// untouched member would look the same.
        /// </summary>
        private System.Boolean forceUpdateField;
        
        public bool forceUpdateFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit, like fromTime and toTime; setFieldValue accepts only a boxed UInt32 for
        /// each of them.
        /// </summary>
        private System.UInt32 transactionTimeField;
        
        public bool transactionTimeFieldSpecified = false;
        
        /// <summary>
        /// The only Int64 member; setFieldValue needs a boxed long here, and a boxed int throws
        /// InvalidCastException when unboxed.
        /// </summary>
        private System.Int64 transactionIdField;
        
        public bool transactionIdFieldSpecified = false;
        
        private List<IdxLiveUpdateErase> eraseItemListField;
        
        public bool eraseItemListFieldSpecified = false;
        
        private List<IdxLiveUpdateThreatAnalysisEntry> threatAnalysisEntriesField;
        
        public bool threatAnalysisEntriesFieldSpecified = false;
        
        private databrowseDataContract.BrowseRequest updateQueryField;
        
        public bool updateQueryFieldSpecified = false;
        
        private System.String mbxGUIDField;
        
        public bool mbxGUIDFieldSpecified = false;
        
        private System.Int32 appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private List<IdxLiveUpdateExtent> extentItemsListField;
        
        public bool extentItemsListFieldSpecified = false;
        
        private System.UInt32 fromTimeField;
        
        public bool fromTimeFieldSpecified = false;
        
        private List<IdxCommand> commandsField;
        
        public bool commandsFieldSpecified = false;
        
        private System.UInt32 toTimeField;
        
        public bool toTimeFieldSpecified = false;
        
        private List<IdxLiveUpdateExtentMetaData> extentMetaUpdateListField;
        
        public bool extentMetaUpdateListFieldSpecified = false;
        
        /// <summary>
        /// Starts as the enum's zero value; updateTypeFieldSpecified is what shows whether that
        /// value was assigned.
        /// </summary>
        private IdxLiveUpdateType updateTypeField;
        
        public bool updateTypeFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element with no explicit name, so the element takes the property
        /// name; its ID 2913868 ends in 8 and so sits in case 8 of every ID switch, beside
        /// commands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.DatabaseInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            set {
                this.dbInfoField = value;
                // Raised even when value is null, so assigning null still counts as set for
                // isdbInfoSet, although getFieldValue then returns false because it tests for null
                // before reading the flag.
                this.dbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dbInfo has been assigned, until the public flag is cleared by hand.
        /// </summary>
        public System.Boolean isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            // Assignments are discarded; only the dbInfo setter or a direct write to the public
            // flag changes what the getter returns.
            set {
            }
        }

        /// <summary>
        /// Single nested message mapped to an unnamed element; ID 9496944 falls in case 4 (9496944
        /// % 10 = 4), which it shares with threatAnalysisEntries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MarkVersionsInvalid invalidVersionsList {
            get {
                return this.invalidVersionsListField;
            }
            set {
                this.invalidVersionsListField = value;
                this.invalidVersionsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads invalidVersionsListFieldSpecified and ignores writes, in the same way as
        /// isdbInfoSet.
        /// </summary>
        public System.Boolean isinvalidVersionsListSet {
            get {
                return this.invalidVersionsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element; ID
        /// 15257033 is the only ID ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public System.Boolean isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated tagItemList
        /// element with no wrapper; ListAttribute names the item type, which getElementInstance
        /// also creates for ID 247819.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxLiveUpdateTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxLiveUpdateTag> tagItemList {
            get {
                return this.tagItemListField;
            }
            set {
                this.tagItemListField = value;
                this.tagItemListFieldSpecified = true;
            }
        }

        public System.Boolean istagItemListSet {
            get {
                return this.tagItemListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute; ID 12555156 ends in 6 and shares that bucket with
        /// extentItemsList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean forceUpdate {
            get {
                return this.forceUpdateField;
            }
            set {
                this.forceUpdateField = value;
                // From here on isforceUpdateSet returns true, even when the assigned value equals
                // the false default.
                this.forceUpdateFieldSpecified = true;
            }
        }
        
        public System.Boolean isforceUpdateSet {
            get {
                return this.forceUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned attribute with ID 4717259, found in case 9 after the comparison with
        /// tagItemList's ID fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 transactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
                this.transactionTimeFieldSpecified = true;
            }
        }
        
        public System.Boolean istransactionTimeSet {
            get {
                return this.transactionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit attribute; ID 12033177 sits in case 7 with fromTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }
        
        public System.Boolean istransactionIdSet {
            get {
                return this.transactionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated-element list like tagItemList; ID 7917335 is one of three IDs ending in 5, so
        /// case 5 of each switch tests it alongside updateQuery and updateType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eraseItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxLiveUpdateErase")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxLiveUpdateErase> eraseItemList {
            get {
                return this.eraseItemListField;
            }
            set {
                this.eraseItemListField = value;
                this.eraseItemListFieldSpecified = true;
            }
        }
        
        public System.Boolean iseraseItemListSet {
            get {
                return this.eraseItemListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated-element list whose items getElementInstance creates for ID 3517594; when it is
        /// null, getFieldValue yields an empty list and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threatAnalysisEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxLiveUpdateThreatAnalysisEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxLiveUpdateThreatAnalysisEntry> threatAnalysisEntries {
            get {
                return this.threatAnalysisEntriesField;
            }
            set {
                this.threatAnalysisEntriesField = value;
                this.threatAnalysisEntriesFieldSpecified = true;
            }
        }
        
        public System.Boolean isthreatAnalysisEntriesSet {
            get {
                return this.threatAnalysisEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested message written as an unnamed child element; ID 853375 lands in case 5
        /// because 853375 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.BrowseRequest updateQuery {
            get {
                return this.updateQueryField;
            }
            set {
                this.updateQueryField = value;
                this.updateQueryFieldSpecified = true;
            }
        }
        
        public System.Boolean isupdateQuerySet {
            get {
                return this.updateQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with ID 16693900, the only ID ending in 0; the 0 that getNameToFieldId
        /// returns for unknown names also reaches case 0 but fails the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String mbxGUID {
            get {
                return this.mbxGUIDField;
            }
            set {
                this.mbxGUIDField = value;
                this.mbxGUIDFieldSpecified = true;
            }
        }
        
        public System.Boolean ismbxGUIDSet {
            get {
                return this.mbxGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 32-bit attribute; ID 11371771 is the only one in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated-element list; ID 6487156 shares case 6 with forceUpdate, and getElementInstance
        /// supplies a new IdxLiveUpdateExtent for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extentItemsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxLiveUpdateExtent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxLiveUpdateExtent> extentItemsList {
            get {
                return this.extentItemsListField;
            }
            set {
                this.extentItemsListField = value;
                this.extentItemsListFieldSpecified = true;
            }
        }
        
        public System.Boolean isextentItemsListSet {
            get {
                return this.extentItemsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned attribute with ID 13629847 in case 7; it is stored on its own, independently of
        /// toTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public System.Boolean isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated-element list; ID 1444488 shares case 8 with dbInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxCommand")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxCommand> commands {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }
        
        public System.Boolean iscommandsSet {
            get {
                return this.commandsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned attribute; ID 3547112 shares case 2 with extentMetaUpdateList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public System.Boolean istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated-element list with ID 11041462, the second member in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extentMetaUpdateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxLiveUpdateExtentMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxLiveUpdateExtentMetaData> extentMetaUpdateList {
            get {
                return this.extentMetaUpdateListField;
            }
            set {
                this.extentMetaUpdateListField = value;
                this.extentMetaUpdateListFieldSpecified = true;
            }
        }
        
        public System.Boolean isextentMetaUpdateListSet {
            get {
                return this.extentMetaUpdateListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef describes it with PrimitiveType.Enum and
        /// is the only member whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxLiveUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads updateTypeFieldSpecified and, like the other seventeen flag readers, ignores
        /// assignment.
        /// </summary>
        public System.Boolean isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// code; the two strings have to follow the class if it is renamed or moved.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdxLiveUpdateReq", "IndexingDataContract", 816748524);
        }
        
        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns whether that member
        /// has been assigned; an unknown ID returns false and leaves fieldValue untouched.
        /// Value-type members are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first: for example 6074275 % 10 = 5, so
            // updateType is found in case 5 after two failed comparisons. A negative ID gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
            case 0:  
            {
                // The digit alone does not identify a member, so each case compares the full ID;
                // for example 1000 reaches case 0, matches nothing and returns false.
                if (fieldId == 16693900){
                    fieldValue = mbxGUID;
                    // Scalars are copied out even when unset (null, zero or false), so callers
                    // have to test the return value rather than the output.
                    return mbxGUIDFieldSpecified;
                }
                return false;
            }
            case 1:  
            {
                if (fieldId == 11371771){
                    // The Int32 is boxed here; setFieldValue expects the same boxed type back.
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                return false;
            }
            case 2:  
            {
                if (fieldId == 3547112){
                    fieldValue = toTime;
                    return toTimeFieldSpecified;
                }
                if (fieldId == 11041462){
                    // For list and nested-message members a null reference is never handed out:
                    // the caller receives an empty new instance and false, even when the flag was
                    // raised by assigning null.
                    if (extentMetaUpdateList == null) {
                        // The new list is not stored in the field, so a caller that adds to it
                        // leaves this message unchanged.
                        fieldValue = new List<IdxLiveUpdateExtentMetaData>();
                        return false;
                    }
                    fieldValue = extentMetaUpdateList;
                    return extentMetaUpdateListFieldSpecified;
                }
                return false;
            }
            case 3:  
            {
                if (fieldId == 15257033){
                    fieldValue = backupSetGUID;
                    return backupSetGUIDFieldSpecified;
                }
                return false;
            }
            case 4:  
            {
                if (fieldId == 9496944){
                    if (invalidVersionsList == null) {
                        // A single nested message is handled the same way: a fresh
                        // MarkVersionsInvalid that is not stored back.
                        fieldValue = new MarkVersionsInvalid();
                        return false;
                    }
                    fieldValue = invalidVersionsList;
                    return invalidVersionsListFieldSpecified;
                }
                if (fieldId == 3517594){
                    if (threatAnalysisEntries == null) {
                        fieldValue = new List<IdxLiveUpdateThreatAnalysisEntry>();
                        return false;
                    }
                    fieldValue = threatAnalysisEntries;
                    return threatAnalysisEntriesFieldSpecified;
                }
                return false;
            }
            case 5:  
            {
                if (fieldId == 7917335){
                    if (eraseItemList == null) {
                        fieldValue = new List<IdxLiveUpdateErase>();
                        return false;
                    }
                    fieldValue = eraseItemList;
                    return eraseItemListFieldSpecified;
                }
                if (fieldId == 853375){
                    if (updateQuery == null) {
                        fieldValue = new databrowseDataContract.BrowseRequest();
                        return false;
                    }
                    fieldValue = updateQuery;
                    return updateQueryFieldSpecified;
                }
                // Third and last check in case 5; updateType is boxed as its enum type.
                if (fieldId == 6074275){
                    fieldValue = updateType;
                    return updateTypeFieldSpecified;
                }
                return false;
            }
            case 6:  
            {
                if (fieldId == 12555156){
                    fieldValue = forceUpdate;
                    return forceUpdateFieldSpecified;
                }
                if (fieldId == 6487156){
                    if (extentItemsList == null) {
                        fieldValue = new List<IdxLiveUpdateExtent>();
                        return false;
                    }
                    fieldValue = extentItemsList;
                    return extentItemsListFieldSpecified;
                }
                return false;
            }
            case 7:  
            {
                if (fieldId == 12033177){
                    fieldValue = transactionId;
                    return transactionIdFieldSpecified;
                }
                if (fieldId == 13629847){
                    fieldValue = fromTime;
                    return fromTimeFieldSpecified;
                }
                return false;
            }
            case 8:  
            {
                if (fieldId == 2913868){
                    if (dbInfo == null) {
                        fieldValue = new databrowseDataContract.DatabaseInfo();
                        return false;
                    }
                    fieldValue = dbInfo;
                    return dbInfoFieldSpecified;
                }
                if (fieldId == 1444488){
                    if (commands == null) {
                        fieldValue = new List<IdxCommand>();
                        return false;
                    }
                    fieldValue = commands;
                    return commandsFieldSpecified;
                }
                return false;
            }
            case 9:  
            {
                if (fieldId == 247819){
                    if (tagItemList == null) {
                        fieldValue = new List<IdxLiveUpdateTag>();
                        return false;
                    }
                    fieldValue = tagItemList;
                    return tagItemListFieldSpecified;
                }
                if (fieldId == 4717259){
                    fieldValue = transactionTime;
                    return transactionTimeFieldSpecified;
                }
                return false;
            }
            }
            // Every case above returns, so only a negative ID, whose remainder lies outside 0 to
            // 9, reaches this line.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the member selected by fieldId through its property setter, so
        /// the matching flag is raised as a side effect; an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; the cases end in break, so an ID that
            // matches nothing simply changes nothing.
            switch (fieldId % 10)
            {
            case 0:  
            {
                if (fieldId == 16693900){
                    // Direct cast: a value of any other type throws InvalidCastException, while
                    // null is accepted and still marks mbxGUID as set.
                    mbxGUID = ((System.String)(fieldValue));
                }
                break;
            }
            case 1:  
            {
                if (fieldId == 11371771){
                    // Unboxing requires a boxed Int32 exactly; a boxed long throws
                    // InvalidCastException and null throws NullReferenceException.
                    appType = ((System.Int32)(fieldValue));
                }
                break;
            }
            case 2:  
            {
                // Both ifs in a case are tested in turn, but the IDs differ, so at most one
                // assignment happens per call.
                if (fieldId == 3547112){
                    toTime = ((System.UInt32)(fieldValue));
                }
                if (fieldId == 11041462){
                    // The caller's list reference itself is stored, so later changes the caller
                    // makes to that list show up in this message.
                    extentMetaUpdateList = ((List<IdxLiveUpdateExtentMetaData>)(fieldValue));
                }
                break;
            }
            case 3:  
            {
                if (fieldId == 15257033){
                    backupSetGUID = ((System.String)(fieldValue));
                }
                break;
            }
            case 4:  
            {
                if (fieldId == 9496944){
                    invalidVersionsList = ((MarkVersionsInvalid)(fieldValue));
                }
                if (fieldId == 3517594){
                    threatAnalysisEntries = ((List<IdxLiveUpdateThreatAnalysisEntry>)(fieldValue));
                }
                break;
            }
            case 5:  
            {
                if (fieldId == 7917335){
                    eraseItemList = ((List<IdxLiveUpdateErase>)(fieldValue));
                }
                if (fieldId == 853375){
                    updateQuery = ((databrowseDataContract.BrowseRequest)(fieldValue));
                }
                if (fieldId == 6074275){
                    // Unboxes into the enum type and assigns through the updateType setter.
                    updateType = ((IdxLiveUpdateType)(fieldValue));
                }
                break;
            }
            case 6:  
            {
                if (fieldId == 12555156){
                    forceUpdate = ((System.Boolean)(fieldValue));
                }
                if (fieldId == 6487156){
                    extentItemsList = ((List<IdxLiveUpdateExtent>)(fieldValue));
                }
                break;
            }
            case 7:  
            {
                if (fieldId == 12033177){
                    // Needs a boxed Int64; the UInt32 members transactionTime, fromTime and toTime
                    // likewise need their exact boxed type.
                    transactionId = ((System.Int64)(fieldValue));
                }
                if (fieldId == 13629847){
                    fromTime = ((System.UInt32)(fieldValue));
                }
                break;
            }
            case 8:  
            {
                if (fieldId == 2913868){
                    dbInfo = ((databrowseDataContract.DatabaseInfo)(fieldValue));
                }
                if (fieldId == 1444488){
                    commands = ((List<IdxCommand>)(fieldValue));
                }
                break;
            }
            case 9:  
            {
                if (fieldId == 247819){
                    tagItemList = ((List<IdxLiveUpdateTag>)(fieldValue));
                }
                if (fieldId == 4717259){
                    transactionTime = ((System.UInt32)(fieldValue));
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty instance of the item type for each of the six list members; any
        /// other ID, including those of the three single nested messages, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only cases that hold a list ID appear; IDs ending in 0, 1, 3 or 7 have no list
            // member and go straight to the final null.
            switch (fieldId % 10)
            {
            case 2:  
            {
                if (fieldId == 11041462){
                    return new IdxLiveUpdateExtentMetaData();
                }
                break;
            }
            case 4:  
            {
                if (fieldId == 3517594){
                    return new IdxLiveUpdateThreatAnalysisEntry();
                }
                break;
            }
            case 5:  
            {
                if (fieldId == 7917335){
                    return new IdxLiveUpdateErase();
                }
                // In case 5 only eraseItemList is a list; the IDs of updateQuery and updateType
                // reach this break and end in null.
                break;
            }
            case 6:  
            {
                if (fieldId == 6487156){
                    return new IdxLiveUpdateExtent();
                }
                break;
            }
            case 8:  
            {
                if (fieldId == 1444488){
                    return new IdxCommand();
                }
                break;
            }
            case 9:  
            {
                if (fieldId == 247819){
                    return new IdxLiveUpdateTag();
                }
                break;
            }
            }
            // Reached by every ID that is not one of the six list IDs.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its ID with an exact, case-sensitive string switch over the
        /// property names; a differently cased name or a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "dbInfo": 
            {
                return 2913868;
            }
            case "invalidVersionsList": 
            {
                return 9496944;
            }
            case "backupSetGUID": 
            {
                return 15257033;
            }
            case "tagItemList": 
            {
                return 247819;
            }
            case "forceUpdate": 
            {
                return 12555156;
            }
            case "transactionTime": 
            {
                return 4717259;
            }
            case "transactionId": 
            {
                return 12033177;
            }
            case "eraseItemList": 
            {
                return 7917335;
            }
            case "threatAnalysisEntries": 
            {
                return 3517594;
            }
            case "updateQuery": 
            {
                return 853375;
            }
            case "mbxGUID": 
            {
                return 16693900;
            }
            case "appType": 
            {
                return 11371771;
            }
            case "extentItemsList": 
            {
                return 6487156;
            }
            case "fromTime": 
            {
                return 13629847;
            }
            case "commands": 
            {
                return 1444488;
            }
            case "toTime": 
            {
                return 3547112;
            }
            case "extentMetaUpdateList": 
            {
                return 11041462;
            }
            case "updateType": 
            {
                return 6074275;
            }
            }
            // 0 is the not-found value; passed on to getFieldValue it lands in case 0, fails the
            // comparison with 16693900 and returns false.
            return 0;
        }
        
        /// <summary>
        /// Describes one member as an Fdef holding its name, PrimitiveType, ID and two flags; the
        /// first flag is true exactly for the six List members and the second only for updateType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:  
            {
                if (fieldId == 16693900){
                    return new Fdef("mbxGUID", PrimitiveType.String, 16693900, false, false);
                }
                break;
            }
            case 1:  
            {
                if (fieldId == 11371771){
                    return new Fdef("appType", PrimitiveType.Int32, 11371771, false, false);
                }
                break;
            }
            case 2:  
            {
                if (fieldId == 3547112){
                    return new Fdef("toTime", PrimitiveType.UInt32, 3547112, false, false);
                }
                if (fieldId == 11041462){
                    // CDMsg is used for every member whose type is another message class; here the
                    // first flag is true because the member is a list of them.
                    return new Fdef("extentMetaUpdateList", PrimitiveType.CDMsg, 11041462, true, false);
                }
                break;
            }
            case 3:  
            {
                if (fieldId == 15257033){
                    return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                }
                break;
            }
            case 4:  
            {
                if (fieldId == 9496944){
                    return new Fdef("invalidVersionsList", PrimitiveType.CDMsg, 9496944, false, false);
                }
                if (fieldId == 3517594){
                    return new Fdef("threatAnalysisEntries", PrimitiveType.CDMsg, 3517594, true, false);
                }
                break;
            }
            case 5:  
            {
                if (fieldId == 7917335){
                    return new Fdef("eraseItemList", PrimitiveType.CDMsg, 7917335, true, false);
                }
                if (fieldId == 853375){
                    return new Fdef("updateQuery", PrimitiveType.CDMsg, 853375, false, false);
                }
                if (fieldId == 6074275){
                    // The only definition built with PrimitiveType.Enum and a true last argument.
                    return new Fdef("updateType", PrimitiveType.Enum, 6074275, false, true);
                }
                break;
            }
            case 6:  
            {
                if (fieldId == 12555156){
                    return new Fdef("forceUpdate", PrimitiveType.Bool, 12555156, false, false);
                }
                if (fieldId == 6487156){
                    return new Fdef("extentItemsList", PrimitiveType.CDMsg, 6487156, true, false);
                }
                break;
            }
            case 7:  
            {
                if (fieldId == 12033177){
                    return new Fdef("transactionId", PrimitiveType.Int64, 12033177, false, false);
                }
                if (fieldId == 13629847){
                    return new Fdef("fromTime", PrimitiveType.UInt32, 13629847, false, false);
                }
                break;
            }
            case 8:  
            {
                if (fieldId == 2913868){
                    return new Fdef("dbInfo", PrimitiveType.CDMsg, 2913868, false, false);
                }
                if (fieldId == 1444488){
                    return new Fdef("commands", PrimitiveType.CDMsg, 1444488, true, false);
                }
                break;
            }
            case 9:  
            {
                if (fieldId == 247819){
                    return new Fdef("tagItemList", PrimitiveType.CDMsg, 247819, true, false);
                }
                if (fieldId == 4717259){
                    return new Fdef("transactionTime", PrimitiveType.UInt32, 4717259, false, false);
                }
                break;
            }
            }
            // Any ID that failed every comparison in its case, or has a negative remainder, ends
            // here with null.
            return null;
        }
        
        /// <summary>
        /// Builds all eighteen definitions in a new list: the nine members mapped to XML attributes
        /// first, then the nine mapped to elements, which is neither declaration order nor ID
        /// order. Each Fdef repeats the arguments used in getFieldDef, so the two have to be edited
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false), new Fdef("forceUpdate", PrimitiveType.Bool, 12555156, false, false), new Fdef("transactionTime", PrimitiveType.UInt32, 4717259, false, false), new Fdef("transactionId", PrimitiveType.Int64, 12033177, false, false), new Fdef("mbxGUID", PrimitiveType.String, 16693900, false, false), new Fdef("appType", PrimitiveType.Int32, 11371771, false, false), new Fdef("fromTime", PrimitiveType.UInt32, 13629847, false, false), new Fdef("toTime", PrimitiveType.UInt32, 3547112, false, false), new Fdef("updateType", PrimitiveType.Enum, 6074275, false, true), new Fdef("dbInfo", PrimitiveType.CDMsg, 2913868, false, false), new Fdef("invalidVersionsList", PrimitiveType.CDMsg, 9496944, false, false), new Fdef("tagItemList", PrimitiveType.CDMsg, 247819, true, false), new Fdef("eraseItemList", PrimitiveType.CDMsg, 7917335, true, false), new Fdef("threatAnalysisEntries", PrimitiveType.CDMsg, 3517594, true, false), new Fdef("updateQuery", PrimitiveType.CDMsg, 853375, false, false), new Fdef("extentItemsList", PrimitiveType.CDMsg, 6487156, true, false), new Fdef("commands", PrimitiveType.CDMsg, 1444488, true, false), new Fdef("extentMetaUpdateList", PrimitiveType.CDMsg, 11041462, true, false)};
        }
        
        /// <summary>
        /// Builds at runtime the attribute of kind attributeName that matches the member's declared
        /// serialization attribute. Scalar members answer XmlAttribute and IMWSDataMember, single
        /// nested messages answer XmlElement and IMWSDataMember, and lists also answer List;
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:  
            {
                if (fieldId == 16693900){
                    // Each member has its own inner switch, so a kind not listed for it, such as
                    // XmlElement for an attribute-mapped member, falls through to the null just
                    // below.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 1:  
            {
                if (fieldId == 11371771){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 2:  
            {
                if (fieldId == 3547112){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 11041462){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        // Named element with unqualified form, matching the XmlElement attribute
                        // on the extentMetaUpdateList property.
                        return new System.Xml.Serialization.XmlElementAttribute("extentMetaUpdateList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List:  
                    {
                        // The List kind carries the item type's name; it is the only kind that
                        // list members have beyond what single nested messages have.
                        return new ListAttribute("IndexingMsg.IdxLiveUpdateExtentMetaData");
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 3:  
            {
                if (fieldId == 15257033){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 4:  
            {
                if (fieldId == 9496944){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        // Unnamed XmlElement, as on the invalidVersionsList property, so
                        // XmlSerializer uses the member name for the element.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 3517594){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("threatAnalysisEntries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List:  
                    {
                        return new ListAttribute("IndexingMsg.IdxLiveUpdateThreatAnalysisEntry");
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 5:  
            {
                if (fieldId == 7917335){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("eraseItemList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List:  
                    {
                        return new ListAttribute("IndexingMsg.IdxLiveUpdateErase");
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 853375){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        // Same unnamed element form as for invalidVersionsList and dbInfo, the
                        // other two single nested messages.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 6074275){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 6:  
            {
                if (fieldId == 12555156){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 6487156){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("extentItemsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List:  
                    {
                        return new ListAttribute("IndexingMsg.IdxLiveUpdateExtent");
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 7:  
            {
                if (fieldId == 12033177){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 13629847){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:  
            {
                if (fieldId == 2913868){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 1444488){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("commands") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List:  
                    {
                        return new ListAttribute("IndexingMsg.IdxCommand");
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 9:  
            {
                if (fieldId == 247819){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:  
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("tagItemList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List:  
                    {
                        return new ListAttribute("IndexingMsg.IdxLiveUpdateTag");
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 4717259){
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:  
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:  
                    {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            }
            // Any ID that matched no comparison ends here with null.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level counterpart of attributeName: Serializable, an XmlRoot with an
        /// empty namespace that is not nullable, or IMWSDataContract; any other kind gives null.
        /// Each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:  
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:  
            {
                // Has to stay identical to the XmlRoot on the class declaration, because both
                // describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateReq") { Namespace="", IsNullable=false };
            }
            case AttributeEnum.IMWSDataContract:  
            {
                return new IMWSDataContract();
            }
            }
            // Reached by any attribute kind other than the three handled above.
            return null;
        }
    }
}
