/*
 * Defines four indexing request messages. Each keeps its data in private fields, and each field
 * has a public "specified" flag that the property setter raises on every assignment, so the flag
 * records whether a value was ever given. Each class overrides CSMessageBase with one lookup
 * table. getNameToFieldId turns a name into a numeric id. getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write them, and getElementInstance creates
 * list items. Every id-based method first switches on fieldId % 10 and then compares the full id,
 * so a field's name, id and type must agree in every one of these methods.
 */
namespace IndexingDataContract
{
    using System;
    
    
    /// <summary>
    /// Request holding one optional list of BackupsetConfig entries. In XML it is the root element
    /// Indexing_AppGetCloudLaptopConfig with an empty namespace. Because XmlElementAttribute is
    /// placed on the list, each entry is written as a sibling backupset element, with no wrapper
    /// element around the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetCloudLaptopConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AppGetCloudLaptopConfig : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupset. It stays null until the property setter, or setFieldValue
        /// through that setter, assigns it.
        /// </summary>
        private System.Collections.Generic.List<BackupsetConfig> backupsetField;
        
        /// <summary>
        /// Raised by the backupset setter on any assignment, including null. It is a public field,
        /// so code can also set or clear it directly, without going through the property.
        /// </summary>
        public bool backupsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupsetConfig")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BackupsetConfig> backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                // Only the assignment is recorded; the list contents are not inspected, so an
                // empty list still counts as specified.
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter makes any assignment to this property have
        /// no effect.
        /// </summary>
        public bool isbackupsetSet {
            get { return this.backupsetFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns this message's class name and namespace together with a fixed numeric
        /// identifier; each class in this file passes a different number here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetCloudLaptopConfig","IndexingDataContract", ((uint)(812734332)));
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// only id, 13195104, ends in 4, so it is found in case 4. Any other id leaves fieldValue
        /// as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // the result false. The new list is not stored on the message, so a later
                        // call creates another one.
                        if ((this.backupset == null)) {
                            fieldValue = new System.Collections.Generic.List<BackupsetConfig>();
                            return false;
                        }
                        fieldValue = this.backupset;
                        // A non-null list returns whatever the flag holds, which can be false if
                        // the public flag was cleared after assignment.
                        return this.backupsetFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised even when fieldValue is null. The
        /// cast accepts only a List&lt;BackupsetConfig&gt; or null; any other object throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        this.backupset = ((System.Collections.Generic.List<BackupsetConfig>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field, creates an empty BackupsetConfig that a reader can fill and then add
        /// to the list. For any other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        return new BackupsetConfig();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name, including null, yields 0,
        /// which no field in this class uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupset")) {
                return 13195104;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the field by name, ClassType kind and id. The first flag is true here;
        /// backupset is the only field in this file that passes true for it and also the only list
        /// field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(13195104)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the same Fdef that getFieldDef returns for
        /// backupset, so callers may change the result without affecting the message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retMe.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(13195104)), true, false));
            return retMe;
        }
        
        /// <summary>
        /// Returns a newly built attribute object for the requested kind on this field. Kinds the
        /// field does not handle return null from the inner switch, and unknown ids return null
        /// from the outer one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the declaration on the property:
                                // the backupset elements are written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("backupset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind, built with the same root name and settings as
        /// the attributes on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // IsNullable = false means XmlSerializer does not write a null message as an
                    // element marked xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetCloudLaptopConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Has the same structure as AppGetCloudLaptopConfig: one optional BackupsetConfig list,
    /// written as repeated backupset elements. Only the root name
    /// Indexing_AppGetIsArchiveIndexDisabled and the numeric identifier returned by getClassDef
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetIsArchiveIndexDisabled", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AppGetIsArchiveIndexDisabled : CSMessageBase {
        
        private System.Collections.Generic.List<BackupsetConfig> backupsetField;
        
        /// <summary>
        /// Tracks assignment separately from the list value, so "never set" and "set to null" can
        /// be told apart.
        /// </summary>
        public bool backupsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupsetConfig")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BackupsetConfig> backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                // Raised after storing the value, so a reader checking the flag always finds the
                // list already in place.
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get { return this.backupsetFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number passed here must differ from the one in AppGetCloudLaptopConfig, because
            // these two classes otherwise describe identical fields.
            return new XmlManagedMsg.Cdef("AppGetIsArchiveIndexDisabled","IndexingDataContract", ((uint)(820273163)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // As in the class above, a null list yields a new empty list and false,
                        // and the message itself is left unchanged.
                        if ((this.backupset == null)) {
                            fieldValue = new System.Collections.Generic.List<BackupsetConfig>();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // Only a List<BackupsetConfig> or null can be stored; any other object
                        // type makes the cast throw.
                        this.backupset = ((System.Collections.Generic.List<BackupsetConfig>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new BackupsetConfig for each list item the reader meets; every id other than
        /// 13195104 gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        return new BackupsetConfig();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses the same id, 13195104, as the other backupset class, so the id alone does not say
        /// which message a field belongs to.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupset")) {
                return 13195104;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(13195104)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single entry matches getFieldDef for backupset: ClassType kind, first flag true,
            // second false.
            retMe.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(13195104)), true, false));
            return retMe;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Returned for a request for the ListAttribute kind on backupset.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name here is the same one declared in the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetIsArchiveIndexDisabled") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying two optional strings, jobIdentifier and dbGUID. Both are written as XML
    /// attributes of the Indexing_KillJobInIndexServerReq root element rather than as child
    /// elements. The class has no list or object-valued fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_KillJobInIndexServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class KillJobInIndexServerReq : CSMessageBase {
        
        private string jobIdentifierField;
        
        /// <summary>
        /// Raised by the jobIdentifier setter even when null is assigned, so "specified" and
        /// "non-null" are separate questions.
        /// </summary>
        public bool jobIdentifierFieldSpecified;
        
        private string dbGUIDField;
        
        /// <summary>
        /// Same rule as for jobIdentifier: raised by the dbGUID setter for any value, including
        /// null.
        /// </summary>
        public bool dbGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobIdentifier {
            get {
                return this.jobIdentifierField;
            }
            set {
                this.jobIdentifierField = value;
                this.jobIdentifierFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdentifierFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isjobIdentifierSet {
            get { return this.jobIdentifierFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbGUID {
            get {
                return this.dbGUIDField;
            }
            set {
                this.dbGUIDField = value;
                this.dbGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dbGUIDFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isdbGUIDSet {
            get { return this.dbGUIDFieldSpecified; }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KillJobInIndexServerReq","IndexingDataContract", ((uint)(819748781)));
        }
        
        /// <summary>
        /// The two ids fall in different buckets: 3038278 % 10 = 8 and 2829319 % 10 = 9, so each
        /// case compares a single id. A null string is returned as null, unlike the list fields
        /// above, and the result is the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 8:
                    if ((fieldId == 3038278)) {
                        fieldValue = this.jobIdentifier;
                        return this.jobIdentifierFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2829319)) {
                        fieldValue = this.dbGUID;
                        return this.dbGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The string cast accepts null, which still marks the field specified; a non-string object
        /// throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 8:
                    if ((fieldId == 3038278)) {
                        this.jobIdentifier = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2829319)) {
                        this.dbGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because neither field holds objects that need creating, so every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
            }
            return null;
        }
        
        /// <summary>
        /// Tests the names in declaration order and returns 0 when neither matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobIdentifier")) {
                return 3038278;
            }
            if ((fieldName == "dbGUID")) {
                return 2829319;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are StringType with both flags false, so neither is treated like the list
        /// field in the classes above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 8:
                    if ((fieldId == 3038278)) {
                        return new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.StringType, ((uint)(3038278)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2829319)) {
                        return new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2829319)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Entries appear in declaration order, jobIdentifier then dbGUID, not in the bucket order
        /// the lookups use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retMe.Add(new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.StringType, ((uint)(3038278)), false, false));
            retMe.Add(new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2829319)), false, false));
            return retMe;
        }
        
        /// <summary>
        /// Each field answers only XmlAttributeAttribute_0 and IMWSDataMember. A request for an
        /// element or list attribute returns null, which fits their being written as XML
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            switch (num) {
                case 8:
                    if ((fieldId == 3038278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2829319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XmlRoot returned here carries the same name, empty namespace and
                    // IsNullable setting as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_KillJobInIndexServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request with six optional settings: a long, an int, two bools and two strings. All are
    /// written as XML attributes on the Indexing_BackupJobAnomalyDetectReq root element. For the
    /// value-type fields, the flags are the only way to tell an assigned 0 or false from the
    /// default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BackupJobAnomalyDetectReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. lastAnomalyTimeFieldSpecified decides whether that 0 was actually
        /// supplied.
        /// </summary>
        private long lastAnomalyTimeField;
        
        public bool lastAnomalyTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only its flag separates "false" from "never given".
        /// </summary>
        private bool enableWebReportField;
        
        public bool enableWebReportFieldSpecified;
        
        private string jobStatsPathField;
        
        public bool jobStatsPathFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Read isminEntriesSet before treating 0 as a real minimum.
        /// </summary>
        private int minEntriesField;
        
        public bool minEntriesFieldSpecified;
        
        private bool returnDetailsField;
        
        public bool returnDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastAnomalyTime {
            get {
                return this.lastAnomalyTimeField;
            }
            set {
                this.lastAnomalyTimeField = value;
                // The flag is raised even when the value written equals the default 0.
                this.lastAnomalyTimeFieldSpecified = true;
            }
        }
        
        public bool islastAnomalyTimeSet {
            get { return this.lastAnomalyTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableWebReport {
            get {
                return this.enableWebReportField;
            }
            set {
                this.enableWebReportField = value;
                this.enableWebReportFieldSpecified = true;
            }
        }
        
        public bool isenableWebReportSet {
            get { return this.enableWebReportFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobStatsPath {
            get {
                return this.jobStatsPathField;
            }
            set {
                this.jobStatsPathField = value;
                this.jobStatsPathFieldSpecified = true;
            }
        }
        
        public bool isjobStatsPathSet {
            get { return this.jobStatsPathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int minEntries {
            get {
                return this.minEntriesField;
            }
            set {
                this.minEntriesField = value;
                this.minEntriesFieldSpecified = true;
            }
        }
        
        public bool isminEntriesSet {
            get { return this.minEntriesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool returnDetails {
            get {
                return this.returnDetailsField;
            }
            set {
                this.returnDetailsField = value;
                this.returnDetailsFieldSpecified = true;
            }
        }
        
        public bool isreturnDetailsSet {
            get { return this.returnDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The number passed here is the fixed identifier for this message class, different from
        /// the other three in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupJobAnomalyDetectReq","IndexingDataContract", ((uint)(813487059)));
        }
        
        /// <summary>
        /// Two ids share bucket 4: 7997434 % 10 = 4 and 11732214 % 10 = 4, so case 4 tests them one
        /// after the other. The rest map one per bucket: 15537906 to 6, 15055717 to 7, 7542238 to 8
        /// and 11968039 to 9. The long, int and bool values are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 7997434)) {
                        // Even when unset, the default 0 is boxed and handed out; only the false
                        // result shows that it was never assigned.
                        fieldValue = this.lastAnomalyTime;
                        return this.lastAnomalyTimeFieldSpecified;
                    }
                    else {
                        // Reached only for a bucket-4 id other than 7997434. An id ending in 4
                        // that matches neither value falls through to return false.
                        if ((fieldId == 11732214)) {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15537906)) {
                        fieldValue = this.returnDetails;
                        return this.returnDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15055717)) {
                        fieldValue = this.enableWebReport;
                        return this.enableWebReportFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7542238)) {
                        fieldValue = this.minEntries;
                        return this.minEntriesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11968039)) {
                        fieldValue = this.jobStatsPath;
                        return this.jobStatsPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type. A boxed int passed for lastAnomalyTime, or null for
        /// any long, int or bool field, throws instead of converting. Each match returns at once,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 7997434)) {
                        // Assigning through the property raises lastAnomalyTimeFieldSpecified as
                        // well as storing the value.
                        this.lastAnomalyTime = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11732214)) {
                            this.clientName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15537906)) {
                        this.returnDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15055717)) {
                        this.enableWebReport = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7542238)) {
                        // Only a boxed int is accepted here; a boxed long or short makes the
                        // unboxing cast throw.
                        this.minEntries = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11968039)) {
                        this.jobStatsPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no cases because all six fields are scalars or strings, so every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
            }
            return null;
        }
        
        /// <summary>
        /// Name checks run in declaration order, not bucket order. An unmatched or differently
        /// cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "lastAnomalyTime")) {
                return 7997434;
            }
            if ((fieldName == "enableWebReport")) {
                return 15055717;
            }
            if ((fieldName == "jobStatsPath")) {
                return 11968039;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            if ((fieldName == "minEntries")) {
                return 7542238;
            }
            if ((fieldName == "returnDetails")) {
                return 15537906;
            }
            return 0;
        }
        
        /// <summary>
        /// Kinds are Int64Type for lastAnomalyTime, Int32Type for minEntries, BooleanType for the
        /// two bools and StringType for the two strings. These must agree with the casts in
        /// setFieldValue, or values built from this description will fail to unbox.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 7997434)) {
                        return new XmlManagedMsg.Fdef("lastAnomalyTime", XmlManagedMsg.PrimitiveType.Int64Type, ((uint)(7997434)), false, false);
                    }
                    else {
                        if ((fieldId == 11732214)) {
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(11732214)), false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15537906)) {
                        return new XmlManagedMsg.Fdef("returnDetails", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(15537906)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15055717)) {
                        return new XmlManagedMsg.Fdef("enableWebReport", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(15055717)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7542238)) {
                        return new XmlManagedMsg.Fdef("minEntries", XmlManagedMsg.PrimitiveType.Int32Type, ((uint)(7542238)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11968039)) {
                        return new XmlManagedMsg.Fdef("jobStatsPath", XmlManagedMsg.PrimitiveType.StringType, ((uint)(11968039)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Six entries in declaration order, each identical to the Fdef that getFieldDef builds for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retMe.Add(new XmlManagedMsg.Fdef("lastAnomalyTime", XmlManagedMsg.PrimitiveType.Int64Type, ((uint)(7997434)), false, false));
            retMe.Add(new XmlManagedMsg.Fdef("enableWebReport", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(15055717)), false, false));
            retMe.Add(new XmlManagedMsg.Fdef("jobStatsPath", XmlManagedMsg.PrimitiveType.StringType, ((uint)(11968039)), false, false));
            retMe.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(11732214)), false, false));
            retMe.Add(new XmlManagedMsg.Fdef("minEntries", XmlManagedMsg.PrimitiveType.Int32Type, ((uint)(7542238)), false, false));
            retMe.Add(new XmlManagedMsg.Fdef("returnDetails", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(15537906)), false, false));
            return retMe;
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue, including the two-id test in case 4. Each field
        /// answers only XmlAttributeAttribute_0 and IMWSDataMember; every other kind and unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            switch (num) {
                case 4:
                    if ((fieldId == 7997434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        // Second id in bucket 4, tested only after the lastAnomalyTime check
                        // fails.
                        if ((fieldId == 11732214)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15537906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15055717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7542238)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11968039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attribute kinds that the other message classes in this
        /// file also return; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay in step with the XmlRoot attribute on the class,
                    // because callers that use this method do not read the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
