/*
 * Carries a response message: totals and pending counts of objects, files, metadata and entities,
 * a pending byte size, a resume delay in seconds, lists of tasks, relationships, column metadata
 * and deleted items, and a GenericResp status. Each property's setter also raises a public
 * Specified flag, so readers can tell an assigned value from an untouched default. Attributes
 * drive XmlSerializer and DataContractSerializer, while the CSMessageBase overrides reach the same
 * fields by integer id: a name maps to an id, descriptors and attributes are built per id, and
 * values are read and written through the properties. Documentation warning CS1591 stays off until
 * the closing restore.
 */
#pragma warning disable 1591

namespace CalviTec
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTaskResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceGetTaskResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for totalObjCount. Like every value field here it starts at its type
        /// default: 0 for int and long, null for the lists and status. A 0 read from the property
        /// alone therefore cannot tell an explicit zero from a field never assigned, which is what
        /// the paired flag below records.
        /// </summary>
        private int totalObjCountField;
        
        /// <summary>
        /// Raised to true by the totalObjCount setter, and no member of this class ever lowers it.
        /// Because it is a public field, outside code can set or clear it directly, which changes
        /// what istotalObjCountSet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool totalObjCountFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned; the setter stores the reference, so later
        /// changes to that list by its owner show up here. The class never creates a list itself,
        /// so this stays null until a setter runs.
        /// </summary>
        private System.Collections.Generic.List<SalesforceRelationshipMetadata> relationshipListField;
        
        public bool relationshipListFieldSpecified;
        
        private int pendingFileCountField;
        
        public bool pendingFileCountFieldSpecified;
        
        /// <summary>
        /// No range check is applied, so any int, including zero or a negative number, is stored
        /// and reported as set.
        /// </summary>
        private int resumeAfterSecondsField;
        
        public bool resumeAfterSecondsFieldSpecified;
        
        private int totalFileCountField;
        
        public bool totalFileCountFieldSpecified;
        
        /// <summary>
        /// totalEntities, pendingEntities and pendingSizeBytes are long while the other counts are
        /// int. setFieldValue unboxes each with its exact type, so a boxed int passed for one of
        /// these long fields throws InvalidCastException instead of being widened.
        /// </summary>
        private long totalEntitiesField;
        
        public bool totalEntitiesFieldSpecified;
        
        /// <summary>
        /// Pending and total counts are independent fields. Nothing here checks that a pending
        /// count is at most its total or that either is non-negative, so pendingMetadataCount 7
        /// with totalMetadataCount 3 is stored and returned as given.
        /// </summary>
        private int pendingMetadataCountField;
        
        public bool pendingMetadataCountFieldSpecified;
        
        /// <summary>
        /// Being long, a byte total above int's 2,147,483,647 still fits. No unit conversion
        /// happens in the getter or setter.
        /// </summary>
        private long pendingSizeBytesField;
        
        public bool pendingSizeBytesFieldSpecified;
        
        private int totalMetadataCountField;
        
        public bool totalMetadataCountFieldSpecified;
        
        /// <summary>
        /// deletedObjects and deletedMetadata are the two plain string lists. getFieldDef tags them
        /// xStringArray rather than xList, and getElementInstance returns null for them because
        /// there is no element class to create.
        /// </summary>
        private System.Collections.Generic.List<string> deletedObjectsField;
        
        public bool deletedObjectsFieldSpecified;
        
        private int pendingObjCountField;
        
        public bool pendingObjCountFieldSpecified;
        
        private System.Collections.Generic.List<SalesforceFile> deletedFilesField;
        
        public bool deletedFilesFieldSpecified;
        
        private System.Collections.Generic.List<string> deletedMetadataField;
        
        public bool deletedMetadataFieldSpecified;
        
        /// <summary>
        /// The only field whose element type lives in the TordeRen namespace; every reference to it
        /// in this class spells out the full name.
        /// </summary>
        private System.Collections.Generic.List<TordeRen.SalesforceObjectColumnMetadataList> objColumnListField;
        
        public bool objColumnListFieldSpecified;
        
        private long pendingEntitiesField;
        
        public bool pendingEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<SalesforceTask> tasksField;
        
        public bool tasksFieldSpecified;
        
        /// <summary>
        /// status holds a single GenericResp, not a list. getFieldDef and getAllFields describe it
        /// with xList and a false fourth argument, and getFieldValue substitutes a new GenericResp,
        /// not a list, when it is null.
        /// </summary>
        private GenericResp statusField;
        
        public bool statusFieldSpecified;
        
        #region field seter - getter methods
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalObjCount {
            get {
                return this.totalObjCountField;
            }
            // Every value setter follows this order: store the value, then raise the flag.
            // Assigning the default still marks the field as set; after totalObjCount = 0 the flag
            // is true. So the flag records that an assignment happened, not that the value differs
            // from zero.
            set {
                this.totalObjCountField = value;
                this.totalObjCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalObjCountSet {
            // Returns the Specified field as it stands, including any direct change made to that
            // public field.
            get {
                return this.totalObjCountFieldSpecified;
            }
            // The body is empty, so assigning true or false to istotalObjCountSet has no effect.
            // The flag changes only through the totalObjCount setter or by writing the public
            // field directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationshipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SalesforceRelationshipMetadata")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SalesforceRelationshipMetadata> relationshipList {
            get {
                return this.relationshipListField;
            }
            // Assigning null still raises relationshipListFieldSpecified. getFieldValue checks for
            // null before reading the flag and then returns false with an empty list. So a null
            // list reads as unset through that method, even while isrelationshipListSet returns
            // true.
            set {
                this.relationshipListField = value;
                this.relationshipListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrelationshipListSet {
            get {
                return this.relationshipListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pendingFileCount {
            get {
                return this.pendingFileCountField;
            }
            set {
                this.pendingFileCountField = value;
                this.pendingFileCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispendingFileCountSet {
            get {
                return this.pendingFileCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resumeAfterSeconds {
            get {
                return this.resumeAfterSecondsField;
            }
            // Stored as given; a value of 0 is still flagged as set and reported as such by
            // isresumeAfterSecondsSet and getFieldValue.
            set {
                this.resumeAfterSecondsField = value;
                this.resumeAfterSecondsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresumeAfterSecondsSet {
            get {
                return this.resumeAfterSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalFileCount {
            get {
                return this.totalFileCountField;
            }
            set {
                this.totalFileCountField = value;
                this.totalFileCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalFileCountSet {
            get {
                return this.totalFileCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pendingMetadataCount {
            get {
                return this.pendingMetadataCountField;
            }
            // Setting the pending count leaves totalMetadataCount and its flag untouched; each
            // count is marked set on its own.
            set {
                this.pendingMetadataCountField = value;
                this.pendingMetadataCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispendingMetadataCountSet {
            get {
                return this.pendingMetadataCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pendingSizeBytes {
            get {
                return this.pendingSizeBytesField;
            }
            set {
                this.pendingSizeBytesField = value;
                this.pendingSizeBytesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispendingSizeBytesSet {
            get {
                return this.pendingSizeBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalMetadataCount {
            get {
                return this.totalMetadataCountField;
            }
            set {
                this.totalMetadataCountField = value;
                this.totalMetadataCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalMetadataCountSet {
            get {
                return this.totalMetadataCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> deletedObjects {
            // Returns the live list, not a copy. Adding items through it changes this message's
            // list without touching the flag. If the list was never assigned, the getter returns
            // null, and calling Add on the result throws NullReferenceException.
            get {
                return this.deletedObjectsField;
            }
            set {
                this.deletedObjectsField = value;
                this.deletedObjectsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeletedObjectsSet {
            get {
                return this.deletedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pendingObjCount {
            get {
                return this.pendingObjCountField;
            }
            set {
                this.pendingObjCountField = value;
                this.pendingObjCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispendingObjCountSet {
            get {
                return this.pendingObjCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SalesforceFile")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SalesforceFile> deletedFiles {
            get {
                return this.deletedFilesField;
            }
            set {
                // Same store-then-flag order as the value setters. A list assigned here and later
                // cleared by its owner still leaves the flag true.
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeletedFilesSet {
            get {
                return this.deletedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> deletedMetadata {
            get {
                return this.deletedMetadataField;
            }
            set {
                this.deletedMetadataField = value;
                this.deletedMetadataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeletedMetadataSet {
            get {
                return this.deletedMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objColumnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SalesforceObjectColumnMetadataList")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TordeRen.SalesforceObjectColumnMetadataList> objColumnList {
            get {
                return this.objColumnListField;
            }
            set {
                // The list reference is kept as given, so entries added later by the caller appear
                // in this message too.
                this.objColumnListField = value;
                this.objColumnListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isobjColumnListSet {
            get {
                return this.objColumnListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pendingEntities {
            get {
                return this.pendingEntitiesField;
            }
            set {
                this.pendingEntitiesField = value;
                this.pendingEntitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispendingEntitiesSet {
            get {
                return this.pendingEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SalesforceTask")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SalesforceTask> tasks {
            get {
                return this.tasksField;
            }
            set {
                // Like the other list setters, this accepts null and still sets
                // tasksFieldSpecified to true.
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp status {
            get {
                return this.statusField;
            }
            // Accepts null and still raises statusFieldSpecified. getFieldValue will then hand out
            // a fresh GenericResp with a false result.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        #endregion
    
        // XmlManagedMsg interface
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SalesforceGetTaskResp", "CalviTec", 373269868); }
        /// <summary>
        /// Reads one field by numeric id into fieldValue, boxing int and long values, and returns
        /// that field's Specified flag. For value fields the value is written even when the flag is
        /// false, so a caller must check the result before trusting a zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the exact id is compared inside
            // it. 7519990 % 10 is 0, so relationshipList is found in case 0, while 211219 % 10 is
            // 9 and lands in case 9. No id here ends in 1 or 6. A negative id gives a negative
            // remainder, which matches no case either.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7519990) { // relationshipList
                    // A null list is never handed out. The caller receives a new empty list of the
                    // element type together with false, so iterating fieldValue needs no null
                    // check. That empty list is not stored back into the field.
                    if (relationshipList == null) { fieldValue = new System.Collections.Generic.List<CalviTec.SalesforceRelationshipMetadata>(); return false; } // empty list
                    fieldValue = relationshipList;
                    return relationshipListFieldSpecified;
                }
                if (fieldId == 5066300) { // totalMetadataCount
                    // A value never assigned comes out as its default, 0 for totalMetadataCount,
                    // paired with a false return.
                    fieldValue = totalMetadataCount;
                    return totalMetadataCountFieldSpecified;
                }
                if (fieldId == 2671070) { // deletedFiles
                    if (deletedFiles == null) { fieldValue = new System.Collections.Generic.List<CalviTec.SalesforceFile>(); return false; } // empty list
                    fieldValue = deletedFiles;
                    return deletedFilesFieldSpecified;
                }
                // An id ending in 0 that matches none of the three ids above leaves the switch
                // here and reaches the final false return with fieldValue unchanged.
                break;
            case 2:
                if (fieldId == 16509212) { // pendingFileCount
                    fieldValue = pendingFileCount;
                    return pendingFileCountFieldSpecified;
                }
                if (fieldId == 10727032) { // pendingEntities
                    fieldValue = pendingEntities;
                    return pendingEntitiesFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14821903) { // totalFileCount
                    fieldValue = totalFileCount;
                    return totalFileCountFieldSpecified;
                }
                if (fieldId == 626363) { // deletedObjects
                    if (deletedObjects == null) { fieldValue = new System.Collections.Generic.List<System.String>(); return false; } // empty list
                    fieldValue = deletedObjects;
                    return deletedObjectsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2027964) { // totalObjCount
                    fieldValue = totalObjCount;
                    return totalObjCountFieldSpecified;
                }
                if (fieldId == 15787624) { // deletedMetadata
                    if (deletedMetadata == null) { fieldValue = new System.Collections.Generic.List<System.String>(); return false; } // empty list
                    fieldValue = deletedMetadata;
                    return deletedMetadataFieldSpecified;
                }
                if (fieldId == 9468814) { // tasks
                    if (tasks == null) { fieldValue = new System.Collections.Generic.List<CalviTec.SalesforceTask>(); return false; } // empty list
                    fieldValue = tasks;
                    return tasksFieldSpecified;
                }
                if (fieldId == 13488114) { // status
                    // status follows the same null rule as the lists but substitutes a new
                    // GenericResp object.
                    if (status == null) { fieldValue = new CalviTec.GenericResp(); return false; }
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13786475) { // objColumnList
                    if (objColumnList == null) { fieldValue = new System.Collections.Generic.List<TordeRen.SalesforceObjectColumnMetadataList>(); return false; } // empty list
                    fieldValue = objColumnList;
                    return objColumnListFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4719397) { // totalEntities
                    fieldValue = totalEntities;
                    return totalEntitiesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5705168) { // resumeAfterSeconds
                    fieldValue = resumeAfterSeconds;
                    return resumeAfterSecondsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2539209) { // pendingMetadataCount
                    fieldValue = pendingMetadataCount;
                    return pendingMetadataCountFieldSpecified;
                }
                if (fieldId == 211219) { // pendingSizeBytes
                    fieldValue = pendingSizeBytes;
                    return pendingSizeBytesFieldSpecified;
                }
                if (fieldId == 8035599) { // pendingObjCount
                    fieldValue = pendingObjCount;
                    return pendingObjCountFieldSpecified;
                }
                break;
            }
            // Reached for any id not declared on this class, including 0, which getNameToFieldId
            // returns for unknown names; fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes one field by id through the public property, so the matching Specified flag is
        /// raised just as a direct assignment would. Unknown ids are ignored with no error.
        /// fieldValue must be boxed with the field's exact type. A boxed long for an int field, or
        /// null for any int or long field, throws on the unboxing cast. Null is accepted for list
        /// and status fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The id tests inside a bucket
            // appear in a different order here, which has no effect because each id matches at
            // most one branch.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5066300) // totalMetadataCount
                    totalMetadataCount = (int)fieldValue;
                else if (fieldId == 7519990) // relationshipList
                    relationshipList = (System.Collections.Generic.List<SalesforceRelationshipMetadata>)fieldValue;
                else if (fieldId == 2671070) // deletedFiles
                    deletedFiles = (System.Collections.Generic.List<SalesforceFile>)fieldValue;
                break;
            case 2:
                // pendingEntities unboxes as long and pendingFileCount as int even though both sit
                // in bucket 2, so the boxed type must follow the id, not the bucket.
                if (fieldId == 10727032) // pendingEntities
                    pendingEntities = (long)fieldValue;
                else if (fieldId == 16509212) // pendingFileCount
                    pendingFileCount = (int)fieldValue;
                break;
            case 3:
                if (fieldId == 626363) // deletedObjects
                    deletedObjects = (System.Collections.Generic.List<System.String>)fieldValue;
                else if (fieldId == 14821903) // totalFileCount
                    totalFileCount = (int)fieldValue;
                break;
            case 4:
                if (fieldId == 2027964) // totalObjCount
                    totalObjCount = (int)fieldValue;
                else if (fieldId == 13488114) // status
                    status = (CalviTec.GenericResp)fieldValue;
                else if (fieldId == 15787624) // deletedMetadata
                    deletedMetadata = (System.Collections.Generic.List<System.String>)fieldValue;
                else if (fieldId == 9468814) // tasks
                    tasks = (System.Collections.Generic.List<CalviTec.SalesforceTask>)fieldValue;
                break;
            case 5:
                if (fieldId == 13786475) // objColumnList
                    objColumnList = (System.Collections.Generic.List<TordeRen.SalesforceObjectColumnMetadataList>)fieldValue;
                break;
            case 7:
                if (fieldId == 4719397) // totalEntities
                    totalEntities = (long)fieldValue;
                break;
            case 8:
                if (fieldId == 5705168) // resumeAfterSeconds
                    resumeAfterSeconds = (int)fieldValue;
                break;
            case 9:
                if (fieldId == 2539209) // pendingMetadataCount
                    pendingMetadataCount = (int)fieldValue;
                else if (fieldId == 211219) // pendingSizeBytes
                    pendingSizeBytes = (long)fieldValue;
                else if (fieldId == 8035599) // pendingObjCount
                    pendingObjCount = (int)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Returns a fresh element object for the four list fields whose items are classes. It
        /// matches the exact id with no last-digit bucketing. The string lists, status, the value
        /// fields and unknown ids all get null, so the caller must handle null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 7519990: // relationshipList
                return new SalesforceRelationshipMetadata();
            case 2671070: // deletedFiles
                return new SalesforceFile();
            case 9468814: // tasks
                return new SalesforceTask();
            case 13786475: // objColumnList
                return new TordeRen.SalesforceObjectColumnMetadataList();
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with C#'s ordinal, case-sensitive string switch.
        /// "TotalObjCount" with a capital T, a padded name or a null name all fall through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "totalObjCount": return 2027964;
            case "relationshipList": return 7519990;
            case "pendingFileCount": return 16509212;
            case "resumeAfterSeconds": return 5705168;
            case "totalFileCount": return 14821903;
            case "totalEntities": return 4719397;
            case "pendingMetadataCount": return 2539209;
            case "pendingSizeBytes": return 211219;
            case "totalMetadataCount": return 5066300;
            case "deletedObjects": return 626363;
            case "pendingObjCount": return 8035599;
            case "deletedFiles": return 2671070;
            case "deletedMetadata": return 15787624;
            case "objColumnList": return 13786475;
            case "pendingEntities": return 10727032;
            case "tasks": return 9468814;
            case "status": return 13488114;
            }
            // 0 is no field's id. Passed on to getFieldValue, setFieldValue or getFieldDef it
            // lands in case 0, matches none of 7519990, 5066300 or 2671070, and yields false, no
            // change, or null respectively.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field: name, PrimitiveType tag, the id itself and two flags.
        /// The fourth argument is true exactly for the six list-typed properties, and the fifth is
        /// false in every branch. getAllFields builds the same descriptors separately, so the two
        /// must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
            case 0:
                // List-of-object fields are tagged xList and list-of-string fields xStringArray.
                // int counts map to xInt and long values to xLong.
                if (fieldId == 7519990) return new XmlManagedMsg.Fdef("relationshipList", XmlManagedMsg.PrimitiveType.xList, 7519990, true, false);
                else if (fieldId == 5066300) return new XmlManagedMsg.Fdef("totalMetadataCount", XmlManagedMsg.PrimitiveType.xInt, 5066300, false, false);
                else if (fieldId == 2671070) return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.xList, 2671070, true, false);
                break;
            case 2:
                if (fieldId == 10727032) return new XmlManagedMsg.Fdef("pendingEntities", XmlManagedMsg.PrimitiveType.xLong, 10727032, false, false);
                else if (fieldId == 16509212) return new XmlManagedMsg.Fdef("pendingFileCount", XmlManagedMsg.PrimitiveType.xInt, 16509212, false, false);
                break;
            case 3:
                if (fieldId == 626363) return new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.xStringArray, 626363, true, false);
                else if (fieldId == 14821903) return new XmlManagedMsg.Fdef("totalFileCount", XmlManagedMsg.PrimitiveType.xInt, 14821903, false, false);
                break;
            case 4:
                if (fieldId == 2027964) return new XmlManagedMsg.Fdef("totalObjCount", XmlManagedMsg.PrimitiveType.xInt, 2027964, false, false);
                else if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.xList, 13488114, false, false);
                else if (fieldId == 15787624) return new XmlManagedMsg.Fdef("deletedMetadata", XmlManagedMsg.PrimitiveType.xStringArray, 15787624, true, false);
                else if (fieldId == 9468814) return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.xList, 9468814, true, false);
                break;
            case 5:
                if (fieldId == 13786475) return new XmlManagedMsg.Fdef("objColumnList", XmlManagedMsg.PrimitiveType.xList, 13786475, true, false);
                break;
            case 7:
                if (fieldId == 4719397) return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.xLong, 4719397, false, false);
                break;
            case 8:
                if (fieldId == 5705168) return new XmlManagedMsg.Fdef("resumeAfterSeconds", XmlManagedMsg.PrimitiveType.xInt, 5705168, false, false);
                break;
            case 9:
                if (fieldId == 211219) return new XmlManagedMsg.Fdef("pendingSizeBytes", XmlManagedMsg.PrimitiveType.xLong, 211219, false, false);
                else if (fieldId == 2539209) return new XmlManagedMsg.Fdef("pendingMetadataCount", XmlManagedMsg.PrimitiveType.xInt, 2539209, false, false);
                else if (fieldId == 8035599) return new XmlManagedMsg.Fdef("pendingObjCount", XmlManagedMsg.PrimitiveType.xInt, 8035599, false, false);
                break;
            }
            // Unknown ids, including 0, give null, so the descriptor must be checked before use.
            return null;
        }
        /// <summary>
        /// Builds a new list of 17 new descriptors on every call, so changing the returned list
        /// does not affect later calls. The order is the ten int and long fields, then the six
        /// lists, then status, which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("totalObjCount", XmlManagedMsg.PrimitiveType.xInt, 2027964, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pendingFileCount", XmlManagedMsg.PrimitiveType.xInt, 16509212, false, false));
            fl.Add(new XmlManagedMsg.Fdef("resumeAfterSeconds", XmlManagedMsg.PrimitiveType.xInt, 5705168, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalFileCount", XmlManagedMsg.PrimitiveType.xInt, 14821903, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.xLong, 4719397, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pendingMetadataCount", XmlManagedMsg.PrimitiveType.xInt, 2539209, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pendingSizeBytes", XmlManagedMsg.PrimitiveType.xLong, 211219, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalMetadataCount", XmlManagedMsg.PrimitiveType.xInt, 5066300, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pendingObjCount", XmlManagedMsg.PrimitiveType.xInt, 8035599, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pendingEntities", XmlManagedMsg.PrimitiveType.xLong, 10727032, false, false));
            fl.Add(new XmlManagedMsg.Fdef("relationshipList", XmlManagedMsg.PrimitiveType.xList, 7519990, true, false));
            fl.Add(new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.xStringArray, 626363, true, false));
            fl.Add(new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.xList, 2671070, true, false));
            fl.Add(new XmlManagedMsg.Fdef("deletedMetadata", XmlManagedMsg.PrimitiveType.xStringArray, 15787624, true, false));
            fl.Add(new XmlManagedMsg.Fdef("objColumnList", XmlManagedMsg.PrimitiveType.xList, 13786475, true, false));
            fl.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.xList, 9468814, true, false));
            // Its arguments match what getFieldDef returns for 13488114. A new field needs an
            // entry here, a case in getFieldDef, a name in getNameToFieldId, branches in both
            // value accessors and, for class-typed lists, getElementInstance and
            // getFieldAttribute.
            fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.xList, 13488114, false, false));
            return fl;
        }
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, repeating the XmlRoot
        /// settings: element name, empty namespace and IsNullable false. Any other AttributeEnum
        /// value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTaskResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
            // The DataContract request is answered with an XmlManagedMsg.IMWSDataContract object,
            // not System.Runtime.Serialization.DataContractAttribute itself.
            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Rebuilds per-field attributes on demand, returning new objects on each call. Value
        /// fields answer DataMember and XmlAttribute. The six list fields answer DataMember,
        /// ListAttribute and an XmlElement carrying their element name. status answers DataMember
        /// and an unnamed XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing. A request a known field does not answer leaves the inner
            // switch without returning, drops to the outer break and ends at the null return.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5066300) { // totalMetadataCount
                    switch (attributeName) {
                    // DataMember is answered with XmlManagedMsg.IMWSDataMember, mirroring how the
                    // class-level DataContract request is handled.
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                } else if (fieldId == 7519990) { // relationshipList
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    // The element type name returned here is the string literal written in this
                    // method; nothing is read back from the property's own attribute.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceRelationshipMetadata");
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("relationshipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                } else if (fieldId == 2671070) { // deletedFiles
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceFile");
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deletedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                }
                break;
            case 2:
                if (fieldId == 16509212) { // pendingFileCount
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                } else if (fieldId == 10727032) { // pendingEntities
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                break;
            case 3:
                if (fieldId == 14821903) { // totalFileCount
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                } else if (fieldId == 626363) { // deletedObjects
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deletedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                }
                break;
            case 4:
                if (fieldId == 2027964) { // totalObjCount
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                } else if (fieldId == 13488114) { // status
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    // With no element name given, XmlSerializer uses the member name, status, as
                    // it does for the attribute on the property.
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                } else if (fieldId == 15787624) { // deletedMetadata
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deletedMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                } else if (fieldId == 9468814) { // tasks
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceTask");
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                }
                break;
            case 5:
                if (fieldId == 13786475) { // objColumnList
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    // The type name here is again a literal, so keeping it in step with the
                    // property's attribute is a manual job.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceObjectColumnMetadataList");
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("objColumnList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                }
                break;
            case 7:
                if (fieldId == 4719397) { // totalEntities
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                break;
            case 8:
                if (fieldId == 5705168) { // resumeAfterSeconds
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                break;
            case 9:
                if (fieldId == 2539209) { // pendingMetadataCount
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                } else if (fieldId == 211219) { // pendingSizeBytes
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                } else if (fieldId == 8035599) { // pendingObjCount
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                break;
            }
            // Reached for unknown ids and for attributes a known field does not carry. Asking for
            // XmlAttribute on tasks (9468814) goes to case 4, matches the tasks branch, finds no
            // inner case and ends here with null.
            return null;
        }
    }
#pragma warning restore 1591
}
